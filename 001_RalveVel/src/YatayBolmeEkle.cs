/*
 * Dialog that adds one or more horizontal pieces of the kind given by YatayTip (Bölme, Raf or
 * Kayıt) into a selected cabinet region, or edits the one piece already marked secili. On Load it
 * decides between edit and add mode, fills the material, edge-band and template lists, and sizes
 * the region from kabin.secilenbolge or from the edited piece. It then seeds the gap boxes
 * tb1..tb10 through DikmeAdetSec. The gap boxes, their lock checkboxes and tb_Leave keep the gaps
 * plus piece thicknesses summing to the region height, and every change redraws an OpenTK preview
 * through gl_3d_paint. btn_ekle_Click turns the screen values into yataybolmetipi objects on
 * kabin.yataybolmeler, or updates the edited one, records the settings in SonIslem, clears the
 * selection and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Diagnostics;

namespace RalveVel
{
    //bu kısmda form üzerinde her hangi bir hareketlilik olursa glcontrol'un invalidate edilmesi gerekiyor
    public partial class YatayBolmeEkle : Form
    {
        //_____constlar____
        const int gorunenctrladet = 10;
        /// <summary>
        /// Upper index used when spreading leftover height in tb_Leave and when clearing boxes in
        /// DikmeAdetSec. It equals the maximum of 30 set on nud_dikmeadeti.
        /// </summary>
        const int maksimumctrladet = 30;
        //_____________________
        //_____değişkenler_____
        private bool[] grn = new bool[maksimumctrladet];
        private kabintipi kabin;
        /// <summary>
        /// Piece being edited: the first entry of kabin.yataybolmeler with secili set, found on
        /// Load. Null means add mode, and add mode requires kabin.secilenbolge.
        /// </summary>
        private yataybolmetipi dbi = null;   //dipteki bölmedeğişkeni
        private sabitler sbt;
        //_________________________
        //___________openTK için gerekli________________
        private int texture_yuzey;//sunta_yuzey
        private int texture_hammdf;//hammdf
        /// <summary>
        /// Last pointer position recorded by gl_3d_MouseMove during a pan or rotate drag.
        /// </summary>
        private float kx = 0f, ky = 0f;
        private bool gl_mouseicerde = false;
        /// <summary>
        /// Zoom factor multiplied into all three axes of the scale in gl_3d_paint. The mouse wheel
        /// changes it by 0.001 per wheel delta unit.
        /// </summary>
        float mesafecarpani = 1f;
        /// <summary>
        /// Pointer position at the previous drag step. Each move uses its difference from the new
        /// position and then replaces it.
        /// </summary>
        System.Drawing.Point mousekonum;
        /// <summary>
        /// True between MouseDown and MouseUp. Rotation happens only while it is set.
        /// </summary>
        bool surukle = false;
        /// <summary>
        /// View rotation in degrees. acix turns around the Y axis and aciy around the X axis, and a
        /// drag changes each by one degree per pixel.
        /// </summary>
        float acix = -10f;
        float aciy = 10f;
        /// <summary>
        /// Modelview translation along Z. It lies inside the -25000..10000 depth range of the
        /// orthographic projection built in BaslangicMatrisi.
        /// </summary>
        float gl_uzaklik = -2500f;
        /// <summary>
        /// Pan offsets. Load sets them to -alanen/2 and three quarters of alanboy, and a
        /// right-button drag moves them 5 units per pixel.
        /// </summary>
        float glkayx;
        float glkayy = 0f;
        /// <summary>
        /// Height and width of the region being divided. Load sets them from kabin.secilenbolge, or
        /// in edit mode from the edited piece's span (altmesafeson - ustmesafebas) and its boy.
        /// </summary>
        float alanboy;
        float alanen;
        /// <summary>
        /// Equal gap width for gaps past the tenth, which have no box. r_dtb returns it for any
        /// index outside 1..10, so the paint loop and btn_ekle_Click read it for pieces 11 to 30.
        /// </summary>
        float kalandikmegenislikleri;
        /// <summary>
        /// Material whose kalinlik sets the piece thickness in every gap calculation. It is
        /// replaced on Load and whenever cmb_malzeme changes.
        /// </summary>
        malzemetipi mlzm = new malzemetipi();
        kenarbantitipi varsayilankb;
        /// <summary>
        /// Edge band for each side of the piece. Null means no band, which matches the blank first
        /// item in each band combo; btn_ekle_Click builds new band objects from the non-null ones.
        /// </summary>
        kenarbantitipi onkb = null;
        kenarbantitipi arkakb = null;
        kenarbantitipi solkb = null;
        kenarbantitipi sagkb = null;
        YatayTip yataytip;
        List<diltipi> diller;
        /// <summary>
        /// Neighbour objects returned by TipDonusum.SolNesne and SagNesne. They are fetched once
        /// per add and passed into every new piece.
        /// </summary>
        object solduvar;
        object sagduvar;
        //______________________________________________
        public YatayBolmeEkle(kabintipi kbn, sabitler _sbt, YatayTip _yataytip, List<diltipi> _diller)
        {
            // InitializeComponent must run first, because the handlers wired below need gl_3d to
            // exist.
            InitializeComponent();
            diller = _diller;
            yataytip = _yataytip;
            kabin = kbn;
            sbt = _sbt;
            // Paint and MouseWheel are wired here rather than in the designer file. Every
            // gl_3d.Invalidate in this class ends in gl_3d_paint.
            gl_3d.Paint += new PaintEventHandler(this.gl_3d_paint);
            varsayilankb = kabin.sol_kbon;
            gl_3d.MouseWheel += gl_3d_MouseWheel;
        }
        /// <summary>
        /// Writes the cut size of one piece. Boy is the material thickness, En is the region width
        /// plus the side extensions, and Derinlik is the cabinet depth plus the front and back
        /// extensions. Example: thickness 18, alanen 800, solek and sagek -1, depth 560 and onek
        /// and arkaek -50 give 18, 798 and 460.
        /// </summary>
        private void ParcaOlcusunuYaz()
        {
            float b = mlzm.kalinlik;                                                                                   
            // Convert.ToSingle cannot parse an empty box. The extension Leave handler turns blank
            // boxes into "0" before this runs on the next paint.
            float en = alanen + Convert.ToSingle(tb_solek.Text) + Convert.ToSingle(tb_sagek.Text);
            float derinlik = kabin.derinlik + Convert.ToSingle(tb_onek.Text) + Convert.ToSingle(tb_arkaek.Text);
            tb_parcagenislik.Text = derinlik.ToString();
            // The size box is blanked only when all four extension texts are exactly "0". Text
            // such as "0.0" counts as an extension.
            if (tb_solek.Text=="0" && tb_sagek.Text=="0" && tb_onek.Text=="0" && tb_arkaek.Text=="0") tb_parcagenislik.Text = string.Empty;
            lbl_parcaolcusu.Text = CVR("Boy") + " : " + b.ToString() + "  " + CVR("En") + " : " + en.ToString() + "  " + CVR("Derinlik") + " : " + derinlik.ToString();
        }
        /// <summary>
        /// Redraws the preview. It refreshes the size label, rebuilds the view transform, draws the
        /// region edges as wireframe, and then draws one filled slab per piece, stacking gaps and
        /// slabs from the top edge down.
        /// </summary>
        private void gl_3d_paint(object sender, PaintEventArgs e)
        {
            ParcaOlcusunuYaz();
            // Piece count from the spinner. In edit mode the spinner is hidden and keeps its
            // starting value of 1, so one slab is drawn.
            float dikadet = Convert.ToInt32(nud_dikmeadeti.Value);
            float bolmegenisligi;
            if (kabin.secilenbolge != null)
            {
                bolmegenisligi = (alanen - dikadet * mlzm.kalinlik) / (dikadet + 1);
            }
            else
            {
                bolmegenisligi = (alanen - dikadet * mlzm.kalinlik) / (dikadet + 1);
            }
            // LoadIdentity discards the previous frame's modelview, so the pan, rotation and scale
            // below start fresh on each paint. Both colour and depth buffers are cleared because
            // depth testing is on.
            OpenTK.Graphics.OpenGL.GL.LoadIdentity();
            OpenTK.Graphics.OpenGL.GL.Clear(OpenTK.Graphics.OpenGL.ClearBufferMask.ColorBufferBit);
            OpenTK.Graphics.OpenGL.GL.Clear(OpenTK.Graphics.OpenGL.ClearBufferMask.DepthBufferBit);
            OpenTK.Graphics.OpenGL.GL.Translate(glkayx, glkayy, gl_uzaklik);
            OpenTK.Graphics.OpenGL.GL.Rotate(aciy, 1.0f, 0.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.Rotate(acix, 0.0f, 1.0f, 0.0f);
            // The scale corrects for the control's aspect ratio and negates Y, so larger cabinet Y
            // values draw lower on screen. Example: the 550x390 control takes the first branch and
            // scales Y by -550/390, about -1.41, times the zoom.
            if (!(gl_3d.Width < gl_3d.Height))
                OpenTK.Graphics.OpenGL.GL.Scale(1f * mesafecarpani, -(float)gl_3d.Width / (float)gl_3d.Height * mesafecarpani, 1f * mesafecarpani);
            else
                OpenTK.Graphics.OpenGL.GL.Scale((float)gl_3d.Height / (float)gl_3d.Width * mesafecarpani, -1f * mesafecarpani, 1f * mesafecarpani);
            // Four zero-thickness boxes outline the region, each the full cabinet depth. They are
            // the left edge at x=0, the right edge at x=alanen, the top edge at y=0 and the bottom
            // edge at y=alanboy.
            gl_3d_nesneciz(OpenTK.Graphics.OpenGL.PolygonMode.Line, Color.Transparent, 0f, 0f, 0f, 0f, alanboy, kabin.derinlik);
            gl_3d_nesneciz(OpenTK.Graphics.OpenGL.PolygonMode.Line, Color.Transparent, alanen, 0f, 0f, 0f, alanboy, kabin.derinlik);
            gl_3d_nesneciz(OpenTK.Graphics.OpenGL.PolygonMode.Line, Color.Transparent, 0f, 0f, 0f, alanen, 0f, kabin.derinlik);
            gl_3d_nesneciz(OpenTK.Graphics.OpenGL.PolygonMode.Line, Color.Transparent, 0f, 0f, 0f, alanen, alanboy, kabin.derinlik);

            // Running Y position of the next piece. In edit mode it starts at alanboy/2 minus half
            // of dbi.kalinlik, so with gap box 1 at "0" the single slab sits centred in the span.
            float merkeze_mesafe=0f;
            if(dbi!=null)
            {
                merkeze_mesafe = alanboy / 2f - dbi.kalinlik / 2f;
            }

            for (int i = 1; i <= Convert.ToInt32(dikadet); i++)
            {
                // Gap i is added first, then the slab is drawn, then the thickness is added, so
                // gap 1 is the space above piece 1. The slab starts at x = -solek and z = onek and
                // grows by all four extensions, so negative extensions shrink it inward. Example:
                // gaps of 221.33 and thickness 18 place slab 1 at y 221.33, and gap 2 starts at
                // 239.33.
                merkeze_mesafe += Convert.ToSingle(r_dtb(i));
                
                //parçanın büyüklüğünü çiziyor
                gl_3d_nesneciz(OpenTK.Graphics.OpenGL.PolygonMode.Fill, Color.Transparent, -Convert.ToSingle(tb_solek.Text), merkeze_mesafe, Convert.ToSingle(tb_onek.Text), alanen + Convert.ToSingle(tb_solek.Text) + Convert.ToSingle(tb_sagek.Text), mlzm.kalinlik, kabin.derinlik + Convert.ToSingle(tb_onek.Text) + Convert.ToSingle(tb_arkaek.Text));
                merkeze_mesafe += mlzm.kalinlik;
            }
            // SwapBuffers shows the finished frame. Without it the drawing stays in the back
            // buffer.
            OpenTK.Graphics.OpenGL.GL.Flush();
            gl_3d.SwapBuffers();
        }
        /// <summary>
        /// Draws an axis-aligned box as six quads spanning x..x+genislik and y..y+yukseklik, with
        /// depth running from z down to z-derinlik. PolygonMode Line gives outlines and Fill gives
        /// solid faces. A zero width or height collapses the box to a flat rectangle, which is how
        /// gl_3d_paint draws the region edges.
        /// </summary>
        private void gl_3d_nesneciz(OpenTK.Graphics.OpenGL.PolygonMode pl, System.Drawing.Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik)
        {
            OpenTK.Graphics.OpenGL.GL.PolygonMode(OpenTK.Graphics.OpenGL.MaterialFace.FrontAndBack, pl);
            OpenTK.Graphics.OpenGL.GL.Color3(clr);
            /*ön*/
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_hammdf);
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, 0.0f, 1.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z + 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z + 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, z + 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, z + 0f);
            OpenTK.Graphics.OpenGL.GL.End();
            /*ön*/

            /*arka*/
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_hammdf);
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, 0.0f, -1.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.End();
            /*arka*/

            /*sol*/
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_yuzey);
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            OpenTK.Graphics.OpenGL.GL.Normal3(-1.0f, 0.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z - 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z - 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.End();
            /*sol*/

            /*sag*/
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_yuzey);
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            OpenTK.Graphics.OpenGL.GL.Normal3(1.0f, 0.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, z - 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, z - 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.End();
            /*sag*/

            /*üst*/
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_hammdf);
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, 1.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z - 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, z - 0f);
            OpenTK.Graphics.OpenGL.GL.End();
            /*üst*/

            /*alt*/
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_hammdf);
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, -1.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z - 0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, z - derinlik);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, z - 0f);
            OpenTK.Graphics.OpenGL.GL.End();
            /*alt*/
        }
        /// <summary>
        /// Sets an orthographic projection 1.8 times the region size so the region fits with a
        /// margin. Example: alanen 800 and alanboy 700 give a 1440 by 1260 view. It reads alanen
        /// and alanboy, so Load calls it only after setting them, and it leaves Modelview active
        /// for gl_3d_paint.
        /// </summary>
        private void BaslangicMatrisi()
        {
            OpenTK.Graphics.OpenGL.GL.Viewport(0, 0, gl_3d.Width, gl_3d.Height);
            OpenTK.Graphics.OpenGL.GL.MatrixMode(OpenTK.Graphics.OpenGL.MatrixMode.Projection);
            OpenTK.Graphics.OpenGL.GL.LoadIdentity();
            OpenTK.Matrix4 izdusum;
            float w, h;
            float oran = 1.8f;
            w = alanen * oran;
            h = alanboy * oran;
            // The near and far planes of -25000 and 10000 keep the -2500 Z translation and the
            // rotated cabinet depth inside the clip volume.
            izdusum = OpenTK.Matrix4.CreateOrthographic(w, h, -25000f, 10000f);
            OpenTK.Graphics.OpenGL.GL.LoadMatrix(ref izdusum);
            OpenTK.Graphics.OpenGL.GL.MatrixMode(OpenTK.Graphics.OpenGL.MatrixMode.Modelview);
        }
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Passes every caption through CVR. Load calls this first, and the type-specific captions
        /// set later in Load replace some of these texts.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = CVR("Yatay Bölme");
            lbl_parcaolcusu.Text = CVR("Parça Ölçüsü:");
            lbl_yukseklik.Text = CVR("Yükseklik");
            lbl_genislik.Text = CVR("Genişlik");
            label16.Text = CVR("Şablon");
            btn_sablonukaydet.Text= CVR("Kaydet");
            label5.Text = CVR("Bölme Adeti");
            label6.Text = CVR("Ölçü");
            label1.Text = CVR("Sol Ek");
            label2.Text = CVR("Sağ Ek");
            label3.Text = CVR("Ön Ek");
            label4.Text = CVR("Arka Ek");
            btn_ortaya.Text = CVR("Dikeyde Ortala");
            btn_uste.Text = CVR("Üste");
            btn_alta.Text = CVR("Alta");
            btn_one.Text = CVR("Öne");
            btn_arkaya.Text = CVR("Arkaya");
            label7.Text = CVR("Malzeme");
            tab_kenarbanti.Text = CVR("Kenar Bantları");
            label8.Text = CVR("Ön");
            label9.Text = CVR("Arka");
            label10.Text = CVR("Sol");
            label11.Text = CVR("Sağ");
            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");
            tab_baglantiyonu.Text= CVR("Bağlantı Yönü");
            label14.Text = CVR("Sol");
            label12.Text= CVR("Sağ");
            label13.Text = CVR("Ön");
            label15.Text = CVR("Arka");
            tab_baglantiolculeri.Text = CVR("Bağlantı Ölçüleri");
            chb_buolculerikullan.Text = CVR("Bu ölçüleri kullan");
            label21.Text = CVR("Bağlantı");
            label18.Text = CVR("Sol Önden Baş.");
            label19.Text = CVR("Sol Arkadan Baş.");
            label17.Text = CVR("Sağ Önden Baş.");
            label20.Text = CVR("Sağ Arkadan Baş.");

            btn_ekle.Text = CVR("Ekle");
        }
        /// <summary>
        /// Returns the odr text of the first diltipi whose tr equals the input exactly. The input
        /// comes back unchanged when sbt.dil is 0 or less, when diller is null, or when no entry
        /// matches. Example: with dil 1 and an entry whose tr is "Ekle", CVR("Ekle") returns that
        /// entry's odr.
        /// </summary>
        string CVR(string s)
        {
            string sonuc = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(delegate (diltipi t) { return t.tr == s; });
                if (d != null) sonuc = d.odr;
            }
            return sonuc;
        }
        /// <summary>
        /// Builds the screen state in this order: captions, edit target, lists, template, per-type
        /// layout, region size, projection, and finally values from the edited piece, the equal
        /// split, or the last operation. Later steps overwrite earlier ones, so moving a step
        /// changes which value ends up on screen.
        /// </summary>
        private void YatayBolmeEkle_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            dbi = null;
            // Only the first selected piece is taken as the edit target; break stops the search
            // there.
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                if (yb.secili)
                {
                    dbi = yb;
                    break;
                }
            }
            // This must run after dbi is known, because in edit mode it reads the material and
            // bands of the selected piece.
            MalzemeleriveKenarBantlariniYukle();
            // Each piece type lists its own template files, by the extensions .ybs, .rfs or .yks.
            if (yataytip == YatayTip.Bölme) Sablon.SablonuDoldur(cmb_sablon, "*.ybs");
            else if (yataytip == YatayTip.Raf) Sablon.SablonuDoldur(cmb_sablon, "*.rfs");
            else if (yataytip == YatayTip.Kayıt) Sablon.SablonuDoldur(cmb_sablon, "*.yks");
            // Add mode starts from the cabinet's default template name for this type and applies
            // that template's extensions, bands, directions and material.
            if (dbi == null)
            {
                yataybolmesablontipi ybsbln = null;
                if (yataytip == YatayTip.Bölme)
                {
                    ybsbln = Sablon.YatayBolmeSablonuYukle(kabin.yataybolmesablonu, yataytip);
                    cmb_sablon.Text = kabin.yataybolmesablonu;
                }
                else if (yataytip == YatayTip.Raf)
                {
                    ybsbln = Sablon.YatayBolmeSablonuYukle(kabin.rafsablonu, yataytip);
                    cmb_sablon.Text = kabin.rafsablonu;
                }
                else if (yataytip == YatayTip.Kayıt)
                {
                    ybsbln = Sablon.YatayBolmeSablonuYukle(kabin.yataykayitsablonu, yataytip);
                    cmb_sablon.Text = kabin.yataykayitsablonu;
                }
                SablonuEkranaUygula(ybsbln);
            }
            // All gap boxes start hidden. DikmeAdetSec later shows the ones in use.
            for (int i = 1; i <= gorunenctrladet; i++) GorselAyarla(i, false);
            // Raf and Bölme hide the size box and the four move buttons. Kayıt instead hides the
            // count and the side extensions, which keeps a single piece.
            if(yataytip==YatayTip.Raf)
            {
                label5.Text = CVR("Raf Adeti");
                this.Text = CVR("Raf");
                label6.Visible = false;
                tb_parcagenislik.Visible = false;
                btn_uste.Visible = false;
                btn_alta.Visible = false;
                btn_one.Visible = false;
                btn_arkaya.Visible = false;
            }
            else if(yataytip==YatayTip.Bölme)
            {
                this.Text = CVR("Yatay Bölme");
                label6.Visible = false;
                tb_parcagenislik.Visible = false;
                btn_uste.Visible = false;
                btn_alta.Visible = false;
                btn_one.Visible = false;
                btn_arkaya.Visible = false;
            }
            else if (yataytip == YatayTip.Kayıt)
            {
                label5.Text = CVR("Kayıt Adeti");
                this.Text =CVR("Yatay Kayıt");
                label5.Visible = false;
                nud_dikmeadeti.Visible = false;
                label1.Visible = false;
                label2.Visible = false;
                tb_solek.Visible = false;
                tb_sagek.Visible = false;
                for (int i = 1; i <= gorunenctrladet; i++) GorselAyarla(i, false);
                chb1.Enabled = false;
                chb2.Enabled = false;
                // Writes the stored size into the size box and runs the same centring as leaving
                // that box. With both side extensions at "0", it splits the depth difference
                // between the front and back extensions.
                tb_parcagenislik.Text = islem.St(sbt.yataykayitolcu);
                ParcaGenislikLeave();
            }

            // A selected region supplies the size. The view starts panned left by half the width
            // and up by three quarters of the height.
            if (kabin.secilenbolge != null)
            {
                alanboy = kabin.secilenbolge.boy;
                alanen = kabin.secilenbolge.en;
                glkayx = -alanen / 2.0f;
                glkayy = (3f * alanboy ) / 4f;
                if(yataytip==YatayTip.Raf)
                { 
                    // Raf pieces are narrowed by sbt.rafkenarboslukpayi in total, half on each
                    // side. Example: a value of 2 writes -1 into both side boxes.
                    tb_solek.Text = (-sbt.rafkenarboslukpayi / 2f).ToString();
                    tb_sagek.Text = (-sbt.rafkenarboslukpayi / 2f).ToString();
                    nud_dikmeadeti.Visible = true;
                    label5.Visible = true;
                }
                else if(yataytip==YatayTip.Bölme)
                {
                    nud_dikmeadeti.Visible = true;
                    label5.Visible = true;
                }
            }
            else
            {
                // Without a region, the edited piece supplies the span. The count spinner stays
                // hidden because edit mode changes one piece only.
                if (dbi != null)
                {
                    alanboy = dbi.altmesafeson - dbi.ustmesafebas;
                    alanen = dbi.boy;
                }
                glkayx = -alanen / 2.0f;
                glkayy = (3f * alanboy) / 4f;
                nud_dikmeadeti.Visible = false;
                label5.Visible = false;
            }
            lbl_genislik.Text = CVR("Genişlik") + ": " + alanen.ToString();
            lbl_yukseklik.Text = CVR("Yükseklik") + ": " + alanboy.ToString();
            // The projection is built here because it needs the region size set just above.
            BaslangicMatrisi();
            // Edit mode loads the piece's own extensions and connection settings over the template
            // values and relabels the add button.
            if (dbi != null)
            {
                tb_onek.Text = dbi.onek.ToString();
                tb_arkaek.Text = dbi.arkaek.ToString();
                tb_solek.Text = dbi.solek.ToString();
                tb_sagek.Text = dbi.sagek.ToString();
                btn_ekle.Text = CVR("Güncelle");
                chb_buolculerikullan.Checked = dbi.buolculerikullan;
                nud_sol_ondenbaslangic.Value = TipDonusum.ToDecimal(dbi.sol_onbaslangic);
                nud_sag_ondenbaslangic.Value = TipDonusum.ToDecimal(dbi.sag_onbaslangic);
                nud_sol_arkadanbaslangic.Value = TipDonusum.ToDecimal(dbi.sol_arkadanbaslangic);
                nud_sag_arkadanbaslangic.Value = TipDonusum.ToDecimal(dbi.sag_arkadanbaslangic);
                tb_solonbaglanti.Text = dbi.sol_onbaglanti;
                tb_solarkabaglanti.Text = dbi.sol_arkabaglanti;
                tb_sagonbaglanti.Text = dbi.sag_onbaglanti;
                tb_sagarkabaglanti.Text = dbi.sag_arkabaglanti;
            }
            // Add mode splits the height evenly across the gap boxes.
            if (kabin.secilenbolge != null)
            {
                DikmeAdetSec();
            }
            if (dbi == null)
            {
                // Restores the previous entries when SonIslem holds a horizontal operation and
                // sonislemgetir is set. The count is set before the gap texts because changing it
                // runs DikmeAdetSec, which would overwrite them.
                if (SonIslem.islem != null && SonIslem.sonislemgetir && SonIslem.islem is SonYatayBolme)
                {
                    SonYatayBolme syb = (SonYatayBolme)SonIslem.islem;
                    tb_parcagenislik.Text = syb.olcu;
                    nud_dikmeadeti.Value = syb.bolmeadeti;
                    tb_solek.Text = syb.solek;
                    tb_sagek.Text = syb.sagek;
                    tb_onek.Text = syb.onek;
                    tb_arkaek.Text = syb.arkaek;
                    cmb_malzeme.Text = syb.malzeme;
                    cmb_onkenarbanti.Text = syb.onkb;
                    cmb_arkakenarbanti.Text = syb.arkakb;
                    cmb_solkenarbanti.Text = syb.solkb;
                    cmb_sagkenarbanti.Text = syb.sagkb;
                    // chbkilit and tbboyut are read at indices 1 to 10, matching the box numbers.
                    chb1.Checked = syb.chbkilit[1];
                    chb2.Checked = syb.chbkilit[2];
                    chb3.Checked = syb.chbkilit[3];
                    chb4.Checked = syb.chbkilit[4];
                    chb5.Checked = syb.chbkilit[5];
                    chb6.Checked = syb.chbkilit[6];
                    chb7.Checked = syb.chbkilit[7];
                    chb8.Checked = syb.chbkilit[8];
                    chb9.Checked = syb.chbkilit[9];
                    chb10.Checked = syb.chbkilit[gorunenctrladet];
                    tb1.Text = syb.tbboyut[1];
                    tb2.Text = syb.tbboyut[2];
                    tb3.Text = syb.tbboyut[3];
                    tb4.Text = syb.tbboyut[4];
                    tb5.Text = syb.tbboyut[5];
                    tb6.Text = syb.tbboyut[6];
                    tb7.Text = syb.tbboyut[7];
                    tb8.Text = syb.tbboyut[8];
                    tb9.Text = syb.tbboyut[9];
                    tb10.Text = syb.tbboyut[gorunenctrladet];
                    cmb_solbag.Text = syb.sol_baglantiyonu;
                    cmb_sagbag.Text = syb.sag_baglantiyonu;
                    cmb_onbag.Text = syb.on_baglantiyonu;
                    cmb_arkabag.Text = syb.arka_baglantiyonu;

                    chb_buolculerikullan.Checked = syb.buolculerikullan;
                    nud_sol_ondenbaslangic.Value = syb.solondenbas;
                    nud_sol_arkadanbaslangic.Value = syb.solarkadanbas;
                    nud_sag_ondenbaslangic.Value = syb.sagondenbas;
                    nud_sag_arkadanbaslangic.Value = syb.sagarkadanbas;
                    tb_solonbaglanti.Text = syb.sol_onbaglanti;
                    tb_solarkabaglanti.Text = syb.sol_arkabaglanti;
                    tb_sagonbaglanti.Text = syb.sag_onbaglanti;
                    tb_sagarkabaglanti.Text = syb.sag_arkabaglanti;

                    // Re-spreads the height with gap 1 held fixed for this one call, then restores
                    // its lock state. This rebalances the restored gaps against the current
                    // region.
                    bool bl = r_chb(1);
                    chb1.Checked = true;
                    tb_Leave();
                    chb1.Checked = bl;
                }
            }
            else
            {
                // Edit mode shows the stored connection directions as combo text.
                cmb_solbag.Text = PBYonuStr(dbi.solbag);
                cmb_sagbag.Text = PBYonuStr( dbi.sagbag);
                cmb_onbag.Text =  PBYonuStr(dbi.onbag);
                cmb_arkabag.Text = PBYonuStr(dbi.arkabag);
            }
            // Set here because assigning Checked above raises no CheckedChanged when the value
            // does not change.
            pnl_buolculerikullan.Enabled = chb_buolculerikullan.Checked;
        }
        /// <summary>
        /// Sets one-time GL state for the preview: a wheat clear colour, depth test, smooth lines,
        /// two lights and 2D texturing. It then uploads the two textures.
        /// </summary>
        private void gl_3d_Load(object sender, EventArgs e)
        {
            //gl parametreleri
            OpenTK.Graphics.OpenGL.GL.ClearColor(Color.Wheat);
            OpenTK.Graphics.OpenGL.GL.Enable(OpenTK.Graphics.OpenGL.EnableCap.DepthTest);
            OpenTK.Graphics.OpenGL.GL.Enable(OpenTK.Graphics.OpenGL.EnableCap.LineSmooth);
            // With lighting on, faces are shaded from the two lights using the normals given in
            // gl_3d_nesneciz.
            OpenTK.Graphics.OpenGL.GL.Enable(OpenTK.Graphics.OpenGL.EnableCap.Lighting);
            // GL reads four values from each array: w 0 makes both lights directional, alpha is 1.
            float[] isik0pozisyon = { 500f, 500f, 500f, 0f };
            float[] isik1pozisyon = { -500f, 500f, 500f, 0f };
            float[] dagilmacisi = { 1f, 1f, 1f, 1f };
            float[] belirginlikcarpani = { 1f, 1f, 1f, 1f };
            float[] ortam = { 0.1f, 0.1f, 0.1f, 1f };
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light0, OpenTK.Graphics.OpenGL.LightParameter.Position, isik0pozisyon);
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light0, OpenTK.Graphics.OpenGL.LightParameter.Diffuse, dagilmacisi);
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light0, OpenTK.Graphics.OpenGL.LightParameter.Ambient, belirginlikcarpani);
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light0, OpenTK.Graphics.OpenGL.LightParameter.Specular, ortam);
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light1, OpenTK.Graphics.OpenGL.LightParameter.Position, isik1pozisyon);
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light1, OpenTK.Graphics.OpenGL.LightParameter.Diffuse, dagilmacisi);
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light1, OpenTK.Graphics.OpenGL.LightParameter.Ambient, belirginlikcarpani);
            OpenTK.Graphics.OpenGL.GL.Light(OpenTK.Graphics.OpenGL.LightName.Light1, OpenTK.Graphics.OpenGL.LightParameter.Specular, ortam);
            OpenTK.Graphics.OpenGL.GL.Enable(OpenTK.Graphics.OpenGL.EnableCap.Light0);
            OpenTK.Graphics.OpenGL.GL.Enable(OpenTK.Graphics.OpenGL.EnableCap.Light1);
            OpenTK.Graphics.OpenGL.GL.Enable(OpenTK.Graphics.OpenGL.EnableCap.Texture2D);

            // Each texture is generated, bound, filled from a 24-bit bitmap and given mipmaps.
            // Format24bppRgb stores bytes as blue, green, red, which is why the upload uses
            // PixelFormat.Bgr. Its rows are padded to four bytes, matching GL's default unpack
            // alignment of 4.
            OpenTK.Graphics.OpenGL.GL.GenTextures(1, out texture_yuzey);
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_yuzey);
            // The file name is relative, so it is resolved against the process working directory.
            BitmapData image = loadImage("sunta.jpg");
            OpenTK.Graphics.OpenGL.GL.TexImage2D(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, 0, OpenTK.Graphics.OpenGL.PixelInternalFormat.Rgb, image.Width, image.Height, 0, OpenTK.Graphics.OpenGL.PixelFormat.Bgr, OpenTK.Graphics.OpenGL.PixelType.UnsignedByte, image.Scan0);
            OpenTK.Graphics.OpenGL.GL.GenerateMipmap(OpenTK.Graphics.OpenGL.GenerateMipmapTarget.Texture2D);

            OpenTK.Graphics.OpenGL.GL.GenTextures(1, out texture_hammdf);
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, this.texture_hammdf);
            BitmapData image2 = loadImage("hammdf.jpg");
            OpenTK.Graphics.OpenGL.GL.TexImage2D(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, 0, OpenTK.Graphics.OpenGL.PixelInternalFormat.Rgb, image2.Width, image2.Height, 0, OpenTK.Graphics.OpenGL.PixelFormat.Bgr, OpenTK.Graphics.OpenGL.PixelType.UnsignedByte, image2.Scan0);
            OpenTK.Graphics.OpenGL.GL.GenerateMipmap(OpenTK.Graphics.OpenGL.GenerateMipmapTarget.Texture2D);
        }
        /// <summary>
        /// Opens the image and locks all its pixels read-only as 24-bit data. The returned
        /// BitmapData points at the locked memory, which TexImage2D reads through Scan0.
        /// </summary>
        BitmapData loadImage(string filepath)
        {
            Bitmap _bitmap = new Bitmap(filepath);
            Rectangle _rectangle = new Rectangle(0, 0, _bitmap.Width, _bitmap.Height);
            BitmapData bitmapdata = _bitmap.LockBits(_rectangle, ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
            return bitmapdata;
        }
        /// <summary>
        /// Maps combo text to ParcaBaglantiYonu by exact match. Any other text, including empty,
        /// gives Yok.
        /// </summary>
        ParcaBaglantiYonu PBYonu(string s)
        {
            if (s == "Yok") return ParcaBaglantiYonu.Yok;
            else if (s == "Soldan") return ParcaBaglantiYonu.Soldan;
            else if (s == "Sağdan") return ParcaBaglantiYonu.Sağdan;
            else if (s == "Alttan") return ParcaBaglantiYonu.Alttan;
            else if (s == "Üstten") return ParcaBaglantiYonu.Üstten;
            else if (s == "Önden") return ParcaBaglantiYonu.Önden;
            else if (s == "Arkadan") return ParcaBaglantiYonu.Arkadan;
            return ParcaBaglantiYonu.Yok;
        }
        /// <summary>
        /// Returns the exact texts PBYonu expects, so a value converted one way reads back
        /// unchanged the other way. Values outside the seven listed also give "Yok".
        /// </summary>
        string PBYonuStr(ParcaBaglantiYonu s)
        {
            if (s == ParcaBaglantiYonu.Yok) return "Yok";
            else if (s == ParcaBaglantiYonu.Soldan) return "Soldan";
            else if (s == ParcaBaglantiYonu.Sağdan) return "Sağdan";
            else if (s == ParcaBaglantiYonu.Üstten) return "Üstten";
            else if (s == ParcaBaglantiYonu.Alttan) return "Alttan";
            else if (s == ParcaBaglantiYonu.Önden) return "Önden";
            else if (s == ParcaBaglantiYonu.Arkadan) return "Arkadan";
            return "Yok";
        }
        /// <summary>
        /// In add mode, creates one piece per count, stacked from the region's top edge p1.Y with
        /// the gap boxes between them. In edit mode, writes the screen values back into dbi. Either
        /// way it then clears the region and every piece selection and closes the form.
        /// </summary>
        private void btn_ekle_Click(object sender, EventArgs e)
        {
            // Olay.OlayEkle receives the cabinet before any change is made to it.
            Olay.OlayEkle(kabin);
            if (dbi == null)
            {
                solduvar = TipDonusum.SolNesne(kabin);
                sagduvar = TipDonusum.SagNesne(kabin);
                float x1, y1, z1, x2, y2, z2, solek, sagek, onek, arkaek;
                // Add mode dereferences kabin.secilenbolge. Its p1.Y is the top of the first gap.
                float baslangic = kabin.secilenbolge.p1.Y;
                for (int j = Convert.ToInt32(nud_dikmeadeti.Value), i = 0; i < j; i++)
                {
                    // r_dtb(i + 1) reads boxes 1..10 and returns kalandikmegenislikleri past them,
                    // the value the else branch also uses. Example: p1.Y 100, gap 221.33 and
                    // thickness 18 put piece 1 between y 321.33 and 339.33, and the next gap
                    // starts at 339.33.
                    if (i <= gorunenctrladet) y2 = baslangic + Convert.ToSingle(r_dtb(i + 1));
                    else y2 = baslangic + kalandikmegenislikleri;
                    baslangic = y2 + mlzm.kalinlik;
                    y1 = y2 + mlzm.kalinlik;
                    x1 = kabin.secilenbolge.p1.X;
                    x2 = kabin.secilenbolge.p2.X;
                    z1 = 0;
                    z2 = kabin.derinlik;
                    solek = Convert.ToSingle(tb_solek.Text);
                    sagek = Convert.ToSingle(tb_sagek.Text);
                    onek = Convert.ToSingle(tb_onek.Text);
                    arkaek = Convert.ToSingle(tb_arkaek.Text);
                    // y2 (slab start) is passed before y1 (start plus thickness). x spans the
                    // whole region and z the cabinet depth, and the extensions go in as separate
                    // values.
                    yataybolmetipi ybm = new yataybolmetipi(yataytip, x1, y2, z1, x2, y1, z2, onek, arkaek, solek, sagek, PBYonu(cmb_solbag.Text), PBYonu(cmb_sagbag.Text), PBYonu(cmb_onbag.Text), PBYonu(cmb_arkabag.Text), solduvar, sagduvar, false, false, chb_buolculerikullan.Checked, TipDonusum.ToFloat(nud_sol_ondenbaslangic.Value), TipDonusum.ToFloat(nud_sag_ondenbaslangic.Value), TipDonusum.ToFloat(nud_sol_arkadanbaslangic.Value), TipDonusum.ToFloat(nud_sag_arkadanbaslangic.Value), tb_solonbaglanti.Text, tb_solarkabaglanti.Text, tb_sagonbaglanti.Text, tb_sagarkabaglanti.Text);
                    // Each piece gets new malzemetipi and kenarbantitipi objects built from the
                    // current selections, while missing bands stay null.
                    ybm.malzeme = new malzemetipi(mlzm);
                    if (onkb != null) ybm.onkenarbanti = new kenarbantitipi(onkb);
                    else ybm.onkenarbanti = null;
                    if (arkakb != null) ybm.arkakenarbanti = new kenarbantitipi(arkakb);
                    else ybm.arkakenarbanti = null;
                    if (solkb != null) ybm.solkenarbanti = new kenarbantitipi(solkb);
                    else ybm.solkenarbanti = null;
                    if (sagkb != null) ybm.sagkenarbanti = new kenarbantitipi(sagkb);
                    else ybm.sagkenarbanti = null;
                    // A piece whose derinlik or boy is 10 or less is not added. The user sees one
                    // message per rejected piece and the loop continues.
                    if (ybm.derinlik > 10 && ybm.boy > 10) kabin.yataybolmeler.Add(ybm);
                    else MessageBox.Show("Negatif veya çok küçük parça boyutu tespit edildi. Parça eklenmedi");
                }
                // The settings are stored for a later opening. Load restores them only while
                // sonislemgetir is true, and it is cleared here.
                SonIslem.sonislemgetir = false;
                SonIslem.islem = new SonYatayBolme(yataytip, tb_parcagenislik.Text, nud_dikmeadeti.Value, tb_solek.Text, tb_sagek.Text, tb_onek.Text, tb_arkaek.Text, cmb_malzeme.Text, cmb_onkenarbanti.Text, cmb_arkakenarbanti.Text, cmb_solkenarbanti.Text, cmb_sagkenarbanti.Text,
                                            chb1.Checked, chb2.Checked, chb3.Checked, chb4.Checked, chb5.Checked, chb6.Checked, chb7.Checked, chb8.Checked, chb9.Checked, chb10.Checked, tb1.Text, tb2.Text, tb3.Text, tb4.Text, tb5.Text, tb6.Text, tb7.Text, tb8.Text, tb9.Text, tb10.Text, cmb_solbag.Text, cmb_sagbag.Text,
                                            cmb_onbag.Text, cmb_arkabag.Text, chb_buolculerikullan.Checked, nud_sol_ondenbaslangic.Value, nud_sol_arkadanbaslangic.Value, nud_sag_ondenbaslangic.Value, nud_sag_arkadanbaslangic.Value,
                                            tb_solonbaglanti.Text, tb_solarkabaglanti.Text, tb_sagonbaglanti.Text, tb_sagarkabaglanti.Text);
            }
            else
            {
                dbi.solek = Convert.ToSingle(tb_solek.Text);
                dbi.sagek = Convert.ToSingle(tb_sagek.Text);
                dbi.onek = Convert.ToSingle(tb_onek.Text);
                dbi.arkaek = Convert.ToSingle(tb_arkaek.Text);
                // Edit mode assigns mlzm itself rather than a new object, unlike the add path. The
                // bands still get new objects.
                dbi.malzeme = mlzm;
                if (onkb != null) dbi.onkenarbanti = new kenarbantitipi(onkb);
                else dbi.onkenarbanti = null;
                if(arkakb != null)dbi.arkakenarbanti = new kenarbantitipi(arkakb);
                else dbi.arkakenarbanti = null;
                if (solkb != null) dbi.solkenarbanti = new kenarbantitipi(solkb);
                else dbi.solkenarbanti = null;
                if (sagkb != null) dbi.sagkenarbanti = new kenarbantitipi(sagkb);
                else dbi.sagkenarbanti = null;
                dbi.solbag = PBYonu(cmb_solbag.Text);
                dbi.sagbag = PBYonu(cmb_sagbag.Text);
                dbi.onbag = PBYonu(cmb_onbag.Text);
                dbi.arkabag = PBYonu(cmb_arkabag.Text);
                dbi.buolculerikullan = chb_buolculerikullan.Checked;
                dbi.sol_onbaslangic = TipDonusum.ToFloat(nud_sol_ondenbaslangic.Value);
                dbi.sag_onbaslangic = TipDonusum.ToFloat(nud_sag_ondenbaslangic.Value);
                dbi.sol_arkadanbaslangic = TipDonusum.ToFloat(nud_sol_arkadanbaslangic.Value);
                dbi.sag_arkadanbaslangic = TipDonusum.ToFloat(nud_sag_arkadanbaslangic.Value);
                dbi.sol_onbaglanti = tb_solonbaglanti.Text;
                dbi.sol_arkabaglanti = tb_solarkabaglanti.Text;
                dbi.sag_onbaglanti = tb_sagonbaglanti.Text;
                dbi.sag_arkabaglanti = tb_sagarkabaglanti.Text;
            }
            // Clearing secilenbolge and every secili flag leaves the next opening of this form
            // with no region and no edit target until they are set again.
            kabin.secilenbolge = null;
            foreach (yataybolmetipi yb in kabin.yataybolmeler) yb.secili = false;
            Close();
        }
        /// <summary>
        /// Shows or hides gap box i together with its lock checkbox. Indices outside 1..10 do
        /// nothing, so DikmeAdetSec can pass 0 and indices past 10 without effect.
        /// </summary>
        private void GorselAyarla(int i, bool gorunur)
        {
            switch (i)
            {
                case 1:
                    tb1.Visible = gorunur;
                    chb1.Visible = gorunur;
                    break;
                case 2:
                    tb2.Visible = gorunur;
                    chb2.Visible = gorunur;
                    break;
                case 3:
                    tb3.Visible = gorunur;
                    chb3.Visible = gorunur;
                    break;
                case 4:
                    tb4.Visible = gorunur;
                    chb4.Visible = gorunur;
                    break;
                case 5:
                    tb5.Visible = gorunur;
                    chb5.Visible = gorunur;
                    break;
                case 6:
                    tb6.Visible = gorunur;
                    chb6.Visible = gorunur;
                    break;
                case 7:
                    tb7.Visible = gorunur;
                    chb7.Visible = gorunur;
                    break;
                case 8:
                    tb8.Visible = gorunur;
                    chb8.Visible = gorunur;
                    break;
                case 9:
                    tb9.Visible = gorunur;
                    chb9.Visible = gorunur;
                    break;
                case 10:
                    tb10.Visible = gorunur;
                    chb10.Visible = gorunur;
                    break;
            }
        }
        /// <summary>
        /// Writes a gap value into box eleman and sets that box's visibility in the same step.
        /// </summary>
        private void cntrlEnable(int eleman, string deger, int genislik, bool goster)
        {
            w_dtb(eleman, deger);
            GorselAyarla(eleman, goster);
        }
        /// <summary>
        /// Every count change resets all gaps to an equal split, which discards typed and locked
        /// values.
        /// </summary>
        private void nud_dikmeadeti_ValueChanged(object sender, EventArgs e)
        {
            DikmeAdetSec();
        }
        /// <summary>
        /// Reads gap i as text, which callers parse with Convert.ToSingle. An index outside 1..10
        /// returns the shared equal width, so gaps past the tenth are read the same way.
        /// </summary>
        private string r_dtb(int i)
        {
            string bilgi = string.Empty;
            switch (i)
            {
                case 1:
                    bilgi = tb1.Text;
                    break;
                case 2:
                    bilgi = tb2.Text;
                    break;
                case 3:
                    bilgi = tb3.Text;
                    break;
                case 4:
                    bilgi = tb4.Text;
                    break;
                case 5:
                    bilgi = tb5.Text;
                    break;
                case 6:
                    bilgi = tb6.Text;
                    break;
                case 7:
                    bilgi = tb7.Text;
                    break;
                case 8:
                    bilgi = tb8.Text;
                    break;
                case 9:
                    bilgi = tb9.Text;
                    break;
                case 10:
                    bilgi = tb10.Text;
                    break;
                default:
                    bilgi = kalandikmegenislikleri.ToString();
                    break;
            }
            return bilgi;
        }
        /// <summary>
        /// Writes gap i. Indices outside 1..10 are ignored, so tb_Leave's writes up to 30 only
        /// change the ten boxes.
        /// </summary>
        private void w_dtb(int i, string deger)
        {
            switch (i)
            {
                case 1:
                    tb1.Text = deger;
                    break;
                case 2:
                    tb2.Text = deger;
                    break;
                case 3:
                    tb3.Text = deger;
                    break;
                case 4:
                    tb4.Text = deger;
                    break;
                case 5:
                    tb5.Text = deger;
                    break;
                case 6:
                    tb6.Text = deger;
                    break;
                case 7:
                    tb7.Text = deger;
                    break;
                case 8:
                    tb8.Text = deger;
                    break;
                case 9:
                    tb9.Text = deger;
                    break;
                case 10:
                    tb10.Text = deger;
                    break;
            }
        }
        /// <summary>
        /// Fills the material combo and the four band combos with "kod-ad" texts, each band combo
        /// starting with a blank item. It then selects the current material and bands by setting
        /// combo text, which must match an item exactly to show.
        /// </summary>
        private void MalzemeleriveKenarBantlariniYukle()
        {
            foreach (malzemetipi mlz in sbt.malzemeler)
            {
                cmb_malzeme.Items.Add(mlz.kod.ToString() + "-" + mlz.ad);
            }

            cmb_onkenarbanti.Items.Add(string.Empty);
            cmb_arkakenarbanti.Items.Add(string.Empty);
            cmb_solkenarbanti.Items.Add(string.Empty);
            cmb_sagkenarbanti.Items.Add(string.Empty);
            foreach (kenarbantitipi kb in sbt.kenarbantlari)
            {
                cmb_onkenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
                cmb_arkakenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
                cmb_solkenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
                cmb_sagkenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
            }
            // Add mode takes the material from kabin.sol_malzeme and the front band from
            // kabin.sol_kbon. Raf puts that band on all four sides, Bölme only on the front, and
            // Kayıt leaves the back and side bands as they already are.
            if (kabin.secilenbolge != null)
            {
                mlzm = new malzemetipi(kabin.sol_malzeme);
                cmb_malzeme.Text = mlzm.kod.ToString() + "-" + mlzm.ad;
                if(kabin.sol_kbon!=null) onkb = new kenarbantitipi(kabin.sol_kbon);
                else onkb = null;
                if (yataytip == YatayTip.Raf)
                {
                    if (kabin.sol_kbon != null) arkakb = new kenarbantitipi(kabin.sol_kbon);
                    else arkakb = null;
                    if (kabin.sol_kbon != null) solkb = new kenarbantitipi(kabin.sol_kbon);
                    else solkb = null;
                    if (kabin.sol_kbon != null) sagkb = new kenarbantitipi(kabin.sol_kbon);
                    else sagkb = null;
                }
                else if (yataytip == YatayTip.Bölme)
                {
                    arkakb = null;
                    solkb = null;
                    sagkb = null;
                }
                else if (yataytip == YatayTip.Kayıt)
                {
                }
                if (onkb != null) cmb_onkenarbanti.Text = onkb.kod.ToString() + "-" + onkb.ad;
                else cmb_onkenarbanti.Text = string.Empty;
                if (arkakb != null) cmb_arkakenarbanti.Text = arkakb.kod.ToString() + "-" + arkakb.ad;
                else cmb_arkakenarbanti.Text = string.Empty;
                if (solkb != null) cmb_solkenarbanti.Text = solkb.kod.ToString() + "-" + solkb.ad;
                else cmb_solkenarbanti.Text = string.Empty;
                if (sagkb != null) cmb_sagkenarbanti.Text = sagkb.kod.ToString() + "-" + sagkb.ad;
                else cmb_sagkenarbanti.Text = string.Empty;
            }
            else
            {
                // Edit mode takes the material object of the first selected piece, which is the
                // piece dbi points to. Without a region this needs a selected piece, and the bands
                // come from dbi's bands.
                mlzm = kabin.yataybolmeler.Find(x => x.secili).malzeme;
                cmb_malzeme.Text = mlzm.kod.ToString() + "-" + mlzm.ad;
                if (dbi.onkenarbanti != null) onkb = new kenarbantitipi(dbi.onkenarbanti);
                else onkb = null;
                if (dbi.arkakenarbanti != null) arkakb = new kenarbantitipi(dbi.arkakenarbanti);
                else arkakb = null;
                if (dbi.solkenarbanti != null) solkb = new kenarbantitipi(dbi.solkenarbanti);
                else solkb = null;
                if (dbi.sagkenarbanti != null) sagkb = new kenarbantitipi(dbi.sagkenarbanti);
                else sagkb = null;
                if (onkb != null) cmb_onkenarbanti.Text = onkb.kod.ToString() + "-" + onkb.ad;
                else cmb_onkenarbanti.Text = string.Empty;
                if (arkakb != null) cmb_arkakenarbanti.Text = arkakb.kod.ToString() + "-" + arkakb.ad;
                else cmb_arkakenarbanti.Text = string.Empty;
                if (solkb != null) cmb_solkenarbanti.Text = solkb.kod.ToString() + "-" + solkb.ad;
                else cmb_solkenarbanti.Text = string.Empty;
                if (sagkb != null) cmb_sagkenarbanti.Text = sagkb.kod.ToString() + "-" + sagkb.ad;
                else cmb_sagkenarbanti.Text = string.Empty;
            }
        }
        private void gl_3d_MouseEnter(object sender, EventArgs e)
        {
            gl_mouseicerde = true;
        }
        private void gl_3d_MouseLeave(object sender, EventArgs e)
        {
            gl_mouseicerde = false;
        }
        private void gl_3d_MouseDown(object sender, MouseEventArgs e)
        {
            surukle = true;
            mousekonum = e.Location;
        }
        private void gl_3d_MouseUp(object sender, MouseEventArgs e)
        {
            surukle = false;
        }
        /// <summary>
        /// A right-button drag pans by 5 units per pixel, with the vertical difference negated
        /// because screen Y grows downward. Any other button rotates by 1 degree per pixel, but
        /// only while surukle is set. Example: dragging 10 pixels right pans glkayx by 50 or turns
        /// acix by 10 degrees.
        /// </summary>
        private void gl_3d_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);
                glkayx += (e.X - mousekonum.X) * 5f;
                glkayy -= (e.Y - mousekonum.Y) * 5f;
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
            else
            {
                if (!surukle) return;
                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);
                acix += (e.X - mousekonum.X) * 1f;
                aciy += (e.Y - mousekonum.Y) * 1f;
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
        }
        /// <summary>
        /// Shared Leave handler of the four extension boxes. Any blank box becomes "0" before the
        /// redraw, because gl_3d_paint and ParcaOlcusunuYaz parse all four.
        /// </summary>
        private void tb_solek_Leave(object sender, EventArgs e)
        {
            if (tb_solek.Text.Trim() == string.Empty) tb_solek.Text = "0";
            if (tb_sagek.Text.Trim() == string.Empty) tb_sagek.Text = "0";
            if (tb_onek.Text.Trim() == string.Empty) tb_onek.Text = "0";
            if (tb_arkaek.Text.Trim() == string.Empty) tb_arkaek.Text = "0";
            gl_3d.Invalidate();
        }
        /// <summary>
        /// Turns empty gap boxes into "0" before tb_Leave, because Convert.ToSingle in tb_Leave
        /// cannot parse an empty box. The other gap handlers do the same for their own box.
        /// </summary>
        private void tb1_Leave(object sender, EventArgs e)
        {
            if (tb1.Text.Trim() == string.Empty) tb1.Text = "0";
            if (tb2.Text.Trim() == string.Empty) tb2.Text = "0";
            if (tb3.Text.Trim() == string.Empty) tb3.Text = "0";
            if (tb4.Text.Trim() == string.Empty) tb4.Text = "0";
            if (tb5.Text.Trim() == string.Empty) tb5.Text = "0";
            if (tb6.Text.Trim() == string.Empty) tb6.Text = "0";
            if (tb7.Text.Trim() == string.Empty) tb7.Text = "0";
            if (tb8.Text.Trim() == string.Empty) tb8.Text = "0";
            if (tb9.Text.Trim() == string.Empty) tb9.Text = "0";
            if (tb10.Text.Trim() == string.Empty) tb10.Text = "0";
            // Box 1 is locked only for the tb_Leave call, then the user's lock state returns.
            bool bl = r_chb(1);
            chb1.Checked = true;
            tb_Leave();
            chb1.Checked = bl;
        }
        /// <summary>
        /// Spreads the height not used by locked gaps evenly over the unlocked ones. Only gaps
        /// 1..count+1 can count as locked. The leftover is alanboy minus the locked sum minus count
        /// times thickness, divided by the number of unlocked gaps. Example: alanboy 700, thickness
        /// 18, count 2 and gap 1 held at 200 leave 464, so gaps 2 and 3 get 232 each.
        /// </summary>
        private void tb_Leave()
        {
            // The count comes from the spinner, so the gaps in use are 1..count+1.
            int dikmeadeti = Convert.ToInt32(nud_dikmeadeti.Value);
            float sabitleriToplami = 0;//kontrole girili olanlar tespit edilir
            int sabitleriadet = 0;
            for(int i=1;i<=gorunenctrladet;i++)
            {
                if(i <= dikmeadeti + 1 && r_chb(i))
                {
                    sabitleriToplami += Convert.ToSingle(r_dtb(i));
                    sabitleriadet++;
                }
            }
            float kalan = alanboy - sabitleriToplami - Convert.ToSingle(dikmeadeti) * mlzm.kalinlik;//her zaman true olanlar atılıyor
            // When every gap in use is locked, there is nothing to share, and returning here
            // avoids dividing by zero. The boxes keep their values and no redraw is requested.
            if (dikmeadeti + 1 - sabitleriadet == 0) return;
            kalan /= Convert.ToSingle(dikmeadeti - sabitleriadet + 1);
            // The loop runs to 30, but w_dtb only changes boxes 1..10. Unchecked boxes past
            // count+1 also receive the value while hidden.
            for (int i = 1; i <=maksimumctrladet; i++)
            {
                if (i <= gorunenctrladet)
                {
                    if (!r_chb(i)) w_dtb(i, kalan.ToString());
                }
                else w_dtb(i, kalan.ToString());
            }
            // Stored for gaps past the tenth, which btn_ekle_Click and gl_3d_paint read through
            // r_dtb.
            kalandikmegenislikleri = kalan;
            gl_3d.Invalidate();
        }
        /// <summary>
        /// Zooms only while the pointer is over the control. A standard wheel notch of 120 changes
        /// the factor by 0.12.
        /// </summary>
        private void gl_3d_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!gl_mouseicerde) return;
            float olcek = 0.001f;
            mesafecarpani += e.Delta * olcek;
            gl_3d.Invalidate();
        }
        /// <summary>
        /// Like each per-box handler, this locks its own box only for the tb_Leave call. The typed
        /// value stays fixed while the other unlocked gaps absorb the change, and the user's lock
        /// state is then restored.
        /// </summary>
        private void tb2_Leave(object sender, EventArgs e)
        {
                if (tb2.Text.Trim() == string.Empty) tb2.Text = "0";
                bool bl = r_chb(2);
                chb2.Checked = true;
                tb_Leave();
                chb2.Checked = bl;
        }
        private void tb3_Leave(object sender, EventArgs e)
        {
            if (tb3.Text.Trim() == string.Empty) tb3.Text = "0";
            bool bl = r_chb(3);
            chb3.Checked = true;
            tb_Leave();
            chb3.Checked = bl;
        }
        private void tb4_Leave(object sender, EventArgs e)
        {
            if (tb4.Text.Trim() == string.Empty) tb4.Text = "0";
            bool bl = r_chb(4);
            chb4.Checked = true;
            tb_Leave();
            chb4.Checked = bl;
        }
        private void tb5_Leave(object sender, EventArgs e)
        {
            if (tb5.Text.Trim() == string.Empty) tb5.Text = "0";
            bool bl = r_chb(5);
            chb5.Checked = true;
            tb_Leave();
            chb5.Checked = bl;
        }
        private void tb6_Leave(object sender, EventArgs e)
        {
            if (tb6.Text.Trim() == string.Empty) tb6.Text = "0";
            bool bl = r_chb(6);
            chb6.Checked = true;
            tb_Leave();
            chb6.Checked = bl;
        }
        private void tb7_Leave(object sender, EventArgs e)
        {
            if (tb7.Text.Trim() == string.Empty) tb7.Text = "0";
            bool bl = r_chb(7);
            chb7.Checked = true;
            tb_Leave();
            chb7.Checked = bl;
        }
        private void tb8_Leave(object sender, EventArgs e)
        {
            if (tb8.Text.Trim() == string.Empty) tb8.Text = "0";
            bool bl = r_chb(8);
            chb8.Checked = true;
            tb_Leave();
            chb8.Checked = bl;
        }
        private void tb9_Leave(object sender, EventArgs e)
        {
            if (tb9.Text.Trim() == string.Empty) tb9.Text = "0";
            bool bl = r_chb(9);
            chb9.Checked = true;
            tb_Leave();
            chb9.Checked = bl;
        }
        /// <summary>
        /// Looks the band up by the code part of the selected "kod-ad" text. The back, left and
        /// right combos below do the same for their own field, which btn_ekle_Click reads.
        /// </summary>
        private void cmb_onkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            onkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_onkenarbanti.Text));
        }
        /// <summary>
        /// Sets gap 1 to 0 and rebalances with it held. The first piece then touches the top edge,
        /// and the other unlocked gaps share the freed height.
        /// </summary>
        private void btn_uste_Click(object sender, EventArgs e)
        {
            tb1.Text = "0";
            bool bl = r_chb(1);
            chb1.Checked = true;
            tb_Leave();
            chb1.Checked = bl;
        }
        /// <summary>
        /// Sets gap 2 to 0 and rebalances with it held. With one piece this puts the piece on the
        /// bottom edge; with more pieces it closes the gap under the first one.
        /// </summary>
        private void btn_alta_Click(object sender, EventArgs e)
        {
            tb2.Text = "0";
            bool bl = r_chb(2);
            chb2.Checked = true;
            tb_Leave();
            chb2.Checked = bl;
        }
        /// <summary>
        /// Acts only when both side extensions are "0". It moves the whole front-plus-back
        /// extension into the front value, so a shortened piece keeps its back face at the cabinet
        /// back. Example: onek and arkaek of -50 become -100 and 0.
        /// </summary>
        private void btn_arkaya_Click(object sender, EventArgs e)
        {
            if(tb_solek.Text=="0" && tb_sagek.Text=="0")
            {
                float onmes = Convert.ToSingle(tb_onek.Text);
                float arkames = Convert.ToSingle(tb_arkaek.Text);
                tb_onek.Text = (onmes + arkames).ToString();
                tb_arkaek.Text = "0";
                gl_3d.Invalidate();
            }
        }
        private void tb_parcagenislik_Leave(object sender, EventArgs e)
        {
            ParcaGenislikLeave();
        }
        /// <summary>
        /// Turns a typed part size into matching negative or positive extensions. With both side
        /// extensions at "0", it centres the size in the cabinet depth; otherwise, with front and
        /// back at "0", it centres it across the region width; if neither holds, only a redraw
        /// happens. Example: depth 560 and size 460 give -50 front and back, while size 600 gives
        /// +20 each. Blank or unparsable text changes nothing.
        /// </summary>
        private void ParcaGenislikLeave()
        {
            if (tb_parcagenislik.Text.Trim() == string.Empty) return;
            float parcagenisligi;
            if (!float.TryParse(tb_parcagenislik.Text.Trim(), out parcagenisligi)) return;
            float ortamesafesi;
            if (tb_solek.Text=="0" && tb_sagek.Text=="0")
            {
                ortamesafesi = -((kabin.derinlik - parcagenisligi) / 2f);
                tb_onek.Text = ortamesafesi.ToString();
                tb_arkaek.Text = ortamesafesi.ToString();
            }
            else if(tb_onek.Text=="0" && tb_arkaek.Text=="0")
            {
                ortamesafesi = -((alanen - parcagenisligi) / 2f);
                tb_solek.Text = ortamesafesi.ToString();
                tb_sagek.Text = ortamesafesi.ToString();
            }
            gl_3d.Invalidate();
        }
        /// <summary>
        /// Puts the first piece at mid-height by setting gap 1 to (alanboy - thickness)/2 and
        /// holding it while tb_Leave spreads the rest. Example: 700 and 18 give 341, leaving 341
        /// for gap 2 with one piece.
        /// </summary>
        private void btn_ortaya_Click(object sender, EventArgs e)
        {
            tb1.Text = ((alanboy - mlzm.kalinlik) / 2f).ToString();
            bool bl = r_chb(1);
            chb1.Checked = true;
            tb_Leave();
            chb1.Checked = bl;
        }
        /// <summary>
        /// Loads the template named in the combo for this piece type and puts its values on screen.
        /// </summary>
        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            yataybolmesablontipi ybsbln = Sablon.YatayBolmeSablonuYukle(cmb_sablon.Text.Trim(),yataytip);
            SablonuEkranaUygula(ybsbln);
        }
        /// <summary>
        /// Puts a template's extensions, bands, connection directions and material on screen, and
        /// expects a non-null template. The band fields take the template's objects directly. The
        /// material is set only through cmb_malzeme's text, and mlzm follows through
        /// cmb_malzeme_SelectedIndexChanged when that text selects a different item.
        /// </summary>
        private void SablonuEkranaUygula(yataybolmesablontipi ybsbln)
        {
            tb_onek.Text = islem.F2S(ybsbln.onek, "#.#");
            tb_arkaek.Text = islem.F2S(ybsbln.arkaek, "#.#");
            tb_solek.Text = islem.F2S(ybsbln.solek, "#.#");
            tb_sagek.Text = islem.F2S(ybsbln.sagek, "#.#");
            onkb = ybsbln.onkb;
            if (onkb != null) cmb_onkenarbanti.Text = onkb.kod.ToString() + "-" + onkb.ad;
            else cmb_onkenarbanti.Text = string.Empty;
            arkakb = ybsbln.arkakb;
            if (arkakb != null) cmb_arkakenarbanti.Text = arkakb.kod.ToString() + "-" + arkakb.ad;
            else cmb_arkakenarbanti.Text = string.Empty;
            solkb = ybsbln.solkb;
            if (solkb != null) cmb_solkenarbanti.Text = solkb.kod.ToString() + "-" + solkb.ad;
            else cmb_solkenarbanti.Text = string.Empty;
            sagkb = ybsbln.sagkb;
            if (sagkb != null) cmb_sagkenarbanti.Text = sagkb.kod.ToString() + "-" + sagkb.ad;
            else cmb_sagkenarbanti.Text = string.Empty;
            cmb_solbag.Text = PBYonuStr(ybsbln.solbag);
            cmb_sagbag.Text = PBYonuStr(ybsbln.sagbag);
            cmb_onbag.Text = PBYonuStr(ybsbln.onbag);
            cmb_arkabag.Text = PBYonuStr(ybsbln.arkabag);
            cmb_malzeme.Text = ybsbln.malzeme.kod.ToString() + "-" + ybsbln.malzeme.ad;
        }
        /// <summary>
        /// The four start values and four connection texts can be edited only while this checkbox
        /// is set.
        /// </summary>
        private void chb_buolculerikullan_CheckedChanged(object sender, EventArgs e)
        {
            pnl_buolculerikullan.Enabled = chb_buolculerikullan.Checked;
        }
        /// <summary>
        /// Opens a help address chosen by the piece type through islem.AdresAc.
        /// </summary>
        private void btn_video_Click(object sender, EventArgs e)
        {
            if (yataytip == YatayTip.Raf) islem.AdresAc("https://videos.example/raf");
            else if (yataytip == YatayTip.Bölme) islem.AdresAc("https://videos.example/yatay-bolme");
            else if (yataytip == YatayTip.Kayıt) islem.AdresAc("https://videos.example/yatay-kayit");
            else if (yataytip == YatayTip.Askıborusu) Process.Start("");
        }
        /// <summary>
        /// Saves the current extensions, bands, material and connection directions under the typed
        /// name for this piece type. Bands and material are looked up again in sbt by the code part
        /// of each combo text. The gap boxes, the count and the connection sizes are not part of
        /// the template.
        /// </summary>
        private void btn_sablonukaydet_Click(object sender, EventArgs e)
        {
            string sb = cmb_sablon.Text.Trim();
            if(sb==string.Empty)
            {
                MessageBox.Show("Şablonunu kaydetmek için dosya adı verin.");

            }
            else
            {
                yataybolmesablontipi ybsbln = new yataybolmesablontipi();
                ybsbln.onek = Convert.ToSingle(tb_onek.Text);
                ybsbln.arkaek = Convert.ToSingle(tb_arkaek.Text);
                ybsbln.solek = Convert.ToSingle(tb_solek.Text);
                ybsbln.sagek = Convert.ToSingle(tb_sagek.Text);
                ybsbln.onkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_onkenarbanti.Text));
                ybsbln.arkakb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arkakenarbanti.Text));
                ybsbln.solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_solkenarbanti.Text));
                ybsbln.sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sagkenarbanti.Text));
                ybsbln.malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
                ybsbln.solbag = PBYonu(cmb_solbag.Text);
                ybsbln.sagbag = PBYonu(cmb_sagbag.Text);
                ybsbln.onbag = PBYonu(cmb_onbag.Text);
                ybsbln.arkabag = PBYonu(cmb_arkabag.Text);
                if (!Sablon.YatayBolmeSablonuKaydet(sb, ybsbln, yataytip)) MessageBox.Show("Şablon kaydedilirken hata oluştu");
                else MessageBox.Show("Şablon kayıt edildi");
            }
        }
        /// <summary>
        /// Mirror of btn_arkaya_Click: the whole extension goes into the back value, so a shortened
        /// piece sits flush with the front. Example: -50 and -50 become 0 and -100.
        /// </summary>
        private void btn_one_Click(object sender, EventArgs e)
        {
            if (tb_solek.Text == "0" && tb_sagek.Text == "0")
            {
                float onmes = Convert.ToSingle(tb_onek.Text);
                float arkames = Convert.ToSingle(tb_arkaek.Text);
                tb_onek.Text = "0";
                tb_arkaek.Text=(onmes+arkames).ToString();
                gl_3d.Invalidate();
            }
        }
        private void cmb_arkakenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            arkakb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arkakenarbanti.Text));
        }
        private void cmb_solkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_solkenarbanti.Text));
        }
        private void cmb_sagkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sagkenarbanti.Text));
        }
        private void tb10_Leave(object sender, EventArgs e)
        {
            if (tb10.Text.Trim() == string.Empty) tb10.Text = "0";
            // r_chb(gorunenctrladet) reads box 10's lock.
            bool bl = r_chb(gorunenctrladet);
            chb10.Checked = true;
            tb_Leave();
            chb10.Checked = bl;
        }
        /// <summary>
        /// The new thickness applies from the next rebalance and paint. The gap values already in
        /// the boxes stay until they are rebalanced.
        /// </summary>
        private void cmb_malzeme_SelectedIndexChanged(object sender, EventArgs e)
        {
            mlzm = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
        }
        /// <summary>
        /// Resets the gaps to an equal split for the current count. The width (alanboy -
        /// count*thickness)/(count+1) is rounded to two decimals through "#.##" and every box is
        /// cleared and hidden. The first count+1 boxes, up to ten, get the rounded width, and the
        /// last gap gets the remainder, so the gaps plus pieces add up to alanboy.
        /// </summary>
        private void DikmeAdetSec()
        {
            int dikadeti = Convert.ToInt32(nud_dikmeadeti.Value);
            float dikmegenisligi = (alanboy - Convert.ToSingle(dikadeti) * mlzm.kalinlik) / Convert.ToSingle(dikadeti + 1);
            string bilgi = dikmegenisligi.ToString("#.##");
            // "#.##" renders zero as an empty string, which Convert.ToSingle cannot parse, so it
            // is replaced with "0".
            if (bilgi == string.Empty) bilgi = "0";
            dikmegenisligi = Convert.ToSingle(bilgi);
            for (int i = 0; i < maksimumctrladet; i++)
            {
                w_dtb(i, "0");
                GorselAyarla(i, false);
            }
            kalandikmegenislikleri = dikmegenisligi;
            int ctrlgenislik = 390;
            if (dikadeti < gorunenctrladet) ctrlgenislik = 390 / (dikadeti + 1);
            else ctrlgenislik = 39;
            for (int i = 1; i <= dikadeti + 1; i++)
            {
                if (i <= gorunenctrladet) cntrlEnable(i, dikmegenisligi.ToString(), ctrlgenislik, true);
            }
            // Example: alanboy 700, thickness 18, count 2 gives 221.33 after rounding, and the
            // last gap becomes 700-36-442.66 = 221.34. When count+1 is past ten, this remainder
            // has no box, and kalandikmegenislikleri keeps the rounded width.
            dikmegenisligi = alanboy - Convert.ToSingle(dikadeti) * mlzm.kalinlik - dikmegenisligi * dikadeti;
            cntrlEnable(dikadeti + 1, dikmegenisligi.ToString("#.##"), ctrlgenislik, true);
            // Kayıt hides the first two lock checkboxes again after the loop above showed them.
            if (yataytip == YatayTip.Kayıt)
            {
                chb1.Visible = false;
                chb2.Visible = false;
            }
            gl_3d.Invalidate();
        }
        /// <summary>
        /// Lock state of gap i. Indices outside 1..10 count as unlocked, so tb_Leave's locked sum
        /// covers only the ten boxes.
        /// </summary>
        private bool r_chb(int i)
        {
            switch (i)
            {
                case 1: return chb1.Checked;
                case 2: return chb2.Checked;
                case 3: return chb3.Checked;
                case 4: return chb4.Checked;
                case 5: return chb5.Checked;
                case 6: return chb6.Checked;
                case 7: return chb7.Checked;
                case 8: return chb8.Checked;
                case 9: return chb9.Checked;
                case 10: return chb10.Checked;
                default: return false;
            }
        }
    }
}
