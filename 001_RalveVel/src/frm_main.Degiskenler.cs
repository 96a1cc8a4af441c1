/*
 * Holds the main form's editing state and its startup work. The fields track selected and drawn
 * parts, their indices, view angles, zoom distances, pan offsets, per-part float settings and
 * mouse or drag flags. The constructor first copies sabitler.dat into a backup folder and prunes
 * old copies, then loads the settings into sbt, builds the controls and hooks the paint handlers
 * of the three drawing surfaces. YatayBolmeDenkGeliyor tests whether a point lines up with a
 * horizontal divider or with the cabinet's top or bottom part.
 */
namespace RalveVel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using OpenTK;
    using OpenTK.Graphics;
    using OpenTK.Graphics.OpenGL;

    public partial class frm_main : Form
    {
        #region Eski fonksiyonlar
        /// <summary>
        /// Returns true when x exactly equals the divider's end x (Soldan) or start x (any other
        /// direction), and y lies within 50 units of the divider's ybas. Example: xson=600,
        /// ybas=300, x=600, y=340 gives |300-340|=40 &lt; 50, so true. The top and bottom checks
        /// sit inside the loop, so with no dividers in yataybolmeler they never run and the result
        /// is false.
        /// </summary>
        private bool YatayBolmeDenkGeliyor(float x, float y, ParcaBaglantiYonu bagyon)
        {
            foreach (yataybolmetipi bolme in this.kabin.yataybolmeler)
            {
                if (bagyon == ParcaBaglantiYonu.Soldan)
                {
                    if ((bolme.xson == x) && (Math.Abs((float) (bolme.ybas - y)) < 50f))
                    {
                        return true;
                    }
                    // The top part is matched at ust_ybas + 9, with the same 50 tolerance.
                    // Example: ust_ybas=700, y=660 gives |709-660|=49 < 50, so it matches.
                    if ((this.kabin.ust_mevcut && (this.kabin.ust_xson == x)) && (Math.Abs((float) ((this.kabin.ust_ybas + 9f) - y)) < 50f))
                    {
                        return true;
                    }
                    if ((this.kabin.alt_mevcut && (this.kabin.alt_xson == x)) && (Math.Abs((float) ((this.kabin.alt_ybas + 9f) - y)) < 50f))
                    {
                        return true;
                    }
                }
                else
                {
                    // This branch serves every direction other than Soldan and compares against
                    // the start x values instead of the end x values.
                    if ((bolme.xbas == x) && (Math.Abs((float) (bolme.ybas - y)) < 50f))
                    {
                        return true;
                    }
                    if ((this.kabin.ust_mevcut && (this.kabin.ust_xbas == x)) && (Math.Abs((float) ((this.kabin.ust_ybas + 9f) - y)) < 50f))
                    {
                        return true;
                    }
                    if ((this.kabin.alt_mevcut && (this.kabin.alt_xbas == x)) && (Math.Abs((float) ((this.kabin.alt_ybas + 9f) - y)) < 50f))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion Eski fonksiyonlar
        /// <summary>
        /// The constructor replaces this instance with the result of islem.sabitleriyukle, so this
        /// initial object is only a placeholder until then.
        /// </summary>
        public sabitler sbt = new sabitler();



        private mutfakmodulutipi mmodul = new mutfakmodulutipi();
        private kabintipi kabin = null;

        private bool autosave = true;
        private bool cizimizni = false;
        private bool mmodulocugoster = true;
        private bool gl_mouseicerde = false;
        private bool pb_mmodul_mouseicerde = false;
        private bool pb_mouseicerde = false;
        private bool surukle = false;
        private bool alanseciliyor = false;
        private bool genissec = false;
        private bool ctrlbasili = false;
        private float acix = 0f;
        private float aciy = 0f;
        private float hedefacix = 0f;
        private float hedefaciy = 0f;
        /// <summary>
        /// These m-prefixed angle, distance and offset fields are kept apart from acix, aciy,
        /// gl_uzaklik, glkayx and glkayy, so each view keeps its own camera. Both distances start
        /// at -2500.
        /// </summary>
        private float macix = -8f;
        private float maciy = 15f;
        private float gl_uzaklik = -2500f;
        private float glkayx = 0f;
        private float glkayy = 0f;
        private float mgl_uzaklik = -2500f;
        private float mglkayx = 0f;
        private float mglkayy = 0f;
        private float kx = 0f;
        private float ky = 0f;
        private float xbaslangic = 0f;
        private float ybaslangic = 0f;
        /// <summary>
        /// Has a fixed size of 100, so any index used with it must stay within 0 to 99.
        /// </summary>
        private int[] malzemedesen = new int[100];
        private float patlat = 0f;
        private float cekmeceac = 0f;
        private bool bolmesurukle = false;
        private float mesafecarpani = 1f;
        private float mmesafecarpani = 0.74f;
        private bool yon = false;
        private YatayTip seciliyataytip = YatayTip.Bölme;
        private yataybolmetipi seciliyataybolme = null;
        private dikeybolmetipi secilidikeybolme = null;
        private CekmeceTipi secilicekmece = null;
        private kapaktipi secilikapak = null;
        private dikeykayittipi secilidikeykayit = null;
        private arkaliktipi seciliarkalik = null;
        private raykapaktipi seciliraykapak = null;
        private kulptipi secilikulp = null;
        private int secilidbno = 0;
        private int secilirafno = 0;
        private int seciliybno = 0;
        private int seciliykno = 0;
        private int secilidkno = 0;
        private int secilikapakno = 0;
        private int seciliraykapakno = 0;
        private int secilicekmeceno = 0;
        private int seciliarkalikno = 0;
        private yataybolmetipi cizilenyatay = null;
        private kapaktipi cizilenkapak = null;
        private dikeybolmetipi cizilendikey = null;
        private arkaliktipi cizilenarkalik = null;
        private CekmeceTipi cizilencekmece = null;
        private dikeykayittipi cizilendikeykayit = null;
        private kenarbantitipi cizilenraykapak_ustkb = null;
        private kenarbantitipi cizilenraykapak_altkb = null;
        private kenarbantitipi cizilenraykapak_solkb = null;
        private kenarbantitipi cizilenraykapak_sagkb = null;
        private bool arkadakinisec = false;
        private string projedosyaadi = string.Empty;
        private string mutfakprojedosyaadi = string.Empty;
        private SecimAlani oncekisecim = null;
        private Point mousekonum;
        private Point alanbaslangickonumu;
        private Point alanbitiskonumu;
        private bool update3d = true;
        /// <summary>
        /// An alpha of 100 out of 255 makes the selection rectangle translucent, so the drawing
        /// stays visible under it.
        /// </summary>
        private Brush alansecbrush = new SolidBrush(Color.FromArgb(100, Color.LightCyan));
        private float kabinA = 1f;
        private float dbA = 1f;
        private float ybA = 1f;
        private float dkA = 1f;
        private float arkalikA = 5f;
        private float deformA = 1f;
        private float kapakA = 1f;
        private float kulpA = 1f;
        private float cekkasaA = 1f;
        private float cektabanA = 1f;
        private float cekkapakA = 1f;
        private float kertmeA = 1f;
        private float duvarA = 1f;
        private float zeminA = 1f;
        private float fayansA = 1f;
        private float tezgahA = 1f;
        private float kapakcamA = 1f;
        private float baglantiA = 1f;
        private bool kapaksolarotate = false;
        private List<diltipi> diller = null;

        #region Mutfak modulu ile ilgili değişkenler
        private bool secimeditable = false;
        private bool projedyeri = false;
        private mmkabintipi secilimmkabin = null;
        private mmkabintipi kopyalanacakmmkabin = null;
        private nesnetipi secilinesne = null;
        private int isayac = 0;
        private bool mutfakm = false;
        private mmkabintipi dragdropkabin = null;
        private nesnetipi dragdropnesne = null;
        private mmkabintipi soneklenenkabin = null;
        public bool miknatis = true;
        #endregion Mutfak modulu ile ilgili değişkenler
        private bool malzemepaneliSurukleniyor = false;
        private IContainer components = null;

        public frm_main()
        {
            // The backup and pruning run only when the settings file already exists. Otherwise the
            // constructor goes straight to loading.
            if (File.Exists(Application.StartupPath + @"\sabitler.dat"))
            {
                if (!Directory.Exists(Application.StartupPath + @"\backup"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\backup");
                }
                // The current time text, with '.', ':' and '/' turned into '_', makes each copy's
                // name unique per second and keeps characters that Windows does not allow out of
                // the file name.
                File.Copy(Application.StartupPath + @"\sabitler.dat", Application.StartupPath + @"\backup\sabitler" + DateTime.Now.ToString().Replace(".", "_").Replace(":", "_").Replace("/", "_") + ".dat");
                List<string> list = Directory.GetFiles(Application.StartupPath + @"\backup").ToList<string>();
                List<string> list2 = new List<string>();
                foreach (string current in list)
                {
                    // Age is measured from the file's creation time. Any file in the backup folder
                    // older than 10 days is queued, not only settings copies. Example: a file
                    // created 11 days ago gives 11 > 10, so it is deleted.
                    if ((DateTime.Now - File.GetCreationTime(current)).TotalDays > 10.0)
                    {
                        list2.Add(current);
                    }
                }
                list.Clear();
                // A single try covers the whole loop, so the first failing delete stops the rest,
                // and the error is swallowed.
                try
                {
                    foreach (string current2 in list2)
                    {
                        File.Delete(current2);
                    }
                }
                catch
                {
                }
            }
            // Loading happens after the backup, so the copy holds the file as it was before this
            // run. It also runs before InitializeComponent.
            this.sbt = islem.sabitleriyukle();
            this.InitializeComponent();
            // These start values replace the field initializers of 0.
            this.xbaslangic = 250f;
            this.ybaslangic = 250f;
            // The paint handlers are attached only after InitializeComponent, because the controls
            // are created there.
            this.pb_cizim.Paint += new PaintEventHandler(this.pb_cizim_paint);
            this.pb_mutfakmodulu.Paint += new PaintEventHandler(this.pb_mutfakmodulu_paint);
            this.gl_3d.Paint += new PaintEventHandler(this.gl_3d_paint);
        }
    }
}
