/*
 * Lets the user add one or more vertical partitions across a selected region of a cabinet, or edit
 * one partition that is already marked selected, with a live OpenGL preview. Load picks the mode
 * from kabin.secilenbolge and the partitions' secili flags. It then fills the material and
 * edge-band lists, applies a template or the existing partition's values, and sizes the preview
 * from the region or the partition. The gap fields tb1 to tb10 and their lock boxes hold the
 * spaces between partitions. DikmeAdetSec splits the width evenly, tb_Leave spreads whatever the
 * locked gaps leave over the unlocked ones, and kalandikmegenislikleri gives the width of gaps
 * past the tenth field. Paint redraws the region outline and the partitions from these fields;
 * btn_ekle_Click turns them into dikeybolmetipi objects in kabin.dikeybolmeler or writes them back
 * to the edited one, then clears the selection and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using OpenTK.Graphics.OpenGL;
using OpenTK;

namespace RalveVel
{
    public partial class DikeyBolmeEkle : Form
    {
        private const int gorunenctrladet = 10;//ekranda görüntülenen boyut kontrolü adeti
        /// <summary>
        /// Upper bound used by the redistribution loops; it matches the count box maximum of 30, so
        /// up to 31 gaps can exist while only the first ten have fields.
        /// </summary>
        private const int maksimumctrladet = 30;

        bool[] grn = new bool[maksimumctrladet];

        /// <summary>
        /// Cabinet being worked on: its secilenbolge gives the region for new partitions, its
        /// dikeybolmeler list receives them, and its secili flags pick the partition to edit.
        /// </summary>
        kabintipi kabin;
        /// <summary>
        /// Non-null after Load means the form updates this partition instead of adding new ones.
        /// </summary>
        dikeybolmetipi dbi = null;//düzenleme için yol gösterici
        /// <summary>
        /// Supplies the material and edge-band lists and the dil setting that CVR checks.
        /// </summary>
        sabitler sbt;

        int texture_yuzey;//sunta için
        int texture_hammdf;//hammadde için
        /// <summary>
        /// Set by MouseEnter and MouseLeave; the wheel handler zooms only while this is true.
        /// </summary>
        bool gl_mouseicerde = false;
        /// <summary>
        /// Last pointer position, written by the pan and rotate code in MouseMove.
        /// </summary>
        float kx = 0, ky = 0;
        /// <summary>
        /// Zoom factor multiplied into every axis of the model scale; it starts at 1, and each
        /// wheel notch of Delta 120 adds 0.12.
        /// </summary>
        float mesafecarpani = 1f;
        /// <summary>
        /// True between MouseDown and MouseUp; drag rotation with buttons other than the right one
        /// happens only while it is set.
        /// </summary>
        bool surukle = false;
        /// <summary>
        /// Pointer position at the previous mouse event; drag deltas are measured from it, and it
        /// moves forward after each step.
        /// </summary>
        System.Drawing.Point mousekonum;
        /// <summary>
        /// acix and aciy are rotation angles in degrees about the y and x axes. gl_uzaklik pushes
        /// the model back along z, and glkayx and glkayy are pan offsets that Load sets to centre
        /// the area.
        /// </summary>
        float acix = -10, aciy = 10, gl_uzaklik = -2500, glkayy = 0, glkayx;
        /// <summary>
        /// Height and width of the area being split, taken from the selected region when adding or
        /// from the edited partition when editing; they drive the gap math, the preview and the
        /// projection size.
        /// </summary>
        float alanboy, alanen;
        /// <summary>
        /// Gap width for partitions past the tenth field, which have no text box; r_dtb returns it
        /// for any index outside 1 to 10.
        /// </summary>
        float kalandikmegenislikleri;
        /// <summary>
        /// Edge bands for the front, back, top and bottom edges, applied to partitions on save;
        /// null means no band on that edge.
        /// </summary>
        kenarbantitipi onkb = null;
        kenarbantitipi arkakb = null;
        kenarbantitipi ustkb = null;
        kenarbantitipi altkb = null;
        /// <summary>
        /// Neighbour objects above and below the cabinet, taken from TipDonusum and handed to every
        /// new partition.
        /// </summary>
        object ustduvar, altduvar;
        /// <summary>
        /// Current panel material; its kalinlik is the partition thickness used in every width
        /// calculation and in the preview.
        /// </summary>
        malzemetipi mlzm = new malzemetipi();
        /// <summary>
        /// Translation table searched by CVR.
        /// </summary>
        List<diltipi> diller;
        /// <summary>
        /// InitializeComponent must run first because it creates gl_3d; Paint and MouseWheel are
        /// attached here because the designer code does not wire them.
        /// </summary>
        public DikeyBolmeEkle(kabintipi kbn,sabitler _sbt,List<diltipi> _diller)
        {
            InitializeComponent();
            diller = _diller;
            kabin = kbn;
            sbt = _sbt;
            
            gl_3d.Paint += new PaintEventHandler(gl_3d_paint);
            gl_3d.MouseWheel += new MouseEventHandler(gl_3d_MouseWheel);
        }
        /// <summary>
        /// Shows the cut size of one partition. Length is the area height plus the top and bottom
        /// extensions, width is the material thickness, and depth is the cabinet depth plus the
        /// front and back extensions. For alanboy 700, top 0 and bottom 18 the length is 718. The
        /// Leave handlers turn blank extension fields into 0, so these parses get a number for
        /// empty input.
        /// </summary>
        private void ParcaOlcusunuYaz()
        {
            float boy = alanboy + Convert.ToSingle(tb_ustek.Text) + Convert.ToSingle(tb_altek.Text);
            float en = mlzm.kalinlik;
            float derinlik = kabin.derinlik + Convert.ToSingle(tb_onek.Text) + Convert.ToSingle(tb_arkaek.Text);
            
            lbl_parcaolcusu.Text = CVR("Boy") + " : " +
                                    boy.ToString() + "  " +
                                    CVR("En")+" : " +
                                    en.ToString() + "  " +
                                    CVR("Derinlik") + " : " +
                                    derinlik.ToString();
        }
        /// <summary>
        /// Redraws the whole preview on each Paint. It updates the size label, resets the modelview
        /// matrix, applies pan, rotation and scale, outlines the area, then draws each partition as
        /// a solid box at its running x position.
        /// </summary>
        private void gl_3d_paint(object sender, PaintEventArgs e)
        {
            ParcaOlcusunuYaz();
            // Partition count from the count box; in edit mode the box is hidden and keeps
            // whatever value Load left in it.
            float adt = Convert.ToInt32(nud_dikmeadeti.Value);
            float bldg ;
            if (kabin.secilenbolge != null)
            {
                bldg = (alanen - adt * mlzm.kalinlik) / (adt + 1);
            }
            else {
                bldg = (alanen - adt * mlzm.kalinlik) / (adt + 1);
            }
            
            // BaslangicMatrisi leaves the modelview matrix current, so this reset and the
            // transforms below act on the model, not on the projection.
            GL.LoadIdentity();
            // Depth testing is switched on in gl_3d_Load, so the depth buffer is cleared together
            // with the colour buffer every frame.
            GL.Clear(ClearBufferMask.ColorBufferBit);
            GL.Clear(ClearBufferMask.DepthBufferBit);
            // Order matters. Translation is applied outermost, then rotation about x by aciy, then
            // rotation about y by acix, then scale, so panning moves the view in screen terms
            // whatever the rotation.
            GL.Translate(glkayx, glkayy, gl_uzaklik);
            GL.Rotate(aciy, 1, 0, 0);//x açý
            GL.Rotate(acix, 0, 1, 0);//y açý
            // The y scale is negative, so y grows downward on screen, and one axis is stretched by
            // the control's aspect ratio. For the 550x390 control at zoom 1 the y scale is about
            // -1.41.
            if (gl_3d.Width >= gl_3d.Height)
                GL.Scale((1) * mesafecarpani, (-(float)gl_3d.Width / gl_3d.Height) * mesafecarpani, (1) * mesafecarpani);
            else
                GL.Scale(((float)gl_3d.Height / (float)gl_3d.Width) * mesafecarpani, (-1) * mesafecarpani, (1) * mesafecarpani);

            // Four zero-thickness wireframe boxes outline the area at full cabinet depth: the left
            // edge at x 0, the right edge at x alanen, the top at y 0 and the bottom at y alanboy.
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, 0f, 0f, 0f, 0f, alanboy, kabin.derinlik);
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, alanen, 0f, 0f, 0f, alanboy, kabin.derinlik);
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, 0f, 0, 0, alanen, 0f, kabin.derinlik);
            gl_3d_nesneciz(PolygonMode.Line, Color.Transparent, 0f, 0, 0, alanen, alanboy, kabin.derinlik);
            // Running x of the next partition's left face, measured from the area's left edge.
            float pozx = 0f;
            // In edit mode drawing starts at the centre of the area minus half the edited
            // partition's thickness, before the gap from tb1 is added. For a width of 600 and a
            // thickness of 18 it starts at 291.
            if (dbi != null) {
                pozx = alanen / 2 - dbi.kalinlik / 2;
            }
                // Each partition sits one gap after the previous one's right face; gaps 1 to 10
                // come from the fields and later ones from kalandikmegenislikleri. For alanen 600,
                // thickness 18 and two partitions with gaps of 188, the faces start at 188 and
                // 394.
                for (int i = 1; i <= Convert.ToInt32(adt); i++)
                {
                    pozx += Convert.ToSingle(r_dtb(i));
                    // The box starts above the area by the top extension (negative y) and in front
                    // of it by the front extension, because depth runs toward negative z; its
                    // height and depth include both extensions.
                    gl_3d_nesneciz(PolygonMode.Fill,
                        Color.Transparent,
                        pozx,//x
                        (-Convert.ToSingle(tb_ustek.Text)),//y
                        (Convert.ToSingle(tb_onek.Text)),//z
                        mlzm.kalinlik,
                        alanboy + Convert.ToSingle(tb_ustek.Text) + Convert.ToSingle(tb_altek.Text),
                        kabin.derinlik + Convert.ToSingle(tb_onek.Text) + Convert.ToSingle(tb_arkaek.Text));
                // Skip past this partition's thickness so the next gap starts at its right face.
                pozx += mlzm.kalinlik;
                }
            // GLControl is double buffered, so nothing shows until SwapBuffers.
            GL.Flush();
            this.gl_3d.SwapBuffers();
        }

        /// <summary>
        /// Draws an axis-aligned box as six immediate-mode quads spanning x to x+genislik and y to
        /// y+yukseklik, running from z back to z-derinlik. PolygonMode Line gives an outline and
        /// Fill a solid. Front, back, top and bottom use the hammdf texture, left and right the
        /// sunta texture, and each face sets its normal for the two lights.
        /// </summary>
        private void gl_3d_nesneciz(PolygonMode pl, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik)
        {
            // The mode applies to both faces and stays in effect until a later call changes it.
            GL.PolygonMode(MaterialFace.FrontAndBack, pl);
            GL.Color3(clr);

            // FRONT
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0, 0, 1f);
            GL.TexCoord2(1, 0); GL.Vertex3(x, y, z + 0);//sol alt
            GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z + 0);//sol ust
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z + 0);//sag ust
            GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z + 0);//sag alt
            GL.End();

            // BACK
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0, 0, -1f);
            GL.TexCoord2(0, 0); GL.Vertex3(x, y, z - derinlik);
            GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            // LEFT
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(-1f, 0, 0);
            GL.TexCoord2(0, 0); GL.Vertex3(x, y, z - 0);
            GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z - 0);
            GL.TexCoord2(1, 1); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1); GL.Vertex3(x, y, z - derinlik);
            GL.End();

            // RIGHT
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(1f, 0, 0);
            GL.TexCoord2(0, 0); GL.Vertex3(x + genislik, y, z - 0);
            GL.TexCoord2(1, 0); GL.Vertex3(x + genislik, y + yukseklik, z - 0);
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            // TOP
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0, 1f, 0);
            GL.TexCoord2(0, 0); GL.Vertex3(x, y + yukseklik, z - 0);
            GL.TexCoord2(0, 1); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(1, 0); GL.Vertex3(x + genislik, y + yukseklik, z - 0);
            GL.End();

            // BOTTOM
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            GL.Begin(PrimitiveType.Quads);

            GL.Normal3(0, -1f, 0);
            GL.TexCoord2(0, 0); GL.Vertex3(x, y, z - 0);
            GL.TexCoord2(0, 1); GL.Vertex3(x, y, z - derinlik);
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.TexCoord2(1, 0); GL.Vertex3(x + genislik, y, z - 0);

            GL.End();
        }

        /// <summary>
        /// Sets the viewport to the whole control and an orthographic projection 1.8 times the
        /// area's width and height; a 600 by 800 area gives a 1080 by 1440 view. The near and far
        /// planes of -25000 and 10000 keep the -2500 z translation inside the view. It must run
        /// after alanen and alanboy are set, and it ends in modelview mode, which the paint handler
        /// relies on.
        /// </summary>
        private void BaslangicMatrisi()
        {
            GL.Viewport(0, 0, gl_3d.Width, gl_3d.Height);
            GL.MatrixMode(MatrixMode.Projection);
            GL.LoadIdentity();

            Matrix4 izdusum;
            float x, y;
            float oran = 1.8f;

            x = alanen*oran;
            y = alanboy*oran;
            
            izdusum = Matrix4.CreateOrthographic(x, y, -25000, 10000);
            GL.LoadMatrix(ref izdusum);
            GL.MatrixMode(MatrixMode.Modelview);
        }
        // OpenGL kodlarý ---
        private void gl_3d_Load(object sender, EventArgs e)
        {
            // One-time GL setup when the control's context is created: background colour, depth
            // test, line smoothing, two directional white lights, and the two textures used by
            // gl_3d_nesneciz.
            GL.ClearColor(Color.Wheat);
            GL.Enable(EnableCap.DepthTest);
            GL.Enable(EnableCap.LineSmooth);
            GL.Enable(EnableCap.Lighting);
            
            // GL reads four values from each array: w 0 makes both lights directional, alpha is 1.
            float[] position_1 = { 1 * 500, 1 * 500, 1 * 500, 0 };
            float[] position_2 = { -1 * 500, 1 * 500, 1 * 500, 0 };
            float[] diffuse = { 1.0f, 1.0f, 1.0f, 1.0f };
            float[] ambient = { 1.0f, 1.0f, 1.0f, 1.0f };
            // Weak specular of 0.1 per channel, shared by both lights.
            float[] specular_3 = { 0.0f + 0.1f , 0.0f + 0.1f, 0.0f + 0.1f, 1.0f };
            GL.Light(LightName.Light0, LightParameter.Position, position_1);
            GL.Light(LightName.Light0, LightParameter.Diffuse, diffuse);
            GL.Light(LightName.Light0, LightParameter.Ambient, ambient);
            GL.Light(LightName.Light0, LightParameter.Specular, specular_3);

            GL.Light(LightName.Light1, LightParameter.Position, position_2);
            GL.Light(LightName.Light1, LightParameter.Diffuse, diffuse);
            GL.Light(LightName.Light1, LightParameter.Ambient, ambient);
            GL.Light(LightName.Light1, LightParameter.Specular, specular_3);

            GL.Enable(EnableCap.Light0);
            GL.Enable(EnableCap.Light1);

            GL.Enable(EnableCap.Texture2D);
            // Each texture is generated, bound, filled from an image file and given mipmaps. The
            // file names are relative, so they resolve against the process's current directory.
            GL.GenTextures(1, out texture_yuzey);
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            BitmapData bdata = loadImage("sunta.jpg");
            // The bitmap is locked as 24bpp, which GDI+ stores in BGR byte order, so the upload
            // uses PixelFormat.Bgr.
            GL.TexImage2D(TextureTarget.Texture2D, 0,
                PixelInternalFormat.Rgb, bdata.Width, bdata.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, bdata.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);


            GL.GenTextures(1, out texture_hammdf);
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            bdata = loadImage("hammdf.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0,
                OpenTK.Graphics.OpenGL.PixelInternalFormat.Rgb, bdata.Width, bdata.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, OpenTK.Graphics.OpenGL.PixelType.UnsignedByte, bdata.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
        }

        private BitmapData loadImage(string filepath)
        {
            // Loads an image file and returns its pixels locked as 24-bit data; the caller reads
            // Width, Height and Scan0 from the result.
            Bitmap data = new Bitmap(filepath);
            Rectangle krect = new Rectangle(0, 0, data.Width, data.Height);
            BitmapData bdata = data.LockBits(krect,
                ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            return bdata;
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            // Clears the flag that Load checks before restoring the recorded last operation, then
            // closes.
            SonIslem.sonislemgetir = false;
            this.Close();
        }
        private ParcaBaglantiYonu PBYonu(string s) {
            // Maps a direction combo's text to the enum by exact match; any unmatched text,
            // including empty, gives Yok.
            if (s == "Yok")
                return ParcaBaglantiYonu.Yok;
            else if (s== "Soldan")
                return ParcaBaglantiYonu.Soldan;
            else if (s == "Sağdan")
                return ParcaBaglantiYonu.Sağdan;
            else if (s == "Alttan")
                return ParcaBaglantiYonu.Alttan;
            else if (s == "Üstten")
                return ParcaBaglantiYonu.Üstten;
            else
                return ParcaBaglantiYonu.Yok;
        }
        private string PBYonuStr(ParcaBaglantiYonu s)
        {
            // Inverse of PBYonu, used to put stored directions back into the combos; a value not
            // listed gives "Yok".
            if (s == ParcaBaglantiYonu.Yok)
                return "Yok";
            else if (s == ParcaBaglantiYonu.Soldan)
                return "Soldan";
            else if (s == ParcaBaglantiYonu.Sağdan)
                return "Sağdan";
            else if (s == ParcaBaglantiYonu.Üstten)
                return "Üstten";
            else if (s == ParcaBaglantiYonu.Alttan)
                return "Alttan";
            else
                return "Yok";
        }
        private void btn_ekle_Click(object sender, EventArgs e)
        {
            // Olay.OlayEkle receives the cabinet before anything changes. With no partition being
            // edited, the code creates nud_dikmeadeti partitions across the selected region and
            // records the inputs for the last-operation recall. Otherwise it writes the fields
            // back into dbi and leaves its coordinates untouched. In both cases the region and all
            // selections are cleared before the form closes.
            Olay.OlayEkle(kabin);
            if (dbi == null)
            {
                ustduvar = TipDonusum.UstNesne(kabin);
                altduvar = TipDonusum.AltNesne(kabin);
                float pozx;//kabinin içindeki x koordinatýný hesaplamak için
                float convx1, convx2, convy1, convy2, convz1, convz2, onek = 0, arkaek = 0, ustek = 0, altek = 0;
                // Left face of the next partition; it starts at the region's left edge and moves
                // past each partition in turn.
                float parcax = kabin.secilenbolge.p1.X;//dikey bölme sol parça pozisyon x
                for (int i = 0; i < Convert.ToInt32(nud_dikmeadeti.Value); i++)
                {
                    // Indexes 0 to 9 read fields 1 to 10. Index 10 asks r_dtb for 11, which also
                    // returns kalandikmegenislikleri, so all later gaps use the shared width. For
                    // region x 100, gap 188 and thickness 18, the first partition spans 288 to 306
                    // and the next gap starts at 306.
                    if (i <= gorunenctrladet)
                        convx1 = parcax + Convert.ToSingle(r_dtb(i + 1));
                    else
                        convx1 = parcax + kalandikmegenislikleri;
                    parcax = convx1 + mlzm.kalinlik;//sonraki parçanýn pozisyonu

                    convx2 = convx1 + mlzm.kalinlik;


                    // Partitions span the region's full height and the cabinet's full depth; the
                    // extensions are passed separately and not added to these coordinates.
                    convy1 = kabin.secilenbolge.p1.Y;
                    convy2 = kabin.secilenbolge.p2.Y;

                    convz1 = 0;
                    convz2 = kabin.derinlik;
                    ustek = Convert.ToSingle(tb_ustek.Text);
                    altek = Convert.ToSingle(tb_altek.Text);
                    onek = Convert.ToSingle(tb_onek.Text);
                    arkaek = Convert.ToSingle(tb_arkaek.Text);
                    
                    dikeybolmetipi yeni = new dikeybolmetipi(convx1, convy1, convz1, convx2, convy2, convz2, 
                        onek, arkaek, ustek, altek,
                        PBYonu(cmb_ustbag.Text), PBYonu(cmb_altbag.Text), PBYonu(cmb_onbag.Text), PBYonu(cmb_arkabag.Text), ustduvar, altduvar, false, false,
                        chb_buolculerikullan.Checked, TipDonusum.ToFloat(nud_ust_ondenbaslangic.Value), TipDonusum.ToFloat(nud_alt_ondenbaslangic.Value), 
                        TipDonusum.ToFloat(nud_ust_arkadanbaslangic.Value), TipDonusum.ToFloat(nud_alt_arkadanbaslangic.Value),
                        tb_ustonbaglanti.Text , tb_ustarkabaglanti.Text, tb_altonbaglanti.Text, tb_altarkabaglanti.Text);
                    // Each new partition gets new malzemetipi and kenarbantitipi objects built
                    // from the form's current ones.
                    yeni.malzeme = new malzemetipi(mlzm);
                    if (onkb != null)
                        yeni.onkenarbanti = new kenarbantitipi(onkb); else yeni.onkenarbanti = null;
                    if (arkakb != null)
                        yeni.arkakenarbanti = new kenarbantitipi(arkakb); else yeni.arkakenarbanti = null;
                    if (ustkb != null)
                        yeni.ustkenarbanti = new kenarbantitipi(ustkb); else yeni.ustkenarbanti = null;
                    if (altkb != null)
                        yeni.altkenarbanti = new kenarbantitipi(altkb); else yeni.altkenarbanti = null;
                    // A partition whose computed length or depth is 10 or less is skipped with a
                    // message. The loop carries on, and because parcax has already moved on, the
                    // remaining partitions keep their positions.
                    if (yeni.boy > 10 && yeni.derinlik > 10)
                        kabin.dikeybolmeler.Add(yeni);
                    else
                        MessageBox.Show(CVR("Negatif veya çok küçük parça boyutu tespit edildi. Parça eklenmedi"));
                }


                //en son islemler
                SonIslem.sonislemgetir = false;
                // Stores the raw control texts and values rather than the computed partitions, so
                // Load can put the same inputs back the next time the recall flag is set.
                SonIslem.islem = new SonDikeyBolme(nud_dikmeadeti.Value, tb_ustek.Text, tb_altek.Text, tb_onek.Text, tb_arkaek.Text,
                    cmb_malzeme.Text, cmb_onkenarbanti.Text, cmb_arkakenarbanti.Text, cmb_ustkenarbanti.Text, cmb_altkenarbanti.Text, chb1.Checked, chb2.Checked, chb3.Checked, chb4.Checked,
                    chb5.Checked, chb6.Checked, chb7.Checked, chb8.Checked, chb9.Checked, chb10.Checked, tb1.Text, tb2.Text, tb3.Text, tb4.Text, tb5.Text, tb6.Text, tb7.Text, tb8.Text, tb9.Text, tb10.Text,
                    cmb_ustbag.Text, cmb_altbag.Text, cmb_onbag.Text, cmb_arkabag.Text, chb_buolculerikullan.Checked, nud_ust_ondenbaslangic.Value, nud_ust_arkadanbaslangic.Value,
                    nud_alt_ondenbaslangic.Value, nud_alt_arkadanbaslangic.Value, tb_ustonbaglanti.Text , tb_ustarkabaglanti.Text, tb_altonbaglanti.Text, tb_altarkabaglanti.Text);
            }
            else {
                dbi.ustek = Convert.ToSingle(tb_ustek.Text);
                dbi.altek = Convert.ToSingle(tb_altek.Text);
                dbi.onek = Convert.ToSingle(tb_onek.Text);
                dbi.arkaek = Convert.ToSingle(tb_arkaek.Text);
                // Unlike the add path, the material object itself is assigned; no new malzemetipi
                // is built from it.
                dbi.malzeme = mlzm;
                if (onkb != null)
                    dbi.onkenarbanti = new kenarbantitipi(onkb);
                else dbi.onkenarbanti = null;
                if (arkakb != null)
                    dbi.arkakenarbanti = new kenarbantitipi(arkakb);
                else dbi.arkakenarbanti = null;
                if (ustkb != null)
                    dbi.ustkenarbanti = new kenarbantitipi(ustkb);
                else dbi.ustkenarbanti = null;
                if (altkb != null)
                    dbi.altkenarbanti = new kenarbantitipi(altkb);
                else dbi.altkenarbanti = null;
                dbi.ustbag = PBYonu(cmb_ustbag.Text);
                dbi.altbag = PBYonu(cmb_altbag.Text);
                dbi.onbag = PBYonu(cmb_onbag.Text);
                dbi.arkabag = PBYonu(cmb_arkabag.Text);

                dbi.buolculerikullan = chb_buolculerikullan.Checked;
                dbi.ust_onbaslangic = TipDonusum.ToFloat(nud_ust_ondenbaslangic.Value);
                dbi.alt_onbaslangic = TipDonusum.ToFloat(nud_alt_ondenbaslangic.Value);
                dbi.ust_arkadanbaslangic = TipDonusum.ToFloat(nud_ust_arkadanbaslangic.Value);
                dbi.alt_arkadanbaslangic = TipDonusum.ToFloat(nud_alt_arkadanbaslangic.Value);
                dbi.ust_onbaglanti = tb_ustonbaglanti.Text;
                dbi.ust_arkabaglanti = tb_ustarkabaglanti.Text;
                dbi.alt_onbaglanti = tb_altonbaglanti.Text;
                dbi.alt_arkabaglanti = tb_altarkabaglanti.Text;

            }
            // Clearing the region and every secili flag leaves no region or partition selected
            // after the dialog closes.
            kabin.secilenbolge = null;
            foreach (dikeybolmetipi sd in kabin.dikeybolmeler)
                sd.secili = false;

            this.Close();
        }

        private void GorselAyarla(int i, bool gorunur)
        {
            // Shows or hides gap field i together with its lock box. Indexes outside 1 to 10 are
            // ignored, so callers can loop past the visible range.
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
                default:
                    break;
            }
        }
        
        //textbox okuma
        private string r_dtb(int i) {
            // Text of gap field i. Any index outside 1 to 10 returns kalandikmegenislikleri as a
            // string, which is how the paint and add loops get widths for partitions past the
            // tenth.
            string rdtb = string.Empty;
            switch (i)
            {
                case 1:
                    rdtb = tb1.Text; break;
                case 2:
                    rdtb = tb2.Text; break;
                case 3:
                    rdtb = tb3.Text; break;
                case 4:
                    rdtb = tb4.Text; break;
                case 5:
                    rdtb = tb5.Text; break;
                case 6:
                    rdtb = tb6.Text; break;
                case 7:
                    rdtb = tb7.Text; break;
                case 8:
                    rdtb = tb8.Text; break;
                case 9:
                    rdtb = tb9.Text; break;
                case 10:
                    rdtb = tb10.Text; break;
                default:
                    rdtb = kalandikmegenislikleri.ToString(); break;
            }
            return rdtb;
        }
        //textbox yazma
        private void w_dtb(int i,string deger)
        {
            // Writes gap field i; indexes outside 1 to 10 are ignored, so tb_Leave and
            // DikmeAdetSec can loop to 30 without guards.
            switch (i)
            {
                case 1:
                    tb1.Text = deger; break;
                case 2:
                    tb2.Text = deger; break;
                case 3:
                    tb3.Text = deger; break;
                case 4:
                    tb4.Text = deger; break;
                case 5:
                    tb5.Text = deger; break;
                case 6:
                    tb6.Text = deger; break;
                case 7:
                    tb7.Text = deger; break;
                case 8:
                    tb8.Text = deger; break;
                case 9:
                    tb9.Text = deger; break;
                case 10:
                    tb10.Text = deger; break;
                default:
                    ; break;
            }
        }
        private void MalzemeleriveKenarBantlariniYukle()
        {
            // Fills the material list and the four edge-band lists with "kod-ad" strings; each
            // band list starts with a blank entry meaning none. When adding, the material and
            // front band come from the cabinet's left side and the other bands start empty. When
            // editing, all of them come from the selected partition, so Load must set dbi before
            // calling this. Setting a DropDownList's Text selects the matching item, and that
            // selection fires the SelectedIndexChanged handlers, which look the band or material
            // up again in sbt.
            foreach (malzemetipi ml in sbt.malzemeler)
            {
                cmb_malzeme.Items.Add(ml.kod.ToString() + "-" + ml.ad);
            }

            cmb_onkenarbanti.Items.Add(string.Empty);
            cmb_arkakenarbanti.Items.Add(string.Empty);
            cmb_ustkenarbanti.Items.Add(string.Empty);
            cmb_altkenarbanti.Items.Add(string.Empty);
            foreach (kenarbantitipi ml in sbt.kenarbantlari)
            {
                cmb_onkenarbanti.Items.Add(ml.kod.ToString() + "-" + ml.ad);
                cmb_arkakenarbanti.Items.Add(ml.kod.ToString() + "-" + ml.ad);
                cmb_ustkenarbanti.Items.Add(ml.kod.ToString() + "-" + ml.ad);
                cmb_altkenarbanti.Items.Add(ml.kod.ToString() + "-" + ml.ad);
            }
            if (kabin.secilenbolge != null)
            {
                mlzm = new malzemetipi(kabin.sol_malzeme);
                cmb_malzeme.Text = mlzm.kod.ToString() + "-" + mlzm.ad;
                if (kabin.sol_kbon != null)
                    onkb = new kenarbantitipi(kabin.sol_kbon);
                else
                    onkb = null;
                arkakb = null;
                ustkb = null;
                altkb = null;
                if (onkb != null)
                    cmb_onkenarbanti.Text = onkb.kod.ToString() + "-" + onkb.ad;
                else
                    cmb_onkenarbanti.Text = string.Empty;
                cmb_arkakenarbanti.Text = string.Empty;
                cmb_ustkenarbanti.Text = string.Empty;
                cmb_altkenarbanti.Text = string.Empty;
            }
            else
            {
                // Finds the same partition that Load stored in dbi, and takes the material object
                // directly from it.
                mlzm = kabin.dikeybolmeler.Find(x => x.secili).malzeme;
                cmb_malzeme.Text = mlzm.kod.ToString() + "-" + mlzm.ad;
                if (dbi.onkenarbanti != null)
                    onkb = new kenarbantitipi(dbi.onkenarbanti);
                else
                    onkb = null;
                if (dbi.arkakenarbanti != null)
                    arkakb = new kenarbantitipi(dbi.arkakenarbanti);
                else
                    arkakb = null;
                if (dbi.ustkenarbanti != null)
                    ustkb = new kenarbantitipi(dbi.ustkenarbanti);
                else
                    ustkb = null;
                if (dbi.altkenarbanti != null)
                    altkb = new kenarbantitipi(dbi.altkenarbanti);
                else
                    altkb = null;

                if (onkb != null)
                    cmb_onkenarbanti.Text = onkb.kod.ToString() + "-" + onkb.ad;
                else
                    cmb_onkenarbanti.Text = string.Empty;
                if (arkakb != null)
                    cmb_arkakenarbanti.Text = arkakb.kod.ToString() + "-" + arkakb.ad;
                else
                    cmb_arkakenarbanti.Text = string.Empty;
                if (ustkb != null)
                    cmb_ustkenarbanti.Text = ustkb.kod.ToString() + "-" + ustkb.ad;
                else
                    cmb_ustkenarbanti.Text = string.Empty;
                if (altkb != null)
                    cmb_altkenarbanti.Text = altkb.kod.ToString() + "-" + altkb.ad;
                else
                    cmb_altkenarbanti.Text = string.Empty;
            }
        }
        private string CVR(string s)
        {
            // Returns the translation of a Turkish UI string. Only when sbt.dil is above 0 and a
            // diller entry's tr matches exactly is that entry's odr returned; otherwise the input
            // comes back unchanged, so "Boy" stays "Boy" when dil is 0.
            string st = s;
            if (sbt.dil > 0)
            {
                if (diller != null) {
                    diltipi bnl = diller.Find(t =>
                    t.tr == s
                    );
                    if (bnl != null)
                        st = bnl.odr;
                }
            }
            return st;
        }
        private void Dili_Uygula()
        {
            // The paint handler rewrites this label with the computed sizes on every redraw.
            lbl_parcaolcusu.Text = CVR("Parça Ölçüsü:");
            lbl_yukseklik.Text = CVR("Yükseklik");
            lbl_genislik.Text = CVR("Genişlik");
            label6.Text = CVR("Şablon");
            btn_sablonukaydet.Text = CVR("Kaydet");
            label5.Text = CVR("Bölme Adeti");

            label1.Text = CVR("Üst Ek");
            label2.Text = CVR("Alt Ek");
            label3.Text = CVR("Ön Ek");
            label4.Text = CVR("Arka Ek");

            label7.Text = CVR("Malzeme");
            tab_kenarbanti.Text = CVR("Kenar Bantları");
            gb_kenarbantlari.Text = CVR("Kenar Bantları");
            label8.Text = CVR("Ön");
            label9.Text = CVR("Arka");
            label10.Text = CVR("Üst");
            label11.Text = CVR("Alt");

            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");

            tab_baglantiyonu.Text = CVR("Bağlantı Yönü");
            label14.Text = CVR("Üst");
            label12.Text = CVR("Alt");
            label13.Text = CVR("Ön");
            label15.Text = CVR("Arka");

            tab_baglantiolculeri.Text = CVR("Bağlantı Ölçüleri");
            chb_buolculerikullan.Text = CVR("Bu ölçüleri kullan");
            label20.Text = CVR("Bağlantı");
            label16.Text = CVR("Üst Önden Baş.");
            label18.Text = CVR("Üst Arkadan Baş.");
            label17.Text = CVR("Alt Önden Baş.");
            label19.Text = CVR("Alt Arkadan Baş.");

            this.Text = CVR("Dikey Bölme");
        }
        private void DikeyBolmeEkle_Load(object sender, EventArgs e)
        {
            // Order: translate the labels, find the edit target, fill the lists (which needs dbi),
            // set up the template list and hide the gap fields. The area size then feeds the
            // projection. The gap split and the last-operation recall run last, once every field
            // holds its value. Code after this call that sets the same controls, such as the
            // Güncelle caption and the size labels, overwrites the translated texts.
            Dili_Uygula();

            // The first partition with secili set becomes the edit target; if there is none, the
            // form adds new partitions.
            dbi = null;
            foreach (dikeybolmetipi dk in kabin.dikeybolmeler)
            {
                if (dk.secili)
                {
                    dbi = dk;
                    break;
                }
            }
            MalzemeleriveKenarBantlariniYukle();
            // Fills the template combo from files matching *.dbs.
            Sablon.SablonuDoldur(cmb_sablon, "*.dbs");
            // All ten gap fields start hidden. DikmeAdetSec later shows the ones the current count
            // needs, so in edit mode they stay hidden.
            for (int i = 1; i <= gorunenctrladet; i++)
                GorselAyarla(i, false);

            if (dbi == null)
            {
                // New partitions start from the cabinet's default template, which sets the
                // extensions, bands, directions and material.
                dikeybolmesablontipi dbsbln = Sablon.DikeyBolmeSablonuYukle(kabin.dikeybolmesablonu);
                cmb_sablon.Text = kabin.dikeybolmesablonu;
                SablonuEkranaUygula(dbsbln);
            }

            

            // The pan offsets centre the area; for a 600 by 800 region glkayx is -300 and glkayy
            // is 600. The count box is shown only when adding.
            if (kabin.secilenbolge != null) {
                alanboy = kabin.secilenbolge.boy;
                alanen = kabin.secilenbolge.en;
                glkayx = -alanen / 2;
                glkayy = 3 * alanboy / 4;
                nud_dikmeadeti.Visible = true;
                label5.Visible = true;
            }
            else {
                if (dbi != null) {
                    alanboy = dbi.boy;
                    // When editing, the width is the span between the partition's right and left
                    // distances rather than a region width.
                    alanen = dbi.sagmesafeson - dbi.solmesafebas;
                }
                    glkayx = -alanen / 2;
                    glkayy =  3 * alanboy / 4;
                nud_dikmeadeti.Visible = false;
                label5.Visible = false;
            }
            lbl_genislik.Text = CVR("Genişlik") + ": " + alanen.ToString();
            lbl_yukseklik.Text = CVR("Yükseklik") + ": " + alanboy.ToString();

            // Needs alanen and alanboy from the block above.
            BaslangicMatrisi();

            if (dbi != null)
            {
                tb_onek.Text = dbi.onek.ToString();
                tb_arkaek.Text = dbi.arkaek.ToString();
                tb_ustek.Text = dbi.ustek.ToString();
                tb_altek.Text = dbi.altek.ToString();
                btn_ekle.Text = CVR("Güncelle");
                
                nud_ust_ondenbaslangic.Value = TipDonusum.ToDecimal(dbi.ust_onbaslangic);
                nud_alt_ondenbaslangic.Value = TipDonusum.ToDecimal(dbi.alt_onbaslangic);
                nud_ust_arkadanbaslangic.Value = TipDonusum.ToDecimal(dbi.ust_arkadanbaslangic);
                nud_alt_arkadanbaslangic.Value = TipDonusum.ToDecimal(dbi.alt_arkadanbaslangic);
                chb_buolculerikullan.Checked = dbi.buolculerikullan;
                tb_ustonbaglanti.Text = dbi.ust_onbaglanti;
                tb_ustarkabaglanti.Text = dbi.ust_arkabaglanti;
                tb_altonbaglanti.Text = dbi.alt_onbaglanti;
                tb_altarkabaglanti.Text = dbi.alt_arkabaglanti;
            }
            if (kabin.secilenbolge != null) {
                // Splits the region evenly for the current count.
                DikmeAdetSec();
            }
            
            if (dbi == null){
            }
            else
            {
                cmb_ustbag.Text = PBYonuStr(dbi.ustbag);
                cmb_altbag.Text= PBYonuStr(dbi.altbag);
                cmb_onbag.Text= PBYonuStr(dbi.onbag);
                cmb_arkabag.Text= PBYonuStr(dbi.arkabag);
            }

            //en son islemler
            if (SonIslem.islem != null)
            {
                // Restores the last add only when the recall flag is set and the record is a
                // vertical-partition one; chbkilit and tbboyut are read at indexes 1 to 10.
                if (SonIslem.sonislemgetir && SonIslem.islem is SonDikeyBolme)
                {
                    SonDikeyBolme sd = (SonDikeyBolme)SonIslem.islem;
                    // Changing the count fires nud_dikmeadeti_ValueChanged, which resets and
                    // reshows the gap fields; the gap texts restored below are written after that.
                    nud_dikmeadeti.Value = sd.dikmeadeti;
                    tb_ustek.Text = sd.ustek;
                    tb_altek.Text = sd.altek;
                    tb_onek.Text = sd.onek;
                    tb_arkaek.Text = sd.arkaek;
                    cmb_malzeme.Text = sd.malzeme;
                    cmb_onkenarbanti.Text = sd.onkb;
                    cmb_arkakenarbanti.Text = sd.arkakb;
                    cmb_ustkenarbanti.Text = sd.ustkb;
                    cmb_altkenarbanti.Text = sd.altkb;
                    chb1.Checked = sd.chbkilit[1];
                    chb2.Checked = sd.chbkilit[2];
                    chb3.Checked = sd.chbkilit[3];
                    chb4.Checked = sd.chbkilit[4];
                    chb5.Checked = sd.chbkilit[5];
                    chb6.Checked = sd.chbkilit[6];
                    chb7.Checked = sd.chbkilit[7];
                    chb8.Checked = sd.chbkilit[8];
                    chb9.Checked = sd.chbkilit[9];
                    chb10.Checked = sd.chbkilit[10];
                    tb1.Text = sd.tbboyut[1];
                    tb2.Text = sd.tbboyut[2];
                    tb3.Text = sd.tbboyut[3];
                    tb4.Text = sd.tbboyut[4];
                    tb5.Text = sd.tbboyut[5];
                    tb6.Text = sd.tbboyut[6];
                    tb7.Text = sd.tbboyut[7];
                    tb8.Text = sd.tbboyut[8];
                    tb9.Text = sd.tbboyut[9];
                    tb10.Text = sd.tbboyut[10];
                    cmb_ustbag.Text = sd.ust_baglantiyonu;
                    cmb_altbag.Text = sd.alt_baglantiyonu;
                    cmb_onbag.Text = sd.on_baglantiyonu;
                    cmb_arkabag.Text = sd.arka_baglantiyonu;

                    chb_buolculerikullan.Checked = sd.buolculerikullan;
                    nud_ust_ondenbaslangic.Value = sd.ustondenbas;
                    nud_ust_arkadanbaslangic.Value = sd.ustarkadanbas;
                    nud_alt_ondenbaslangic.Value = sd.altondenbas;
                    nud_alt_arkadanbaslangic.Value = sd.altarkadanbas;
                    tb_ustonbaglanti.Text = sd.ust_onbaglanti;
                    tb_ustarkabaglanti.Text = sd.ust_arkabaglanti;
                    tb_altonbaglanti.Text = sd.alt_onbaglanti;
                    tb_altarkabaglanti.Text = sd.alt_arkabaglanti;


                    // Field 1 is locked temporarily so tb_Leave recomputes the unlocked gaps
                    // around the restored locked ones; field 1's own lock state is put back
                    // afterwards.
                    bool rchb = r_chb(1);
                    chb1.Checked = true;
                    tb_Leave();
                    chb1.Checked = rchb;
                }
            }

            // Synced directly because CheckedChanged does not fire when the restored value equals
            // the current one.
            pnl_buolculerikullan.Enabled = chb_buolculerikullan.Checked;
        }

        private void SablonuEkranaUygula(dikeybolmesablontipi dbsbln) {
            // Copies a template's extensions, edge bands, connection directions and material into
            // the fields; a template holds no gap widths or connection dimensions. The band fields
            // receive the template's objects. A combo Text assignment that changes the selection
            // fires its handler, which looks the band or material up again.
            tb_onek.Text = islem.F2S(dbsbln.onek, "#.#");
            tb_arkaek.Text = islem.F2S(dbsbln.arkaek, "#.#");
            tb_ustek.Text = islem.F2S(dbsbln.ustek, "#.#");
            tb_altek.Text = islem.F2S(dbsbln.altek, "#.#");
            onkb = dbsbln.onkb;
            if (onkb != null)
                cmb_onkenarbanti.Text = onkb.kod.ToString() + "-" + onkb.ad;
            else
                cmb_onkenarbanti.Text = string.Empty;
            arkakb = dbsbln.arkakb;
            if (arkakb != null)
                cmb_arkakenarbanti.Text = arkakb.kod.ToString() + "-" + arkakb.ad;
            else
                cmb_arkakenarbanti.Text = string.Empty;
            ustkb = dbsbln.ustkb;
            if (ustkb != null)
                cmb_ustkenarbanti.Text = ustkb.kod.ToString() + "-" + ustkb.ad;
            else
                cmb_ustkenarbanti.Text = string.Empty;
            altkb = dbsbln.altkb;
            if (altkb != null)
                cmb_altkenarbanti.Text = altkb.kod.ToString() + "-" + altkb.ad;
            else
                cmb_altkenarbanti.Text = string.Empty;
            cmb_ustbag.Text = PBYonuStr(dbsbln.ustbag);
            cmb_altbag.Text = PBYonuStr(dbsbln.altbag);
            cmb_onbag.Text = PBYonuStr(dbsbln.onbag);
            cmb_arkabag.Text = PBYonuStr(dbsbln.arkabag);
            cmb_malzeme.Text = dbsbln.malzeme.kod.ToString() + "-" + dbsbln.malzeme.ad;
        }
        //3 boyutlu nesne kontrolleri
        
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
            // Any button arms drag rotation; the right button pans in MouseMove whether or not
            // this is set.
            surukle = true;
            mousekonum = e.Location;
        }

        private void gl_3d_MouseUp(object sender, MouseEventArgs e)
        {
            surukle = false;
        }

        private void gl_3d_MouseMove(object sender, MouseEventArgs e)
        {
            // Right-drag pans 5 units per pixel with y inverted; moving 10 pixels to the right
            // adds 50 to glkayx.
            if (e.Button == MouseButtons.Right)
            {
                kx = Convert.ToSingle(e.X); ky = Convert.ToSingle(e.Y);
                glkayx += (e.X - mousekonum.X) * 5;
                glkayy -= (e.Y - mousekonum.Y) * 5;
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
            else
            {
                // Other buttons rotate one degree per pixel of movement, and only while a drag is
                // active.
                if (!surukle) return;
                kx = Convert.ToSingle(e.X);ky= Convert.ToSingle(e.Y);
                acix += (e.X - mousekonum.X) * 1f;
                aciy += (e.Y - mousekonum.Y) * 1f;
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
        }

        private void tb_ustek_Leave(object sender, EventArgs e)
        {
            // Shared Leave handler for all four extension fields. Any blank one becomes "0", so
            // the parses used in painting and saving get a number, then the preview redraws.
            if (tb_ustek.Text.Trim() == string.Empty) tb_ustek.Text = "0";
            if (tb_altek.Text.Trim() == string.Empty) tb_altek.Text = "0";
            if (tb_onek.Text.Trim() == string.Empty) tb_onek.Text = "0";
            if (tb_arkaek.Text.Trim() == string.Empty) tb_arkaek.Text = "0";
            gl_3d.Invalidate();
        }
        private void tb1_Leave(object sender, EventArgs e)
        {
            // Any blank gap field becomes "0". Field 1 is then locked for the duration of tb_Leave
            // so the value just typed is kept and the rest is spread over the other unlocked gaps;
            // its lock state is restored afterwards.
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
            bool rchb = r_chb(1);
            chb1.Checked = true;
            tb_Leave();
            chb1.Checked = rchb;
        }
        private void tb_Leave()
        {
            // Spreads the width left by the locked gaps over the unlocked ones. Only locked gaps
            // among the first dtm+1 visible fields count. The width minus those gaps and all
            // partition thicknesses is divided by the number of unlocked gaps, including gaps past
            // the tenth. For width 600, thickness 18, two partitions and gap 1 locked at 200:
            // 600-200-36 = 364, and the two remaining gaps get 182 each.
            int dtm = Convert.ToInt32(nud_dikmeadeti.Value);
            float tt = 0;
            int ckli = 0;
            for (int i = 1; i <= gorunenctrladet; i++)
            {
                if (i <= dtm + 1 && r_chb(i))
                {
                    tt += Convert.ToSingle(r_dtb(i));
                    ckli++;
                }
            }
            float klg = alanen - tt - Convert.ToSingle(dtm)* mlzm.kalinlik;

            // When every gap is locked there is nothing to adjust, and returning here also avoids
            // a division by zero. The fields, kalandikmegenislikleri and the preview are left as
            // they are.
            if (dtm + 1 - ckli == 0) return;

            klg = klg / Convert.ToSingle(dtm - ckli + 1);
            
            // Locked fields keep what the user typed and only unlocked ones are overwritten. w_dtb
            // only writes indices 1 to 10, so partitions beyond the visible fields take the shared
            // remaining gap instead.
            for (int i = 1; i <= maksimumctrladet; i++)
            {
                if (i <= gorunenctrladet)
                {
                    if (!r_chb(i))
                        w_dtb(i, klg.ToString());
                }
                else
                    w_dtb(i, klg.ToString());
            }
            // Stored so that gaps past the tenth field get the same width in painting and when
            // adding.
            kalandikmegenislikleri = klg;
            gl_3d.Invalidate();
        }
        private void gl_3d_MouseWheel(object sender, MouseEventArgs e)
        {
            // Zoom applies only while the pointer is over the preview; each notch of Delta 120
            // changes the factor by 0.12, and scrolling back subtracts.
            if (!gl_mouseicerde) return;
            float mc = 0.001f;
            mesafecarpani += e.Delta*mc;
            gl_3d.Invalidate();
        }



        private void tb2_Leave(object sender, EventArgs e)
        {
            // Same pattern as tb1_Leave for field 2: a blank becomes "0", the field is locked
            // during redistribution so the typed value stays, then its lock state is restored. The
            // handlers for fields 3 to 9 follow it.
            if (tb2.Text.Trim() == string.Empty) tb2.Text = "0";
            bool rchb = r_chb(2);
            chb2.Checked = true;
            tb_Leave();
            chb2.Checked = rchb;
        }

        private void tb3_Leave(object sender, EventArgs e)
        {
            if (tb3.Text.Trim() == string.Empty) tb3.Text = "0";
            bool rchb = r_chb(3);
            chb3.Checked = true;
            tb_Leave();
            chb3.Checked = rchb;
        }

        private void tb4_Leave(object sender, EventArgs e)
        {
            if (tb4.Text.Trim() == string.Empty) tb4.Text = "0";
            bool rchb = r_chb(4);
            chb4.Checked = true;
            tb_Leave();
            chb4.Checked = rchb;
        }

        private void tb5_Leave(object sender, EventArgs e)
        {
            if (tb5.Text.Trim() == string.Empty) tb5.Text = "0";
            bool rchb = r_chb(5);
            chb5.Checked = true;
            tb_Leave();
            chb5.Checked = rchb;
        }

        private void tb6_Leave(object sender, EventArgs e)
        {
            if (tb6.Text.Trim() == string.Empty) tb6.Text = "0";
            bool rchb = r_chb(6);
            chb6.Checked = true;
            tb_Leave();
            chb6.Checked = rchb;
        }

        private void tb7_Leave(object sender, EventArgs e)
        {
            if (tb7.Text.Trim() == string.Empty) tb7.Text = "0";
            bool rchb = r_chb(7);
            chb7.Checked = true;
            tb_Leave();
            chb7.Checked = rchb;
        }

        private void tb8_Leave(object sender, EventArgs e)
        {
            if (tb8.Text.Trim() == string.Empty) tb8.Text = "0";
            bool rchb = r_chb(8);
            chb8.Checked = true;
            tb_Leave();
            chb8.Checked = rchb;
        }

        private void tb9_Leave(object sender, EventArgs e)
        {
            if (tb9.Text.Trim() == string.Empty) tb9.Text = "0";
            bool rchb = r_chb(9);
            chb9.Checked = true;
            tb_Leave();
            chb9.Checked = rchb;
        }

        private void cmb_onkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks the band up in sbt by the code part of the "kod-ad" text; the arka, üst and
            // alt handlers do the same for their edges.
            onkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_onkenarbanti.Text));

        }

        private void cmb_arkakenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            arkakb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arkakenarbanti.Text));
        }

        private void cmb_ustkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ustkenarbanti.Text));
        }

        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the template named by the trimmed combo text and applies it to the fields.
            dikeybolmesablontipi dbsbln = Sablon.DikeyBolmeSablonuYukle(cmb_sablon.Text.Trim());
            SablonuEkranaUygula(dbsbln);
        }

        private void chb_buolculerikullan_CheckedChanged(object sender, EventArgs e)
        {
            pnl_buolculerikullan.Enabled = chb_buolculerikullan.Checked; 
            
        }

        private void btn_video_Click(object sender, EventArgs e)
        {
            // Opens the help video address through islem.AdresAc.
            islem.AdresAc("https://videos.example/dikey-bolme");

        }

        private void btn_sablonukaydet_Click(object sender, EventArgs e)
        {
            // Saves the extensions, edge bands, material and connection directions under the
            // combo's name; gaps and connection dimensions are not saved. A blank name only shows
            // a message.
            string dosyaad = cmb_sablon.Text.Trim();
            if (dosyaad == string.Empty)
            {//şablon kaydedilmek isteniyor ama şablon adý verilmemiþ.
                MessageBox.Show(CVR("Şablonunu kaydetmek için dosya adı verin."));
            }
            else {
                dikeybolmesablontipi s = new dikeybolmesablontipi();
                s.onek = Convert.ToSingle(tb_onek.Text);
                s.arkaek = Convert.ToSingle(tb_arkaek.Text);
                s.ustek = Convert.ToSingle(tb_ustek.Text);
                s.altek = Convert.ToSingle(tb_altek.Text);

                // The bands and material are looked up again from the combo texts instead of being
                // taken from onkb and the other fields.
                s.onkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_onkenarbanti.Text));
                s.arkakb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arkakenarbanti.Text));
                s.ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ustkenarbanti.Text));
                s.altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_altkenarbanti.Text));
                s.malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));

                s.ustbag = PBYonu(cmb_ustbag.Text);
                s.altbag = PBYonu(cmb_altbag.Text);
                s.onbag = PBYonu(cmb_onbag.Text);
                s.arkabag = PBYonu(cmb_arkabag.Text);

                if (!Sablon.DikeyBolmeSablonuKaydet(dosyaad, s))
                    MessageBox.Show(CVR("Şablon kaydedilirken hata oluştu"));
                else
                    MessageBox.Show(CVR("Şablon kayıt edildi"));
            }
        }

        private void cmb_altkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_altkenarbanti.Text));
        }

        private void tb10_Leave(object sender, EventArgs e)
        {
            if (tb10.Text.Trim() == string.Empty) tb10.Text = "0";
            // gorunenctrladet is 10 here, so this reads chb10's state, just as the other handlers
            // read their own box.
            bool rchb = r_chb(gorunenctrladet);
            chb10.Checked = true;
            tb_Leave();
            chb10.Checked = rchb;
        }

        private void cmb_malzeme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only swaps the material. The gap fields keep their numbers until the count changes
            // or a field loses focus, so a new thickness enters the split only then.
            mlzm = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
        }

        private void DikmeAdetSec() {

            // Splits the width evenly: each of the dtm+1 gaps gets (alanen -
            // dtm*thickness)/(dtm+1), rounded to two decimals through the "#.##" format. Only the
            // texts are reset; the lock boxes are not cleared.
            int dtm = Convert.ToInt32(nud_dikmeadeti.Value);
            float klg = (alanen - Convert.ToSingle(dtm) * mlzm.kalinlik) / Convert.ToSingle(dtm + 1);

            // The "#.##" custom format gives an empty string for zero, so that case is turned back
            // into "0" before parsing.
            string klc = klg.ToString("#.##");
            if (klc == string.Empty)
                klc = "0";
            klg = Convert.ToSingle(klc);

            // Resets and hides every field; w_dtb and GorselAyarla ignore indexes outside 1 to 10.
            for (int i = 0; i < maksimumctrladet; i++)
            {
                w_dtb(i,"0");
                GorselAyarla(i, false);
            }


            kalandikmegenislikleri = klg;

            int kutugenisligi = 550;
            if (dtm < gorunenctrladet)
                kutugenisligi = 550 / (dtm + 1);
            else
                kutugenisligi = 55;
            // Shows the first dtm+1 fields, at most ten, each with the rounded share.
            for (int i = 1; i <= dtm + 1; i++)
            {
                // Eðer dikmede sayýsý ayarlanandan fazla olursa gerisi ekranda gösterilmiyor
                if (i <= gorunenctrladet)
                    cntrlEnable(i, klg.ToString(), kutugenisligi, true);
            }
            // The last gap takes whatever rounding left over, so the gaps and thicknesses add up
            // to the width. Width 601, thickness 18 and two partitions give 188.33 twice and
            // 565-376.66 = 188.34 for the last. With ten or more partitions this index is past the
            // tenth field, and the write is ignored.
            klg = alanen - Convert.ToSingle(dtm) * mlzm.kalinlik - klg * dtm;
            cntrlEnable(dtm + 1, klg.ToString("#.##"), kutugenisligi, true);
            gl_3d.Invalidate();
        }
        private void cntrlEnable(int eleman, string deger, int genislik, bool goster)
        {
            // Writes the value into gap field eleman and sets its visibility.
            w_dtb(eleman, deger);
            GorselAyarla(eleman, goster);
        }
        private void nud_dikmeadeti_ValueChanged(object sender, EventArgs e)
        {
            // Any change of count overwrites the typed gaps with an even split; the lock boxes
            // keep their state.
            DikmeAdetSec();
        }
        private bool r_chb(int i) {
            // Lock state of gap field i; indexes outside 1 to 10 read as unlocked.
            switch (i) {
                case 1: return chb1.Checked;break;
                case 2: return chb2.Checked; break;
                case 3: return chb3.Checked; break;
                case 4: return chb4.Checked; break;
                case 5: return chb5.Checked; break;
                case 6: return chb6.Checked; break;
                case 7: return chb7.Checked; break;
                case 8: return chb8.Checked; break;
                case 9: return chb9.Checked; break;
                case 10: return chb10.Checked; break;
                default : return false;break;
            }
        }
    }
}
