/*
 * Draws the sliding doors on rails for the cabinet preview through OpenGL calls, and builds the
 * form's controls. RayKapakCiz takes one of eight door field sets from a raykapaktipi, chosen by
 * side and door number. It moves that door into coordinates centred on the cabinet and copies the
 * door's edge-band values into form fields. It then calls gl_3d_nesneciz for the optional handle
 * channels, the panel and the optional glass. Daire draws a wireframe circle in one of three axis
 * planes, and InitializeComponent lays out the lists, the preview controls and their event
 * handlers.
 */
using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class MutfakKabinEkle : Form
    {

        /// <summary>
        /// pos 0 chooses the back (arka) door fields and pos 1 the front (on) fields. kapakno 1 to
        /// 4 chooses the door within that side. patlat is added to depth, and x, y, z are added to
        /// every draw position. Any other pos or kapakno leaves rkpk null, so the first rkpk.kod
        /// access throws NullReferenceException.
        /// </summary>
        private void RayKapakCiz(int pos, int kapakno, raykapaktipi rkp, float patlat, float x, float y, float z)
        {
            // The door's material. Its kod and kalinlik (thickness) feed every draw call below.
            malzemetipi rkpk = null;
            float rkpx = 0, rkpy = 0;
            float rkpz = 0;
            float rkpst = 0;
            float rkpboy = 0;

            // Passed as the last flag to the panel and glass draws, so both are drawn with the
            // same setting.
            bool kapakrkpsokras = false;

            // The glass is drawn only when this is true. The four values are the frame widths that
            // inset the glass from each edge of the panel.
            bool kapakcamivar = false;
            float camlikapaksol = 0;
            float camlikapaksag = 0;
            float camlikapaksust = 0;
            float camlikapakalt = 0;

            // Width of the handle channel on each side of the panel. At zero, no channel strips
            // are drawn.
            float hkulp = 0;

            // The four back-door branches differ only in which field set they read. Their z is 40
            // units behind the front doors.
            if (pos == 0)
            {
                if (kapakno == 1)
                {
                    rkpk = rkp.arka1malzeme;
                    // Example: derinlik 560 and patlat 0 give a back door z of 560/2 - 40 = 240,
                    // against 280 for a front door.
                    rkpz = kabin.derinlik / 2 + patlat - 40;
                    // The cabinet origin is its centre, so half the width is subtracted. hkulp is
                    // added so the left channel fits between the door start and the panel.
                    // Example: xbas 0, baslangic 0, hkulp 20, en 600 give rkpx = 20 - 300 = -280.
                    rkpx = rkp.xbas + rkp.arka1baslangic + (rkp.arka1hkulpgenisligi) - kabin.en / 2;
                    // The vertical position is measured from ybas plus the top gap, then shifted
                    // by half the cabinet height into centred coordinates.
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.arka1en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.arka1sokrasina;

                    // These are form fields, not locals. Each call overwrites them, so after
                    // drawing several doors they hold the values of the last door drawn.
                    cizilenraykapak_solkb = rkp.arka1solkb;
                    cizilenraykapak_sagkb = rkp.arka1sagkb;
                    cizilenraykapak_ustkb = rkp.arka1ustkb;
                    cizilenraykapak_altkb = rkp.arka1altkb;

                    kapakcamivar = rkp.arka1camlikapak;
                    camlikapaksol = rkp.camlikapakarka1soletkalinligi;
                    camlikapaksag = rkp.camlikapakarka1sagetkalinligi;
                    camlikapaksust = rkp.camlikapakarka1ustetkalinligi;
                    camlikapakalt = rkp.camlikapakarka1altetkalinligi;

                    hkulp = rkp.arka1hkulpgenisligi;
                }
                else if (kapakno == 2)
                {
                    rkpk = rkp.arka2malzeme;
                    rkpz = kabin.derinlik / 2 + patlat - 40;
                    rkpx = rkp.xbas + rkp.arka2baslangic + (rkp.arka2hkulpgenisligi) - kabin.en / 2;
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.arka2en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.arka2sokrasina;

                    cizilenraykapak_solkb = rkp.arka2solkb;
                    cizilenraykapak_sagkb = rkp.arka2sagkb;
                    cizilenraykapak_ustkb = rkp.arka2ustkb;
                    cizilenraykapak_altkb = rkp.arka2altkb;

                    kapakcamivar = rkp.arka2camlikapak;
                    camlikapaksol = rkp.camlikapakarka2soletkalinligi;
                    camlikapaksag = rkp.camlikapakarka2sagetkalinligi;
                    camlikapaksust = rkp.camlikapakarka2ustetkalinligi;
                    camlikapakalt = rkp.camlikapakarka2altetkalinligi;

                    hkulp = rkp.arka2hkulpgenisligi;
                }
                else if (kapakno == 3)
                {
                    rkpk = rkp.arka3malzeme;
                    rkpz = kabin.derinlik / 2 + patlat - 40;
                    rkpx = rkp.xbas + rkp.arka3baslangic + (rkp.arka3hkulpgenisligi) - kabin.en / 2;
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.arka3en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.arka3sokrasina;

                    cizilenraykapak_solkb = rkp.arka3solkb;
                    cizilenraykapak_sagkb = rkp.arka3sagkb;
                    cizilenraykapak_ustkb = rkp.arka3ustkb;
                    cizilenraykapak_altkb = rkp.arka3altkb;

                    kapakcamivar = rkp.arka3camlikapak;
                    camlikapaksol = rkp.camlikapakarka3soletkalinligi;
                    camlikapaksag = rkp.camlikapakarka3sagetkalinligi;
                    camlikapaksust = rkp.camlikapakarka3ustetkalinligi;
                    camlikapakalt = rkp.camlikapakarka3altetkalinligi;

                    hkulp = rkp.arka3hkulpgenisligi;
                }
                else if (kapakno == 4)
                {
                    rkpk = rkp.arka4malzeme;
                    rkpz = kabin.derinlik / 2 + patlat - 40;
                    rkpx = rkp.xbas + rkp.arka4baslangic + (rkp.arka4hkulpgenisligi) - kabin.en / 2;
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.arka4en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.arka4sokrasina;

                    cizilenraykapak_solkb = rkp.arka4solkb;
                    cizilenraykapak_sagkb = rkp.arka4sagkb;
                    cizilenraykapak_ustkb = rkp.arka4ustkb;
                    cizilenraykapak_altkb = rkp.arka4altkb;

                    kapakcamivar = rkp.arka4camlikapak;
                    camlikapaksol = rkp.camlikapakarka4soletkalinligi;
                    camlikapaksag = rkp.camlikapakarka4sagetkalinligi;
                    camlikapaksust = rkp.camlikapakarka4ustetkalinligi;
                    camlikapakalt = rkp.camlikapakarka4altetkalinligi;

                    hkulp = rkp.arka4hkulpgenisligi;
                }
            }
            // This is a separate if, not else-if. It behaves the same way because pos cannot be
            // both 0 and 1.
            if (pos == 1)
            {
                if (kapakno == 1)
                {
                    rkpk = rkp.on1malzeme;
                    // A front door with the same patlat sits 40 units in front of any back door,
                    // so the two rails do not overlap in depth.
                    rkpz = kabin.derinlik / 2 + patlat;
                    rkpx = rkp.xbas + rkp.on1baslangic + (rkp.on1hkulpgenisligi) - kabin.en / 2;
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.on1en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.on1sokrasina;

                    cizilenraykapak_solkb = rkp.on1solkb;
                    cizilenraykapak_sagkb = rkp.on1sagkb;
                    cizilenraykapak_ustkb = rkp.on1ustkb;
                    cizilenraykapak_altkb = rkp.on1altkb;

                    kapakcamivar = rkp.on1camlikapak;
                    camlikapaksol = rkp.camlikapakon1soletkalinligi;
                    camlikapaksag = rkp.camlikapakon1sagetkalinligi;
                    camlikapaksust = rkp.camlikapakon1ustetkalinligi;
                    camlikapakalt = rkp.camlikapakon1altetkalinligi;

                    hkulp = rkp.on1hkulpgenisligi;
                }
                else if (kapakno == 2)
                {
                    rkpk = rkp.on2malzeme;
                    rkpz = kabin.derinlik / 2 + patlat;
                    rkpx = rkp.xbas + rkp.on2baslangic + (rkp.on2hkulpgenisligi) - kabin.en / 2;
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.on2en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.on2sokrasina;

                    cizilenraykapak_solkb = rkp.on2solkb;
                    cizilenraykapak_sagkb = rkp.on2sagkb;
                    cizilenraykapak_ustkb = rkp.on2ustkb;
                    cizilenraykapak_altkb = rkp.on2altkb;

                    kapakcamivar = rkp.on2camlikapak;
                    camlikapaksol = rkp.camlikapakon2soletkalinligi;
                    camlikapaksag = rkp.camlikapakon2sagetkalinligi;
                    camlikapaksust = rkp.camlikapakon2ustetkalinligi;
                    camlikapakalt = rkp.camlikapakon2altetkalinligi;

                    hkulp = rkp.on2hkulpgenisligi;
                }
                else if (kapakno == 3)
                {
                    rkpk = rkp.on3malzeme;
                    rkpz = kabin.derinlik / 2 + patlat;
                    rkpx = rkp.xbas + rkp.on3baslangic + (rkp.on3hkulpgenisligi) - kabin.en / 2;
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.on3en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.on3sokrasina;

                    cizilenraykapak_solkb = rkp.on3solkb;
                    cizilenraykapak_sagkb = rkp.on3sagkb;
                    cizilenraykapak_ustkb = rkp.on3ustkb;
                    cizilenraykapak_altkb = rkp.on3altkb;

                    kapakcamivar = rkp.on3camlikapak;
                    camlikapaksol = rkp.camlikapakon3soletkalinligi;
                    camlikapaksag = rkp.camlikapakon3sagetkalinligi;
                    camlikapaksust = rkp.camlikapakon3ustetkalinligi;
                    camlikapakalt = rkp.camlikapakon3altetkalinligi;

                    hkulp = rkp.on3hkulpgenisligi;
                }
                else if (kapakno == 4)
                {
                    rkpk = rkp.on4malzeme;
                    rkpz = kabin.derinlik / 2 + patlat;
                    rkpx = rkp.xbas + rkp.on4baslangic + (rkp.on4hkulpgenisligi) - kabin.en / 2;
                    rkpy = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
                    rkpst = rkp.on4en;
                    rkpboy = rkp.boy;
                    kapakrkpsokras = rkp.on4sokrasina;

                    cizilenraykapak_solkb = rkp.on4solkb;
                    cizilenraykapak_sagkb = rkp.on4sagkb;
                    cizilenraykapak_ustkb = rkp.on4ustkb;
                    cizilenraykapak_altkb = rkp.on4altkb;

                    kapakcamivar = rkp.on4camlikapak;
                    camlikapaksol = rkp.camlikapakon4soletkalinligi;
                    camlikapaksag = rkp.camlikapakon4sagetkalinligi;
                    camlikapaksust = rkp.camlikapakon4ustetkalinligi;
                    camlikapakalt = rkp.camlikapakon4altetkalinligi;

                    hkulp = rkp.on4hkulpgenisligi;
                }
            }

            // Each channel is three strips: two 3-unit walls at full panel thickness and a
            // 3-unit-deep floor hkulp wide. With rkpx -280, hkulp 20 and rkpst 300, the left
            // channel spans -300 to -280 and the right spans 20 to 40.
            if (hkulp > 0)
            {
                // Outer wall of the left channel, starting hkulp before the panel.
                gl_3d_nesneciz(GovdeTipi.Ayak, rkpk.kod, Renk(rkp.secili), rkpx + x - hkulp, rkpy + y, rkpz + z, 3, rkpboy, rkpk.kalinlik, false, kapakA);
                // Floor strip, set at z - kalinlik + 3 so it lies at the opposite face from z, 3
                // units thick.
                gl_3d_nesneciz(GovdeTipi.Ayak, rkpk.kod, Renk(rkp.secili), rkpx + x - hkulp, rkpy + y, rkpz + z - rkpk.kalinlik + 3, hkulp, rkpboy, 3, false, kapakA);
                // Inner wall of the left channel. It ends exactly at the panel's left edge, rkpx.
                gl_3d_nesneciz(GovdeTipi.Ayak, rkpk.kod, Renk(rkp.secili), rkpx + x - 3, rkpy + y, rkpz + z, 3, rkpboy, rkpk.kalinlik, false, kapakA);
                // The right channel starts at the panel's right edge, rkpx + rkpst, and mirrors
                // the left one.
                gl_3d_nesneciz(GovdeTipi.Ayak, rkpk.kod, Renk(rkp.secili), rkpx + x + rkpst, rkpy + y, rkpz + z, 3, rkpboy, rkpk.kalinlik, false, kapakA);
                gl_3d_nesneciz(GovdeTipi.Ayak, rkpk.kod, Renk(rkp.secili), rkpx + x + rkpst, rkpy + y, rkpz + z - rkpk.kalinlik + 3, hkulp, rkpboy, 3, false, kapakA);
                gl_3d_nesneciz(GovdeTipi.Ayak, rkpk.kod, Renk(rkp.secili), rkpx + x + rkpst + hkulp - 3, rkpy + y, rkpz + z, 3, rkpboy, rkpk.kalinlik, false, kapakA);
            }

            // The panel is drawn after the channels and spans rkpst by rkpboy at the material
            // thickness.
            gl_3d_nesneciz(GovdeTipi.RayKapak, rkpk.kod, Renk(rkp.secili), rkpx + x, rkpy + y, rkpz + z, rkpst, rkpboy, rkpk.kalinlik, kapakrkpsokras, kapakA);

            if (kapakcamivar)
            {
                // The glass is inset by the four frame widths and pushed 0.5 in z. It is one unit
                // thicker than the panel. Example: rkpst 400 with left and right frames of 60
                // gives a glass width of 400 - 60 - 60 = 280.
                gl_3d_nesneciz(GovdeTipi.KapakCami, rkpk.kod, Renk(rkp.secili), rkpx + camlikapaksol + x, rkpy + camlikapaksust + y, rkpz + 0.5f + z, rkpst - camlikapaksol - camlikapaksag, rkpboy - camlikapaksust - camlikapakalt, rkpk.kalinlik + 1, kapakrkpsokras, kapakA);
            }
        }

        /// <summary>
        /// Ignores secili and always returns Color.Transparent, so a selected door is drawn in the
        /// same colour as one that is not selected.
        /// </summary>
        Color Renk(bool secili)
        {
            return Color.Transparent;
        }
        /// <summary>
        /// Draws a circle outline as 360 vertices, one degree apart. yon 0 draws it in the plane of
        /// constant x, yon 1 constant y, yon 2 constant z.
        /// </summary>
        private void Daire(int yon, float centerx, float centery, float centerz, float yaricap)
        {
            float centerX = centerx;
            float centerY = centery;
            float centerZ = centerz;

            // These settings (line polygon mode, the colour with alpha deformA and the bound
            // texture) stay in effect after the method returns. Later drawing inherits them unless
            // it sets its own.
            GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
            GL.Color4(Color.Transparent.R, Color.Transparent.G, Color.Transparent.B, deformA);
            GL.BindTexture(TextureTarget.Texture2D, texture_siyah);

            // In line mode a polygon draws only its edges, so the 360 points join into a closed
            // outline.
            GL.Begin(PrimitiveType.Polygon);

            if (yon == 0)
            {
                for (int i = 0; i < 360; i++)
                {
                    // Converts degrees to radians. Example: i = 90 gives pi/2, so with yaricap 10
                    // in the yon 0 branch, y = centery + 10 and z = centerz.
                    double angle = i * Math.PI / 180;
                    double x = centerX;
                    double y = centerY + (yaricap * Math.Sin(angle));
                    double z = centerZ + (yaricap * Math.Cos(angle));

                    GL.Vertex3(x, y, z);
                    GL.Normal3(0.0, -1.0f, 0.0);
                }
            }
            else if (yon == 1)
            {
                // The sine drives x and the cosine drives z, so the circle lies flat at height
                // centery.
                for (int i = 0; i < 360; i++)
                {
                    double angle = i * Math.PI / 180;
                    double x = centerX + (yaricap * Math.Sin(angle));
                    double y = centerY;
                    double z = centerZ + (yaricap * Math.Cos(angle));

                    GL.Vertex3(x, y, z);
                    GL.Normal3(0.0, -1.0f, 0.0);
                }
            }
            else if (yon == 2)
            {
                // The circle faces the z axis. With yaricap 10 and i = 90, the vertex is at
                // centerx + 10, centery.
                for (int i = 0; i < 360; i++)
                {
                    double angle = i * Math.PI / 180;
                    double x = centerX + (yaricap * Math.Sin(angle));
                    double y = centerY + (yaricap * Math.Cos(angle));
                    double z = centerZ;

                    GL.Vertex3(x, y, z);
                    GL.Normal3(0.0, -1.0f, 0.0);
                }
            }

            // For a yon other than 0, 1 or 2, no vertices are emitted and nothing is drawn, but
            // the GL state above has already been changed.
            GL.End();
        }
        /// <summary>
        /// Releases the designer's components container when disposing is true, then lets the base
        /// Form finish cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// gl_3d and pb_resim share the same location and size. gl_3d is added to Controls earlier,
        /// so it sits on top of the picture box. The cyol column has width 0, which hides the path
        /// column while keeping its text per row. timer1 ticks every 25 ms, about 40 times a
        /// second.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MutfakKabinEkle));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lv_katalog = new System.Windows.Forms.ListView();
            this.btn_drives = new System.Windows.Forms.Button();
            this.lbl_seciliyol = new System.Windows.Forms.Label();
            this.btn_projeler = new System.Windows.Forms.Button();
            this.lv_dosyalar = new System.Windows.Forms.ListView();
            this.cyol = new System.Windows.Forms.ColumnHeader();
            this.cdosya = new System.Windows.Forms.ColumnHeader();
            this.imgl1 = new System.Windows.Forms.ImageList(this.components);
            this.btn_kapat = new System.Windows.Forms.Button();
            this.pb_resim = new System.Windows.Forms.PictureBox();
            this.gl_3d = new OpenTK.GLControl();
            this.chb_dondur = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btn_rebuildimages = new System.Windows.Forms.Button();
            this.cms1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.katalogdanSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ttp1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_resim)).BeginInit();
            this.cms1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lv_katalog);
            this.panel1.Controls.Add(this.btn_drives);
            this.panel1.Controls.Add(this.lbl_seciliyol);
            this.panel1.Controls.Add(this.btn_projeler);
            this.panel1.Controls.Add(this.lv_dosyalar);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(726, 465);
            this.panel1.TabIndex = 0;
            // 
            // lv_katalog
            // 
            this.lv_katalog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lv_katalog.HideSelection = false;
            this.lv_katalog.Location = new System.Drawing.Point(3, 61);
            this.lv_katalog.Name = "lv_katalog";
            this.lv_katalog.Size = new System.Drawing.Size(136, 368);
            this.lv_katalog.TabIndex = 4;
            this.lv_katalog.UseCompatibleStateImageBehavior = false;
            this.lv_katalog.View = System.Windows.Forms.View.List;
            this.lv_katalog.Click += new System.EventHandler(this.lv_katalog_Click);
            // 
            // btn_drives
            // 
            this.btn_drives.Location = new System.Drawing.Point(125, 32);
            this.btn_drives.Name = "btn_drives";
            this.btn_drives.Size = new System.Drawing.Size(61, 23);
            this.btn_drives.TabIndex = 3;
            this.btn_drives.Text = "Sürücüler";
            this.btn_drives.UseVisualStyleBackColor = true;
            this.btn_drives.Click += new System.EventHandler(this.btn_drives_Click);
            // 
            // lbl_seciliyol
            // 
            this.lbl_seciliyol.Location = new System.Drawing.Point(3, 6);
            this.lbl_seciliyol.Name = "lbl_seciliyol";
            this.lbl_seciliyol.Size = new System.Drawing.Size(409, 23);
            this.lbl_seciliyol.TabIndex = 2;
            this.lbl_seciliyol.Text = "yol";
            // 
            // btn_projeler
            // 
            this.btn_projeler.Location = new System.Drawing.Point(6, 32);
            this.btn_projeler.Name = "btn_projeler";
            this.btn_projeler.Size = new System.Drawing.Size(113, 23);
            this.btn_projeler.TabIndex = 1;
            this.btn_projeler.Text = "Projeler";
            this.btn_projeler.UseVisualStyleBackColor = true;
            this.btn_projeler.Click += new System.EventHandler(this.btn_projeler_Click);
            // 
            // lv_dosyalar
            // 
            this.lv_dosyalar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lv_dosyalar.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cyol,
            this.cdosya});
            this.lv_dosyalar.FullRowSelect = true;
            this.lv_dosyalar.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lv_dosyalar.HideSelection = false;
            this.lv_dosyalar.LargeImageList = this.imgl1;
            this.lv_dosyalar.Location = new System.Drawing.Point(145, 61);
            this.lv_dosyalar.MultiSelect = false;
            this.lv_dosyalar.Name = "lv_dosyalar";
            this.lv_dosyalar.Size = new System.Drawing.Size(574, 368);
            this.lv_dosyalar.SmallImageList = this.imgl1;
            this.lv_dosyalar.TabIndex = 0;
            this.lv_dosyalar.UseCompatibleStateImageBehavior = false;
            this.lv_dosyalar.Click += new System.EventHandler(this.lv_dosyalar_Click);
            this.lv_dosyalar.DoubleClick += new System.EventHandler(this.lv_dosyalar_DoubleClick);
            // 
            // cyol
            // 
            this.cyol.Text = "Yol";
            this.cyol.Width = 0;
            // 
            // cdosya
            // 
            this.cdosya.Text = "Dosya";
            this.cdosya.Width = 393;
            // 
            // imgl1
            // 
            this.imgl1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgl1.ImageSize = new System.Drawing.Size(140, 140);
            this.imgl1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // btn_kapat
            // 
            this.btn_kapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(357, 482);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(75, 23);
            this.btn_kapat.TabIndex = 36;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // pb_resim
            // 
            this.pb_resim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_resim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pb_resim.Location = new System.Drawing.Point(744, 7);
            this.pb_resim.Name = "pb_resim";
            this.pb_resim.Size = new System.Drawing.Size(350, 297);
            this.pb_resim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_resim.TabIndex = 37;
            this.pb_resim.TabStop = false;
            // 
            // gl_3d
            // 
            this.gl_3d.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gl_3d.BackColor = System.Drawing.Color.Black;
            this.gl_3d.Location = new System.Drawing.Point(744, 7);
            this.gl_3d.Name = "gl_3d";
            this.gl_3d.Size = new System.Drawing.Size(350, 297);
            this.gl_3d.TabIndex = 78;
            this.gl_3d.VSync = false;
            this.gl_3d.Load += new System.EventHandler(this.gl_3d_Load);
            this.gl_3d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseDown);
            this.gl_3d.MouseEnter += new System.EventHandler(this.gl_3d_MouseEnter);
            this.gl_3d.MouseLeave += new System.EventHandler(this.gl_3d_MouseLeave);
            this.gl_3d.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseMove);
            this.gl_3d.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseUp);
            this.gl_3d.Resize += new System.EventHandler(this.gl_3d_Resize);
            // 
            // chb_dondur
            // 
            this.chb_dondur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chb_dondur.AutoSize = true;
            this.chb_dondur.Location = new System.Drawing.Point(974, 480);
            this.chb_dondur.Name = "chb_dondur";
            this.chb_dondur.Size = new System.Drawing.Size(61, 17);
            this.chb_dondur.TabIndex = 79;
            this.chb_dondur.Text = "Döndür";
            this.chb_dondur.UseVisualStyleBackColor = true;
            this.chb_dondur.CheckedChanged += new System.EventHandler(this.chb_dondur_CheckedChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 25;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btn_rebuildimages
            // 
            this.btn_rebuildimages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_rebuildimages.Image = global::RalveVel.Properties.Resources.gerial;
            this.btn_rebuildimages.Location = new System.Drawing.Point(12, 480);
            this.btn_rebuildimages.Name = "btn_rebuildimages";
            this.btn_rebuildimages.Size = new System.Drawing.Size(31, 31);
            this.btn_rebuildimages.TabIndex = 80;
            this.btn_rebuildimages.UseVisualStyleBackColor = true;
            this.btn_rebuildimages.Click += new System.EventHandler(this.btn_rebuildimages_Click);
            // 
            // cms1
            // 
            this.cms1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.katalogdanSilToolStripMenuItem});
            this.cms1.Name = "cms1";
            this.cms1.Size = new System.Drawing.Size(150, 26);
            // 
            // katalogdanSilToolStripMenuItem
            // 
            this.katalogdanSilToolStripMenuItem.Name = "katalogdanSilToolStripMenuItem";
            this.katalogdanSilToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.katalogdanSilToolStripMenuItem.Text = "Katalogdan Sil";
            this.katalogdanSilToolStripMenuItem.Click += new System.EventHandler(this.katalogdanSilToolStripMenuItem_Click);
            // 
            // MutfakKabinEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 511);
            this.ContextMenuStrip = this.cms1;
            this.Controls.Add(this.btn_rebuildimages);
            this.Controls.Add(this.chb_dondur);
            this.Controls.Add(this.gl_3d);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pb_resim);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 386);
            this.Name = "MutfakKabinEkle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mutfak Kabin Ekle";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MutfakKabinEkle_FormClosing);
            this.Load += new System.EventHandler(this.MutfakKabinEkle_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_resim)).EndInit();
            this.cms1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
