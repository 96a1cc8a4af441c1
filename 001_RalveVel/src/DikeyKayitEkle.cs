/*
 * A modal form that adds a vertical panel to a cabinet region, or edits the first selected panel,
 * and previews it in an OpenTK control. On load it picks the mode from the selected panel, fills
 * the material, edge-band and template lists, sets the region size alanen × alanboy, and derives
 * the four ek offsets from a target piece size. The ek text boxes are the shared state: the layout
 * buttons, templates and the fixed-cover dialog rewrite them, every paint reads them back to draw
 * the piece and report its size, and the add button turns them into a dikeykayittipi. The static
 * sabitkapamatipi fields carry the fixed-cover dialog's result from its button to the add step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Drawing.Imaging;
using System.Diagnostics;

namespace RalveVel
{
    public partial class DikeyKayitEkle : Form
    {
        /// <summary>
        /// Panel being edited. It stays null in add mode; Load sets it to the first panel in
        /// kabin.dikeykayitlar whose secili flag is set.
        /// </summary>
        private dikeykayittipi dki = null;
        private kabintipi kabin;
        private sabitler sbt;
        /// <summary>
        /// GL texture names created in gl_3d_Load. texture_yuzey is bound for the front and back
        /// faces of each box and texture_hammdf for the four sides.
        /// </summary>
        int texture_yuzey;
        int texture_hammdf;
        /// <summary>
        /// Set by MouseEnter and MouseLeave; wheel zoom is ignored while it is false.
        /// </summary>
        private bool gl_mouseicerde = false;
        private float kx, ky;
        /// <summary>
        /// Zoom factor applied to all three axes in the paint scale. It starts at 1 and only the
        /// mouse wheel changes it.
        /// </summary>
        private float mesafecarpani = 1;
        Point mousekonum;
        private bool surukle = false;
        /// <summary>
        /// Rotation in degrees: aciy turns about the X axis and acix about the Y axis. Dragging
        /// with any button other than the right one changes them.
        /// </summary>
        private float acix = -10, aciy = 10;
        /// <summary>
        /// Fixed Z translation of the view. Under the orthographic projection from BaslangicMatrisi
        /// it places the scene inside the depth range but does not change its apparent size.
        /// </summary>
        private float gl_uzaklik = -2500;
        /// <summary>
        /// Pan offsets in scene units. Load centres them and right-button drags move them.
        /// </summary>
        float glkayx;
        float glkayy = 0;
        /// <summary>
        /// Height and width of the region the panel sits in. Each ek value is added to these to get
        /// the piece size.
        /// </summary>
        float alanboy, alanen;
        /// <summary>
        /// Default edge band from the settings. The layout buttons put it on the edges they leave
        /// exposed.
        /// </summary>
        kenarbantitipi varsayilankb;
        /// <summary>
        /// Band chosen for each edge. The combos point these at entries of sbt.kenarbantlari, and
        /// btn_ekle stores copies of them on the panel.
        /// </summary>
        kenarbantitipi solkb;
        kenarbantitipi sagkb;
        kenarbantitipi ustkb;
        kenarbantitipi altkb;
        /// <summary>
        /// Neighbour objects from TipDonusum that are passed to a new panel. btn_ekle clears one of
        /// them when the fixed-cover dialog reports completion.
        /// </summary>
        object solduvar;
        object sagduvar;
        /// <summary>
        /// Current material. Its kalinlik is the drawn panel depth and also sets the back position
        /// of the front distance.
        /// </summary>
        malzemetipi mlzm = new malzemetipi();
        List<diltipi> diller = new List<diltipi>();

        /// <summary>
        /// Paint and MouseWheel are wired here; the other events are wired in InitializeComponent.
        /// mlzm must be set here because Load reads mlzm.kalinlik before the material list is
        /// filled.
        /// </summary>
        public DikeyKayitEkle(kabintipi _kabin, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            kabin = _kabin;
            sbt = _sbt;
            diller = _diller;
            this.gl_3d.Paint += new System.Windows.Forms.PaintEventHandler(this.gl_3d_paint);
            this.gl_3d.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseWheel);
            varsayilankb = sbt.vs_kenarbanti;
            mlzm = new malzemetipi(kabin.sol_malzeme);
        }

        private void gl_3d_paint(object sender, PaintEventArgs e)
        {
            // Runs first so the size label and tb_parcagenislik match what is drawn. Every
            // Convert.ToSingle here throws on empty or non-numeric text; tb_ustek_Leave replaces
            // such text with "0".
            ParcaOlcusunuYaz();
            //---
            GL.LoadIdentity();
            GL.Clear(ClearBufferMask.ColorBufferBit);
            GL.Clear(ClearBufferMask.DepthBufferBit);
            // The translation is applied before the rotations. Panning therefore moves the view
            // along the screen axes, while rotation turns the model about its own origin, the
            // region's corner.
            GL.Translate(glkayx, glkayy, gl_uzaklik);
            GL.Rotate(aciy, 1.0f, 0.0f, 0.0f);
            // The scale below keeps the region's aspect: the longer side gets scale 1 and the
            // shorter one shrinks by the ratio. For example, alanen 600 and alanboy 300 give a Y
            // scale of −0.5. The negative Y makes larger y values draw further down the screen, so
            // the region's top is y 0 and a positive ustek reaches above it as negative y.
            GL.Rotate(acix, 0.0f, 1.0f, 0.0f);
            //---
            if (alanen >= alanboy)
                GL.Scale(1.0f * mesafecarpani, -(alanboy / alanen) * mesafecarpani, 1 * mesafecarpani);
            else
                GL.Scale(alanen / alanboy * mesafecarpani, -1.0f * mesafecarpani, 1 * mesafecarpani);
            //------------------------
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, 0, 0, 0, 0, alanboy, kabin.derinlik);
            // This call and the ones around it draw the region outline as four flat wireframe
            // sheets, each with one zero side. They are the left and right walls at x 0 and alanen
            // and the top and bottom at y 0 and alanboy, each reaching back by kabin.derinlik.
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, alanen, 0, 0, 0, alanboy, kabin.derinlik);
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, 0, 0, 0, alanen, 0, kabin.derinlik);
            // The next call draws the piece filled, starting at (−solek, −ustek, −front distance),
            // so positive ek values grow it past the region edges. For example, alanen 600 with
            // solek and sagek both 10 gives a panel 620 wide starting at x −10. Its depth is the
            // material thickness.
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, 0, 0, 0, alanen, alanboy, kabin.derinlik);
            //-----
            gl_3d_nesneciz(PolygonMode.Fill, Color.Transparent,
                -Convert.ToSingle(tb_solek.Text), -Convert.ToSingle(tb_ustek.Text), -Convert.ToSingle(tb_ondenmesafe.Text),
                alanen + Convert.ToSingle(tb_solek.Text) + Convert.ToSingle(tb_sagek.Text),
                alanboy + Convert.ToSingle(tb_ustek.Text) + Convert.ToSingle(tb_altek.Text), mlzm.kalinlik);
            //---
            GL.Flush();
            gl_3d.SwapBuffers();
        }

        /// <summary>
        /// Draws an axis-aligned box from (x, y, z) that spans genislik along X and yukseklik along
        /// Y, and runs from z back to z − derinlik, as six separate quads. Each quad carries its
        /// own outward normal for the two lights. A size of 0 collapses the box to a flat sheet,
        /// which the paint handler uses for the region walls. The caller's polygon mode chooses
        /// outline or filled drawing.
        /// </summary>
        private void gl_3d_nesneciz(PolygonMode pl, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik)
        {
            // Set for both faces so the outline mode holds whichever side of a quad faces the
            // viewer.
            GL.PolygonMode(MaterialFace.FrontAndBack, pl);
            GL.Color3(clr);
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            //---
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, 0.0f, 1.0f); GL.TexCoord2(1, 0); GL.Vertex3(x, y, z + 0);
            GL.Normal3(0.0f, 0.0f, 1.0f); GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z + 0);
            GL.Normal3(0.0f, 0.0f, 1.0f); GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z + 0);
            GL.Normal3(0.0f, 0.0f, 1.0f); GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z + 0);
            GL.End();

            //---
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            //---
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, 0.0f, -1.0f); GL.TexCoord2(0, 0); GL.Vertex3(x, y, z - derinlik);
            GL.Normal3(0.0f, 0.0f, -1.0f); GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.Normal3(0.0f, 0.0f, -1.0f); GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.Normal3(0.0f, 0.0f, -1.0f); GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();
            //---
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            //---
            GL.Begin(BeginMode.Quads);
            GL.Normal3(-1.0f, 0.0f, 0.0f); GL.TexCoord2(0, 0); GL.Vertex3(x, y, z - 0);
            GL.Normal3(-1.0f, 0.0f, 0.0f); GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z - 0);
            GL.Normal3(-1.0f, 0.0f, 0.0f); GL.TexCoord2(1, 1); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.Normal3(-1.0f, 0.0f, 0.0f); GL.TexCoord2(0, 1); GL.Vertex3(x, y, z - derinlik);
            GL.End();
            //---
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            //---
            GL.Begin(BeginMode.Quads);
            GL.Normal3(1.0f, 0.0f, 0.0f); GL.TexCoord2(0, 0); GL.Vertex3(x + genislik, y, z - 0);
            GL.Normal3(1.0f, 0.0f, 0.0f); GL.TexCoord2(1, 0); GL.Vertex3(x + genislik, y + yukseklik, z - 0);
            GL.Normal3(1.0f, 0.0f, 0.0f); GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.Normal3(1.0f, 0.0f, 0.0f); GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();
            //---
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            //---
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, 1.0f, 0.0f); GL.TexCoord2(0, 0); GL.Vertex3(x, y + yukseklik, z - 0);
            GL.Normal3(0.0f, 1.0f, 0.0f); GL.TexCoord2(0, 1); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.Normal3(0.0f, 1.0f, 0.0f); GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.Normal3(0.0f, 1.0f, 0.0f); GL.TexCoord2(1, 0); GL.Vertex3(x + genislik, y + yukseklik, z - 0);
            GL.End();
            //---
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            //---
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, -1.0f, 0.0f); GL.TexCoord2(0, 0); GL.Vertex3(x, y, z - 0);
            GL.Normal3(0.0f, -1.0f, 0.0f); GL.TexCoord2(0, 1); GL.Vertex3(x, y, z - derinlik);
            GL.Normal3(0.0f, -1.0f, 0.0f); GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.Normal3(0.0f, -1.0f, 0.0f); GL.TexCoord2(1, 0); GL.Vertex3(x + genislik, y, z - 0);
            GL.End();
        }

        /// <summary>
        /// Sets an orthographic projection 1.8 times the region size in each direction. For
        /// example, a 600 × 300 region shows 1080 × 540 units. It then leaves Modelview current so
        /// the paint handler's LoadIdentity and transforms act on the model. It must run after
        /// alanen and alanboy are known; Load calls it once.
        /// </summary>
        private void BaslangicMatrisi()
        {
            GL.Viewport(0, 0, gl_3d.Width, gl_3d.Height);
            GL.MatrixMode(MatrixMode.Projection);
            GL.LoadIdentity();
            //---
            Matrix4 izdusum;
            float x;
            float y;
            float oran = 1.8f;

            x = alanen * oran;
            y = alanboy * oran;

            // The near and far values −25000 and 10000 leave room for the −2500 Z translation plus
            // the cabinet depth behind it.
            izdusum = Matrix4.CreateOrthographic(x, y, -25000, 10000);

            GL.LoadMatrix(ref izdusum);

            GL.MatrixMode(MatrixMode.Modelview);
        }

        /// <summary>
        /// Runs when the GL control loads. It sets the clear colour, depth test, smoothing and two
        /// lights, and creates the two textures the box drawing binds. The images are opened by
        /// relative path, so they are resolved against the process's current directory, and the
        /// Bitmap constructor throws if a file is missing.
        /// </summary>
        private void gl_3d_Load(object sender, EventArgs e)
        {
            GL.ClearColor(Color.Wheat);
            GL.Enable(EnableCap.DepthTest);
            GL.Enable(EnableCap.LineSmooth);
            GL.Enable(EnableCap.Lighting);

            // GL reads four values from each array: w 0 makes both lights directional, alpha is 1.
            float[] LightPosition = { 500, 500, 500, 0 };
            float[] LightPosition2 = { -500, 500, 500, 0 };

            float[] LightColor = { 1.0f, 1.0f, 1.0f, 1.0f };
            float[] LightInt = { 1.0f, 1.0f, 1.0f, 1.0f };
            float[] LighAmb = { 0.1f, 0.1f, 0.1f, 1.0f };

            // Ambient takes the all-ones array and specular the 0.1 array, so each light gives
            // full ambient and a weak highlight.
            GL.Light(LightName.Light0, LightParameter.Position, LightPosition);
            GL.Light(LightName.Light0, LightParameter.Diffuse, LightColor);
            GL.Light(LightName.Light0, LightParameter.Ambient, LightInt);
            GL.Light(LightName.Light0, LightParameter.Specular, LighAmb);

            GL.Light(LightName.Light1, LightParameter.Position, LightPosition2);
            GL.Light(LightName.Light1, LightParameter.Diffuse, LightColor);
            GL.Light(LightName.Light1, LightParameter.Ambient, LightInt);
            GL.Light(LightName.Light1, LightParameter.Specular, LighAmb);

            GL.Enable(EnableCap.Light0);
            GL.Enable(EnableCap.Light1);
            GL.Enable(EnableCap.Texture2D);

            GL.GenTextures(1, out texture_yuzey);
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            //---
            BitmapData ldm = loadImage("sunta.jpg");
            // LockBits with Format24bppRgb stores each pixel as blue, green, red, which is why the
            // upload says PixelFormat.Bgr. Its rows are padded to four bytes, which matches GL's
            // default unpack alignment.
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgb, ldm.Width, ldm.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, ldm.Scan0);

            // Builds the mipmap chain from the level just uploaded.
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
            //---
            GL.GenTextures(1, out texture_hammdf);
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            //---
            BitmapData ldm2 = loadImage("hammdf.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgb, ldm2.Width, ldm2.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, ldm2.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
        }
        /// <summary>
        /// Opens the image and locks its pixels as 24-bit data. It returns the lock so the caller
        /// can pass Width, Height and Scan0 to the upload.
        /// </summary>
        private BitmapData loadImage(string filepath)
        {
            Bitmap image = new Bitmap(filepath);
            Rectangle rect = new Rectangle(0, 0, image.Width, image.Height);
            BitmapData bitmapData = image.LockBits(rect, ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            return bitmapData;
        }

        /// <summary>
        /// Writes the form into the cabinet and closes. In add mode (dki null) it builds a new
        /// dikeykayittipi from the selected region's corners and the form values. In edit mode it
        /// writes the same values onto the selected panel in place. Both paths end by clearing the
        /// region selection and the secili flag of every panel.
        /// </summary>
        private void btn_ekle_Click(object sender, EventArgs e)
        {
            // Olay.OlayEkle receives the cabinet before this handler changes any of it.
            Olay.OlayEkle(kabin);
            //---
            if (dki == null)
            {
                solduvar = TipDonusum.SolNesne(kabin);
                sagduvar = TipDonusum.SagNesne(kabin);
                //---
                float p1x = kabin.secilenbolge.p1.X;
                float p1y = kabin.secilenbolge.p1.Y;
                float p2x = kabin.secilenbolge.p2.X;
                float p2y = kabin.secilenbolge.p2.Y;
                float zbas = Convert.ToSingle(tb_ondenmesafe.Text);
                float zson = zbas + mlzm.kalinlik;

                // Blank boxes are set to "0" so the conversions below receive a number.
                if (tb_ustek.Text.Trim() == string.Empty) tb_ustek.Text = "0";
                if (tb_altek.Text.Trim() == string.Empty) tb_altek.Text = "0";
                if (tb_solek.Text.Trim() == string.Empty) tb_solek.Text = "0";
                if (tb_sagek.Text.Trim() == string.Empty) tb_sagek.Text = "0";
                if (tb_parcagenislik.Text.Trim() == string.Empty) tb_parcagenislik.Text = "0";
                if (tb_ondenmesafe.Text.Trim() == string.Empty) tb_ondenmesafe.Text = "0";

                float sol_ek, sag_ek, ust_ek, alt_ek;

                ust_ek = Convert.ToSingle(tb_ustek.Text);
                alt_ek = Convert.ToSingle(tb_altek.Text);
                sol_ek = Convert.ToSingle(tb_solek.Text);
                sag_ek = Convert.ToSingle(tb_sagek.Text);

                // When the fixed-cover dialog finished, position 0 drops the right neighbour and
                // position 1 the left one. These are the sides that btn_sabitkapama extended for
                // those positions. Other positions keep both neighbours.
                if (sabitkapamatipi.tamamilecikildi)
                {
                    if (sabitkapamatipi.pozisyon == 0) sagduvar = null;
                    else if (sabitkapamatipi.pozisyon == 1) solduvar = null;
                }

                // The argument order is: corners, front distance, the four ek values, both
                // neighbours, the four connection directions, the manual-measure switch, the eight
                // start values from the numeric boxes, and the eight connection texts.
                dikeykayittipi dky = new dikeykayittipi(p1x, p1y, zbas, p2x, p2y, sol_ek, sag_ek, ust_ek, alt_ek,
                    solduvar, sagduvar, PBYonu(cmb_solbag.Text), PBYonu(cmb_sagbag.Text), PBYonu(cmb_ustbag.Text), PBYonu(cmb_altbag.Text),
                    chb_buolculerikullan.Checked, TipDonusum.ToFloat(nud_ust_solbaslangic.Value), TipDonusum.ToFloat(nud_ust_sagbaslangic.Value),
                    TipDonusum.ToFloat(nud_alt_solbaslangic.Value), TipDonusum.ToFloat(nud_alt_sagbaslangic.Value),
                    TipDonusum.ToFloat(nud_sol_ustbaslangic.Value), TipDonusum.ToFloat(nud_sol_altbaslangic.Value),
                    TipDonusum.ToFloat(nud_sag_ustbaslangic.Value), TipDonusum.ToFloat(nud_sag_altbaslangic.Value),
                    tb_ust_solbaglanti.Text, tb_ust_sagbaglanti.Text, tb_alt_solbaglanti.Text, tb_alt_sagbaglanti.Text, tb_sol_ustbaglanti.Text,
                    tb_sol_altbaglanti.Text, tb_sag_ustbaglanti.Text, tb_sag_altbaglanti.Text); ;

                // Material and bands are copied so later changes to the settings entries or to the
                // form's references do not reach the stored panel.
                dky.malzeme = new malzemetipi(mlzm);
                if (solkb != null) dky.solkenarbanti = new kenarbantitipi(solkb); else dky.solkenarbanti = null;
                if (sagkb != null) dky.sagkenarbanti = new kenarbantitipi(sagkb); else dky.sagkenarbanti = null;
                if (ustkb != null) dky.ustkenarbanti = new kenarbantitipi(ustkb); else dky.ustkenarbanti = null;
                if (altkb != null) dky.altkenarbanti = new kenarbantitipi(altkb); else dky.altkenarbanti = null;
                // The panel is kept only when both its genislik and yukseklik exceed 10. Otherwise
                // only the message is shown and the list is unchanged.
                if (dky.genislik > 10 && dky.yukseklik > 10) kabin.dikeykayitlar.Add(dky);
                else MessageBox.Show(CVR("Negatif veya çok küçük parça boyutu tespit edildi. Parça eklenmedi"));
                // konumkilitli is set after the Add call. It still reaches a stored panel because
                // the list holds this same object.
                dky.konumkilitli = chb_konumkilidi.Checked;
            }
            else
            {
                // Edit mode writes the form values straight onto the selected panel object, which
                // stays where it is in kabin.dikeykayitlar.
                dki.ustek = Convert.ToSingle(tb_ustek.Text);
                dki.altek = Convert.ToSingle(tb_altek.Text);
                dki.solek = Convert.ToSingle(tb_solek.Text);
                dki.sagek = Convert.ToSingle(tb_sagek.Text);
                dki.tzbas = Convert.ToSingle(tb_ondenmesafe.Text);
                dki.malzeme = mlzm;
                if (solkb != null) dki.solkenarbanti = new kenarbantitipi(solkb); else dki.solkenarbanti = null;
                if (sagkb != null) dki.sagkenarbanti = new kenarbantitipi(sagkb); else dki.sagkenarbanti = null;
                if (ustkb != null) dki.ustkenarbanti = new kenarbantitipi(ustkb); else dki.ustkenarbanti = null;
                if (altkb != null) dki.altkenarbanti = new kenarbantitipi(altkb); else dki.altkenarbanti = null;

                //---
                dki.solbag = PBYonu(cmb_solbag.Text);
                dki.sagbag = PBYonu(cmb_sagbag.Text);
                dki.ustbag = PBYonu(cmb_ustbag.Text);
                dki.altbag = PBYonu(cmb_altbag.Text);

                dki.buolculerikullan = chb_buolculerikullan.Checked;
                dki.ust_solbaslangic = TipDonusum.ToFloat(nud_ust_solbaslangic.Value);
                dki.ust_sagbaslangic = TipDonusum.ToFloat(nud_ust_sagbaslangic.Value);
                dki.alt_solbaslangic = TipDonusum.ToFloat(nud_alt_solbaslangic.Value);
                dki.alt_sagbaslangic = TipDonusum.ToFloat(nud_alt_sagbaslangic.Value);
                dki.sol_ustbaslangic = TipDonusum.ToFloat(nud_sol_ustbaslangic.Value);
                dki.sol_altbaslangic = TipDonusum.ToFloat(nud_sol_altbaslangic.Value);
                dki.sag_ustbaslangic = TipDonusum.ToFloat(nud_sag_ustbaslangic.Value);
                dki.sag_altbaslangic = TipDonusum.ToFloat(nud_sag_altbaslangic.Value);
                dki.ust_solbaglanti = tb_ust_solbaglanti.Text;
                dki.ust_sagbaglanti = tb_ust_sagbaglanti.Text;
                dki.alt_solbaglanti = tb_alt_solbaglanti.Text;
                dki.alt_sagbaglanti = tb_alt_sagbaglanti.Text;
                dki.sol_ustbaglanti = tb_sol_ustbaglanti.Text;
                dki.sol_altbaglanti = tb_sol_altbaglanti.Text;
                dki.sag_ustbaglanti = tb_sag_ustbaglanti.Text;
                dki.sag_altbaglanti = tb_sag_altbaglanti.Text;
                dki.konumkilitli = chb_konumkilidi.Checked;
            }
            // Because the selection and every secili flag are cleared here, the next caller must
            // select a region or panel again before reopening this form.
            kabin.secilenbolge = null;
            foreach (dikeykayittipi dk in kabin.dikeykayitlar) dk.secili = false;
            Close();
        }

        /// <summary>
        /// Maps a combo text to the enum by its exact Turkish spelling; anything unmatched,
        /// including an empty selection, gives Yok. The connection combos hold only Yok, Önden and
        /// Arkadan, and Dili_Uygula leaves those items untranslated, so the items always match.
        /// </summary>
        private ParcaBaglantiYonu PBYonu(string s)
        {
            if (s == "Yok") return ParcaBaglantiYonu.Yok;
            else if (s == "Soldan") return ParcaBaglantiYonu.Soldan;
            else if (s == "Sağdan") return ParcaBaglantiYonu.Sağdan;
            else if (s == "Alttan") return ParcaBaglantiYonu.Alttan;
            else if (s == "Üstten") return ParcaBaglantiYonu.Üstten;
            else if (s == "Önden") return ParcaBaglantiYonu.Önden;
            else if (s == "Arkadan") return ParcaBaglantiYonu.Arkadan;
            else return ParcaBaglantiYonu.Yok;
        }

        /// <summary>
        /// Inverse of PBYonu, used when loading a panel into the connection combos. Any value not
        /// listed gives "Yok".
        /// </summary>
        private string PBYonuStr(ParcaBaglantiYonu s)
        {
            if (s == ParcaBaglantiYonu.Yok) return "Yok";
            else if (s == ParcaBaglantiYonu.Soldan) return "Soldan";
            else if (s == ParcaBaglantiYonu.Sağdan) return "Sağdan";
            else if (s == ParcaBaglantiYonu.Üstten) return "Üstten";
            else if (s == ParcaBaglantiYonu.Alttan) return "Alttan";
            else if (s == ParcaBaglantiYonu.Önden) return "Önden";
            else if (s == ParcaBaglantiYonu.Arkadan) return "Arkadan";
            else return "Yok";
        }

        /// <summary>
        /// Fills the material combo and the four edge-band combos with "kod-ad" labels; each band
        /// combo starts with an empty entry meaning no band. For a new panel in a selected region
        /// it then takes the cabinet's sol_malzeme and a copy of sol_kbon for the top and bottom
        /// edges only. Otherwise it copies the values from dki, which must be set on that path.
        /// Setting a combo's Text to a matching label selects that item and can run its
        /// SelectedIndexChanged handler, which reads the band or material again from the settings
        /// lists.
        /// </summary>
        private void MalzemeleriveKenarBantlariniYukle()
        {
            foreach (malzemetipi mlz in sbt.malzemeler)
            {
                cmb_malzeme.Items.Add(mlz.kod.ToString() + "-" + mlz.ad);
            }
            cmb_solkenarbanti.Items.Add(string.Empty);
            cmb_sagkenarbanti.Items.Add(string.Empty);
            cmb_ustkenarbanti.Items.Add(string.Empty);
            cmb_altkenarbanti.Items.Add(string.Empty);
            foreach (kenarbantitipi kb in sbt.kenarbantlari)
            {
                cmb_solkenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
                cmb_sagkenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
                cmb_ustkenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
                cmb_altkenarbanti.Items.Add(kb.kod.ToString() + "-" + kb.ad);
            }
            if (kabin.secilenbolge != null)
            {
                mlzm = new malzemetipi(kabin.sol_malzeme);
                cmb_malzeme.Text = mlzm.kod.ToString() + "-" + mlzm.ad;
                if (kabin.sol_kbon != null) ustkb = new kenarbantitipi(kabin.sol_kbon); else ustkb = null;
                // altkb refers to the same copied object as ustkb rather than a second copy.
                sagkb = null; solkb = null; altkb = ustkb;
                if (solkb != null) cmb_solkenarbanti.Text = solkb.kod.ToString() + "-" + solkb.ad; else cmb_solkenarbanti.Text = string.Empty;
                if (sagkb != null) cmb_sagkenarbanti.Text = sagkb.kod.ToString() + "-" + sagkb.ad; else cmb_sagkenarbanti.Text = string.Empty;
                if (ustkb != null) cmb_ustkenarbanti.Text = ustkb.kod.ToString() + "-" + ustkb.ad; else cmb_ustkenarbanti.Text = string.Empty;
                if (altkb != null) cmb_altkenarbanti.Text = altkb.kod.ToString() + "-" + altkb.ad; else cmb_altkenarbanti.Text = string.Empty;
            }
            else
            {
                // mlzm takes dki's own material object here, not a copy.
                mlzm = dki.malzeme;
                cmb_malzeme.Text = mlzm.kod.ToString() + "-" + mlzm.ad;
                if (dki.solkenarbanti != null) solkb = new kenarbantitipi(dki.solkenarbanti); else solkb = null;
                if (dki.sagkenarbanti != null) sagkb = new kenarbantitipi(dki.sagkenarbanti); else sagkb = null;
                if (dki.ustkenarbanti != null) ustkb = new kenarbantitipi(dki.ustkenarbanti); else ustkb = null;
                if (dki.altkenarbanti != null) altkb = new kenarbantitipi(dki.altkenarbanti); else altkb = null;
                if (solkb != null) cmb_solkenarbanti.Text = solkb.kod.ToString() + "-" + solkb.ad; else cmb_solkenarbanti.Text = string.Empty;
                if (sagkb != null) cmb_sagkenarbanti.Text = sagkb.kod.ToString() + "-" + sagkb.ad; else cmb_sagkenarbanti.Text = string.Empty;
                if (ustkb != null) cmb_ustkenarbanti.Text = ustkb.kod.ToString() + "-" + ustkb.ad; else cmb_ustkenarbanti.Text = string.Empty;
                if (altkb != null) cmb_altkenarbanti.Text = altkb.kod.ToString() + "-" + altkb.ad; else cmb_altkenarbanti.Text = string.Empty;

            }
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Copies a template into the form. The size and four ek values are formatted with "#.#",
        /// and the band references are taken from the template objects directly. The material is
        /// set only through cmb_malzeme's label; its handler updates mlzm when the label matches a
        /// list item.
        /// </summary>
        private void SablonuEkranaUygula(dikeykayitsablontipi dksbln)
        {
            tb_parcagenislik.Text = islem.F2S(dksbln.olcu, "#.#");
            tb_solek.Text = islem.F2S(dksbln.solek, "#.#");
            tb_sagek.Text = islem.F2S(dksbln.sagek, "#.#");
            tb_ustek.Text = islem.F2S(dksbln.ustek, "#.#");
            tb_altek.Text = islem.F2S(dksbln.altek, "#.#");
            solkb = dksbln.solkb;
            if (solkb != null) cmb_solkenarbanti.Text = solkb.kod.ToString() + "-" + solkb.ad; else cmb_solkenarbanti.Text = string.Empty;
            sagkb = dksbln.sagkb;
            if (sagkb != null) cmb_sagkenarbanti.Text = sagkb.kod.ToString() + "-" + sagkb.ad; else cmb_sagkenarbanti.Text = string.Empty;
            ustkb = dksbln.ustkb;
            if (ustkb != null) cmb_ustkenarbanti.Text = ustkb.kod.ToString() + "-" + ustkb.ad; else cmb_ustkenarbanti.Text = string.Empty;
            altkb = dksbln.altkb;
            if (altkb != null) cmb_altkenarbanti.Text = altkb.kod.ToString() + "-" + altkb.ad; else cmb_altkenarbanti.Text = string.Empty;
            cmb_malzeme.Text = dksbln.malzeme.kod.ToString() + "-" + dksbln.malzeme.ad;
        }

        /// <summary>
        /// Replaces the fixed captions through CVR. The strings passed in are the Turkish keys
        /// looked up in the language list.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = CVR("Dikey Kayıt");
            lbl_parcaolcusu.Text = CVR("Parça Ölçüsü:");
            label12.Text = CVR("Şablon");
            btn_sablonukaydet.Text = CVR("Kaydet");
            label6.Text = CVR("Ölçü");
            btn_yatay.Text = CVR("Yatay");
            btn_dikey.Text = CVR("Dikey");
            label3.Text = CVR("Sol Ek");
            label4.Text = CVR("Sağ Ek");
            label1.Text = CVR("Üst Ek");
            label2.Text = CVR("Alt Ek");
            btn_uste.Text = CVR("Üste");
            btn_alta.Text = CVR("Alta");
            btn_sola.Text = CVR("Sola");
            btn_saga.Text = CVR("Sağa");
            btn_one.Text = CVR("Öne");
            btn_arkaya.Text = CVR("Arkaya");
            label5.Text = CVR("Geriye Çek");
            label7.Text = CVR("Malzeme");
            tab_kenarbanti.Text = CVR("Kenar Bantları");
            label15.Text = CVR("Sol");
            label13.Text = CVR("Sağ");
            label10.Text = CVR("Üst");
            label11.Text = CVR("Alt");
            tab_baglantiyonu.Text = CVR("Bağlantı Yönleri");
            label19.Text = CVR("Sol");
            label17.Text = CVR("Sağ");
            label18.Text = CVR("Üst");
            label20.Text = CVR("Alt");
            tab_baglantiolculeri.Text = CVR("Bağlantı Ölçüleri");
            chb_buolculerikullan.Text = CVR("Bu ölçüleri kullan");
            label21.Text = CVR("Bağlantı");
            label16.Text = CVR("Üst Sol Baş."); label8.Text = CVR("Üst Sağ Baş.");
            label9.Text = CVR("Alt Sol Baş."); label14.Text = CVR("Alt Sağ Baş.");
            label25.Text = CVR("Sol Üst Baş."); label24.Text = CVR("Sol Alt Baş.");
            label23.Text = CVR("Sağ Üst Baş."); label22.Text = CVR("Sağ Alt Baş.");
            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");
            chb_konumkilidi.Text = CVR("Konum Kilidi");
        }

        /// <summary>
        /// Returns the translation of s when a language other than the default is chosen (sbt.dil
        /// above 0) and the list has an entry whose tr equals s; otherwise it returns s. Find
        /// returns the first match, so with duplicate keys the earliest entry wins, and a missing
        /// key falls back to the Turkish text.
        /// </summary>
        private string CVR(string s)
        {
            string geri = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi dlt = diller.Find(t => t.tr == s);
                if (dlt != null) geri = dlt.odr;
            }
            return geri;
        }

        private void DikeyKayitEkle_Load(object sender, EventArgs e)
        {
            // Clears a fixed-cover result left from an earlier use of the form, so btn_ekle does
            // not drop a neighbour for this panel.
            sabitkapamatipi.tamamilecikildi = false;
            Dili_Uygula();
            //---
            dki = null;
            // The default front distance is the back position: cabinet depth minus material
            // thickness, for example 560 − 16 = 544. This reads the mlzm set in the constructor.
            tb_ondenmesafe.Text = (kabin.derinlik - mlzm.kalinlik).ToString();
            // The first panel with secili set is taken for editing, and the loop stops there.
            foreach (dikeykayittipi dk in kabin.dikeykayitlar)
            {
                if (dk.secili)
                {
                    dki = dk;
                    break;
                }
            }
            if (dki != null) tb_ondenmesafe.Text = dki.zbas.ToString();
            // This runs after dki is resolved because its branch for a missing region reads from
            // dki.
            MalzemeleriveKenarBantlariniYukle();
            //---
            Sablon.SablonuDoldur(cmb_sablon, "*.dks");
            if (dki == null)
            {
                // For a new panel: load the cabinet's default template, set every connection to
                // front, then push the template into the boxes.
                dikeykayitsablontipi dksbln = Sablon.DikeyKayitSablonuYukle(kabin.dikeykayitsablonu);
                cmb_sablon.Text = kabin.dikeykayitsablonu;
                cmb_solbag.Text = "Önden";
                cmb_sagbag.Text = "Önden";
                cmb_ustbag.Text = "Önden";
                cmb_altbag.Text = "Önden";
                SablonuEkranaUygula(dksbln);
            }
            else
            {
                cmb_solbag.Text = PBYonuStr(dki.solbag);
                cmb_sagbag.Text = PBYonuStr(dki.sagbag);
                cmb_ustbag.Text = PBYonuStr(dki.ustbag);
                cmb_altbag.Text = PBYonuStr(dki.altbag);
            }
            // The region size comes from the selected region, or in edit mode from the panel's
            // stored distances. For example, ustmesafebas 0 and altmesafeson 700 give alanboy 700.
            // The pan then starts half the width to the left and three quarters of the height up.
            if (kabin.secilenbolge != null)
            {
                alanboy = kabin.secilenbolge.boy;
                alanen = kabin.secilenbolge.en;
                glkayx = -alanen / 2;
                glkayy = 3 * alanboy / 4;
            }
            else
            {
                if (dki != null)
                {
                    alanboy = dki.altmesafeson - dki.ustmesafebas;
                    alanen = dki.sagmesafeson - dki.solmesafebas;
                }
                glkayx = -alanen / 2;
                glkayy = 3 * alanboy / 4;
            }
            lbl_genislik.Text = CVR("Genişlik") + ": " + alanen.ToString();
            lbl_yukseklik.Text = CVR("Yükseklik") + ": " + alanboy.ToString();
            // The projection depends on alanen and alanboy, so it is built only once they are set.
            BaslangicMatrisi();
            //---
            tb_parcagenislik.Text = islem.St(sbt.dikeykayitolcu);
            // Derives ek values from the default piece size in the settings. In edit mode the
            // stored ek values written just below replace them, so the panel's own values win.
            ParcaGenislikLeave();
            //---
            if (dki != null)
            {
                tb_solek.Text = dki.solek.ToString();
                tb_sagek.Text = dki.sagek.ToString();
                tb_ustek.Text = dki.ustek.ToString();
                tb_altek.Text = dki.altek.ToString();
                //---
                btn_ekle.Text = CVR("Güncelle");
                chb_buolculerikullan.Checked = dki.buolculerikullan;
                nud_ust_solbaslangic.Value = TipDonusum.ToDecimal(dki.ust_solbaslangic);
                nud_ust_sagbaslangic.Value = TipDonusum.ToDecimal(dki.ust_sagbaslangic);
                nud_alt_solbaslangic.Value = TipDonusum.ToDecimal(dki.alt_solbaslangic);
                nud_alt_sagbaslangic.Value = TipDonusum.ToDecimal(dki.alt_sagbaslangic);
                nud_sol_ustbaslangic.Value = TipDonusum.ToDecimal(dki.sol_ustbaslangic);
                nud_sol_altbaslangic.Value = TipDonusum.ToDecimal(dki.sol_altbaslangic);
                nud_sag_ustbaslangic.Value = TipDonusum.ToDecimal(dki.sag_ustbaslangic);
                nud_sag_altbaslangic.Value = TipDonusum.ToDecimal(dki.sag_altbaslangic);
                tb_ust_solbaglanti.Text = dki.ust_solbaglanti;
                tb_ust_sagbaglanti.Text = dki.ust_sagbaglanti;
                tb_alt_solbaglanti.Text = dki.alt_solbaglanti;
                tb_alt_sagbaglanti.Text = dki.alt_sagbaglanti;
                tb_sol_ustbaglanti.Text = dki.sol_ustbaglanti;
                tb_sol_altbaglanti.Text = dki.sol_altbaglanti;
                tb_sag_ustbaglanti.Text = dki.sag_ustbaglanti;
                tb_sag_altbaglanti.Text = dki.sag_altbaglanti;
                chb_konumkilidi.Checked = dki.konumkilitli;
            }
            // Syncs the panel's enabled state here because setting Checked to its current value
            // raises no CheckedChanged.
            pnl_buolculerikullan.Enabled = chb_buolculerikullan.Checked;
        }

        private void gl_3d_MouseEnter(object sender, EventArgs e)
        {
            gl_mouseicerde = true;
        }

        private void gl_3d_MouseLeave(object sender, EventArgs e)
        {
            gl_mouseicerde = false;
        }

        /// <summary>
        /// Starts a drag and records the start point; both rotating and panning measure their
        /// change from mousekonum.
        /// </summary>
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
        /// The right button pans 5 scene units per pixel: a 10 pixel move right adds 50 to glkayx.
        /// Screen Y grows downward, so its change is subtracted. Any other held button rotates 1
        /// degree per pixel, with horizontal motion about the Y axis and vertical motion about the
        /// X axis. mousekonum is reset after each step, so every event adds only its own movement.
        /// </summary>
        private void gl_3d_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);
                glkayx = glkayx + (((e.X - mousekonum.X) * 5));
                glkayy = glkayy - (((e.Y - mousekonum.Y) * 5));
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
            else
            {
                if (!surukle) return;
                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);
                acix = acix + (((e.X - mousekonum.X) * 1));
                aciy = aciy + (((e.Y - mousekonum.Y) * 1));
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
        }

        private void btn_one_Click(object sender, EventArgs e)
        {
            // Front position: the piece's front face lies on the cabinet's front plane.
            tb_ondenmesafe.Text = "0";
            gl_3d.Invalidate();
        }

        private void btn_arkaya_Click(object sender, EventArgs e)
        {
            // Back position: the piece's far face meets the cabinet depth, for example 560 − 16 =
            // 544.
            tb_ondenmesafe.Text = (kabin.derinlik - mlzm.kalinlik).ToString();
            gl_3d.Invalidate();
        }

        /// <summary>
        /// Lays the piece out as a horizontal strip centred in the region's height. The top and
        /// bottom ek are each −alanboy/2 + size/2, so 700 and 100 give −300 each and a piece 100
        /// tall. The fallback of 100 applies only to a blank box; unparseable text leaves deger 0
        /// because TryParse sets its out value to 0 on failure. The bands go on the top and bottom
        /// edges only.
        /// </summary>
        private void btn_yatay_Click(object sender, EventArgs e)
        {
            float deger = 100;
            if (tb_parcagenislik.Text.Trim() != string.Empty) float.TryParse(tb_parcagenislik.Text.Trim(), out deger);
            tb_ustek.Text = (-alanboy / 2 + deger / 2).ToString();
            tb_altek.Text = (-alanboy / 2 + deger / 2).ToString();
            tb_solek.Text = "0";
            tb_sagek.Text = "0";

            cmb_solkenarbanti.Text = string.Empty;
            cmb_sagkenarbanti.Text = string.Empty;
            cmb_ustkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
            cmb_altkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
            gl_3d.Invalidate();
        }

        /// <summary>
        /// The same as btn_yatay turned ninety degrees: the left and right ek centre a vertical
        /// strip across alanen, and the side edges get the default band.
        /// </summary>
        private void btn_dikey_Click(object sender, EventArgs e)
        {
            float deger = 100;
            if (tb_parcagenislik.Text.Trim() != string.Empty) float.TryParse(tb_parcagenislik.Text.Trim(), out deger);
            tb_solek.Text = (-alanen / 2 + deger / 2).ToString();
            tb_sagek.Text = (-alanen / 2 + deger / 2).ToString();
            tb_ustek.Text = "0";
            tb_altek.Text = "0";

            cmb_solkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
            cmb_sagkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
            cmb_ustkenarbanti.Text = string.Empty;
            cmb_altkenarbanti.Text = string.Empty;
            gl_3d.Invalidate();
        }

        private void tb_parcagenislik_Leave(object sender, EventArgs e)
        {
            ParcaGenislikLeave();
        }

        /// <summary>
        /// Turns the size box into ek values for the layout the texts show. If solek and sagek both
        /// read "0" it builds a horizontal strip: alanboy 700 with a size of 100 gives ustek and
        /// altek −300. Otherwise, if ustek and altek read "0", it builds a vertical strip across
        /// alanen. The tests compare text, so "0.0" does not count as zero, and when all four read
        /// "0" the horizontal case is taken. Blank or unparseable text returns without changes.
        /// </summary>
        private void ParcaGenislikLeave()
        {
            if (tb_parcagenislik.Text.Trim() == string.Empty) return;
            float deger = 100;
            if (!float.TryParse(tb_parcagenislik.Text.Trim(), out deger)) return;
            float ek;
            if (tb_solek.Text == "0" && tb_sagek.Text == "0")
            {
                ek = -((alanboy - deger) / 2);
                tb_ustek.Text = ek.ToString();
                tb_altek.Text = ek.ToString();
            }
            else if (tb_ustek.Text == "0" && tb_altek.Text == "0")
            {
                ek = -((alanen - deger) / 2);
                tb_solek.Text = ek.ToString();
                tb_sagek.Text = ek.ToString();
            }
            gl_3d.Invalidate();
        }

        /// <summary>
        /// Moves a horizontal strip flush with the region top while keeping its height: the
        /// combined top and bottom ek go to the bottom, so −300 and −300 become 0 and −600. Only
        /// the exposed bottom edge gets the default band. Nothing happens unless the left and right
        /// ek read exactly "0".
        /// </summary>
        private void btn_uste_Click(object sender, EventArgs e)
        {
            if (tb_solek.Text == "0" && tb_sagek.Text == "0")
            {
                float ust = Convert.ToSingle(tb_ustek.Text);
                float alt = Convert.ToSingle(tb_altek.Text);
                tb_ustek.Text = "0";
                tb_altek.Text = (ust + alt).ToString();
                cmb_solkenarbanti.Text = string.Empty;
                cmb_sagkenarbanti.Text = string.Empty;
                cmb_ustkenarbanti.Text = string.Empty;
                cmb_altkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
                gl_3d.Invalidate();
            }
        }

        /// <summary>
        /// Mirror of btn_uste: the strip moves flush with the bottom, the combined ek goes to the
        /// top, and the top edge gets the band.
        /// </summary>
        private void btn_alta_Click(object sender, EventArgs e)
        {
            if (tb_solek.Text == "0" && tb_sagek.Text == "0")
            {
                float ust = Convert.ToSingle(tb_ustek.Text);
                float alt = Convert.ToSingle(tb_altek.Text);
                tb_ustek.Text = (ust + alt).ToString();
                tb_altek.Text = "0";
                cmb_solkenarbanti.Text = string.Empty;
                cmb_sagkenarbanti.Text = string.Empty;
                cmb_ustkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
                cmb_altkenarbanti.Text = string.Empty;
                gl_3d.Invalidate();
            }
        }

        /// <summary>
        /// Vertical-strip version: the strip moves flush with the left, the combined ek goes to the
        /// right, and the right edge gets the band. It runs only when the top and bottom ek read
        /// "0".
        /// </summary>
        private void btn_sola_Click(object sender, EventArgs e)
        {
            if (tb_ustek.Text == "0" && tb_altek.Text == "0")
            {
                float sol = Convert.ToSingle(tb_solek.Text);
                float sag = Convert.ToSingle(tb_sagek.Text);
                tb_solek.Text = "0";
                tb_sagek.Text = (sol + sag).ToString();
                cmb_solkenarbanti.Text = string.Empty;
                cmb_sagkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
                cmb_ustkenarbanti.Text = string.Empty;
                cmb_altkenarbanti.Text = string.Empty;
                gl_3d.Invalidate();
            }
        }

        /// <summary>
        /// Mirror of btn_sola: the strip moves flush with the right and the left edge gets the
        /// band.
        /// </summary>
        private void btn_saga_Click(object sender, EventArgs e)
        {
            if (tb_ustek.Text == "0" && tb_altek.Text == "0")
            {
                float sol = Convert.ToSingle(tb_solek.Text);
                float sag = Convert.ToSingle(tb_sagek.Text);
                tb_solek.Text = (sol + sag).ToString();
                tb_sagek.Text = "0";
                cmb_solkenarbanti.Text = varsayilankb.kod.ToString() + "-" + varsayilankb.ad;
                cmb_sagkenarbanti.Text = string.Empty;
                cmb_ustkenarbanti.Text = string.Empty;
                cmb_altkenarbanti.Text = string.Empty;
                gl_3d.Invalidate();
            }
        }

        private void cmb_malzeme_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Takes a copy of the settings material whose code KoduAl reads from the "kod-ad"
            // label.
            mlzm = new malzemetipi(islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text)));
        }

        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a template loads it and overwrites the size, ek values, bands and material
            // label at once.
            dikeykayitsablontipi dksbln = Sablon.DikeyKayitSablonuYukle(cmb_sablon.Text.Trim());
            SablonuEkranaUygula(dksbln);
        }

        private void chb_buolculerikullan_CheckedChanged(object sender, EventArgs e)
        {
            // The manual connection values can be edited only while this box is checked.
            pnl_buolculerikullan.Enabled = chb_buolculerikullan.Checked;
        }

        private void btn_video_Click(object sender, EventArgs e)
        {
            islem.AdresAc("https://videos.example/dikey-kayit");
        }

        /// <summary>
        /// Passes the region size to SabitKapama through static fields, shows it modally, then
        /// reads back tamamilecikildi, pozisyon and deger. Positions 0 to 3 extend the right, left,
        /// bottom or top side, setting that ek to deger minus the region size minus 18; the other
        /// three ek become 18 and the front distance −18. For example, position 0 with deger 650
        /// and width 600 gives sagek 32.
        /// </summary>
        private void btn_sabitkapama_Click(object sender, EventArgs e)
        {
            sabitkapamatipi.gelengenislik = alanen;
            sabitkapamatipi.gelenyukseklik = alanboy;
            SabitKapama fm = new SabitKapama();
            fm.ShowDialog();
            fm.Dispose();
            if (sabitkapamatipi.tamamilecikildi)
            {
                if (sabitkapamatipi.pozisyon == 0)
                {
                    tb_ustek.Text = "18";
                    tb_altek.Text = "18";
                    tb_ondenmesafe.Text = "-18";
                    tb_solek.Text = "18";
                    tb_sagek.Text = (sabitkapamatipi.deger - sabitkapamatipi.gelengenislik - 18).ToString("#.#");
                    // The "#.#" format prints 0 as an empty string. For example, 618 − 600 − 18
                    // comes out blank and is written back as "0".
                    if (tb_sagek.Text == string.Empty) tb_sagek.Text = "0";
                }
                else if (sabitkapamatipi.pozisyon == 1)
                {
                    tb_ustek.Text = "18";
                    tb_altek.Text = "18";
                    tb_ondenmesafe.Text = "-18";
                    tb_solek.Text = (sabitkapamatipi.deger - sabitkapamatipi.gelengenislik - 18).ToString("#.#");
                    if (tb_solek.Text == string.Empty) tb_solek.Text = "0";
                    tb_sagek.Text = "18";
                }
                else if (sabitkapamatipi.pozisyon == 2)
                {
                    tb_ustek.Text = "18";
                    tb_altek.Text = (sabitkapamatipi.deger - sabitkapamatipi.gelenyukseklik - 18).ToString("#.#");
                    if (tb_altek.Text == string.Empty) tb_altek.Text = "0";
                    tb_ondenmesafe.Text = "-18";
                    tb_solek.Text = "18";
                    tb_sagek.Text = "18";
                }
                else if (sabitkapamatipi.pozisyon == 3)
                {
                    tb_ustek.Text = (sabitkapamatipi.deger - sabitkapamatipi.gelenyukseklik - 18).ToString("#.#");
                    if (tb_ustek.Text == string.Empty) tb_ustek.Text = "0";
                    tb_altek.Text = "18";
                    tb_ondenmesafe.Text = "-18";
                    tb_solek.Text = "18";
                    tb_sagek.Text = "18";
                }
            }
        }

        /// <summary>
        /// Saves the current layout under the name typed in cmb_sablon; an empty name only shows a
        /// message. The bands and material are looked up again from the settings lists by the codes
        /// in the combo labels. The result of Sablon.DikeyKayitSablonuKaydet decides which message
        /// is shown.
        /// </summary>
        private void btn_sablonukaydet_Click(object sender, EventArgs e)
        {
            string dksbln_adi = cmb_sablon.Text.Trim();
            if (dksbln_adi == string.Empty)
            {
                MessageBox.Show(CVR("Şablonunu kaydetmek için dosya adı verin."));
                return;
            }
            dikeykayitsablontipi dksbln = new dikeykayitsablontipi();
            dksbln.solek = Convert.ToSingle(tb_solek.Text);
            dksbln.sagek = Convert.ToSingle(tb_sagek.Text);
            dksbln.ustek = Convert.ToSingle(tb_ustek.Text);
            dksbln.altek = Convert.ToSingle(tb_altek.Text);
            dksbln.solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_solkenarbanti.Text));
            dksbln.sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sagkenarbanti.Text));
            dksbln.ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ustkenarbanti.Text));
            dksbln.altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_altkenarbanti.Text));
            dksbln.malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
            //bunlar sablona kaydedilmiyor
            dksbln.ustbag = ParcaBaglantiYonu.Yok;
            dksbln.altbag = ParcaBaglantiYonu.Yok;
            dksbln.solbag = ParcaBaglantiYonu.Yok;
            dksbln.sagbag = ParcaBaglantiYonu.Yok;
            if (Sablon.DikeyKayitSablonuKaydet(dksbln_adi, dksbln)) MessageBox.Show(CVR("Şablon kayıt edildi"));
            else MessageBox.Show(CVR("Şablon kaydedilirken hata oluştu"));
        }

        /// <summary>
        /// Computes the piece height and width as the region size plus both ek values and writes
        /// the smaller one into tb_parcagenislik. For example, 700 − 300 − 300 = 100 against a
        /// width of 600 shows 100. When all four ek texts read "0" the piece fills the region and
        /// the box is cleared. The label lists the height, the width and the material thickness.
        /// </summary>
        private void ParcaOlcusunuYaz()
        {
            float yuk = alanboy + Convert.ToSingle(tb_ustek.Text) + Convert.ToSingle(tb_altek.Text);
            float gen = alanen + Convert.ToSingle(tb_solek.Text) + Convert.ToSingle(tb_sagek.Text);
            float drn = mlzm.kalinlik;
            if (yuk >= gen) tb_parcagenislik.Text = gen.ToString();
            else tb_parcagenislik.Text = yuk.ToString();
            if (tb_solek.Text == "0" && tb_sagek.Text == "0" && tb_ustek.Text == "0" && tb_altek.Text == "0") tb_parcagenislik.Text = string.Empty;
            lbl_parcaolcusu.Text = CVR("Boy") + " : " + yuk.ToString() + "  " + CVR("En") + " : " + gen.ToString() + "  " + CVR("Derinlik") + " : " + drn.ToString();
        }

        /// <summary>
        /// Shared by the four ek boxes and the front-distance box. Empty or non-numeric text
        /// becomes "0" so that the Convert.ToSingle calls in painting and saving get a number.
        /// </summary>
        private void tb_ustek_Leave(object sender, EventArgs e)
        {
            // The same out variable is reused by every check because only success or failure
            // matters here.
            if (!float.TryParse(tb_solek.Text, out float sayi)) tb_solek.Text = "0";
            if (!float.TryParse(tb_sagek.Text, out sayi)) tb_sagek.Text = "0";
            if (!float.TryParse(tb_ustek.Text, out sayi)) tb_ustek.Text = "0";
            if (!float.TryParse(tb_altek.Text, out sayi)) tb_altek.Text = "0";
            if (!float.TryParse(tb_ondenmesafe.Text, out sayi)) tb_ondenmesafe.Text = "0";
            gl_3d.Invalidate();
        }

        private void gl_3d_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!gl_mouseicerde) return;
            // Each wheel event adds Delta × 0.001 to the zoom, so a 120-unit notch moves 1 to
            // 1.12. Notches in the other direction reduce it.
            float delta = .001f;
            mesafecarpani += e.Delta * delta;
            gl_3d.Invalidate();
        }

        private void cmb_solkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the settings entry whose code matches the label; btn_ekle copies it when the
            // panel is saved. The other three band handlers below work the same way for their
            // edges.
            solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_solkenarbanti.Text));
        }

        private void cmb_sagkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sagkenarbanti.Text));
        }

        private void cmb_ustkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ustkenarbanti.Text));
        }

        private void cmb_altkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_altkenarbanti.Text));
        }

        private void cmb_malzeme_SelectedIndexChanged(object sender, EventArgs e)
        {
            mlzm = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
        }
    }
}
