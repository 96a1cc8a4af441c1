namespace RalveVel
{
    partial class frm_main
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_yeniproje = new System.Windows.Forms.ToolStripMenuItem();
            this.açToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otomatikKayıtDosyasınıAçToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_kaydet = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_farklikaydet = new System.Windows.Forms.ToolStripMenuItem();
            this.kapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_cikis = new System.Windows.Forms.ToolStripMenuItem();
            this.üstDolapKataloğunaKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.altDolapKataloğunaKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boyDolapKataloğunaKAydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diğerKataloğunaKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ayarlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_geneltanimlamalar = new System.Windows.Forms.ToolStripMenuItem();
            this.genelBağlantıŞablonuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.kabinBirleşimBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dikeyBölmeBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yatayBölmeBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dikeyKayıtBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yatayKayıtBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rafBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bazaBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.çekmeceBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_malzemetanim = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_kenarbantitanim = new System.Windows.Forms.ToolStripMenuItem();
            this.bağlantıTanımlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.çekmeceRayıTanımlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.demirYanakTanımlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.takımAtamalarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.özelCSVŞablonuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.özelCSVŞablonu2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.görünümToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eksenleriGösterGizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kabinElemanlarınToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hakkındaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programKlavyeKısayollarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uzaktanYardımToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programdanÇıkışToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eğitimVideolarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnl_kabinbutonlari2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_patlat = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_cekmeceac = new System.Windows.Forms.NumericUpDown();
            this.pnl_mmodulbutonlari = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_olcuboyutu = new System.Windows.Forms.NumericUpDown();
            this.chb_3dolcugoster = new System.Windows.Forms.CheckBox();
            this.btn_toplubaglantisablonudegistirme = new System.Windows.Forms.Button();
            this.btn_mtoplukenarbantidegistir = new System.Windows.Forms.Button();
            this.chb_mmcekmecekapakgorunur = new System.Windows.Forms.CheckBox();
            this.chb_mmkapakgorunur = new System.Windows.Forms.CheckBox();
            this.btn_mutfakolcu = new System.Windows.Forms.Button();
            this.btn_mkaydet = new System.Windows.Forms.Button();
            this.btn_myazdir = new System.Windows.Forms.Button();
            this.btn_mac = new System.Windows.Forms.Button();
            this.btn_mparcalistesi = new System.Windows.Forms.Button();
            this.btn_myeni = new System.Windows.Forms.Button();
            this.btn_render = new System.Windows.Forms.Button();
            this.btn_toplukulpdegistir = new System.Windows.Forms.Button();
            this.btn_malzemedegistir = new System.Windows.Forms.Button();
            this.pnl_kabinbutonlari = new System.Windows.Forms.Panel();
            this.btn_raykapak = new System.Windows.Forms.Button();
            this.btn_aciklama = new System.Windows.Forms.Button();
            this.nud_kabinadeti = new System.Windows.Forms.NumericUpDown();
            this.lbl_adet = new System.Windows.Forms.Label();
            this.btn_askiborusu = new System.Windows.Forms.Button();
            this.btn_kertme = new System.Windows.Forms.Button();
            this.btn_kabin = new System.Windows.Forms.Button();
            this.chb_raf = new System.Windows.Forms.CheckBox();
            this.btn_dikeybolme = new System.Windows.Forms.Button();
            this.chb_yataybolme = new System.Windows.Forms.CheckBox();
            this.btn_yataybolme = new System.Windows.Forms.Button();
            this.btn_projekaydet = new System.Windows.Forms.Button();
            this.btn_projeyazdir = new System.Windows.Forms.Button();
            this.btn_projeac = new System.Windows.Forms.Button();
            this.btn_toplukenarbantidegistir = new System.Windows.Forms.Button();
            this.btn_toplumalzemedegistir = new System.Windows.Forms.Button();
            this.btn_parcalistesi = new System.Windows.Forms.Button();
            this.btn_yeni = new System.Windows.Forms.Button();
            this.chb_dikeybolme = new System.Windows.Forms.CheckBox();
            this.btn_raf = new System.Windows.Forms.Button();
            this.chb_kabinigoster = new System.Windows.Forms.CheckBox();
            this.btn_dikeykayit = new System.Windows.Forms.Button();
            this.chb_baglantilarigoster = new System.Windows.Forms.CheckBox();
            this.btn_yataykayit = new System.Windows.Forms.Button();
            this.chb_kertmeler = new System.Windows.Forms.CheckBox();
            this.chb_cekmecekapakgorunur = new System.Windows.Forms.CheckBox();
            this.chb_cekmecegorunur = new System.Windows.Forms.CheckBox();
            this.btn_arkalik = new System.Windows.Forms.Button();
            this.btn_kapak = new System.Windows.Forms.Button();
            this.btn_kulp = new System.Windows.Forms.Button();
            this.btn_cekmece = new System.Windows.Forms.Button();
            this.chb_arkaliksecilebilir = new System.Windows.Forms.CheckBox();
            this.chb_dikeykayitsecilebilir = new System.Windows.Forms.CheckBox();
            this.chb_kapaklargorunur = new System.Windows.Forms.CheckBox();
            this.chb_yataykayitlarsecilebilir = new System.Windows.Forms.CheckBox();
            this.btn_planmodu = new System.Windows.Forms.Button();
            this.btn_isiklar = new System.Windows.Forms.Button();
            this.btn_transparent = new System.Windows.Forms.Button();
            this.btn_cizgiler = new System.Windows.Forms.Button();
            this.btn_3dcapraz = new System.Windows.Forms.Button();
            this.btn_3dsol = new System.Windows.Forms.Button();
            this.btn_3dsagdan = new System.Windows.Forms.Button();
            this.btn_3darka = new System.Windows.Forms.Button();
            this.btn_3donden = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btn_2dmerkezle = new System.Windows.Forms.Button();
            this.pnl_mmkabinedit = new System.Windows.Forms.Panel();
            this.cmb_mtip = new System.Windows.Forms.ComboBox();
            this.btn_nesneproperty = new System.Windows.Forms.Button();
            this.btn_kucult = new System.Windows.Forms.Button();
            this.btn_buyut = new System.Windows.Forms.Button();
            this.btn_propertykaydet = new System.Windows.Forms.Button();
            this.btn_rotatez = new System.Windows.Forms.Button();
            this.btn_rotatey = new System.Windows.Forms.Button();
            this.btn_rotatex = new System.Windows.Forms.Button();
            this.nud_mmyukselt = new System.Windows.Forms.NumericUpDown();
            this.nud_mmderinlik = new System.Windows.Forms.NumericUpDown();
            this.btn_kulpyeri = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.nud_mmen = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_mmboy = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_planfullscreen = new System.Windows.Forms.Button();
            this.pnl_kabinekrani = new System.Windows.Forms.Panel();
            this.chb_sagaltkilit = new System.Windows.Forms.CheckBox();
            this.tb_ustmesafe = new System.Windows.Forms.TextBox();
            this.chb_solustkilit = new System.Windows.Forms.CheckBox();
            this.tb_solmesafe = new System.Windows.Forms.TextBox();
            this.tb_altmesafe = new System.Windows.Forms.TextBox();
            this.tb_sagmesafe = new System.Windows.Forms.TextBox();
            this.pb_cizim = new System.Windows.Forms.PictureBox();
            this.cms1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.desenyonudegistirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yatayBölmeRafToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planModuÇizgiModuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçilemezToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rafToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tekliRafPimiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.üçlüRafPimiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yatayBölmeBağlantıYönleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.üsttenBağlantıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alttanBağlantıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bağlantıYokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dikeyBölmeBağlantıYönleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.solToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sağdanBağlantıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bağlantıYokToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dikeyKayıtBağlantıYönleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.öndenBağlantıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arkadanBağlantıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.malzemeDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kenarBantıDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manuelFrezeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parçaAdlandırmasıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.çekmeceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kapakSokrasınaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.solYanSokrasınaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sağYanSokrasinaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.önSokrasınaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arkaSokrasınaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabanSokrasınaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genelbağlantıŞablonuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kabinBirleşimBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dikeyBölmeBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yatayBölmeBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dikeyKayıtBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yatayKayıtBağlantılarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rafBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bazaBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.çekmeceBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.özelDikeyBölmeBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.özelDikeyKayıtBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.özelYatayBölmeBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.özelYatayKayıtBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.özelRafBağlantılarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnl_mutfakmodulu = new System.Windows.Forms.Panel();
            this.pb_mutfakmodulu = new System.Windows.Forms.PictureBox();
            this.cms2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.döndürToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kulpYeriDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yapıştırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kabinBilgiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nesneKabinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_otodony = new System.Windows.Forms.Button();
            this.btn_otodonx = new System.Windows.Forms.Button();
            this.btn_3dustten = new System.Windows.Forms.Button();
            this.btn_gl3dfullscreen = new System.Windows.Forms.Button();
            this.gl_3d = new OpenTK.GLControl();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbl_pos = new System.Windows.Forms.ToolStripStatusLabel();
            this.ttp1 = new System.Windows.Forms.ToolTip(this.components);
            this.im_miknatis = new System.Windows.Forms.ImageList(this.components);
            this.pnl_mmodulelemanekle = new System.Windows.Forms.Panel();
            this.lv = new System.Windows.Forms.ListView();
            this.c_dosyaadi = new System.Windows.Forms.ColumnHeader();
            this.imglist = new System.Windows.Forms.ImageList(this.components);
            this.cmb_eklemodulturu = new System.Windows.Forms.ComboBox();
            this.btn_projedenekle = new System.Windows.Forms.Button();
            this.pnl_malzemedegistir = new System.Windows.Forms.Panel();
            this.chb_sadecesecilikabin = new System.Windows.Forms.CheckBox();
            this.lv_malzemeler = new System.Windows.Forms.ListView();
            this.c_malzemekodu = new System.Windows.Forms.ColumnHeader();
            this.c_kisakod = new System.Windows.Forms.ColumnHeader();
            this.c_malzemeadi = new System.Windows.Forms.ColumnHeader();
            this.c_kalinlik = new System.Windows.Forms.ColumnHeader();
            this.btn_uygula = new System.Windows.Forms.Button();
            this.gb_kabininneresietkilenecek = new System.Windows.Forms.GroupBox();
            this.chb_kapak = new System.Windows.Forms.CheckBox();
            this.chb_govde = new System.Windows.Forms.CheckBox();
            this.gb_hangikabinetkilenecek = new System.Windows.Forms.GroupBox();
            this.chb_boydolaplar = new System.Windows.Forms.CheckBox();
            this.chb_altdolaplar = new System.Windows.Forms.CheckBox();
            this.chb_ustdolaplar = new System.Windows.Forms.CheckBox();
            this.btn_malzemedegistirkapat = new System.Windows.Forms.Button();
            this.imglist_desen = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.tmr_animasyon = new System.Windows.Forms.Timer(this.components);
            this.btn_mutfakkabinekle = new System.Windows.Forms.Button();
            this.btn_kulpaltahizala = new System.Windows.Forms.Button();
            this.btn_kulpustehizala = new System.Windows.Forms.Button();
            this.btn_kapakenleriniesitle = new System.Windows.Forms.Button();
            this.btn_cetvel = new System.Windows.Forms.Button();
            this.btn_ilerial = new System.Windows.Forms.Button();
            this.btn_gerial = new System.Windows.Forms.Button();
            this.btn_sil = new System.Windows.Forms.Button();
            this.btn_mutfakmodulu = new System.Windows.Forms.Button();
            this.tmr_autosave = new System.Windows.Forms.Timer(this.components);
            this.eğitimVideolarıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnl_kabinbutonlari2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_patlat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmeceac)).BeginInit();
            this.pnl_mmodulbutonlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_olcuboyutu)).BeginInit();
            this.pnl_kabinbutonlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kabinadeti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnl_mmkabinedit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmyukselt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmderinlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmboy)).BeginInit();
            this.pnl_kabinekrani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_cizim)).BeginInit();
            this.cms1.SuspendLayout();
            this.pnl_mutfakmodulu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mutfakmodulu)).BeginInit();
            this.cms2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.pnl_mmodulelemanekle.SuspendLayout();
            this.pnl_malzemedegistir.SuspendLayout();
            this.gb_kabininneresietkilenecek.SuspendLayout();
            this.gb_hangikabinetkilenecek.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.programToolStripMenuItem,
            this.ayarlarToolStripMenuItem,
            this.görünümToolStripMenuItem,
            this.programToolStripMenuItem1,
            this.eğitimVideolarıToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1531, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // programToolStripMenuItem
            // 
            this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mn_yeniproje,
            this.açToolStripMenuItem,
            this.otomatikKayıtDosyasınıAçToolStripMenuItem,
            this.mn_kaydet,
            this.mn_farklikaydet,
            this.kapatToolStripMenuItem,
            this.yazdırToolStripMenuItem,
            this.mn_cikis,
            this.üstDolapKataloğunaKaydetToolStripMenuItem,
            this.altDolapKataloğunaKaydetToolStripMenuItem,
            this.boyDolapKataloğunaKAydetToolStripMenuItem,
            this.diğerKataloğunaKaydetToolStripMenuItem});
            this.programToolStripMenuItem.Name = "programToolStripMenuItem";
            this.programToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.programToolStripMenuItem.Text = "Proje";
            // 
            // mn_yeniproje
            // 
            this.mn_yeniproje.Name = "mn_yeniproje";
            this.mn_yeniproje.Size = new System.Drawing.Size(230, 22);
            this.mn_yeniproje.Text = "Yeni";
            this.mn_yeniproje.Click += new System.EventHandler(this.mn_yeniproje_Click);
            // 
            // açToolStripMenuItem
            // 
            this.açToolStripMenuItem.Name = "açToolStripMenuItem";
            this.açToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.açToolStripMenuItem.Text = "Aç";
            this.açToolStripMenuItem.Click += new System.EventHandler(this.açToolStripMenuItem_Click);
            // 
            // otomatikKayıtDosyasınıAçToolStripMenuItem
            // 
            this.otomatikKayıtDosyasınıAçToolStripMenuItem.Name = "otomatikKayıtDosyasınıAçToolStripMenuItem";
            this.otomatikKayıtDosyasınıAçToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.otomatikKayıtDosyasınıAçToolStripMenuItem.Text = "Otomatik Kayıt Dosyasını Aç";
            this.otomatikKayıtDosyasınıAçToolStripMenuItem.Click += new System.EventHandler(this.otomatikKayıtDosyasınıAçToolStripMenuItem_Click);
            // 
            // mn_kaydet
            // 
            this.mn_kaydet.Name = "mn_kaydet";
            this.mn_kaydet.Size = new System.Drawing.Size(230, 22);
            this.mn_kaydet.Text = "Kaydet";
            this.mn_kaydet.Click += new System.EventHandler(this.mn_kaydet_Click);
            // 
            // mn_farklikaydet
            // 
            this.mn_farklikaydet.Name = "mn_farklikaydet";
            this.mn_farklikaydet.Size = new System.Drawing.Size(230, 22);
            this.mn_farklikaydet.Text = "Farklı Kaydet";
            this.mn_farklikaydet.Click += new System.EventHandler(this.mn_farklikaydet_Click);
            // 
            // kapatToolStripMenuItem
            // 
            this.kapatToolStripMenuItem.Name = "kapatToolStripMenuItem";
            this.kapatToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.kapatToolStripMenuItem.Text = "Kapat";
            this.kapatToolStripMenuItem.Click += new System.EventHandler(this.kapatToolStripMenuItem_Click);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.yazdırToolStripMenuItem.Text = "Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // mn_cikis
            // 
            this.mn_cikis.Name = "mn_cikis";
            this.mn_cikis.Size = new System.Drawing.Size(230, 22);
            this.mn_cikis.Text = "Çıkış";
            this.mn_cikis.Click += new System.EventHandler(this.çıkışToolStripMenuItem_Click);
            // 
            // üstDolapKataloğunaKaydetToolStripMenuItem
            // 
            this.üstDolapKataloğunaKaydetToolStripMenuItem.Name = "üstDolapKataloğunaKaydetToolStripMenuItem";
            this.üstDolapKataloğunaKaydetToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.üstDolapKataloğunaKaydetToolStripMenuItem.Text = "Üst Dolap Kataloğuna Kaydet";
            this.üstDolapKataloğunaKaydetToolStripMenuItem.Click += new System.EventHandler(this.üstDolapKataloğunaKaydetToolStripMenuItem_Click);
            // 
            // altDolapKataloğunaKaydetToolStripMenuItem
            // 
            this.altDolapKataloğunaKaydetToolStripMenuItem.Name = "altDolapKataloğunaKaydetToolStripMenuItem";
            this.altDolapKataloğunaKaydetToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.altDolapKataloğunaKaydetToolStripMenuItem.Text = "Alt Dolap Kataloğuna Kaydet";
            this.altDolapKataloğunaKaydetToolStripMenuItem.Click += new System.EventHandler(this.altDolapKataloğunaKaydetToolStripMenuItem_Click);
            // 
            // boyDolapKataloğunaKAydetToolStripMenuItem
            // 
            this.boyDolapKataloğunaKAydetToolStripMenuItem.Name = "boyDolapKataloğunaKAydetToolStripMenuItem";
            this.boyDolapKataloğunaKAydetToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.boyDolapKataloğunaKAydetToolStripMenuItem.Text = "Boy Dolap Kataloğuna Kaydet";
            this.boyDolapKataloğunaKAydetToolStripMenuItem.Click += new System.EventHandler(this.boyDolapKataloğunaKAydetToolStripMenuItem_Click);
            // 
            // diğerKataloğunaKaydetToolStripMenuItem
            // 
            this.diğerKataloğunaKaydetToolStripMenuItem.Name = "diğerKataloğunaKaydetToolStripMenuItem";
            this.diğerKataloğunaKaydetToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.diğerKataloğunaKaydetToolStripMenuItem.Text = "Kataloğa Kaydet";
            this.diğerKataloğunaKaydetToolStripMenuItem.Click += new System.EventHandler(this.diğerKataloğunaKaydetToolStripMenuItem_Click);
            // 
            // ayarlarToolStripMenuItem
            // 
            this.ayarlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mn_geneltanimlamalar,
            this.genelBağlantıŞablonuToolStripMenuItem1,
            this.mn_malzemetanim,
            this.mn_kenarbantitanim,
            this.bağlantıTanımlarıToolStripMenuItem,
            this.çekmeceRayıTanımlarıToolStripMenuItem,
            this.demirYanakTanımlarıToolStripMenuItem,
            this.takımAtamalarıToolStripMenuItem,
            this.özelCSVŞablonuToolStripMenuItem,
            this.özelCSVŞablonu2ToolStripMenuItem});
            this.ayarlarToolStripMenuItem.Name = "ayarlarToolStripMenuItem";
            this.ayarlarToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.ayarlarToolStripMenuItem.Text = "Ayarlar";
            // 
            // mn_geneltanimlamalar
            // 
            this.mn_geneltanimlamalar.Name = "mn_geneltanimlamalar";
            this.mn_geneltanimlamalar.Size = new System.Drawing.Size(199, 22);
            this.mn_geneltanimlamalar.Text = "Genel Tanımlamalar";
            this.mn_geneltanimlamalar.Click += new System.EventHandler(this.mn_geneltanimlamalar_Click);
            // 
            // genelBağlantıŞablonuToolStripMenuItem1
            // 
            this.genelBağlantıŞablonuToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kabinBirleşimBağlantılarıToolStripMenuItem1,
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem1,
            this.dikeyBölmeBağlantılarıToolStripMenuItem1,
            this.yatayBölmeBağlantılarıToolStripMenuItem1,
            this.dikeyKayıtBağlantılarıToolStripMenuItem1,
            this.yatayKayıtBağlantılarıToolStripMenuItem,
            this.rafBağlantılarıToolStripMenuItem1,
            this.bazaBağlantılarıToolStripMenuItem1,
            this.çekmeceBağlantılarıToolStripMenuItem1});
            this.genelBağlantıŞablonuToolStripMenuItem1.Name = "genelBağlantıŞablonuToolStripMenuItem1";
            this.genelBağlantıŞablonuToolStripMenuItem1.Size = new System.Drawing.Size(199, 22);
            this.genelBağlantıŞablonuToolStripMenuItem1.Text = "Genel Bağlantı Şablonu";
            // 
            // kabinBirleşimBağlantılarıToolStripMenuItem1
            // 
            this.kabinBirleşimBağlantılarıToolStripMenuItem1.Name = "kabinBirleşimBağlantılarıToolStripMenuItem1";
            this.kabinBirleşimBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.kabinBirleşimBağlantılarıToolStripMenuItem1.Text = "Kabin Birleşim Bağlantıları";
            this.kabinBirleşimBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.kabinBirleşimBağlantılarıToolStripMenuItem1_Click);
            // 
            // kabinÖnBirleşimBağlantılarıToolStripMenuItem1
            // 
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem1.Name = "kabinÖnBirleşimBağlantılarıToolStripMenuItem1";
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem1.Text = "Kabin Ön Birleşim Bağlantıları";
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.kabinÖnBirleşimBağlantılarıToolStripMenuItem1_Click);
            // 
            // dikeyBölmeBağlantılarıToolStripMenuItem1
            // 
            this.dikeyBölmeBağlantılarıToolStripMenuItem1.Name = "dikeyBölmeBağlantılarıToolStripMenuItem1";
            this.dikeyBölmeBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.dikeyBölmeBağlantılarıToolStripMenuItem1.Text = "Dikey Bölme Bağlantıları";
            this.dikeyBölmeBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.dikeyBölmeBağlantılarıToolStripMenuItem1_Click);
            // 
            // yatayBölmeBağlantılarıToolStripMenuItem1
            // 
            this.yatayBölmeBağlantılarıToolStripMenuItem1.Name = "yatayBölmeBağlantılarıToolStripMenuItem1";
            this.yatayBölmeBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.yatayBölmeBağlantılarıToolStripMenuItem1.Text = "Yatay Bölme Bağlantıları";
            this.yatayBölmeBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.yatayBölmeBağlantılarıToolStripMenuItem1_Click);
            // 
            // dikeyKayıtBağlantılarıToolStripMenuItem1
            // 
            this.dikeyKayıtBağlantılarıToolStripMenuItem1.Name = "dikeyKayıtBağlantılarıToolStripMenuItem1";
            this.dikeyKayıtBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.dikeyKayıtBağlantılarıToolStripMenuItem1.Text = "Dikey Kayıt Bağlantıları";
            this.dikeyKayıtBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.dikeyKayıtBağlantılarıToolStripMenuItem1_Click);
            // 
            // yatayKayıtBağlantılarıToolStripMenuItem
            // 
            this.yatayKayıtBağlantılarıToolStripMenuItem.Name = "yatayKayıtBağlantılarıToolStripMenuItem";
            this.yatayKayıtBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.yatayKayıtBağlantılarıToolStripMenuItem.Text = "Yatay Kayıt Bağlantıları";
            this.yatayKayıtBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.yatayKayıtBağlantılarıToolStripMenuItem_Click);
            // 
            // rafBağlantılarıToolStripMenuItem1
            // 
            this.rafBağlantılarıToolStripMenuItem1.Name = "rafBağlantılarıToolStripMenuItem1";
            this.rafBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.rafBağlantılarıToolStripMenuItem1.Text = "Raf Bağlantıları";
            this.rafBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.rafBağlantılarıToolStripMenuItem_Click);
            // 
            // bazaBağlantılarıToolStripMenuItem1
            // 
            this.bazaBağlantılarıToolStripMenuItem1.Name = "bazaBağlantılarıToolStripMenuItem1";
            this.bazaBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.bazaBağlantılarıToolStripMenuItem1.Text = "Baza Bağlantıları";
            this.bazaBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.bazaBağlantılarıToolStripMenuItem1_Click);
            // 
            // çekmeceBağlantılarıToolStripMenuItem1
            // 
            this.çekmeceBağlantılarıToolStripMenuItem1.Name = "çekmeceBağlantılarıToolStripMenuItem1";
            this.çekmeceBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.çekmeceBağlantılarıToolStripMenuItem1.Text = "Çekmece Bağlantıları";
            this.çekmeceBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.çekmeceBağlantılarıToolStripMenuItem1_Click);
            // 
            // mn_malzemetanim
            // 
            this.mn_malzemetanim.Name = "mn_malzemetanim";
            this.mn_malzemetanim.Size = new System.Drawing.Size(199, 22);
            this.mn_malzemetanim.Text = "Malzeme Tanımları";
            this.mn_malzemetanim.Click += new System.EventHandler(this.mn_malzemetanim_Click);
            // 
            // mn_kenarbantitanim
            // 
            this.mn_kenarbantitanim.Name = "mn_kenarbantitanim";
            this.mn_kenarbantitanim.Size = new System.Drawing.Size(199, 22);
            this.mn_kenarbantitanim.Text = "Kenar Bantı Tanımları";
            this.mn_kenarbantitanim.Click += new System.EventHandler(this.mn_kenarbantitanim_Click);
            // 
            // bağlantıTanımlarıToolStripMenuItem
            // 
            this.bağlantıTanımlarıToolStripMenuItem.Name = "bağlantıTanımlarıToolStripMenuItem";
            this.bağlantıTanımlarıToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.bağlantıTanımlarıToolStripMenuItem.Text = "Bağlantı Tanımları";
            this.bağlantıTanımlarıToolStripMenuItem.Click += new System.EventHandler(this.bağlantıTanımlarıToolStripMenuItem_Click);
            // 
            // çekmeceRayıTanımlarıToolStripMenuItem
            // 
            this.çekmeceRayıTanımlarıToolStripMenuItem.Name = "çekmeceRayıTanımlarıToolStripMenuItem";
            this.çekmeceRayıTanımlarıToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.çekmeceRayıTanımlarıToolStripMenuItem.Text = "Çekmece Rayı Tanımları";
            this.çekmeceRayıTanımlarıToolStripMenuItem.Click += new System.EventHandler(this.çekmeceRayıTanımlarıToolStripMenuItem_Click);
            // 
            // demirYanakTanımlarıToolStripMenuItem
            // 
            this.demirYanakTanımlarıToolStripMenuItem.Name = "demirYanakTanımlarıToolStripMenuItem";
            this.demirYanakTanımlarıToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.demirYanakTanımlarıToolStripMenuItem.Text = "Demir Yanak Tanımları";
            this.demirYanakTanımlarıToolStripMenuItem.Click += new System.EventHandler(this.demirYanakTanımlarıToolStripMenuItem_Click);
            // 
            // takımAtamalarıToolStripMenuItem
            // 
            this.takımAtamalarıToolStripMenuItem.Name = "takımAtamalarıToolStripMenuItem";
            this.takımAtamalarıToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.takımAtamalarıToolStripMenuItem.Text = "Takım Tanımları";
            this.takımAtamalarıToolStripMenuItem.Click += new System.EventHandler(this.takımAtamalarıToolStripMenuItem_Click);
            // 
            // özelCSVŞablonuToolStripMenuItem
            // 
            this.özelCSVŞablonuToolStripMenuItem.Name = "özelCSVŞablonuToolStripMenuItem";
            this.özelCSVŞablonuToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.özelCSVŞablonuToolStripMenuItem.Text = "Özel CSV Şablonu";
            this.özelCSVŞablonuToolStripMenuItem.Click += new System.EventHandler(this.özelCSVŞablonuToolStripMenuItem_Click);
            // 
            // özelCSVŞablonu2ToolStripMenuItem
            // 
            this.özelCSVŞablonu2ToolStripMenuItem.Name = "özelCSVŞablonu2ToolStripMenuItem";
            this.özelCSVŞablonu2ToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.özelCSVŞablonu2ToolStripMenuItem.Text = "Özel CSV Şablonu 2";
            this.özelCSVŞablonu2ToolStripMenuItem.Click += new System.EventHandler(this.özelCSVŞablonu2ToolStripMenuItem_Click);
            // 
            // görünümToolStripMenuItem
            // 
            this.görünümToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eksenleriGösterGizleToolStripMenuItem,
            this.kabinElemanlarınToolStripMenuItem});
            this.görünümToolStripMenuItem.Name = "görünümToolStripMenuItem";
            this.görünümToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.görünümToolStripMenuItem.Text = "Görünüm";
            // 
            // eksenleriGösterGizleToolStripMenuItem
            // 
            this.eksenleriGösterGizleToolStripMenuItem.Name = "eksenleriGösterGizleToolStripMenuItem";
            this.eksenleriGösterGizleToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.eksenleriGösterGizleToolStripMenuItem.Text = "Eksenleri Göster/Gizle";
            this.eksenleriGösterGizleToolStripMenuItem.Click += new System.EventHandler(this.eksenleriGösterGizleToolStripMenuItem_Click);
            // 
            // kabinElemanlarınToolStripMenuItem
            // 
            this.kabinElemanlarınToolStripMenuItem.Name = "kabinElemanlarınToolStripMenuItem";
            this.kabinElemanlarınToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.kabinElemanlarınToolStripMenuItem.Text = "Kabin Elemanları";
            this.kabinElemanlarınToolStripMenuItem.Click += new System.EventHandler(this.kabinElemanlarınToolStripMenuItem_Click);
            // 
            // programToolStripMenuItem1
            // 
            this.programToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hakkındaToolStripMenuItem,
            this.programKlavyeKısayollarıToolStripMenuItem,
            this.uzaktanYardımToolStripMenuItem,
            this.programdanÇıkışToolStripMenuItem,
            this.eğitimVideolarıToolStripMenuItem});
            this.programToolStripMenuItem1.Name = "programToolStripMenuItem1";
            this.programToolStripMenuItem1.Size = new System.Drawing.Size(65, 20);
            this.programToolStripMenuItem1.Text = "Program";
            // 
            // hakkındaToolStripMenuItem
            // 
            this.hakkındaToolStripMenuItem.Name = "hakkındaToolStripMenuItem";
            this.hakkındaToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.hakkındaToolStripMenuItem.Text = "Hakkında";
            this.hakkındaToolStripMenuItem.Click += new System.EventHandler(this.hakkındaToolStripMenuItem_Click);
            // 
            // programKlavyeKısayollarıToolStripMenuItem
            // 
            this.programKlavyeKısayollarıToolStripMenuItem.Name = "programKlavyeKısayollarıToolStripMenuItem";
            this.programKlavyeKısayollarıToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.programKlavyeKısayollarıToolStripMenuItem.Text = "Program Klavye ve Mouse Komutları";
            this.programKlavyeKısayollarıToolStripMenuItem.Click += new System.EventHandler(this.programKlavyeKısayollarıToolStripMenuItem_Click);
            // 
            // uzaktanYardımToolStripMenuItem
            // 
            this.uzaktanYardımToolStripMenuItem.Name = "uzaktanYardımToolStripMenuItem";
            this.uzaktanYardımToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.uzaktanYardımToolStripMenuItem.Text = "Uzaktan Yardım";
            this.uzaktanYardımToolStripMenuItem.Click += new System.EventHandler(this.uzaktanYardımToolStripMenuItem_Click);
            // 
            // programdanÇıkışToolStripMenuItem
            // 
            this.programdanÇıkışToolStripMenuItem.Name = "programdanÇıkışToolStripMenuItem";
            this.programdanÇıkışToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.programdanÇıkışToolStripMenuItem.Text = "Programdan Çıkış";
            this.programdanÇıkışToolStripMenuItem.Click += new System.EventHandler(this.programdanÇıkışToolStripMenuItem_Click);
            // 
            // eğitimVideolarıToolStripMenuItem
            // 
            this.eğitimVideolarıToolStripMenuItem.Name = "eğitimVideolarıToolStripMenuItem";
            this.eğitimVideolarıToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.eğitimVideolarıToolStripMenuItem.Text = "Eğitim Videoları";
            this.eğitimVideolarıToolStripMenuItem.Click += new System.EventHandler(this.eğitimVideolarıToolStripMenuItem_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.pnl_kabinbutonlari2);
            this.panel2.Controls.Add(this.pnl_mmodulbutonlari);
            this.panel2.Controls.Add(this.pnl_kabinbutonlari);
            this.panel2.Controls.Add(this.btn_planmodu);
            this.panel2.Controls.Add(this.btn_isiklar);
            this.panel2.Controls.Add(this.btn_transparent);
            this.panel2.Controls.Add(this.btn_cizgiler);
            this.panel2.Location = new System.Drawing.Point(13, 24);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1500, 65);
            this.panel2.TabIndex = 2;
            // 
            // pnl_kabinbutonlari2
            // 
            this.pnl_kabinbutonlari2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_kabinbutonlari2.Controls.Add(this.label1);
            this.pnl_kabinbutonlari2.Controls.Add(this.nud_patlat);
            this.pnl_kabinbutonlari2.Controls.Add(this.label2);
            this.pnl_kabinbutonlari2.Controls.Add(this.nud_cekmeceac);
            this.pnl_kabinbutonlari2.Location = new System.Drawing.Point(1356, 1);
            this.pnl_kabinbutonlari2.Name = "pnl_kabinbutonlari2";
            this.pnl_kabinbutonlari2.Size = new System.Drawing.Size(138, 55);
            this.pnl_kabinbutonlari2.TabIndex = 37;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 8;
            this.label1.Text = "Patlat";
            // 
            // nud_patlat
            // 
            this.nud_patlat.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_patlat.Location = new System.Drawing.Point(73, 2);
            this.nud_patlat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_patlat.Name = "nud_patlat";
            this.nud_patlat.Size = new System.Drawing.Size(58, 23);
            this.nud_patlat.TabIndex = 7;
            this.nud_patlat.TabStop = false;
            this.nud_patlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_patlat.ValueChanged += new System.EventHandler(this.nud_patlat_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 17);
            this.label2.TabIndex = 31;
            this.label2.Text = "Çekm.Aç";
            // 
            // nud_cekmeceac
            // 
            this.nud_cekmeceac.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_cekmeceac.Location = new System.Drawing.Point(73, 28);
            this.nud_cekmeceac.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_cekmeceac.Name = "nud_cekmeceac";
            this.nud_cekmeceac.Size = new System.Drawing.Size(58, 23);
            this.nud_cekmeceac.TabIndex = 30;
            this.nud_cekmeceac.TabStop = false;
            this.nud_cekmeceac.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmeceac.ValueChanged += new System.EventHandler(this.nud_cekmeceac_ValueChanged);
            // 
            // pnl_mmodulbutonlari
            // 
            this.pnl_mmodulbutonlari.Controls.Add(this.label7);
            this.pnl_mmodulbutonlari.Controls.Add(this.nud_olcuboyutu);
            this.pnl_mmodulbutonlari.Controls.Add(this.chb_3dolcugoster);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_toplubaglantisablonudegistirme);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_mtoplukenarbantidegistir);
            this.pnl_mmodulbutonlari.Controls.Add(this.chb_mmcekmecekapakgorunur);
            this.pnl_mmodulbutonlari.Controls.Add(this.chb_mmkapakgorunur);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_mutfakolcu);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_mkaydet);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_myazdir);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_mac);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_mparcalistesi);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_myeni);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_render);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_toplukulpdegistir);
            this.pnl_mmodulbutonlari.Controls.Add(this.btn_malzemedegistir);
            this.pnl_mmodulbutonlari.Location = new System.Drawing.Point(459, -2);
            this.pnl_mmodulbutonlari.Name = "pnl_mmodulbutonlari";
            this.pnl_mmodulbutonlari.Size = new System.Drawing.Size(889, 60);
            this.pnl_mmodulbutonlari.TabIndex = 36;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(745, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 17);
            this.label7.TabIndex = 29;
            this.label7.Text = "Font";
            // 
            // nud_olcuboyutu
            // 
            this.nud_olcuboyutu.DecimalPlaces = 1;
            this.nud_olcuboyutu.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_olcuboyutu.Location = new System.Drawing.Point(781, 30);
            this.nud_olcuboyutu.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nud_olcuboyutu.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_olcuboyutu.Name = "nud_olcuboyutu";
            this.nud_olcuboyutu.Size = new System.Drawing.Size(43, 23);
            this.nud_olcuboyutu.TabIndex = 28;
            this.nud_olcuboyutu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_olcuboyutu.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_olcuboyutu.ValueChanged += new System.EventHandler(this.nud_olcuboyutu_ValueChanged);
            // 
            // chb_3dolcugoster
            // 
            this.chb_3dolcugoster.AutoSize = true;
            this.chb_3dolcugoster.Checked = true;
            this.chb_3dolcugoster.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_3dolcugoster.Location = new System.Drawing.Point(748, 11);
            this.chb_3dolcugoster.Name = "chb_3dolcugoster";
            this.chb_3dolcugoster.Size = new System.Drawing.Size(103, 21);
            this.chb_3dolcugoster.TabIndex = 27;
            this.chb_3dolcugoster.Text = "Ölçü Göster";
            this.chb_3dolcugoster.UseVisualStyleBackColor = true;
            this.chb_3dolcugoster.CheckedChanged += new System.EventHandler(this.chb_3dolcugoster_CheckedChanged);
            // 
            // btn_toplubaglantisablonudegistirme
            // 
            this.btn_toplubaglantisablonudegistirme.AutoSize = true;
            this.btn_toplubaglantisablonudegistirme.FlatAppearance.BorderSize = 0;
            this.btn_toplubaglantisablonudegistirme.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_toplubaglantisablonudegistirme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_toplubaglantisablonudegistirme.Image = global::RalveVel.Properties.Resources.bagdegistir;
            this.btn_toplubaglantisablonudegistirme.Location = new System.Drawing.Point(428, 6);
            this.btn_toplubaglantisablonudegistirme.Name = "btn_toplubaglantisablonudegistirme";
            this.btn_toplubaglantisablonudegistirme.Size = new System.Drawing.Size(38, 38);
            this.btn_toplubaglantisablonudegistirme.TabIndex = 26;
            this.btn_toplubaglantisablonudegistirme.TabStop = false;
            this.btn_toplubaglantisablonudegistirme.UseVisualStyleBackColor = true;
            this.btn_toplubaglantisablonudegistirme.Click += new System.EventHandler(this.btn_toplubaglantisablonudegistirme_Click);
            // 
            // btn_mtoplukenarbantidegistir
            // 
            this.btn_mtoplukenarbantidegistir.AutoSize = true;
            this.btn_mtoplukenarbantidegistir.FlatAppearance.BorderSize = 0;
            this.btn_mtoplukenarbantidegistir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_mtoplukenarbantidegistir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mtoplukenarbantidegistir.Image = global::RalveVel.Properties.Resources.kdegistir;
            this.btn_mtoplukenarbantidegistir.Location = new System.Drawing.Point(384, 6);
            this.btn_mtoplukenarbantidegistir.Name = "btn_mtoplukenarbantidegistir";
            this.btn_mtoplukenarbantidegistir.Size = new System.Drawing.Size(38, 38);
            this.btn_mtoplukenarbantidegistir.TabIndex = 26;
            this.btn_mtoplukenarbantidegistir.TabStop = false;
            this.btn_mtoplukenarbantidegistir.UseVisualStyleBackColor = true;
            this.btn_mtoplukenarbantidegistir.Click += new System.EventHandler(this.btn_mtoplukenarbantidegistir_Click);
            // 
            // chb_mmcekmecekapakgorunur
            // 
            this.chb_mmcekmecekapakgorunur.AutoSize = true;
            this.chb_mmcekmecekapakgorunur.Checked = true;
            this.chb_mmcekmecekapakgorunur.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_mmcekmecekapakgorunur.Location = new System.Drawing.Point(528, 32);
            this.chb_mmcekmecekapakgorunur.Name = "chb_mmcekmecekapakgorunur";
            this.chb_mmcekmecekapakgorunur.Size = new System.Drawing.Size(205, 21);
            this.chb_mmcekmecekapakgorunur.TabIndex = 25;
            this.chb_mmcekmecekapakgorunur.Text = "Çekmece Kapakları Görünür";
            this.chb_mmcekmecekapakgorunur.UseVisualStyleBackColor = true;
            this.chb_mmcekmecekapakgorunur.CheckedChanged += new System.EventHandler(this.chb_mmkapakgorunur_CheckedChanged);
            // 
            // chb_mmkapakgorunur
            // 
            this.chb_mmkapakgorunur.AutoSize = true;
            this.chb_mmkapakgorunur.Checked = true;
            this.chb_mmkapakgorunur.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_mmkapakgorunur.Location = new System.Drawing.Point(528, 11);
            this.chb_mmkapakgorunur.Name = "chb_mmkapakgorunur";
            this.chb_mmkapakgorunur.Size = new System.Drawing.Size(140, 21);
            this.chb_mmkapakgorunur.TabIndex = 25;
            this.chb_mmkapakgorunur.Text = "Kapaklar Görünür";
            this.chb_mmkapakgorunur.UseVisualStyleBackColor = true;
            this.chb_mmkapakgorunur.CheckedChanged += new System.EventHandler(this.chb_mmkapakgorunur_CheckedChanged);
            // 
            // btn_mutfakolcu
            // 
            this.btn_mutfakolcu.AutoSize = true;
            this.btn_mutfakolcu.FlatAppearance.BorderSize = 0;
            this.btn_mutfakolcu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_mutfakolcu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mutfakolcu.Image = global::RalveVel.Properties.Resources.mutfakolcu;
            this.btn_mutfakolcu.Location = new System.Drawing.Point(147, 5);
            this.btn_mutfakolcu.Name = "btn_mutfakolcu";
            this.btn_mutfakolcu.Size = new System.Drawing.Size(38, 38);
            this.btn_mutfakolcu.TabIndex = 12;
            this.btn_mutfakolcu.TabStop = false;
            this.btn_mutfakolcu.UseVisualStyleBackColor = true;
            this.btn_mutfakolcu.Click += new System.EventHandler(this.btn_mutfakolcu_Click);
            // 
            // btn_mkaydet
            // 
            this.btn_mkaydet.AutoSize = true;
            this.btn_mkaydet.FlatAppearance.BorderSize = 0;
            this.btn_mkaydet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_mkaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mkaydet.Image = global::RalveVel.Properties.Resources.projekaydet;
            this.btn_mkaydet.Location = new System.Drawing.Point(89, 5);
            this.btn_mkaydet.Name = "btn_mkaydet";
            this.btn_mkaydet.Size = new System.Drawing.Size(38, 38);
            this.btn_mkaydet.TabIndex = 19;
            this.btn_mkaydet.TabStop = false;
            this.btn_mkaydet.UseVisualStyleBackColor = true;
            this.btn_mkaydet.Click += new System.EventHandler(this.btn_mkaydet_Click);
            // 
            // btn_myazdir
            // 
            this.btn_myazdir.AutoSize = true;
            this.btn_myazdir.FlatAppearance.BorderSize = 0;
            this.btn_myazdir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_myazdir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_myazdir.Image = global::RalveVel.Properties.Resources.yazdir;
            this.btn_myazdir.Location = new System.Drawing.Point(203, 6);
            this.btn_myazdir.Name = "btn_myazdir";
            this.btn_myazdir.Size = new System.Drawing.Size(38, 38);
            this.btn_myazdir.TabIndex = 22;
            this.btn_myazdir.TabStop = false;
            this.btn_myazdir.UseVisualStyleBackColor = true;
            this.btn_myazdir.Click += new System.EventHandler(this.btn_myazdir_Click);
            // 
            // btn_mac
            // 
            this.btn_mac.AutoSize = true;
            this.btn_mac.FlatAppearance.BorderSize = 0;
            this.btn_mac.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_mac.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mac.Image = global::RalveVel.Properties.Resources.projeac;
            this.btn_mac.Location = new System.Drawing.Point(46, 5);
            this.btn_mac.Name = "btn_mac";
            this.btn_mac.Size = new System.Drawing.Size(38, 38);
            this.btn_mac.TabIndex = 18;
            this.btn_mac.TabStop = false;
            this.btn_mac.UseVisualStyleBackColor = true;
            this.btn_mac.Click += new System.EventHandler(this.btn_mac_Click);
            // 
            // btn_mparcalistesi
            // 
            this.btn_mparcalistesi.AutoSize = true;
            this.btn_mparcalistesi.FlatAppearance.BorderSize = 0;
            this.btn_mparcalistesi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_mparcalistesi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mparcalistesi.Image = global::RalveVel.Properties.Resources.parcalistesi;
            this.btn_mparcalistesi.Location = new System.Drawing.Point(247, 6);
            this.btn_mparcalistesi.Name = "btn_mparcalistesi";
            this.btn_mparcalistesi.Size = new System.Drawing.Size(38, 38);
            this.btn_mparcalistesi.TabIndex = 22;
            this.btn_mparcalistesi.TabStop = false;
            this.btn_mparcalistesi.UseVisualStyleBackColor = true;
            this.btn_mparcalistesi.Click += new System.EventHandler(this.btn_parcalistesi_Click);
            // 
            // btn_myeni
            // 
            this.btn_myeni.AutoSize = true;
            this.btn_myeni.FlatAppearance.BorderSize = 0;
            this.btn_myeni.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_myeni.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_myeni.Image = global::RalveVel.Properties.Resources.yeni;
            this.btn_myeni.Location = new System.Drawing.Point(3, 5);
            this.btn_myeni.Name = "btn_myeni";
            this.btn_myeni.Size = new System.Drawing.Size(38, 38);
            this.btn_myeni.TabIndex = 17;
            this.btn_myeni.TabStop = false;
            this.btn_myeni.UseVisualStyleBackColor = true;
            this.btn_myeni.Click += new System.EventHandler(this.btn_myeni_Click);
            // 
            // btn_render
            // 
            this.btn_render.FlatAppearance.BorderSize = 0;
            this.btn_render.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_render.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_render.Image = global::RalveVel.Properties.Resources.render;
            this.btn_render.Location = new System.Drawing.Point(470, 7);
            this.btn_render.Name = "btn_render";
            this.btn_render.Size = new System.Drawing.Size(38, 38);
            this.btn_render.TabIndex = 24;
            this.btn_render.TabStop = false;
            this.btn_render.UseVisualStyleBackColor = true;
            this.btn_render.Click += new System.EventHandler(this.btn_render_Click);
            // 
            // btn_toplukulpdegistir
            // 
            this.btn_toplukulpdegistir.FlatAppearance.BorderSize = 0;
            this.btn_toplukulpdegistir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_toplukulpdegistir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_toplukulpdegistir.Image = global::RalveVel.Properties.Resources.toplukulpdegistir;
            this.btn_toplukulpdegistir.Location = new System.Drawing.Point(340, 6);
            this.btn_toplukulpdegistir.Name = "btn_toplukulpdegistir";
            this.btn_toplukulpdegistir.Size = new System.Drawing.Size(38, 38);
            this.btn_toplukulpdegistir.TabIndex = 24;
            this.btn_toplukulpdegistir.TabStop = false;
            this.btn_toplukulpdegistir.UseVisualStyleBackColor = true;
            this.btn_toplukulpdegistir.Click += new System.EventHandler(this.btn_toplukulpdegistir_Click);
            // 
            // btn_malzemedegistir
            // 
            this.btn_malzemedegistir.FlatAppearance.BorderSize = 0;
            this.btn_malzemedegistir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_malzemedegistir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_malzemedegistir.Image = global::RalveVel.Properties.Resources.mdegistir2;
            this.btn_malzemedegistir.Location = new System.Drawing.Point(299, 6);
            this.btn_malzemedegistir.Name = "btn_malzemedegistir";
            this.btn_malzemedegistir.Size = new System.Drawing.Size(38, 38);
            this.btn_malzemedegistir.TabIndex = 24;
            this.btn_malzemedegistir.TabStop = false;
            this.btn_malzemedegistir.UseVisualStyleBackColor = true;
            this.btn_malzemedegistir.Click += new System.EventHandler(this.btn_malzemedegistir_Click);
            // 
            // pnl_kabinbutonlari
            // 
            this.pnl_kabinbutonlari.Controls.Add(this.btn_raykapak);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_aciklama);
            this.pnl_kabinbutonlari.Controls.Add(this.nud_kabinadeti);
            this.pnl_kabinbutonlari.Controls.Add(this.lbl_adet);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_askiborusu);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_kertme);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_kabin);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_raf);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_dikeybolme);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_yataybolme);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_yataybolme);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_projekaydet);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_projeyazdir);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_projeac);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_toplukenarbantidegistir);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_toplumalzemedegistir);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_parcalistesi);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_yeni);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_dikeybolme);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_raf);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_kabinigoster);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_dikeykayit);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_baglantilarigoster);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_yataykayit);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_kertmeler);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_cekmecekapakgorunur);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_cekmecegorunur);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_arkalik);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_kapak);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_kulp);
            this.pnl_kabinbutonlari.Controls.Add(this.btn_cekmece);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_arkaliksecilebilir);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_dikeykayitsecilebilir);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_kapaklargorunur);
            this.pnl_kabinbutonlari.Controls.Add(this.chb_yataykayitlarsecilebilir);
            this.pnl_kabinbutonlari.Location = new System.Drawing.Point(3, 0);
            this.pnl_kabinbutonlari.Name = "pnl_kabinbutonlari";
            this.pnl_kabinbutonlari.Size = new System.Drawing.Size(959, 60);
            this.pnl_kabinbutonlari.TabIndex = 36;
            // 
            // btn_raykapak
            // 
            this.btn_raykapak.AutoSize = true;
            this.btn_raykapak.FlatAppearance.BorderSize = 0;
            this.btn_raykapak.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_raykapak.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_raykapak.Image = global::RalveVel.Properties.Resources.raykapak1;
            this.btn_raykapak.Location = new System.Drawing.Point(460, 0);
            this.btn_raykapak.Margin = new System.Windows.Forms.Padding(0);
            this.btn_raykapak.Name = "btn_raykapak";
            this.btn_raykapak.Size = new System.Drawing.Size(44, 44);
            this.btn_raykapak.TabIndex = 40;
            this.btn_raykapak.TabStop = false;
            this.btn_raykapak.UseVisualStyleBackColor = true;
            this.btn_raykapak.Click += new System.EventHandler(this.btn_raykapak_Click);
            // 
            // btn_aciklama
            // 
            this.btn_aciklama.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_aciklama.Location = new System.Drawing.Point(873, 7);
            this.btn_aciklama.Name = "btn_aciklama";
            this.btn_aciklama.Size = new System.Drawing.Size(35, 35);
            this.btn_aciklama.TabIndex = 39;
            this.btn_aciklama.Text = "A";
            this.btn_aciklama.UseVisualStyleBackColor = true;
            this.btn_aciklama.Click += new System.EventHandler(this.btn_aciklama_Click);
            // 
            // nud_kabinadeti
            // 
            this.nud_kabinadeti.Location = new System.Drawing.Point(812, 20);
            this.nud_kabinadeti.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kabinadeti.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_kabinadeti.Name = "nud_kabinadeti";
            this.nud_kabinadeti.Size = new System.Drawing.Size(51, 23);
            this.nud_kabinadeti.TabIndex = 38;
            this.nud_kabinadeti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kabinadeti.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_kabinadeti.ValueChanged += new System.EventHandler(this.nud_kabinadeti_ValueChanged);
            // 
            // lbl_adet
            // 
            this.lbl_adet.AutoSize = true;
            this.lbl_adet.Location = new System.Drawing.Point(815, 2);
            this.lbl_adet.Name = "lbl_adet";
            this.lbl_adet.Size = new System.Drawing.Size(37, 17);
            this.lbl_adet.TabIndex = 37;
            this.lbl_adet.Text = "Adet";
            // 
            // btn_askiborusu
            // 
            this.btn_askiborusu.FlatAppearance.BorderSize = 0;
            this.btn_askiborusu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_askiborusu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_askiborusu.Image = global::RalveVel.Properties.Resources.askiborusu;
            this.btn_askiborusu.Location = new System.Drawing.Point(723, 5);
            this.btn_askiborusu.Name = "btn_askiborusu";
            this.btn_askiborusu.Size = new System.Drawing.Size(36, 37);
            this.btn_askiborusu.TabIndex = 36;
            this.btn_askiborusu.UseVisualStyleBackColor = true;
            this.btn_askiborusu.Click += new System.EventHandler(this.btn_askiborusu_Click);
            // 
            // btn_kertme
            // 
            this.btn_kertme.AutoSize = true;
            this.btn_kertme.FlatAppearance.BorderSize = 0;
            this.btn_kertme.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kertme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kertme.Image = global::RalveVel.Properties.Resources.kertme1;
            this.btn_kertme.Location = new System.Drawing.Point(678, 4);
            this.btn_kertme.Name = "btn_kertme";
            this.btn_kertme.Size = new System.Drawing.Size(38, 38);
            this.btn_kertme.TabIndex = 12;
            this.btn_kertme.TabStop = false;
            this.btn_kertme.UseVisualStyleBackColor = true;
            this.btn_kertme.Click += new System.EventHandler(this.btn_kertme_Click);
            // 
            // btn_kabin
            // 
            this.btn_kabin.AutoSize = true;
            this.btn_kabin.FlatAppearance.BorderSize = 0;
            this.btn_kabin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kabin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kabin.Image = global::RalveVel.Properties.Resources.kabin1;
            this.btn_kabin.Location = new System.Drawing.Point(144, 5);
            this.btn_kabin.Name = "btn_kabin";
            this.btn_kabin.Size = new System.Drawing.Size(38, 38);
            this.btn_kabin.TabIndex = 12;
            this.btn_kabin.TabStop = false;
            this.btn_kabin.UseVisualStyleBackColor = true;
            this.btn_kabin.Click += new System.EventHandler(this.btn_kabin_Click);
            // 
            // chb_raf
            // 
            this.chb_raf.AutoSize = true;
            this.chb_raf.Checked = true;
            this.chb_raf.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_raf.Location = new System.Drawing.Point(280, 47);
            this.chb_raf.Name = "chb_raf";
            this.chb_raf.Size = new System.Drawing.Size(15, 14);
            this.chb_raf.TabIndex = 35;
            this.chb_raf.UseVisualStyleBackColor = true;
            this.chb_raf.CheckedChanged += new System.EventHandler(this.chb_raf_CheckedChanged);
            // 
            // btn_dikeybolme
            // 
            this.btn_dikeybolme.AutoSize = true;
            this.btn_dikeybolme.FlatAppearance.BorderSize = 0;
            this.btn_dikeybolme.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_dikeybolme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_dikeybolme.Image = global::RalveVel.Properties.Resources.dikeybolme;
            this.btn_dikeybolme.Location = new System.Drawing.Point(184, 5);
            this.btn_dikeybolme.Name = "btn_dikeybolme";
            this.btn_dikeybolme.Size = new System.Drawing.Size(38, 38);
            this.btn_dikeybolme.TabIndex = 10;
            this.btn_dikeybolme.TabStop = false;
            this.btn_dikeybolme.UseVisualStyleBackColor = true;
            this.btn_dikeybolme.Click += new System.EventHandler(this.btn_dikeybolme_Click);
            // 
            // chb_yataybolme
            // 
            this.chb_yataybolme.AutoSize = true;
            this.chb_yataybolme.Checked = true;
            this.chb_yataybolme.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_yataybolme.Location = new System.Drawing.Point(240, 47);
            this.chb_yataybolme.Name = "chb_yataybolme";
            this.chb_yataybolme.Size = new System.Drawing.Size(15, 14);
            this.chb_yataybolme.TabIndex = 35;
            this.chb_yataybolme.UseVisualStyleBackColor = true;
            this.chb_yataybolme.CheckedChanged += new System.EventHandler(this.chb_yataybolme_CheckedChanged);
            // 
            // btn_yataybolme
            // 
            this.btn_yataybolme.AutoSize = true;
            this.btn_yataybolme.FlatAppearance.BorderSize = 0;
            this.btn_yataybolme.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_yataybolme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_yataybolme.Image = global::RalveVel.Properties.Resources.yataybolme;
            this.btn_yataybolme.Location = new System.Drawing.Point(225, 5);
            this.btn_yataybolme.Name = "btn_yataybolme";
            this.btn_yataybolme.Size = new System.Drawing.Size(38, 38);
            this.btn_yataybolme.TabIndex = 11;
            this.btn_yataybolme.TabStop = false;
            this.btn_yataybolme.UseVisualStyleBackColor = true;
            this.btn_yataybolme.Click += new System.EventHandler(this.btn_yataybolme_Click);
            // 
            // btn_projekaydet
            // 
            this.btn_projekaydet.AutoSize = true;
            this.btn_projekaydet.FlatAppearance.BorderSize = 0;
            this.btn_projekaydet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_projekaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_projekaydet.Image = global::RalveVel.Properties.Resources.projekaydet;
            this.btn_projekaydet.Location = new System.Drawing.Point(84, 5);
            this.btn_projekaydet.Name = "btn_projekaydet";
            this.btn_projekaydet.Size = new System.Drawing.Size(38, 38);
            this.btn_projekaydet.TabIndex = 19;
            this.btn_projekaydet.TabStop = false;
            this.btn_projekaydet.UseVisualStyleBackColor = true;
            this.btn_projekaydet.Click += new System.EventHandler(this.btn_projekaydet_Click);
            // 
            // btn_projeyazdir
            // 
            this.btn_projeyazdir.AutoSize = true;
            this.btn_projeyazdir.FlatAppearance.BorderSize = 0;
            this.btn_projeyazdir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_projeyazdir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_projeyazdir.Image = global::RalveVel.Properties.Resources.yazdir;
            this.btn_projeyazdir.Location = new System.Drawing.Point(770, 5);
            this.btn_projeyazdir.Name = "btn_projeyazdir";
            this.btn_projeyazdir.Size = new System.Drawing.Size(38, 38);
            this.btn_projeyazdir.TabIndex = 22;
            this.btn_projeyazdir.TabStop = false;
            this.btn_projeyazdir.UseVisualStyleBackColor = true;
            this.btn_projeyazdir.Click += new System.EventHandler(this.btn_projeyazdir_Click);
            // 
            // btn_projeac
            // 
            this.btn_projeac.FlatAppearance.BorderSize = 0;
            this.btn_projeac.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_projeac.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_projeac.Image = global::RalveVel.Properties.Resources.projeac;
            this.btn_projeac.Location = new System.Drawing.Point(43, 5);
            this.btn_projeac.Name = "btn_projeac";
            this.btn_projeac.Size = new System.Drawing.Size(38, 40);
            this.btn_projeac.TabIndex = 18;
            this.btn_projeac.TabStop = false;
            this.btn_projeac.UseVisualStyleBackColor = true;
            this.btn_projeac.Click += new System.EventHandler(this.btn_projeac_Click);
            // 
            // btn_toplukenarbantidegistir
            // 
            this.btn_toplukenarbantidegistir.AutoSize = true;
            this.btn_toplukenarbantidegistir.FlatAppearance.BorderSize = 0;
            this.btn_toplukenarbantidegistir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_toplukenarbantidegistir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_toplukenarbantidegistir.Image = global::RalveVel.Properties.Resources.kdegistir;
            this.btn_toplukenarbantidegistir.Location = new System.Drawing.Point(638, 5);
            this.btn_toplukenarbantidegistir.Name = "btn_toplukenarbantidegistir";
            this.btn_toplukenarbantidegistir.Size = new System.Drawing.Size(38, 38);
            this.btn_toplukenarbantidegistir.TabIndex = 22;
            this.btn_toplukenarbantidegistir.TabStop = false;
            this.btn_toplukenarbantidegistir.UseVisualStyleBackColor = true;
            this.btn_toplukenarbantidegistir.Click += new System.EventHandler(this.btn_toplukenarbantidegistir_Click);
            // 
            // btn_toplumalzemedegistir
            // 
            this.btn_toplumalzemedegistir.AutoSize = true;
            this.btn_toplumalzemedegistir.FlatAppearance.BorderSize = 0;
            this.btn_toplumalzemedegistir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_toplumalzemedegistir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_toplumalzemedegistir.Image = global::RalveVel.Properties.Resources.mdegistir2;
            this.btn_toplumalzemedegistir.Location = new System.Drawing.Point(594, 5);
            this.btn_toplumalzemedegistir.Name = "btn_toplumalzemedegistir";
            this.btn_toplumalzemedegistir.Size = new System.Drawing.Size(38, 38);
            this.btn_toplumalzemedegistir.TabIndex = 22;
            this.btn_toplumalzemedegistir.TabStop = false;
            this.btn_toplumalzemedegistir.UseVisualStyleBackColor = true;
            this.btn_toplumalzemedegistir.Click += new System.EventHandler(this.btn_toplumalzemedegistir_Click);
            // 
            // btn_parcalistesi
            // 
            this.btn_parcalistesi.AutoSize = true;
            this.btn_parcalistesi.FlatAppearance.BorderSize = 0;
            this.btn_parcalistesi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_parcalistesi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_parcalistesi.Image = global::RalveVel.Properties.Resources.parcalistesi;
            this.btn_parcalistesi.Location = new System.Drawing.Point(914, 5);
            this.btn_parcalistesi.Name = "btn_parcalistesi";
            this.btn_parcalistesi.Size = new System.Drawing.Size(38, 38);
            this.btn_parcalistesi.TabIndex = 22;
            this.btn_parcalistesi.TabStop = false;
            this.btn_parcalistesi.UseVisualStyleBackColor = true;
            this.btn_parcalistesi.Click += new System.EventHandler(this.btn_parcalistesi_Click);
            // 
            // btn_yeni
            // 
            this.btn_yeni.AutoSize = true;
            this.btn_yeni.FlatAppearance.BorderSize = 0;
            this.btn_yeni.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_yeni.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_yeni.Image = global::RalveVel.Properties.Resources.yeni;
            this.btn_yeni.Location = new System.Drawing.Point(3, 5);
            this.btn_yeni.Name = "btn_yeni";
            this.btn_yeni.Size = new System.Drawing.Size(38, 38);
            this.btn_yeni.TabIndex = 17;
            this.btn_yeni.TabStop = false;
            this.btn_yeni.UseVisualStyleBackColor = true;
            this.btn_yeni.Click += new System.EventHandler(this.btn_yeni_Click);
            // 
            // chb_dikeybolme
            // 
            this.chb_dikeybolme.AutoSize = true;
            this.chb_dikeybolme.Checked = true;
            this.chb_dikeybolme.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_dikeybolme.Location = new System.Drawing.Point(196, 47);
            this.chb_dikeybolme.Name = "chb_dikeybolme";
            this.chb_dikeybolme.Size = new System.Drawing.Size(15, 14);
            this.chb_dikeybolme.TabIndex = 35;
            this.chb_dikeybolme.UseVisualStyleBackColor = true;
            this.chb_dikeybolme.CheckedChanged += new System.EventHandler(this.chb_dikeybolme_CheckedChanged);
            // 
            // btn_raf
            // 
            this.btn_raf.AutoSize = true;
            this.btn_raf.FlatAppearance.BorderSize = 0;
            this.btn_raf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_raf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_raf.Image = global::RalveVel.Properties.Resources.raf;
            this.btn_raf.Location = new System.Drawing.Point(266, 5);
            this.btn_raf.Name = "btn_raf";
            this.btn_raf.Size = new System.Drawing.Size(38, 38);
            this.btn_raf.TabIndex = 14;
            this.btn_raf.TabStop = false;
            this.btn_raf.UseVisualStyleBackColor = true;
            this.btn_raf.Click += new System.EventHandler(this.btn_raf_Click);
            // 
            // chb_kabinigoster
            // 
            this.chb_kabinigoster.AutoSize = true;
            this.chb_kabinigoster.Checked = true;
            this.chb_kabinigoster.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_kabinigoster.Location = new System.Drawing.Point(147, 47);
            this.chb_kabinigoster.Name = "chb_kabinigoster";
            this.chb_kabinigoster.Size = new System.Drawing.Size(15, 14);
            this.chb_kabinigoster.TabIndex = 34;
            this.chb_kabinigoster.UseVisualStyleBackColor = true;
            this.chb_kabinigoster.CheckedChanged += new System.EventHandler(this.chb_kabinigoster_CheckedChanged);
            // 
            // btn_dikeykayit
            // 
            this.btn_dikeykayit.AutoSize = true;
            this.btn_dikeykayit.FlatAppearance.BorderSize = 0;
            this.btn_dikeykayit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_dikeykayit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_dikeykayit.Image = global::RalveVel.Properties.Resources.dikeykayit;
            this.btn_dikeykayit.Location = new System.Drawing.Point(305, 5);
            this.btn_dikeykayit.Name = "btn_dikeykayit";
            this.btn_dikeykayit.Size = new System.Drawing.Size(38, 38);
            this.btn_dikeykayit.TabIndex = 15;
            this.btn_dikeykayit.TabStop = false;
            this.btn_dikeykayit.UseVisualStyleBackColor = true;
            this.btn_dikeykayit.Click += new System.EventHandler(this.btn_dikeykayit_Click);
            // 
            // chb_baglantilarigoster
            // 
            this.chb_baglantilarigoster.AutoSize = true;
            this.chb_baglantilarigoster.Checked = true;
            this.chb_baglantilarigoster.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_baglantilarigoster.Location = new System.Drawing.Point(168, 47);
            this.chb_baglantilarigoster.Name = "chb_baglantilarigoster";
            this.chb_baglantilarigoster.Size = new System.Drawing.Size(15, 14);
            this.chb_baglantilarigoster.TabIndex = 33;
            this.chb_baglantilarigoster.UseVisualStyleBackColor = true;
            this.chb_baglantilarigoster.CheckedChanged += new System.EventHandler(this.chb_baglantilarigoster_CheckedChanged);
            // 
            // btn_yataykayit
            // 
            this.btn_yataykayit.AutoSize = true;
            this.btn_yataykayit.FlatAppearance.BorderSize = 0;
            this.btn_yataykayit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_yataykayit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_yataykayit.Image = global::RalveVel.Properties.Resources.yataykayit;
            this.btn_yataykayit.Location = new System.Drawing.Point(345, 5);
            this.btn_yataykayit.Name = "btn_yataykayit";
            this.btn_yataykayit.Size = new System.Drawing.Size(38, 38);
            this.btn_yataykayit.TabIndex = 16;
            this.btn_yataykayit.TabStop = false;
            this.btn_yataykayit.UseVisualStyleBackColor = true;
            this.btn_yataykayit.Click += new System.EventHandler(this.btn_yataykayit_Click);
            // 
            // chb_kertmeler
            // 
            this.chb_kertmeler.AutoSize = true;
            this.chb_kertmeler.Location = new System.Drawing.Point(691, 46);
            this.chb_kertmeler.Name = "chb_kertmeler";
            this.chb_kertmeler.Size = new System.Drawing.Size(15, 14);
            this.chb_kertmeler.TabIndex = 32;
            this.chb_kertmeler.UseVisualStyleBackColor = true;
            this.chb_kertmeler.CheckedChanged += new System.EventHandler(this.chb_kertmeler_CheckedChanged);
            // 
            // chb_cekmecekapakgorunur
            // 
            this.chb_cekmecekapakgorunur.AutoSize = true;
            this.chb_cekmecekapakgorunur.Checked = true;
            this.chb_cekmecekapakgorunur.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_cekmecekapakgorunur.Location = new System.Drawing.Point(531, 47);
            this.chb_cekmecekapakgorunur.Name = "chb_cekmecekapakgorunur";
            this.chb_cekmecekapakgorunur.Size = new System.Drawing.Size(15, 14);
            this.chb_cekmecekapakgorunur.TabIndex = 32;
            this.chb_cekmecekapakgorunur.UseVisualStyleBackColor = true;
            this.chb_cekmecekapakgorunur.CheckedChanged += new System.EventHandler(this.chb_cekmecegorunur_CheckedChanged);
            // 
            // chb_cekmecegorunur
            // 
            this.chb_cekmecegorunur.AutoSize = true;
            this.chb_cekmecegorunur.Checked = true;
            this.chb_cekmecegorunur.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_cekmecegorunur.Location = new System.Drawing.Point(508, 47);
            this.chb_cekmecegorunur.Name = "chb_cekmecegorunur";
            this.chb_cekmecegorunur.Size = new System.Drawing.Size(15, 14);
            this.chb_cekmecegorunur.TabIndex = 32;
            this.chb_cekmecegorunur.UseVisualStyleBackColor = true;
            this.chb_cekmecegorunur.CheckedChanged += new System.EventHandler(this.chb_cekmecegorunur_CheckedChanged);
            // 
            // btn_arkalik
            // 
            this.btn_arkalik.AutoSize = true;
            this.btn_arkalik.FlatAppearance.BorderSize = 0;
            this.btn_arkalik.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_arkalik.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_arkalik.Image = global::RalveVel.Properties.Resources.arkalik;
            this.btn_arkalik.Location = new System.Drawing.Point(384, 5);
            this.btn_arkalik.Name = "btn_arkalik";
            this.btn_arkalik.Size = new System.Drawing.Size(38, 38);
            this.btn_arkalik.TabIndex = 21;
            this.btn_arkalik.TabStop = false;
            this.btn_arkalik.UseVisualStyleBackColor = true;
            this.btn_arkalik.Click += new System.EventHandler(this.btn_arkalik_Click);
            // 
            // btn_kapak
            // 
            this.btn_kapak.AutoSize = true;
            this.btn_kapak.FlatAppearance.BorderSize = 0;
            this.btn_kapak.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kapak.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kapak.Image = global::RalveVel.Properties.Resources.kapak;
            this.btn_kapak.Location = new System.Drawing.Point(423, 5);
            this.btn_kapak.Name = "btn_kapak";
            this.btn_kapak.Size = new System.Drawing.Size(38, 38);
            this.btn_kapak.TabIndex = 24;
            this.btn_kapak.TabStop = false;
            this.btn_kapak.UseVisualStyleBackColor = true;
            this.btn_kapak.Click += new System.EventHandler(this.btn_kapak_Click);
            // 
            // btn_kulp
            // 
            this.btn_kulp.AutoSize = true;
            this.btn_kulp.FlatAppearance.BorderSize = 0;
            this.btn_kulp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kulp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kulp.Image = global::RalveVel.Properties.Resources.kulp;
            this.btn_kulp.Location = new System.Drawing.Point(550, 5);
            this.btn_kulp.Name = "btn_kulp";
            this.btn_kulp.Size = new System.Drawing.Size(38, 38);
            this.btn_kulp.TabIndex = 25;
            this.btn_kulp.TabStop = false;
            this.btn_kulp.UseVisualStyleBackColor = true;
            this.btn_kulp.Click += new System.EventHandler(this.btn_kulp_Click);
            // 
            // btn_cekmece
            // 
            this.btn_cekmece.AutoSize = true;
            this.btn_cekmece.FlatAppearance.BorderSize = 0;
            this.btn_cekmece.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_cekmece.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cekmece.Image = global::RalveVel.Properties.Resources.cekmece;
            this.btn_cekmece.Location = new System.Drawing.Point(506, 5);
            this.btn_cekmece.Name = "btn_cekmece";
            this.btn_cekmece.Size = new System.Drawing.Size(38, 38);
            this.btn_cekmece.TabIndex = 29;
            this.btn_cekmece.TabStop = false;
            this.btn_cekmece.UseVisualStyleBackColor = true;
            this.btn_cekmece.Click += new System.EventHandler(this.btn_cekmece_Click);
            // 
            // chb_arkaliksecilebilir
            // 
            this.chb_arkaliksecilebilir.AutoSize = true;
            this.chb_arkaliksecilebilir.Location = new System.Drawing.Point(397, 47);
            this.chb_arkaliksecilebilir.Name = "chb_arkaliksecilebilir";
            this.chb_arkaliksecilebilir.Size = new System.Drawing.Size(15, 14);
            this.chb_arkaliksecilebilir.TabIndex = 26;
            this.chb_arkaliksecilebilir.UseVisualStyleBackColor = true;
            this.chb_arkaliksecilebilir.CheckedChanged += new System.EventHandler(this.chb_arkaliksecilebilir_CheckedChanged);
            // 
            // chb_dikeykayitsecilebilir
            // 
            this.chb_dikeykayitsecilebilir.AutoSize = true;
            this.chb_dikeykayitsecilebilir.Checked = true;
            this.chb_dikeykayitsecilebilir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_dikeykayitsecilebilir.Location = new System.Drawing.Point(320, 47);
            this.chb_dikeykayitsecilebilir.Name = "chb_dikeykayitsecilebilir";
            this.chb_dikeykayitsecilebilir.Size = new System.Drawing.Size(15, 14);
            this.chb_dikeykayitsecilebilir.TabIndex = 27;
            this.chb_dikeykayitsecilebilir.UseVisualStyleBackColor = true;
            this.chb_dikeykayitsecilebilir.CheckedChanged += new System.EventHandler(this.chb_dikeykayitsecilebilir_CheckedChanged);
            // 
            // chb_kapaklargorunur
            // 
            this.chb_kapaklargorunur.AutoSize = true;
            this.chb_kapaklargorunur.Checked = true;
            this.chb_kapaklargorunur.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_kapaklargorunur.Location = new System.Drawing.Point(454, 47);
            this.chb_kapaklargorunur.Name = "chb_kapaklargorunur";
            this.chb_kapaklargorunur.Size = new System.Drawing.Size(15, 14);
            this.chb_kapaklargorunur.TabIndex = 27;
            this.chb_kapaklargorunur.UseVisualStyleBackColor = true;
            this.chb_kapaklargorunur.CheckedChanged += new System.EventHandler(this.chb_kapaklargorunur_CheckedChanged);
            // 
            // chb_yataykayitlarsecilebilir
            // 
            this.chb_yataykayitlarsecilebilir.AutoSize = true;
            this.chb_yataykayitlarsecilebilir.Checked = true;
            this.chb_yataykayitlarsecilebilir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_yataykayitlarsecilebilir.Location = new System.Drawing.Point(360, 47);
            this.chb_yataykayitlarsecilebilir.Name = "chb_yataykayitlarsecilebilir";
            this.chb_yataykayitlarsecilebilir.Size = new System.Drawing.Size(15, 14);
            this.chb_yataykayitlarsecilebilir.TabIndex = 27;
            this.chb_yataykayitlarsecilebilir.UseVisualStyleBackColor = true;
            this.chb_yataykayitlarsecilebilir.CheckedChanged += new System.EventHandler(this.chb_yataykayitlarsecilebilir_CheckedChanged);
            // 
            // btn_planmodu
            // 
            this.btn_planmodu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_planmodu.FlatAppearance.BorderSize = 0;
            this.btn_planmodu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_planmodu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_planmodu.Image = global::RalveVel.Properties.Resources.planmodu;
            this.btn_planmodu.Location = new System.Drawing.Point(1311, 4);
            this.btn_planmodu.Name = "btn_planmodu";
            this.btn_planmodu.Size = new System.Drawing.Size(38, 38);
            this.btn_planmodu.TabIndex = 28;
            this.btn_planmodu.UseVisualStyleBackColor = true;
            this.btn_planmodu.Click += new System.EventHandler(this.btn_planmodu_Click);
            // 
            // btn_isiklar
            // 
            this.btn_isiklar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_isiklar.AutoSize = true;
            this.btn_isiklar.FlatAppearance.BorderSize = 0;
            this.btn_isiklar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_isiklar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_isiklar.Image = global::RalveVel.Properties.Resources.isik1;
            this.btn_isiklar.Location = new System.Drawing.Point(1265, 4);
            this.btn_isiklar.Name = "btn_isiklar";
            this.btn_isiklar.Size = new System.Drawing.Size(40, 40);
            this.btn_isiklar.TabIndex = 2;
            this.btn_isiklar.TabStop = false;
            this.btn_isiklar.UseVisualStyleBackColor = true;
            this.btn_isiklar.Click += new System.EventHandler(this.btn_isiklar_Click);
            // 
            // btn_transparent
            // 
            this.btn_transparent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_transparent.AutoSize = true;
            this.btn_transparent.FlatAppearance.BorderSize = 0;
            this.btn_transparent.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_transparent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_transparent.Image = global::RalveVel.Properties.Resources.transparent32;
            this.btn_transparent.Location = new System.Drawing.Point(1177, 9);
            this.btn_transparent.Name = "btn_transparent";
            this.btn_transparent.Size = new System.Drawing.Size(38, 38);
            this.btn_transparent.TabIndex = 1;
            this.btn_transparent.TabStop = false;
            this.btn_transparent.UseVisualStyleBackColor = true;
            this.btn_transparent.Click += new System.EventHandler(this.btn_transparent_Click);
            // 
            // btn_cizgiler
            // 
            this.btn_cizgiler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_cizgiler.AutoSize = true;
            this.btn_cizgiler.FlatAppearance.BorderSize = 0;
            this.btn_cizgiler.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_cizgiler.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cizgiler.Image = global::RalveVel.Properties.Resources.cizgi;
            this.btn_cizgiler.Location = new System.Drawing.Point(1221, 4);
            this.btn_cizgiler.Name = "btn_cizgiler";
            this.btn_cizgiler.Size = new System.Drawing.Size(40, 40);
            this.btn_cizgiler.TabIndex = 1;
            this.btn_cizgiler.TabStop = false;
            this.btn_cizgiler.UseVisualStyleBackColor = true;
            this.btn_cizgiler.Click += new System.EventHandler(this.btn_gosterim_Click);
            // 
            // btn_3dcapraz
            // 
            this.btn_3dcapraz.FlatAppearance.BorderSize = 0;
            this.btn_3dcapraz.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_3dcapraz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3dcapraz.Location = new System.Drawing.Point(48, 3);
            this.btn_3dcapraz.Name = "btn_3dcapraz";
            this.btn_3dcapraz.Size = new System.Drawing.Size(35, 24);
            this.btn_3dcapraz.TabIndex = 0;
            this.btn_3dcapraz.TabStop = false;
            this.btn_3dcapraz.Text = "O";
            this.btn_3dcapraz.UseVisualStyleBackColor = true;
            this.btn_3dcapraz.Click += new System.EventHandler(this.btn_3dcapraz_Click);
            // 
            // btn_3dsol
            // 
            this.btn_3dsol.FlatAppearance.BorderSize = 0;
            this.btn_3dsol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_3dsol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3dsol.Location = new System.Drawing.Point(182, 3);
            this.btn_3dsol.Name = "btn_3dsol";
            this.btn_3dsol.Size = new System.Drawing.Size(37, 24);
            this.btn_3dsol.TabIndex = 0;
            this.btn_3dsol.TabStop = false;
            this.btn_3dsol.Text = "Sol";
            this.btn_3dsol.UseVisualStyleBackColor = true;
            this.btn_3dsol.Click += new System.EventHandler(this.btn_3dsagdan_Click);
            // 
            // btn_3dsagdan
            // 
            this.btn_3dsagdan.FlatAppearance.BorderSize = 0;
            this.btn_3dsagdan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_3dsagdan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3dsagdan.Location = new System.Drawing.Point(225, 3);
            this.btn_3dsagdan.Name = "btn_3dsagdan";
            this.btn_3dsagdan.Size = new System.Drawing.Size(42, 24);
            this.btn_3dsagdan.TabIndex = 0;
            this.btn_3dsagdan.TabStop = false;
            this.btn_3dsagdan.Text = "Sağ";
            this.btn_3dsagdan.UseVisualStyleBackColor = true;
            this.btn_3dsagdan.Click += new System.EventHandler(this.btn_3dsagdan_Click_1);
            // 
            // btn_3darka
            // 
            this.btn_3darka.FlatAppearance.BorderSize = 0;
            this.btn_3darka.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_3darka.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3darka.Location = new System.Drawing.Point(131, 3);
            this.btn_3darka.Name = "btn_3darka";
            this.btn_3darka.Size = new System.Drawing.Size(45, 24);
            this.btn_3darka.TabIndex = 0;
            this.btn_3darka.TabStop = false;
            this.btn_3darka.Text = "Arka";
            this.btn_3darka.UseVisualStyleBackColor = true;
            this.btn_3darka.Click += new System.EventHandler(this.btn_3darka_Click);
            // 
            // btn_3donden
            // 
            this.btn_3donden.FlatAppearance.BorderSize = 0;
            this.btn_3donden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_3donden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3donden.Location = new System.Drawing.Point(89, 3);
            this.btn_3donden.Name = "btn_3donden";
            this.btn_3donden.Size = new System.Drawing.Size(36, 24);
            this.btn_3donden.TabIndex = 0;
            this.btn_3donden.TabStop = false;
            this.btn_3donden.Text = "Ön";
            this.btn_3donden.UseVisualStyleBackColor = true;
            this.btn_3donden.Click += new System.EventHandler(this.btn_3dsifirla_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Location = new System.Drawing.Point(55, 97);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AllowDrop = true;
            this.splitContainer1.Panel1.Controls.Add(this.btn_2dmerkezle);
            this.splitContainer1.Panel1.Controls.Add(this.pnl_mmkabinedit);
            this.splitContainer1.Panel1.Controls.Add(this.btn_planfullscreen);
            this.splitContainer1.Panel1.Controls.Add(this.pnl_kabinekrani);
            this.splitContainer1.Panel1.Controls.Add(this.pnl_mutfakmodulu);
            this.splitContainer1.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.splitContainer1_Panel1_DragDrop);
            this.splitContainer1.Panel1.DragOver += new System.Windows.Forms.DragEventHandler(this.splitContainer1_Panel1_DragOver);
            this.splitContainer1.Panel1MinSize = 0;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.btn_otodony);
            this.splitContainer1.Panel2.Controls.Add(this.btn_otodonx);
            this.splitContainer1.Panel2.Controls.Add(this.btn_3dustten);
            this.splitContainer1.Panel2.Controls.Add(this.btn_3dcapraz);
            this.splitContainer1.Panel2.Controls.Add(this.btn_gl3dfullscreen);
            this.splitContainer1.Panel2.Controls.Add(this.btn_3dsol);
            this.splitContainer1.Panel2.Controls.Add(this.btn_3donden);
            this.splitContainer1.Panel2.Controls.Add(this.btn_3darka);
            this.splitContainer1.Panel2.Controls.Add(this.btn_3dsagdan);
            this.splitContainer1.Panel2.Controls.Add(this.gl_3d);
            this.splitContainer1.Panel2MinSize = 0;
            this.splitContainer1.Size = new System.Drawing.Size(1458, 630);
            this.splitContainer1.SplitterDistance = 739;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 4;
            this.splitContainer1.TabStop = false;
            // 
            // btn_2dmerkezle
            // 
            this.btn_2dmerkezle.FlatAppearance.BorderSize = 0;
            this.btn_2dmerkezle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_2dmerkezle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_2dmerkezle.Location = new System.Drawing.Point(7, 91);
            this.btn_2dmerkezle.Name = "btn_2dmerkezle";
            this.btn_2dmerkezle.Size = new System.Drawing.Size(26, 23);
            this.btn_2dmerkezle.TabIndex = 18;
            this.btn_2dmerkezle.Text = "O";
            this.btn_2dmerkezle.UseVisualStyleBackColor = true;
            this.btn_2dmerkezle.Click += new System.EventHandler(this.btn_2dmerkezle_Click);
            // 
            // pnl_mmkabinedit
            // 
            this.pnl_mmkabinedit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_mmkabinedit.Controls.Add(this.cmb_mtip);
            this.pnl_mmkabinedit.Controls.Add(this.btn_nesneproperty);
            this.pnl_mmkabinedit.Controls.Add(this.btn_kucult);
            this.pnl_mmkabinedit.Controls.Add(this.btn_buyut);
            this.pnl_mmkabinedit.Controls.Add(this.btn_propertykaydet);
            this.pnl_mmkabinedit.Controls.Add(this.btn_rotatez);
            this.pnl_mmkabinedit.Controls.Add(this.btn_rotatey);
            this.pnl_mmkabinedit.Controls.Add(this.btn_rotatex);
            this.pnl_mmkabinedit.Controls.Add(this.nud_mmyukselt);
            this.pnl_mmkabinedit.Controls.Add(this.nud_mmderinlik);
            this.pnl_mmkabinedit.Controls.Add(this.btn_kulpyeri);
            this.pnl_mmkabinedit.Controls.Add(this.label6);
            this.pnl_mmkabinedit.Controls.Add(this.nud_mmen);
            this.pnl_mmkabinedit.Controls.Add(this.label5);
            this.pnl_mmkabinedit.Controls.Add(this.label4);
            this.pnl_mmkabinedit.Controls.Add(this.nud_mmboy);
            this.pnl_mmkabinedit.Controls.Add(this.label3);
            this.pnl_mmkabinedit.Location = new System.Drawing.Point(6, 5);
            this.pnl_mmkabinedit.Name = "pnl_mmkabinedit";
            this.pnl_mmkabinedit.Size = new System.Drawing.Size(641, 32);
            this.pnl_mmkabinedit.TabIndex = 17;
            this.pnl_mmkabinedit.Visible = false;
            // 
            // cmb_mtip
            // 
            this.cmb_mtip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_mtip.FormattingEnabled = true;
            this.cmb_mtip.Items.AddRange(new object[] {
            "Üst",
            "Alt",
            "Boy",
            "Nesne"});
            this.cmb_mtip.Location = new System.Drawing.Point(564, 3);
            this.cmb_mtip.Name = "cmb_mtip";
            this.cmb_mtip.Size = new System.Drawing.Size(65, 24);
            this.cmb_mtip.TabIndex = 24;
            this.cmb_mtip.SelectedIndexChanged += new System.EventHandler(this.cmb_mtip_SelectedIndexChanged);
            // 
            // btn_nesneproperty
            // 
            this.btn_nesneproperty.FlatAppearance.BorderSize = 0;
            this.btn_nesneproperty.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_nesneproperty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_nesneproperty.Image = global::RalveVel.Properties.Resources.property;
            this.btn_nesneproperty.Location = new System.Drawing.Point(534, 0);
            this.btn_nesneproperty.Name = "btn_nesneproperty";
            this.btn_nesneproperty.Size = new System.Drawing.Size(25, 30);
            this.btn_nesneproperty.TabIndex = 23;
            this.btn_nesneproperty.UseVisualStyleBackColor = true;
            this.btn_nesneproperty.Click += new System.EventHandler(this.btn_nesneproperty_Click);
            // 
            // btn_kucult
            // 
            this.btn_kucult.Location = new System.Drawing.Point(353, 14);
            this.btn_kucult.Name = "btn_kucult";
            this.btn_kucult.Size = new System.Drawing.Size(20, 15);
            this.btn_kucult.TabIndex = 22;
            this.btn_kucult.UseVisualStyleBackColor = true;
            this.btn_kucult.Click += new System.EventHandler(this.btn_kucult_Click);
            // 
            // btn_buyut
            // 
            this.btn_buyut.Location = new System.Drawing.Point(353, 0);
            this.btn_buyut.Name = "btn_buyut";
            this.btn_buyut.Size = new System.Drawing.Size(20, 15);
            this.btn_buyut.TabIndex = 21;
            this.btn_buyut.UseVisualStyleBackColor = true;
            this.btn_buyut.Click += new System.EventHandler(this.btn_buyut_Click);
            // 
            // btn_propertykaydet
            // 
            this.btn_propertykaydet.FlatAppearance.BorderSize = 0;
            this.btn_propertykaydet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_propertykaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_propertykaydet.Image = global::RalveVel.Properties.Resources.projekaydet2;
            this.btn_propertykaydet.Location = new System.Drawing.Point(502, 0);
            this.btn_propertykaydet.Name = "btn_propertykaydet";
            this.btn_propertykaydet.Size = new System.Drawing.Size(29, 30);
            this.btn_propertykaydet.TabIndex = 20;
            this.btn_propertykaydet.UseVisualStyleBackColor = true;
            this.btn_propertykaydet.Click += new System.EventHandler(this.btn_propertykaydet_Click);
            // 
            // btn_rotatez
            // 
            this.btn_rotatez.FlatAppearance.BorderSize = 0;
            this.btn_rotatez.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_rotatez.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_rotatez.Image = global::RalveVel.Properties.Resources.rotatez;
            this.btn_rotatez.Location = new System.Drawing.Point(472, 0);
            this.btn_rotatez.Name = "btn_rotatez";
            this.btn_rotatez.Size = new System.Drawing.Size(27, 30);
            this.btn_rotatez.TabIndex = 19;
            this.btn_rotatez.UseVisualStyleBackColor = true;
            this.btn_rotatez.Click += new System.EventHandler(this.btn_rotatez_Click);
            // 
            // btn_rotatey
            // 
            this.btn_rotatey.FlatAppearance.BorderSize = 0;
            this.btn_rotatey.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_rotatey.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_rotatey.Image = global::RalveVel.Properties.Resources.rotatey;
            this.btn_rotatey.Location = new System.Drawing.Point(443, 0);
            this.btn_rotatey.Name = "btn_rotatey";
            this.btn_rotatey.Size = new System.Drawing.Size(26, 30);
            this.btn_rotatey.TabIndex = 18;
            this.btn_rotatey.UseVisualStyleBackColor = true;
            this.btn_rotatey.Click += new System.EventHandler(this.btn_rotatey_Click);
            // 
            // btn_rotatex
            // 
            this.btn_rotatex.FlatAppearance.BorderSize = 0;
            this.btn_rotatex.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_rotatex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_rotatex.Image = global::RalveVel.Properties.Resources.rotatex;
            this.btn_rotatex.Location = new System.Drawing.Point(413, 0);
            this.btn_rotatex.Name = "btn_rotatex";
            this.btn_rotatex.Size = new System.Drawing.Size(25, 30);
            this.btn_rotatex.TabIndex = 17;
            this.btn_rotatex.UseVisualStyleBackColor = true;
            this.btn_rotatex.Click += new System.EventHandler(this.btn_rotatex_Click);
            // 
            // nud_mmyukselt
            // 
            this.nud_mmyukselt.Location = new System.Drawing.Point(284, 2);
            this.nud_mmyukselt.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud_mmyukselt.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_mmyukselt.Name = "nud_mmyukselt";
            this.nud_mmyukselt.Size = new System.Drawing.Size(62, 23);
            this.nud_mmyukselt.TabIndex = 4;
            this.nud_mmyukselt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_mmyukselt.ValueChanged += new System.EventHandler(this.nud_mmyukselt_ValueChanged);
            // 
            // nud_mmderinlik
            // 
            this.nud_mmderinlik.Location = new System.Drawing.Point(194, 2);
            this.nud_mmderinlik.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud_mmderinlik.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_mmderinlik.Name = "nud_mmderinlik";
            this.nud_mmderinlik.Size = new System.Drawing.Size(62, 23);
            this.nud_mmderinlik.TabIndex = 3;
            this.nud_mmderinlik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_mmderinlik.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_mmderinlik.ValueChanged += new System.EventHandler(this.nud_mmderinlik_ValueChanged);
            // 
            // btn_kulpyeri
            // 
            this.btn_kulpyeri.FlatAppearance.BorderSize = 0;
            this.btn_kulpyeri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kulpyeri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kulpyeri.Image = global::RalveVel.Properties.Resources.kulpdegistir1;
            this.btn_kulpyeri.Location = new System.Drawing.Point(379, 2);
            this.btn_kulpyeri.Name = "btn_kulpyeri";
            this.btn_kulpyeri.Size = new System.Drawing.Size(28, 30);
            this.btn_kulpyeri.TabIndex = 16;
            this.btn_kulpyeri.UseVisualStyleBackColor = true;
            this.btn_kulpyeri.Click += new System.EventHandler(this.btn_kulpyeri_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(266, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "Y";
            // 
            // nud_mmen
            // 
            this.nud_mmen.Location = new System.Drawing.Point(108, 2);
            this.nud_mmen.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud_mmen.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_mmen.Name = "nud_mmen";
            this.nud_mmen.Size = new System.Drawing.Size(62, 23);
            this.nud_mmen.TabIndex = 2;
            this.nud_mmen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_mmen.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_mmen.ValueChanged += new System.EventHandler(this.nud_mmen_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(177, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "D";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(92, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "E";
            // 
            // nud_mmboy
            // 
            this.nud_mmboy.Location = new System.Drawing.Point(20, 2);
            this.nud_mmboy.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud_mmboy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_mmboy.Name = "nud_mmboy";
            this.nud_mmboy.Size = new System.Drawing.Size(62, 23);
            this.nud_mmboy.TabIndex = 1;
            this.nud_mmboy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_mmboy.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_mmboy.ValueChanged += new System.EventHandler(this.nud_mmboy_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "B";
            // 
            // btn_planfullscreen
            // 
            this.btn_planfullscreen.FlatAppearance.BorderSize = 0;
            this.btn_planfullscreen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_planfullscreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_planfullscreen.Image = global::RalveVel.Properties.Resources.resize;
            this.btn_planfullscreen.Location = new System.Drawing.Point(3, 44);
            this.btn_planfullscreen.Name = "btn_planfullscreen";
            this.btn_planfullscreen.Size = new System.Drawing.Size(39, 39);
            this.btn_planfullscreen.TabIndex = 8;
            this.btn_planfullscreen.TabStop = false;
            this.btn_planfullscreen.UseVisualStyleBackColor = true;
            this.btn_planfullscreen.Click += new System.EventHandler(this.btn_planfullscreen_Click);
            // 
            // pnl_kabinekrani
            // 
            this.pnl_kabinekrani.Controls.Add(this.chb_sagaltkilit);
            this.pnl_kabinekrani.Controls.Add(this.tb_ustmesafe);
            this.pnl_kabinekrani.Controls.Add(this.chb_solustkilit);
            this.pnl_kabinekrani.Controls.Add(this.tb_solmesafe);
            this.pnl_kabinekrani.Controls.Add(this.tb_altmesafe);
            this.pnl_kabinekrani.Controls.Add(this.tb_sagmesafe);
            this.pnl_kabinekrani.Controls.Add(this.pb_cizim);
            this.pnl_kabinekrani.Location = new System.Drawing.Point(72, 26);
            this.pnl_kabinekrani.Name = "pnl_kabinekrani";
            this.pnl_kabinekrani.Size = new System.Drawing.Size(511, 248);
            this.pnl_kabinekrani.TabIndex = 15;
            // 
            // chb_sagaltkilit
            // 
            this.chb_sagaltkilit.Image = global::RalveVel.Properties.Resources.kilit;
            this.chb_sagaltkilit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chb_sagaltkilit.Location = new System.Drawing.Point(313, 52);
            this.chb_sagaltkilit.Name = "chb_sagaltkilit";
            this.chb_sagaltkilit.Size = new System.Drawing.Size(44, 29);
            this.chb_sagaltkilit.TabIndex = 14;
            this.chb_sagaltkilit.UseVisualStyleBackColor = true;
            this.chb_sagaltkilit.Visible = false;
            this.chb_sagaltkilit.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chb_sagaltkilit_MouseClick);
            // 
            // tb_ustmesafe
            // 
            this.tb_ustmesafe.Location = new System.Drawing.Point(206, 3);
            this.tb_ustmesafe.Name = "tb_ustmesafe";
            this.tb_ustmesafe.Size = new System.Drawing.Size(43, 23);
            this.tb_ustmesafe.TabIndex = 11;
            this.tb_ustmesafe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_ustmesafe.Visible = false;
            this.tb_ustmesafe.Leave += new System.EventHandler(this.tb_ustmesafe_Leave);
            // 
            // chb_solustkilit
            // 
            this.chb_solustkilit.Image = global::RalveVel.Properties.Resources.kilit;
            this.chb_solustkilit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chb_solustkilit.Location = new System.Drawing.Point(66, 52);
            this.chb_solustkilit.Name = "chb_solustkilit";
            this.chb_solustkilit.Size = new System.Drawing.Size(44, 29);
            this.chb_solustkilit.TabIndex = 13;
            this.chb_solustkilit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chb_solustkilit.UseVisualStyleBackColor = true;
            this.chb_solustkilit.Visible = false;
            this.chb_solustkilit.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chb_solustkilit_MouseClick);
            // 
            // tb_solmesafe
            // 
            this.tb_solmesafe.Location = new System.Drawing.Point(66, 85);
            this.tb_solmesafe.Name = "tb_solmesafe";
            this.tb_solmesafe.Size = new System.Drawing.Size(43, 23);
            this.tb_solmesafe.TabIndex = 9;
            this.tb_solmesafe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_solmesafe.Visible = false;
            this.tb_solmesafe.Leave += new System.EventHandler(this.tb_solmesafe_Leave);
            // 
            // tb_altmesafe
            // 
            this.tb_altmesafe.Location = new System.Drawing.Point(206, 149);
            this.tb_altmesafe.Name = "tb_altmesafe";
            this.tb_altmesafe.Size = new System.Drawing.Size(43, 23);
            this.tb_altmesafe.TabIndex = 12;
            this.tb_altmesafe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_altmesafe.Visible = false;
            this.tb_altmesafe.Leave += new System.EventHandler(this.tb_altmesafe_Leave);
            // 
            // tb_sagmesafe
            // 
            this.tb_sagmesafe.Location = new System.Drawing.Point(312, 85);
            this.tb_sagmesafe.Name = "tb_sagmesafe";
            this.tb_sagmesafe.Size = new System.Drawing.Size(43, 23);
            this.tb_sagmesafe.TabIndex = 10;
            this.tb_sagmesafe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_sagmesafe.Visible = false;
            this.tb_sagmesafe.Leave += new System.EventHandler(this.tb_sagmesafe_Leave);
            // 
            // pb_cizim
            // 
            this.pb_cizim.ContextMenuStrip = this.cms1;
            this.pb_cizim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pb_cizim.Location = new System.Drawing.Point(0, 0);
            this.pb_cizim.Name = "pb_cizim";
            this.pb_cizim.Size = new System.Drawing.Size(511, 248);
            this.pb_cizim.TabIndex = 0;
            this.pb_cizim.TabStop = false;
            this.pb_cizim.Click += new System.EventHandler(this.pb_cizim_Click);
            this.pb_cizim.DoubleClick += new System.EventHandler(this.pb_cizim_DoubleClick);
            this.pb_cizim.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb_cizim_MouseDown);
            this.pb_cizim.MouseEnter += new System.EventHandler(this.pb_cizim_MouseEnter);
            this.pb_cizim.MouseLeave += new System.EventHandler(this.pb_cizim_MouseLeave);
            this.pb_cizim.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb_cizim_MouseMove);
            this.pb_cizim.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pb_cizim_MouseUp);
            // 
            // cms1
            // 
            this.cms1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem1,
            this.desenyonudegistirToolStripMenuItem,
            this.yatayBölmeRafToolStripMenuItem,
            this.planModuÇizgiModuToolStripMenuItem,
            this.seçilemezToolStripMenuItem,
            this.rafToolStripMenuItem,
            this.yatayBölmeBağlantıYönleriToolStripMenuItem,
            this.dikeyBölmeBağlantıYönleriToolStripMenuItem,
            this.dikeyKayıtBağlantıYönleriToolStripMenuItem,
            this.malzemeDeğiştirToolStripMenuItem,
            this.kenarBantıDeğiştirToolStripMenuItem,
            this.manuelFrezeToolStripMenuItem,
            this.parçaAdlandırmasıToolStripMenuItem,
            this.çekmeceToolStripMenuItem,
            this.genelbağlantıŞablonuToolStripMenuItem,
            this.özelDikeyBölmeBağlantılarıToolStripMenuItem,
            this.özelDikeyKayıtBağlantılarıToolStripMenuItem,
            this.özelYatayBölmeBağlantılarıToolStripMenuItem,
            this.özelYatayKayıtBağlantılarıToolStripMenuItem,
            this.özelRafBağlantılarıToolStripMenuItem});
            this.cms1.Name = "contextMenuStrip1";
            this.cms1.Size = new System.Drawing.Size(229, 444);
            // 
            // silToolStripMenuItem1
            // 
            this.silToolStripMenuItem1.Name = "silToolStripMenuItem1";
            this.silToolStripMenuItem1.Size = new System.Drawing.Size(228, 22);
            this.silToolStripMenuItem1.Text = "Sil";
            this.silToolStripMenuItem1.Click += new System.EventHandler(this.silToolStripMenuItem1_Click);
            // 
            // desenyonudegistirToolStripMenuItem
            // 
            this.desenyonudegistirToolStripMenuItem.Name = "desenyonudegistirToolStripMenuItem";
            this.desenyonudegistirToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.desenyonudegistirToolStripMenuItem.Text = "Desen Yönü Değiştir";
            this.desenyonudegistirToolStripMenuItem.Click += new System.EventHandler(this.desenyonudegistirToolStripMenuItem_Click);
            // 
            // yatayBölmeRafToolStripMenuItem
            // 
            this.yatayBölmeRafToolStripMenuItem.Name = "yatayBölmeRafToolStripMenuItem";
            this.yatayBölmeRafToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.yatayBölmeRafToolStripMenuItem.Text = "Yatay Bölme<->Raf";
            this.yatayBölmeRafToolStripMenuItem.Click += new System.EventHandler(this.yatayBölmeRafToolStripMenuItem_Click);
            // 
            // planModuÇizgiModuToolStripMenuItem
            // 
            this.planModuÇizgiModuToolStripMenuItem.Name = "planModuÇizgiModuToolStripMenuItem";
            this.planModuÇizgiModuToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.planModuÇizgiModuToolStripMenuItem.Text = "Çizgi Modu Aç/Kapat";
            this.planModuÇizgiModuToolStripMenuItem.Visible = false;
            this.planModuÇizgiModuToolStripMenuItem.Click += new System.EventHandler(this.planModuÇizgiModuToolStripMenuItem_Click);
            // 
            // seçilemezToolStripMenuItem
            // 
            this.seçilemezToolStripMenuItem.Name = "seçilemezToolStripMenuItem";
            this.seçilemezToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.seçilemezToolStripMenuItem.Text = "Seçilemez";
            this.seçilemezToolStripMenuItem.Click += new System.EventHandler(this.seçilemezToolStripMenuItem_Click);
            // 
            // rafToolStripMenuItem
            // 
            this.rafToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tekliRafPimiToolStripMenuItem,
            this.üçlüRafPimiToolStripMenuItem});
            this.rafToolStripMenuItem.Name = "rafToolStripMenuItem";
            this.rafToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.rafToolStripMenuItem.Text = "Raf Bağlantıları";
            // 
            // tekliRafPimiToolStripMenuItem
            // 
            this.tekliRafPimiToolStripMenuItem.Name = "tekliRafPimiToolStripMenuItem";
            this.tekliRafPimiToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.tekliRafPimiToolStripMenuItem.Text = "Tekli Raf Pimi";
            this.tekliRafPimiToolStripMenuItem.Click += new System.EventHandler(this.tekliRafPimiToolStripMenuItem_Click);
            // 
            // üçlüRafPimiToolStripMenuItem
            // 
            this.üçlüRafPimiToolStripMenuItem.Name = "üçlüRafPimiToolStripMenuItem";
            this.üçlüRafPimiToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.üçlüRafPimiToolStripMenuItem.Text = "Üçlü Raf Pimi";
            this.üçlüRafPimiToolStripMenuItem.Click += new System.EventHandler(this.üçlüRafPimiToolStripMenuItem_Click);
            // 
            // yatayBölmeBağlantıYönleriToolStripMenuItem
            // 
            this.yatayBölmeBağlantıYönleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.üsttenBağlantıToolStripMenuItem,
            this.alttanBağlantıToolStripMenuItem,
            this.bağlantıYokToolStripMenuItem});
            this.yatayBölmeBağlantıYönleriToolStripMenuItem.Name = "yatayBölmeBağlantıYönleriToolStripMenuItem";
            this.yatayBölmeBağlantıYönleriToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.yatayBölmeBağlantıYönleriToolStripMenuItem.Text = "Yatay Bölme Bağlantı Yönleri";
            // 
            // üsttenBağlantıToolStripMenuItem
            // 
            this.üsttenBağlantıToolStripMenuItem.Name = "üsttenBağlantıToolStripMenuItem";
            this.üsttenBağlantıToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.üsttenBağlantıToolStripMenuItem.Text = "Üstten Bağlantı";
            this.üsttenBağlantıToolStripMenuItem.Click += new System.EventHandler(this.üsttenBağlantıToolStripMenuItem_Click);
            // 
            // alttanBağlantıToolStripMenuItem
            // 
            this.alttanBağlantıToolStripMenuItem.Name = "alttanBağlantıToolStripMenuItem";
            this.alttanBağlantıToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.alttanBağlantıToolStripMenuItem.Text = "Alttan Bağlantı";
            this.alttanBağlantıToolStripMenuItem.Click += new System.EventHandler(this.alttanBağlantıToolStripMenuItem_Click);
            // 
            // bağlantıYokToolStripMenuItem
            // 
            this.bağlantıYokToolStripMenuItem.Name = "bağlantıYokToolStripMenuItem";
            this.bağlantıYokToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.bağlantıYokToolStripMenuItem.Text = "Bağlantı Yok";
            this.bağlantıYokToolStripMenuItem.Click += new System.EventHandler(this.bağlantıYokToolStripMenuItem_Click);
            // 
            // dikeyBölmeBağlantıYönleriToolStripMenuItem
            // 
            this.dikeyBölmeBağlantıYönleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.solToolStripMenuItem,
            this.sağdanBağlantıToolStripMenuItem,
            this.bağlantıYokToolStripMenuItem1});
            this.dikeyBölmeBağlantıYönleriToolStripMenuItem.Name = "dikeyBölmeBağlantıYönleriToolStripMenuItem";
            this.dikeyBölmeBağlantıYönleriToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.dikeyBölmeBağlantıYönleriToolStripMenuItem.Text = "Dikey Bölme Bağlantı Yönleri";
            // 
            // solToolStripMenuItem
            // 
            this.solToolStripMenuItem.Name = "solToolStripMenuItem";
            this.solToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.solToolStripMenuItem.Text = "Soldan Bağlantı";
            this.solToolStripMenuItem.Click += new System.EventHandler(this.solToolStripMenuItem_Click);
            // 
            // sağdanBağlantıToolStripMenuItem
            // 
            this.sağdanBağlantıToolStripMenuItem.Name = "sağdanBağlantıToolStripMenuItem";
            this.sağdanBağlantıToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.sağdanBağlantıToolStripMenuItem.Text = "Sağdan Bağlantı";
            this.sağdanBağlantıToolStripMenuItem.Click += new System.EventHandler(this.sağdanBağlantıToolStripMenuItem_Click);
            // 
            // bağlantıYokToolStripMenuItem1
            // 
            this.bağlantıYokToolStripMenuItem1.Name = "bağlantıYokToolStripMenuItem1";
            this.bağlantıYokToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.bağlantıYokToolStripMenuItem1.Text = "Bağlantı Yok";
            this.bağlantıYokToolStripMenuItem1.Click += new System.EventHandler(this.bağlantıYokToolStripMenuItem1_Click);
            // 
            // dikeyKayıtBağlantıYönleriToolStripMenuItem
            // 
            this.dikeyKayıtBağlantıYönleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.öndenBağlantıToolStripMenuItem,
            this.arkadanBağlantıToolStripMenuItem,
            this.yokToolStripMenuItem});
            this.dikeyKayıtBağlantıYönleriToolStripMenuItem.Name = "dikeyKayıtBağlantıYönleriToolStripMenuItem";
            this.dikeyKayıtBağlantıYönleriToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.dikeyKayıtBağlantıYönleriToolStripMenuItem.Text = "Dikey Kayıt Bağlantı Yönleri";
            // 
            // öndenBağlantıToolStripMenuItem
            // 
            this.öndenBağlantıToolStripMenuItem.Name = "öndenBağlantıToolStripMenuItem";
            this.öndenBağlantıToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.öndenBağlantıToolStripMenuItem.Text = "Önden Bağlantı";
            this.öndenBağlantıToolStripMenuItem.Click += new System.EventHandler(this.öndenBağlantıToolStripMenuItem_Click);
            // 
            // arkadanBağlantıToolStripMenuItem
            // 
            this.arkadanBağlantıToolStripMenuItem.Name = "arkadanBağlantıToolStripMenuItem";
            this.arkadanBağlantıToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.arkadanBağlantıToolStripMenuItem.Text = "Arkadan Bağlantı";
            this.arkadanBağlantıToolStripMenuItem.Click += new System.EventHandler(this.arkadanBağlantıToolStripMenuItem_Click);
            // 
            // yokToolStripMenuItem
            // 
            this.yokToolStripMenuItem.Name = "yokToolStripMenuItem";
            this.yokToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.yokToolStripMenuItem.Text = "Bağlantı Yok";
            this.yokToolStripMenuItem.Click += new System.EventHandler(this.yokToolStripMenuItem_Click);
            // 
            // malzemeDeğiştirToolStripMenuItem
            // 
            this.malzemeDeğiştirToolStripMenuItem.Name = "malzemeDeğiştirToolStripMenuItem";
            this.malzemeDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.malzemeDeğiştirToolStripMenuItem.Text = "Malzeme Değiştir";
            this.malzemeDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.malzemeDeğiştirToolStripMenuItem_Click);
            // 
            // kenarBantıDeğiştirToolStripMenuItem
            // 
            this.kenarBantıDeğiştirToolStripMenuItem.Name = "kenarBantıDeğiştirToolStripMenuItem";
            this.kenarBantıDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.kenarBantıDeğiştirToolStripMenuItem.Text = "Kenar Bantı Değiştir";
            this.kenarBantıDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.kenarBantıDeğiştirToolStripMenuItem_Click);
            // 
            // manuelFrezeToolStripMenuItem
            // 
            this.manuelFrezeToolStripMenuItem.Name = "manuelFrezeToolStripMenuItem";
            this.manuelFrezeToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.manuelFrezeToolStripMenuItem.Text = "Manuel Freze";
            this.manuelFrezeToolStripMenuItem.Click += new System.EventHandler(this.manuelFrezeToolStripMenuItem_Click);
            // 
            // parçaAdlandırmasıToolStripMenuItem
            // 
            this.parçaAdlandırmasıToolStripMenuItem.Name = "parçaAdlandırmasıToolStripMenuItem";
            this.parçaAdlandırmasıToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.parçaAdlandırmasıToolStripMenuItem.Text = "Parça Adlandırma";
            this.parçaAdlandırmasıToolStripMenuItem.Click += new System.EventHandler(this.parçaAdlandırmasıToolStripMenuItem_Click);
            // 
            // çekmeceToolStripMenuItem
            // 
            this.çekmeceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kapakSokrasınaToolStripMenuItem,
            this.solYanSokrasınaToolStripMenuItem,
            this.sağYanSokrasinaToolStripMenuItem,
            this.önSokrasınaToolStripMenuItem,
            this.arkaSokrasınaToolStripMenuItem,
            this.tabanSokrasınaToolStripMenuItem});
            this.çekmeceToolStripMenuItem.Name = "çekmeceToolStripMenuItem";
            this.çekmeceToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.çekmeceToolStripMenuItem.Text = "Çekmece";
            // 
            // kapakSokrasınaToolStripMenuItem
            // 
            this.kapakSokrasınaToolStripMenuItem.Name = "kapakSokrasınaToolStripMenuItem";
            this.kapakSokrasınaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.kapakSokrasınaToolStripMenuItem.Text = "Kapak Sokrasına";
            this.kapakSokrasınaToolStripMenuItem.Click += new System.EventHandler(this.kapakSokrasınaToolStripMenuItem_Click);
            // 
            // solYanSokrasınaToolStripMenuItem
            // 
            this.solYanSokrasınaToolStripMenuItem.Name = "solYanSokrasınaToolStripMenuItem";
            this.solYanSokrasınaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.solYanSokrasınaToolStripMenuItem.Text = "Sol Yan Sokrasına";
            this.solYanSokrasınaToolStripMenuItem.Click += new System.EventHandler(this.solYanSokrasınaToolStripMenuItem_Click);
            // 
            // sağYanSokrasinaToolStripMenuItem
            // 
            this.sağYanSokrasinaToolStripMenuItem.Name = "sağYanSokrasinaToolStripMenuItem";
            this.sağYanSokrasinaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.sağYanSokrasinaToolStripMenuItem.Text = "Sağ Yan Sokrasina";
            this.sağYanSokrasinaToolStripMenuItem.Click += new System.EventHandler(this.sağYanSokrasinaToolStripMenuItem_Click);
            // 
            // önSokrasınaToolStripMenuItem
            // 
            this.önSokrasınaToolStripMenuItem.Name = "önSokrasınaToolStripMenuItem";
            this.önSokrasınaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.önSokrasınaToolStripMenuItem.Text = "Ön Sokrasına";
            this.önSokrasınaToolStripMenuItem.Click += new System.EventHandler(this.önSokrasınaToolStripMenuItem_Click);
            // 
            // arkaSokrasınaToolStripMenuItem
            // 
            this.arkaSokrasınaToolStripMenuItem.Name = "arkaSokrasınaToolStripMenuItem";
            this.arkaSokrasınaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.arkaSokrasınaToolStripMenuItem.Text = "Arka Sokrasına";
            this.arkaSokrasınaToolStripMenuItem.Click += new System.EventHandler(this.arkaSokrasınaToolStripMenuItem_Click);
            // 
            // tabanSokrasınaToolStripMenuItem
            // 
            this.tabanSokrasınaToolStripMenuItem.Name = "tabanSokrasınaToolStripMenuItem";
            this.tabanSokrasınaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.tabanSokrasınaToolStripMenuItem.Text = "Taban Sokrasına";
            this.tabanSokrasınaToolStripMenuItem.Click += new System.EventHandler(this.tabanSokrasınaToolStripMenuItem_Click);
            // 
            // genelbağlantıŞablonuToolStripMenuItem
            // 
            this.genelbağlantıŞablonuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kabinBirleşimBağlantılarıToolStripMenuItem,
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem,
            this.dikeyBölmeBağlantılarıToolStripMenuItem,
            this.yatayBölmeBağlantılarıToolStripMenuItem,
            this.dikeyKayıtBağlantılarıToolStripMenuItem,
            this.yatayKayıtBağlantılarıToolStripMenuItem1,
            this.rafBağlantılarıToolStripMenuItem,
            this.bazaBağlantılarıToolStripMenuItem,
            this.çekmeceBağlantılarıToolStripMenuItem});
            this.genelbağlantıŞablonuToolStripMenuItem.Name = "genelbağlantıŞablonuToolStripMenuItem";
            this.genelbağlantıŞablonuToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.genelbağlantıŞablonuToolStripMenuItem.Text = "Genel Bağlantı Şablonu";
            // 
            // kabinBirleşimBağlantılarıToolStripMenuItem
            // 
            this.kabinBirleşimBağlantılarıToolStripMenuItem.Name = "kabinBirleşimBağlantılarıToolStripMenuItem";
            this.kabinBirleşimBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.kabinBirleşimBağlantılarıToolStripMenuItem.Text = "Kabin Birleşim Bağlantıları";
            this.kabinBirleşimBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.kabinBirleşimBağlantılarıToolStripMenuItem_Click);
            // 
            // kabinÖnBirleşimBağlantılarıToolStripMenuItem
            // 
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem.Name = "kabinÖnBirleşimBağlantılarıToolStripMenuItem";
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem.Text = "Kabin Ön Birleşim Bağlantıları";
            this.kabinÖnBirleşimBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.kabinÖnBirleşimBağlantılarıToolStripMenuItem_Click);
            // 
            // dikeyBölmeBağlantılarıToolStripMenuItem
            // 
            this.dikeyBölmeBağlantılarıToolStripMenuItem.Name = "dikeyBölmeBağlantılarıToolStripMenuItem";
            this.dikeyBölmeBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.dikeyBölmeBağlantılarıToolStripMenuItem.Text = "Dikey Bölme Bağlantıları";
            this.dikeyBölmeBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.dikeyBölmeBağlantılarıToolStripMenuItem_Click);
            // 
            // yatayBölmeBağlantılarıToolStripMenuItem
            // 
            this.yatayBölmeBağlantılarıToolStripMenuItem.Name = "yatayBölmeBağlantılarıToolStripMenuItem";
            this.yatayBölmeBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.yatayBölmeBağlantılarıToolStripMenuItem.Text = "Yatay Bölme Bağlantıları";
            this.yatayBölmeBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.yatayBölmeBağlantılarıToolStripMenuItem_Click);
            // 
            // dikeyKayıtBağlantılarıToolStripMenuItem
            // 
            this.dikeyKayıtBağlantılarıToolStripMenuItem.Name = "dikeyKayıtBağlantılarıToolStripMenuItem";
            this.dikeyKayıtBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.dikeyKayıtBağlantılarıToolStripMenuItem.Text = "Dikey Kayıt Bağlantıları";
            this.dikeyKayıtBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.dikeyKayıtBağlantılarıToolStripMenuItem_Click);
            // 
            // yatayKayıtBağlantılarıToolStripMenuItem1
            // 
            this.yatayKayıtBağlantılarıToolStripMenuItem1.Name = "yatayKayıtBağlantılarıToolStripMenuItem1";
            this.yatayKayıtBağlantılarıToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.yatayKayıtBağlantılarıToolStripMenuItem1.Text = "Yatay Kayıt Bağlantıları";
            this.yatayKayıtBağlantılarıToolStripMenuItem1.Click += new System.EventHandler(this.yatayKayıtBağlantılarıToolStripMenuItem1_Click);
            // 
            // rafBağlantılarıToolStripMenuItem
            // 
            this.rafBağlantılarıToolStripMenuItem.Name = "rafBağlantılarıToolStripMenuItem";
            this.rafBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.rafBağlantılarıToolStripMenuItem.Text = "Raf Bağlantıları";
            this.rafBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.rafBağlantılarıToolStripMenuItem_Click);
            // 
            // bazaBağlantılarıToolStripMenuItem
            // 
            this.bazaBağlantılarıToolStripMenuItem.Name = "bazaBağlantılarıToolStripMenuItem";
            this.bazaBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.bazaBağlantılarıToolStripMenuItem.Text = "Baza Bağlantıları";
            this.bazaBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.bazaBağlantılarıToolStripMenuItem_Click);
            // 
            // çekmeceBağlantılarıToolStripMenuItem
            // 
            this.çekmeceBağlantılarıToolStripMenuItem.Name = "çekmeceBağlantılarıToolStripMenuItem";
            this.çekmeceBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.çekmeceBağlantılarıToolStripMenuItem.Text = "Çekmece Bağlantıları";
            this.çekmeceBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.çekmeceBağlantılarıToolStripMenuItem_Click);
            // 
            // özelDikeyBölmeBağlantılarıToolStripMenuItem
            // 
            this.özelDikeyBölmeBağlantılarıToolStripMenuItem.Name = "özelDikeyBölmeBağlantılarıToolStripMenuItem";
            this.özelDikeyBölmeBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.özelDikeyBölmeBağlantılarıToolStripMenuItem.Text = "Özel Dikey Bölme Bağlantıları";
            this.özelDikeyBölmeBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.özelDikeyBölmeBağlantısıToolStripMenuItem_Click);
            // 
            // özelDikeyKayıtBağlantılarıToolStripMenuItem
            // 
            this.özelDikeyKayıtBağlantılarıToolStripMenuItem.Name = "özelDikeyKayıtBağlantılarıToolStripMenuItem";
            this.özelDikeyKayıtBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.özelDikeyKayıtBağlantılarıToolStripMenuItem.Text = "Özel Dikey Kayıt Bağlantıları";
            this.özelDikeyKayıtBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.özelDikeyKayıtBağlantısıToolStripMenuItem_Click);
            // 
            // özelYatayBölmeBağlantılarıToolStripMenuItem
            // 
            this.özelYatayBölmeBağlantılarıToolStripMenuItem.Name = "özelYatayBölmeBağlantılarıToolStripMenuItem";
            this.özelYatayBölmeBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.özelYatayBölmeBağlantılarıToolStripMenuItem.Text = "Özel Yatay Bölme Bağlantıları";
            this.özelYatayBölmeBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.özelYatayBölmeBağlantısıToolStripMenuItem_Click);
            // 
            // özelYatayKayıtBağlantılarıToolStripMenuItem
            // 
            this.özelYatayKayıtBağlantılarıToolStripMenuItem.Name = "özelYatayKayıtBağlantılarıToolStripMenuItem";
            this.özelYatayKayıtBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.özelYatayKayıtBağlantılarıToolStripMenuItem.Text = "Özel Yatay Kayıt Bağlantıları";
            this.özelYatayKayıtBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.özelYatayKayıtBağlantısıToolStripMenuItem_Click);
            // 
            // özelRafBağlantılarıToolStripMenuItem
            // 
            this.özelRafBağlantılarıToolStripMenuItem.Name = "özelRafBağlantılarıToolStripMenuItem";
            this.özelRafBağlantılarıToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.özelRafBağlantılarıToolStripMenuItem.Text = "Özel Raf Bağlantıları";
            this.özelRafBağlantılarıToolStripMenuItem.Click += new System.EventHandler(this.özelRafBağlantılarıToolStripMenuItem_Click);
            // 
            // pnl_mutfakmodulu
            // 
            this.pnl_mutfakmodulu.Controls.Add(this.pb_mutfakmodulu);
            this.pnl_mutfakmodulu.Location = new System.Drawing.Point(72, 292);
            this.pnl_mutfakmodulu.Name = "pnl_mutfakmodulu";
            this.pnl_mutfakmodulu.Size = new System.Drawing.Size(511, 331);
            this.pnl_mutfakmodulu.TabIndex = 16;
            // 
            // pb_mutfakmodulu
            // 
            this.pb_mutfakmodulu.ContextMenuStrip = this.cms2;
            this.pb_mutfakmodulu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pb_mutfakmodulu.Location = new System.Drawing.Point(0, 0);
            this.pb_mutfakmodulu.Name = "pb_mutfakmodulu";
            this.pb_mutfakmodulu.Size = new System.Drawing.Size(511, 331);
            this.pb_mutfakmodulu.TabIndex = 0;
            this.pb_mutfakmodulu.TabStop = false;
            this.pb_mutfakmodulu.DoubleClick += new System.EventHandler(this.pb_mutfakmodulu_DoubleClick);
            this.pb_mutfakmodulu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb_mutfakmodulu_MouseDown);
            this.pb_mutfakmodulu.MouseEnter += new System.EventHandler(this.pb_mutfakmodulu_MouseEnter);
            this.pb_mutfakmodulu.MouseLeave += new System.EventHandler(this.pb_mutfakmodulu_MouseLeave);
            this.pb_mutfakmodulu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb_mutfakmodulu_MouseMove);
            this.pb_mutfakmodulu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pb_mutfakmodulu_MouseUp);
            // 
            // cms2
            // 
            this.cms2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.döndürToolStripMenuItem,
            this.kulpYeriDeğiştirToolStripMenuItem,
            this.toolStripSeparator3,
            this.toolStripSeparator4,
            this.silToolStripMenuItem,
            this.toolStripSeparator5,
            this.kopyalaToolStripMenuItem,
            this.yapıştırToolStripMenuItem,
            this.kabinBilgiToolStripMenuItem,
            this.nesneKabinToolStripMenuItem});
            this.cms2.Name = "cms2";
            this.cms2.Size = new System.Drawing.Size(164, 176);
            // 
            // döndürToolStripMenuItem
            // 
            this.döndürToolStripMenuItem.Name = "döndürToolStripMenuItem";
            this.döndürToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.döndürToolStripMenuItem.Text = "Döndür";
            this.döndürToolStripMenuItem.Click += new System.EventHandler(this.döndürToolStripMenuItem_Click);
            // 
            // kulpYeriDeğiştirToolStripMenuItem
            // 
            this.kulpYeriDeğiştirToolStripMenuItem.Name = "kulpYeriDeğiştirToolStripMenuItem";
            this.kulpYeriDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.kulpYeriDeğiştirToolStripMenuItem.Text = "Kulp Yeri Değiştir";
            this.kulpYeriDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.kulpYeriDeğiştirToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(160, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(160, 6);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(160, 6);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // yapıştırToolStripMenuItem
            // 
            this.yapıştırToolStripMenuItem.Name = "yapıştırToolStripMenuItem";
            this.yapıştırToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.yapıştırToolStripMenuItem.Text = "Yapıştır";
            this.yapıştırToolStripMenuItem.Click += new System.EventHandler(this.yapıştırToolStripMenuItem_Click);
            // 
            // kabinBilgiToolStripMenuItem
            // 
            this.kabinBilgiToolStripMenuItem.Name = "kabinBilgiToolStripMenuItem";
            this.kabinBilgiToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.kabinBilgiToolStripMenuItem.Text = "Kabin Bilgi";
            this.kabinBilgiToolStripMenuItem.Click += new System.EventHandler(this.kabinBilgiToolStripMenuItem_Click);
            // 
            // nesneKabinToolStripMenuItem
            // 
            this.nesneKabinToolStripMenuItem.Name = "nesneKabinToolStripMenuItem";
            this.nesneKabinToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.nesneKabinToolStripMenuItem.Text = "Nesne->Kabin";
            this.nesneKabinToolStripMenuItem.Click += new System.EventHandler(this.nesneKabinToolStripMenuItem_Click);
            // 
            // btn_otodony
            // 
            this.btn_otodony.FlatAppearance.BorderSize = 0;
            this.btn_otodony.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_otodony.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_otodony.Location = new System.Drawing.Point(370, 3);
            this.btn_otodony.Name = "btn_otodony";
            this.btn_otodony.Size = new System.Drawing.Size(41, 24);
            this.btn_otodony.TabIndex = 8;
            this.btn_otodony.TabStop = false;
            this.btn_otodony.Text = "|";
            this.btn_otodony.UseVisualStyleBackColor = true;
            this.btn_otodony.Click += new System.EventHandler(this.btn_otodony_Click);
            // 
            // btn_otodonx
            // 
            this.btn_otodonx.FlatAppearance.BorderSize = 0;
            this.btn_otodonx.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_otodonx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_otodonx.Location = new System.Drawing.Point(323, 3);
            this.btn_otodonx.Name = "btn_otodonx";
            this.btn_otodonx.Size = new System.Drawing.Size(41, 24);
            this.btn_otodonx.TabIndex = 8;
            this.btn_otodonx.TabStop = false;
            this.btn_otodonx.Text = "<->";
            this.btn_otodonx.UseVisualStyleBackColor = true;
            this.btn_otodonx.Click += new System.EventHandler(this.btn_otodonx_Click);
            // 
            // btn_3dustten
            // 
            this.btn_3dustten.FlatAppearance.BorderSize = 0;
            this.btn_3dustten.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_3dustten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3dustten.Location = new System.Drawing.Point(273, 3);
            this.btn_3dustten.Name = "btn_3dustten";
            this.btn_3dustten.Size = new System.Drawing.Size(44, 24);
            this.btn_3dustten.TabIndex = 7;
            this.btn_3dustten.TabStop = false;
            this.btn_3dustten.Text = "Üst";
            this.btn_3dustten.UseVisualStyleBackColor = true;
            this.btn_3dustten.Click += new System.EventHandler(this.btn_3dustten_Click);
            // 
            // btn_gl3dfullscreen
            // 
            this.btn_gl3dfullscreen.FlatAppearance.BorderSize = 0;
            this.btn_gl3dfullscreen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_gl3dfullscreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_gl3dfullscreen.Image = global::RalveVel.Properties.Resources.resize;
            this.btn_gl3dfullscreen.Location = new System.Drawing.Point(3, 3);
            this.btn_gl3dfullscreen.Name = "btn_gl3dfullscreen";
            this.btn_gl3dfullscreen.Size = new System.Drawing.Size(39, 39);
            this.btn_gl3dfullscreen.TabIndex = 0;
            this.btn_gl3dfullscreen.TabStop = false;
            this.btn_gl3dfullscreen.UseVisualStyleBackColor = true;
            this.btn_gl3dfullscreen.Click += new System.EventHandler(this.btn_gl3dfullscreen_Click);
            // 
            // gl_3d
            // 
            this.gl_3d.BackColor = System.Drawing.Color.Black;
            this.gl_3d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gl_3d.Location = new System.Drawing.Point(0, 0);
            this.gl_3d.Margin = new System.Windows.Forms.Padding(4);
            this.gl_3d.Name = "gl_3d";
            this.gl_3d.Size = new System.Drawing.Size(710, 626);
            this.gl_3d.TabIndex = 6;
            this.gl_3d.VSync = false;
            this.gl_3d.Load += new System.EventHandler(this.gl_3d_Load);
            this.gl_3d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseDown);
            this.gl_3d.MouseEnter += new System.EventHandler(this.gl_3d_MouseEnter);
            this.gl_3d.MouseLeave += new System.EventHandler(this.gl_3d_MouseLeave);
            this.gl_3d.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseMove);
            this.gl_3d.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseUp);
            this.gl_3d.Resize += new System.EventHandler(this.gl_3d_Resize);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl_pos});
            this.statusStrip1.Location = new System.Drawing.Point(0, 736);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1531, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbl_pos
            // 
            this.lbl_pos.Name = "lbl_pos";
            this.lbl_pos.Size = new System.Drawing.Size(0, 17);
            // 
            // im_miknatis
            // 
            this.im_miknatis.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("im_miknatis.ImageStream")));
            this.im_miknatis.TransparentColor = System.Drawing.Color.Transparent;
            this.im_miknatis.Images.SetKeyName(0, "miknatis.png");
            this.im_miknatis.Images.SetKeyName(1, "miknatisyok.png");
            // 
            // pnl_mmodulelemanekle
            // 
            this.pnl_mmodulelemanekle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnl_mmodulelemanekle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_mmodulelemanekle.Controls.Add(this.lv);
            this.pnl_mmodulelemanekle.Controls.Add(this.cmb_eklemodulturu);
            this.pnl_mmodulelemanekle.Location = new System.Drawing.Point(5, 517);
            this.pnl_mmodulelemanekle.Name = "pnl_mmodulelemanekle";
            this.pnl_mmodulelemanekle.Size = new System.Drawing.Size(140, 432);
            this.pnl_mmodulelemanekle.TabIndex = 23;
            this.pnl_mmodulelemanekle.Visible = false;
            // 
            // lv
            // 
            this.lv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_dosyaadi});
            this.lv.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lv.HideSelection = false;
            this.lv.Location = new System.Drawing.Point(0, 61);
            this.lv.MultiSelect = false;
            this.lv.Name = "lv";
            this.lv.Size = new System.Drawing.Size(135, 366);
            this.lv.SmallImageList = this.imglist;
            this.lv.TabIndex = 1;
            this.lv.UseCompatibleStateImageBehavior = false;
            this.lv.View = System.Windows.Forms.View.Details;
            this.lv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lv_MouseDown);
            // 
            // c_dosyaadi
            // 
            this.c_dosyaadi.Text = "Dosya Adı";
            this.c_dosyaadi.Width = 100;
            // 
            // imglist
            // 
            this.imglist.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imglist.ImageSize = new System.Drawing.Size(100, 100);
            this.imglist.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // cmb_eklemodulturu
            // 
            this.cmb_eklemodulturu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_eklemodulturu.FormattingEnabled = true;
            this.cmb_eklemodulturu.Items.AddRange(new object[] {
            "Üst Dolap",
            "Alt Dolap",
            "Boy Dolap",
            "Diğer",
            "Aksesuar"});
            this.cmb_eklemodulturu.Location = new System.Drawing.Point(7, 3);
            this.cmb_eklemodulturu.Name = "cmb_eklemodulturu";
            this.cmb_eklemodulturu.Size = new System.Drawing.Size(128, 24);
            this.cmb_eklemodulturu.TabIndex = 0;
            this.cmb_eklemodulturu.SelectedIndexChanged += new System.EventHandler(this.cmb_eklemodulturu_SelectedIndexChanged);
            // 
            // btn_projedenekle
            // 
            this.btn_projedenekle.FlatAppearance.BorderSize = 0;
            this.btn_projedenekle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_projedenekle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_projedenekle.Location = new System.Drawing.Point(12, 465);
            this.btn_projedenekle.Name = "btn_projedenekle";
            this.btn_projedenekle.Size = new System.Drawing.Size(35, 36);
            this.btn_projedenekle.TabIndex = 2;
            this.btn_projedenekle.Text = "+";
            this.btn_projedenekle.UseVisualStyleBackColor = true;
            this.btn_projedenekle.Visible = false;
            this.btn_projedenekle.Click += new System.EventHandler(this.btn_projedenekle_Click);
            // 
            // pnl_malzemedegistir
            // 
            this.pnl_malzemedegistir.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl_malzemedegistir.Controls.Add(this.chb_sadecesecilikabin);
            this.pnl_malzemedegistir.Controls.Add(this.lv_malzemeler);
            this.pnl_malzemedegistir.Controls.Add(this.btn_uygula);
            this.pnl_malzemedegistir.Controls.Add(this.gb_kabininneresietkilenecek);
            this.pnl_malzemedegistir.Controls.Add(this.gb_hangikabinetkilenecek);
            this.pnl_malzemedegistir.Controls.Add(this.btn_malzemedegistirkapat);
            this.pnl_malzemedegistir.Location = new System.Drawing.Point(147, 237);
            this.pnl_malzemedegistir.Name = "pnl_malzemedegistir";
            this.pnl_malzemedegistir.Size = new System.Drawing.Size(525, 439);
            this.pnl_malzemedegistir.TabIndex = 24;
            this.pnl_malzemedegistir.Visible = false;
            this.pnl_malzemedegistir.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnl_malzemedegistir_MouseDown);
            this.pnl_malzemedegistir.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnl_malzemedegistir_MouseMove);
            this.pnl_malzemedegistir.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnl_malzemedegistir_MouseUp);
            // 
            // chb_sadecesecilikabin
            // 
            this.chb_sadecesecilikabin.AutoSize = true;
            this.chb_sadecesecilikabin.Location = new System.Drawing.Point(8, 89);
            this.chb_sadecesecilikabin.Name = "chb_sadecesecilikabin";
            this.chb_sadecesecilikabin.Size = new System.Drawing.Size(211, 21);
            this.chb_sadecesecilikabin.TabIndex = 8;
            this.chb_sadecesecilikabin.Text = "Sadece seçili kabin etkilensin";
            this.chb_sadecesecilikabin.UseVisualStyleBackColor = true;
            this.chb_sadecesecilikabin.CheckedChanged += new System.EventHandler(this.chb_sadecesecilikabin_CheckedChanged);
            // 
            // lv_malzemeler
            // 
            this.lv_malzemeler.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_malzemekodu,
            this.c_kisakod,
            this.c_malzemeadi,
            this.c_kalinlik});
            this.lv_malzemeler.FullRowSelect = true;
            this.lv_malzemeler.GridLines = true;
            this.lv_malzemeler.HideSelection = false;
            this.lv_malzemeler.Location = new System.Drawing.Point(8, 124);
            this.lv_malzemeler.MultiSelect = false;
            this.lv_malzemeler.Name = "lv_malzemeler";
            this.lv_malzemeler.Size = new System.Drawing.Size(507, 308);
            this.lv_malzemeler.TabIndex = 7;
            this.lv_malzemeler.UseCompatibleStateImageBehavior = false;
            this.lv_malzemeler.View = System.Windows.Forms.View.Details;
            // 
            // c_malzemekodu
            // 
            this.c_malzemekodu.Text = "Kod";
            this.c_malzemekodu.Width = 40;
            // 
            // c_kisakod
            // 
            this.c_kisakod.Text = "K.Kod";
            this.c_kisakod.Width = 80;
            // 
            // c_malzemeadi
            // 
            this.c_malzemeadi.Text = "Malzeme Adı";
            this.c_malzemeadi.Width = 250;
            // 
            // c_kalinlik
            // 
            this.c_kalinlik.Text = "Kalınlık(mm)";
            this.c_kalinlik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c_kalinlik.Width = 100;
            // 
            // btn_uygula
            // 
            this.btn_uygula.FlatAppearance.BorderSize = 0;
            this.btn_uygula.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_uygula.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_uygula.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_uygula.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_uygula.Location = new System.Drawing.Point(431, 89);
            this.btn_uygula.Name = "btn_uygula";
            this.btn_uygula.Size = new System.Drawing.Size(84, 31);
            this.btn_uygula.TabIndex = 5;
            this.btn_uygula.Text = "Uygula";
            this.btn_uygula.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_uygula.UseVisualStyleBackColor = true;
            this.btn_uygula.Click += new System.EventHandler(this.malzemeuygula_Click);
            // 
            // gb_kabininneresietkilenecek
            // 
            this.gb_kabininneresietkilenecek.Controls.Add(this.chb_kapak);
            this.gb_kabininneresietkilenecek.Controls.Add(this.chb_govde);
            this.gb_kabininneresietkilenecek.Location = new System.Drawing.Point(264, 10);
            this.gb_kabininneresietkilenecek.Name = "gb_kabininneresietkilenecek";
            this.gb_kabininneresietkilenecek.Size = new System.Drawing.Size(192, 48);
            this.gb_kabininneresietkilenecek.TabIndex = 4;
            this.gb_kabininneresietkilenecek.TabStop = false;
            this.gb_kabininneresietkilenecek.Text = "Kabinin Neresi Etkilenecek";
            // 
            // chb_kapak
            // 
            this.chb_kapak.AutoSize = true;
            this.chb_kapak.Checked = true;
            this.chb_kapak.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_kapak.Location = new System.Drawing.Point(111, 17);
            this.chb_kapak.Name = "chb_kapak";
            this.chb_kapak.Size = new System.Drawing.Size(67, 21);
            this.chb_kapak.TabIndex = 2;
            this.chb_kapak.Text = "Kapak";
            this.chb_kapak.UseVisualStyleBackColor = true;
            // 
            // chb_govde
            // 
            this.chb_govde.AutoSize = true;
            this.chb_govde.Location = new System.Drawing.Point(6, 19);
            this.chb_govde.Name = "chb_govde";
            this.chb_govde.Size = new System.Drawing.Size(69, 21);
            this.chb_govde.TabIndex = 1;
            this.chb_govde.Text = "Gövde";
            this.chb_govde.UseVisualStyleBackColor = true;
            // 
            // gb_hangikabinetkilenecek
            // 
            this.gb_hangikabinetkilenecek.Controls.Add(this.chb_boydolaplar);
            this.gb_hangikabinetkilenecek.Controls.Add(this.chb_altdolaplar);
            this.gb_hangikabinetkilenecek.Controls.Add(this.chb_ustdolaplar);
            this.gb_hangikabinetkilenecek.Location = new System.Drawing.Point(7, 10);
            this.gb_hangikabinetkilenecek.Name = "gb_hangikabinetkilenecek";
            this.gb_hangikabinetkilenecek.Size = new System.Drawing.Size(245, 72);
            this.gb_hangikabinetkilenecek.TabIndex = 4;
            this.gb_hangikabinetkilenecek.TabStop = false;
            this.gb_hangikabinetkilenecek.Text = "Hangi Kabinler Etkilenecek";
            // 
            // chb_boydolaplar
            // 
            this.chb_boydolaplar.AutoSize = true;
            this.chb_boydolaplar.Checked = true;
            this.chb_boydolaplar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_boydolaplar.Location = new System.Drawing.Point(129, 19);
            this.chb_boydolaplar.Name = "chb_boydolaplar";
            this.chb_boydolaplar.Size = new System.Drawing.Size(108, 21);
            this.chb_boydolaplar.TabIndex = 3;
            this.chb_boydolaplar.Text = "Boy Dolaplar";
            this.chb_boydolaplar.UseVisualStyleBackColor = true;
            // 
            // chb_altdolaplar
            // 
            this.chb_altdolaplar.AutoSize = true;
            this.chb_altdolaplar.Checked = true;
            this.chb_altdolaplar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_altdolaplar.Location = new System.Drawing.Point(6, 46);
            this.chb_altdolaplar.Name = "chb_altdolaplar";
            this.chb_altdolaplar.Size = new System.Drawing.Size(100, 21);
            this.chb_altdolaplar.TabIndex = 2;
            this.chb_altdolaplar.Text = "Alt Dolaplar";
            this.chb_altdolaplar.UseVisualStyleBackColor = true;
            // 
            // chb_ustdolaplar
            // 
            this.chb_ustdolaplar.AutoSize = true;
            this.chb_ustdolaplar.Checked = true;
            this.chb_ustdolaplar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_ustdolaplar.Location = new System.Drawing.Point(6, 19);
            this.chb_ustdolaplar.Name = "chb_ustdolaplar";
            this.chb_ustdolaplar.Size = new System.Drawing.Size(105, 21);
            this.chb_ustdolaplar.TabIndex = 1;
            this.chb_ustdolaplar.Text = "Üst Dolaplar";
            this.chb_ustdolaplar.UseVisualStyleBackColor = true;
            // 
            // btn_malzemedegistirkapat
            // 
            this.btn_malzemedegistirkapat.FlatAppearance.BorderSize = 0;
            this.btn_malzemedegistirkapat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_malzemedegistirkapat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_malzemedegistirkapat.Image = global::RalveVel.Properties.Resources.sil;
            this.btn_malzemedegistirkapat.Location = new System.Drawing.Point(484, 3);
            this.btn_malzemedegistirkapat.Name = "btn_malzemedegistirkapat";
            this.btn_malzemedegistirkapat.Size = new System.Drawing.Size(33, 29);
            this.btn_malzemedegistirkapat.TabIndex = 0;
            this.btn_malzemedegistirkapat.UseVisualStyleBackColor = true;
            this.btn_malzemedegistirkapat.Click += new System.EventHandler(this.btn_malzemedegistirkapat_Click);
            // 
            // imglist_desen
            // 
            this.imglist_desen.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imglist_desen.ImageSize = new System.Drawing.Size(100, 100);
            this.imglist_desen.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // timer1
            // 
            this.timer1.Interval = 25;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 25;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // tmr_animasyon
            // 
            this.tmr_animasyon.Interval = 25;
            this.tmr_animasyon.Tick += new System.EventHandler(this.tmr_animasyon_Tick);
            // 
            // btn_mutfakkabinekle
            // 
            this.btn_mutfakkabinekle.FlatAppearance.BorderSize = 0;
            this.btn_mutfakkabinekle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_mutfakkabinekle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mutfakkabinekle.Image = global::RalveVel.Properties.Resources.kabinekle;
            this.btn_mutfakkabinekle.Location = new System.Drawing.Point(10, 418);
            this.btn_mutfakkabinekle.Name = "btn_mutfakkabinekle";
            this.btn_mutfakkabinekle.Size = new System.Drawing.Size(40, 40);
            this.btn_mutfakkabinekle.TabIndex = 25;
            this.btn_mutfakkabinekle.UseVisualStyleBackColor = true;
            this.btn_mutfakkabinekle.Visible = false;
            this.btn_mutfakkabinekle.Click += new System.EventHandler(this.btn_mutfakkabinekle_Click);
            // 
            // btn_kulpaltahizala
            // 
            this.btn_kulpaltahizala.FlatAppearance.BorderSize = 0;
            this.btn_kulpaltahizala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kulpaltahizala.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kulpaltahizala.Image = global::RalveVel.Properties.Resources.kulpualtahizala;
            this.btn_kulpaltahizala.Location = new System.Drawing.Point(10, 372);
            this.btn_kulpaltahizala.Name = "btn_kulpaltahizala";
            this.btn_kulpaltahizala.Size = new System.Drawing.Size(40, 40);
            this.btn_kulpaltahizala.TabIndex = 16;
            this.btn_kulpaltahizala.UseVisualStyleBackColor = true;
            this.btn_kulpaltahizala.Click += new System.EventHandler(this.btn_kulpaltahizala_Click);
            // 
            // btn_kulpustehizala
            // 
            this.btn_kulpustehizala.FlatAppearance.BorderSize = 0;
            this.btn_kulpustehizala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kulpustehizala.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kulpustehizala.Image = global::RalveVel.Properties.Resources.kulpustehizala;
            this.btn_kulpustehizala.Location = new System.Drawing.Point(10, 326);
            this.btn_kulpustehizala.Name = "btn_kulpustehizala";
            this.btn_kulpustehizala.Size = new System.Drawing.Size(40, 40);
            this.btn_kulpustehizala.TabIndex = 16;
            this.btn_kulpustehizala.UseVisualStyleBackColor = true;
            this.btn_kulpustehizala.Click += new System.EventHandler(this.btn_kulpustehizala_Click);
            // 
            // btn_kapakenleriniesitle
            // 
            this.btn_kapakenleriniesitle.FlatAppearance.BorderSize = 0;
            this.btn_kapakenleriniesitle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kapakenleriniesitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_kapakenleriniesitle.Image = global::RalveVel.Properties.Resources.kulpdegistir1;
            this.btn_kapakenleriniesitle.Location = new System.Drawing.Point(10, 280);
            this.btn_kapakenleriniesitle.Name = "btn_kapakenleriniesitle";
            this.btn_kapakenleriniesitle.Size = new System.Drawing.Size(40, 40);
            this.btn_kapakenleriniesitle.TabIndex = 16;
            this.btn_kapakenleriniesitle.UseVisualStyleBackColor = true;
            this.btn_kapakenleriniesitle.Click += new System.EventHandler(this.btn_kapakenleriniesitle_Click);
            // 
            // btn_cetvel
            // 
            this.btn_cetvel.FlatAppearance.BorderSize = 0;
            this.btn_cetvel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_cetvel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cetvel.Image = global::RalveVel.Properties.Resources.cetvel2;
            this.btn_cetvel.Location = new System.Drawing.Point(10, 234);
            this.btn_cetvel.Name = "btn_cetvel";
            this.btn_cetvel.Size = new System.Drawing.Size(40, 40);
            this.btn_cetvel.TabIndex = 16;
            this.btn_cetvel.UseVisualStyleBackColor = true;
            this.btn_cetvel.Click += new System.EventHandler(this.btn_cetvel_Click);
            // 
            // btn_ilerial
            // 
            this.btn_ilerial.Enabled = false;
            this.btn_ilerial.FlatAppearance.BorderSize = 0;
            this.btn_ilerial.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_ilerial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ilerial.Image = global::RalveVel.Properties.Resources.ilerial;
            this.btn_ilerial.Location = new System.Drawing.Point(10, 213);
            this.btn_ilerial.Name = "btn_ilerial";
            this.btn_ilerial.Size = new System.Drawing.Size(40, 19);
            this.btn_ilerial.TabIndex = 16;
            this.btn_ilerial.UseVisualStyleBackColor = true;
            this.btn_ilerial.Click += new System.EventHandler(this.btn_ilerial_Click);
            // 
            // btn_gerial
            // 
            this.btn_gerial.Enabled = false;
            this.btn_gerial.FlatAppearance.BorderSize = 0;
            this.btn_gerial.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_gerial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_gerial.Image = global::RalveVel.Properties.Resources.gerial;
            this.btn_gerial.Location = new System.Drawing.Point(10, 187);
            this.btn_gerial.Name = "btn_gerial";
            this.btn_gerial.Size = new System.Drawing.Size(40, 19);
            this.btn_gerial.TabIndex = 16;
            this.btn_gerial.UseVisualStyleBackColor = true;
            this.btn_gerial.Click += new System.EventHandler(this.btn_gerial_Click);
            // 
            // btn_sil
            // 
            this.btn_sil.AutoSize = true;
            this.btn_sil.FlatAppearance.BorderSize = 0;
            this.btn_sil.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_sil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sil.Image = global::RalveVel.Properties.Resources.sil;
            this.btn_sil.Location = new System.Drawing.Point(10, 142);
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.Size = new System.Drawing.Size(40, 40);
            this.btn_sil.TabIndex = 15;
            this.btn_sil.TabStop = false;
            this.btn_sil.UseVisualStyleBackColor = true;
            this.btn_sil.Click += new System.EventHandler(this.btn_sil_Click);
            // 
            // btn_mutfakmodulu
            // 
            this.btn_mutfakmodulu.AutoSize = true;
            this.btn_mutfakmodulu.FlatAppearance.BorderSize = 0;
            this.btn_mutfakmodulu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_mutfakmodulu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mutfakmodulu.Image = global::RalveVel.Properties.Resources.mutfakmodulu;
            this.btn_mutfakmodulu.Location = new System.Drawing.Point(12, 98);
            this.btn_mutfakmodulu.Name = "btn_mutfakmodulu";
            this.btn_mutfakmodulu.Size = new System.Drawing.Size(40, 40);
            this.btn_mutfakmodulu.TabIndex = 22;
            this.btn_mutfakmodulu.TabStop = false;
            this.btn_mutfakmodulu.UseVisualStyleBackColor = true;
            this.btn_mutfakmodulu.Click += new System.EventHandler(this.btn_mutfakmodulu_Click);
            // 
            // tmr_autosave
            // 
            this.tmr_autosave.Enabled = true;
            this.tmr_autosave.Interval = 60000;
            this.tmr_autosave.Tick += new System.EventHandler(this.tmr_autosave_Tick);
            // 
            // eğitimVideolarıToolStripMenuItem1
            // 
            this.eğitimVideolarıToolStripMenuItem1.Name = "eğitimVideolarıToolStripMenuItem1";
            this.eğitimVideolarıToolStripMenuItem1.Size = new System.Drawing.Size(102, 20);
            this.eğitimVideolarıToolStripMenuItem1.Text = "Eğitim Videoları";
            this.eğitimVideolarıToolStripMenuItem1.Click += new System.EventHandler(this.eğitimVideolarıToolStripMenuItem1_Click);
            // 
            // frm_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1531, 758);
            this.Controls.Add(this.btn_projedenekle);
            this.Controls.Add(this.btn_mutfakkabinekle);
            this.Controls.Add(this.pnl_malzemedegistir);
            this.Controls.Add(this.pnl_mmodulelemanekle);
            this.Controls.Add(this.btn_kulpaltahizala);
            this.Controls.Add(this.btn_kulpustehizala);
            this.Controls.Add(this.btn_kapakenleriniesitle);
            this.Controls.Add(this.btn_cetvel);
            this.Controls.Add(this.btn_ilerial);
            this.Controls.Add(this.btn_gerial);
            this.Controls.Add(this.btn_sil);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.btn_mutfakmodulu);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frm_main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RalveVel Version 1.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_main_FormClosing);
            this.Load += new System.EventHandler(this.frm_main_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_main_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frm_main_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frm_main_KeyUp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnl_kabinbutonlari2.ResumeLayout(false);
            this.pnl_kabinbutonlari2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_patlat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmeceac)).EndInit();
            this.pnl_mmodulbutonlari.ResumeLayout(false);
            this.pnl_mmodulbutonlari.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_olcuboyutu)).EndInit();
            this.pnl_kabinbutonlari.ResumeLayout(false);
            this.pnl_kabinbutonlari.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kabinadeti)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnl_mmkabinedit.ResumeLayout(false);
            this.pnl_mmkabinedit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmyukselt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmderinlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mmboy)).EndInit();
            this.pnl_kabinekrani.ResumeLayout(false);
            this.pnl_kabinekrani.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_cizim)).EndInit();
            this.cms1.ResumeLayout(false);
            this.pnl_mutfakmodulu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_mutfakmodulu)).EndInit();
            this.cms2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.pnl_mmodulelemanekle.ResumeLayout(false);
            this.pnl_malzemedegistir.ResumeLayout(false);
            this.pnl_malzemedegistir.PerformLayout();
            this.gb_kabininneresietkilenecek.ResumeLayout(false);
            this.gb_kabininneresietkilenecek.PerformLayout();
            this.gb_hangikabinetkilenecek.ResumeLayout(false);
            this.gb_hangikabinetkilenecek.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mn_yeniproje;
        private System.Windows.Forms.ToolStripMenuItem açToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mn_kaydet;
        private System.Windows.Forms.ToolStripMenuItem mn_farklikaydet;
        private System.Windows.Forms.ToolStripMenuItem mn_cikis;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_cekmece;
        private System.Windows.Forms.CheckBox chb_arkaliksecilebilir;
        private System.Windows.Forms.CheckBox chb_dikeykayitsecilebilir;
        private System.Windows.Forms.CheckBox chb_kapaklargorunur;
        private System.Windows.Forms.CheckBox chb_yataykayitlarsecilebilir;
        private System.Windows.Forms.Button btn_cizgiler;
        private System.Windows.Forms.Button btn_raf;
        private System.Windows.Forms.Button btn_arkalik;
        private System.Windows.Forms.Button btn_dikeykayit;
        private System.Windows.Forms.Button btn_kapak;
        private System.Windows.Forms.Button btn_yataykayit;
        private System.Windows.Forms.Panel pnl_kabinekrani;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btn_kabin;
        private System.Windows.Forms.Button btn_dikeybolme;
        private System.Windows.Forms.Button btn_yataybolme;
        private System.Windows.Forms.Button btn_3dcapraz;
        private System.Windows.Forms.Button btn_planmodu;
        private OpenTK.GLControl gl_3d;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Button btn_3dsol;
        private System.Windows.Forms.Button btn_3dsagdan;
        private System.Windows.Forms.Button btn_projekaydet;
        private System.Windows.Forms.Button btn_parcalistesi;
        private System.Windows.Forms.Button btn_yeni;
        private System.Windows.Forms.Button btn_projeyazdir;
        private System.Windows.Forms.Button btn_projeac;
        private System.Windows.Forms.Button btn_3darka;
        private System.Windows.Forms.Button btn_3donden;
        private System.Windows.Forms.Button btn_transparent;
        private System.Windows.Forms.Panel pnl_mmkabinedit;
        private System.Windows.Forms.TextBox tb_solmesafe;
        private System.Windows.Forms.TextBox tb_sagmesafe;
        private System.Windows.Forms.TextBox tb_ustmesafe;
        private System.Windows.Forms.TextBox tb_altmesafe;
        private System.Windows.Forms.CheckBox chb_solustkilit;
        private System.Windows.Forms.CheckBox chb_sagaltkilit;
        private System.Windows.Forms.ContextMenuStrip cms1;
        private System.Windows.Forms.ToolStripMenuItem rafToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tekliRafPimiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem üçlüRafPimiToolStripMenuItem;
        private System.Windows.Forms.ToolTip ttp1;
        private System.Windows.Forms.Panel pnl_kabinbutonlari;
        private System.Windows.Forms.ImageList im_miknatis;
        private System.Windows.Forms.CheckBox chb_kabinigoster;
        private System.Windows.Forms.CheckBox chb_baglantilarigoster;
        private System.Windows.Forms.CheckBox chb_kertmeler;
        private System.Windows.Forms.CheckBox chb_cekmecekapakgorunur;
        private System.Windows.Forms.CheckBox chb_cekmecegorunur;
        private System.Windows.Forms.Button btn_kertme;
        private System.Windows.Forms.Panel pnl_mutfakmodulu;
        private System.Windows.Forms.PictureBox pb_mutfakmodulu;
        private System.Windows.Forms.ContextMenuStrip cms2;
        private System.Windows.Forms.ToolStripMenuItem döndürToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kulpYeriDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ayarlarToolStripMenuItem;
        private System.Windows.Forms.Panel pnl_malzemedegistir;
        private System.Windows.Forms.GroupBox gb_hangikabinetkilenecek;
        private System.Windows.Forms.CheckBox chb_boydolaplar;
        private System.Windows.Forms.CheckBox chb_altdolaplar;
        private System.Windows.Forms.CheckBox chb_ustdolaplar;
        private System.Windows.Forms.Button btn_malzemedegistirkapat;
        private System.Windows.Forms.GroupBox gb_kabininneresietkilenecek;
        private System.Windows.Forms.CheckBox chb_kapak;
        private System.Windows.Forms.CheckBox chb_govde;
        private System.Windows.Forms.Button btn_uygula;
        private System.Windows.Forms.ListView lv_malzemeler;
        private System.Windows.Forms.ColumnHeader c_malzemekodu;
        private System.Windows.Forms.ColumnHeader c_malzemeadi;
        private System.Windows.Forms.ColumnHeader c_kalinlik;
        private System.Windows.Forms.Button btn_malzemedegistir;
        private System.Windows.Forms.Panel pnl_mmodulelemanekle;
        private System.Windows.Forms.ImageList imglist_desen;
        private System.Windows.Forms.ListView lv;
        private System.Windows.Forms.ColumnHeader c_dosyaadi;
        private System.Windows.Forms.ImageList imglist;
        private System.Windows.Forms.ComboBox cmb_eklemodulturu;
        private System.Windows.Forms.Button btn_toplukulpdegistir;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yapıştırToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem kabinBilgiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hakkındaToolStripMenuItem;
        private System.Windows.Forms.Button btn_aciklama;
        private System.Windows.Forms.Button btn_askiborusu;
        private System.Windows.Forms.ToolStripMenuItem görünümToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eksenleriGösterGizleToolStripMenuItem;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Timer tmr_animasyon;
        private System.Windows.Forms.ToolStripMenuItem yatayBölmeRafToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kenarBantıDeğiştirToolStripMenuItem;
        private System.Windows.Forms.Button btn_render;
        private System.Windows.Forms.ToolStripMenuItem malzemeDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem planModuÇizgiModuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manuelFrezeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapakSokrasınaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem solYanSokrasınaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sağYanSokrasinaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem önSokrasınaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arkaSokrasınaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tabanSokrasınaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parçaAdlandırmasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelCSVŞablonuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diğerKataloğunaKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem boyDolapKataloğunaKAydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem altDolapKataloğunaKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem üstDolapKataloğunaKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programdanÇıkışToolStripMenuItem;
        private System.Windows.Forms.Button btn_mutfakolcu;
        private System.Windows.Forms.Button btn_mutfakmodulu;
        private System.Windows.Forms.ToolStripMenuItem özelCSVŞablonu2ToolStripMenuItem;
        private System.Windows.Forms.Button btn_projedenekle;
        private System.Windows.Forms.CheckBox chb_sadecesecilikabin;
        private System.Windows.Forms.Button btn_kulpyeri;
        private System.Windows.Forms.CheckBox chb_raf;
        private System.Windows.Forms.CheckBox chb_yataybolme;
        private System.Windows.Forms.CheckBox chb_dikeybolme;
        private System.Windows.Forms.CheckBox chb_3dolcugoster;
        private System.Windows.Forms.ToolStripMenuItem mn_geneltanimlamalar;
        private System.Windows.Forms.ToolStripMenuItem mn_malzemetanim;
        private System.Windows.Forms.ToolStripMenuItem mn_kenarbantitanim;
        private System.Windows.Forms.ToolStripMenuItem bağlantıTanımlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çekmeceRayıTanımlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem demirYanakTanımlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem takımAtamalarıToolStripMenuItem;
        private System.Windows.Forms.Button btn_planfullscreen;
        private System.Windows.Forms.Button btn_propertykaydet;
        private System.Windows.Forms.Button btn_rotatez;
        private System.Windows.Forms.Button btn_rotatey;
        private System.Windows.Forms.Button btn_rotatex;
        private System.Windows.Forms.NumericUpDown nud_mmyukselt;
        private System.Windows.Forms.NumericUpDown nud_mmderinlik;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_mmen;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_mmboy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_nesneproperty;
        private System.Windows.Forms.ToolStripMenuItem genelbağlantıŞablonuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kabinBirleşimBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kabinÖnBirleşimBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dikeyBölmeBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yatayBölmeBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dikeyKayıtBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yatayKayıtBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem rafBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bazaBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çekmeceBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem genelBağlantıŞablonuToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem kabinBirleşimBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem kabinÖnBirleşimBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dikeyBölmeBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem yatayBölmeBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dikeyKayıtBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem yatayKayıtBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rafBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bazaBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem çekmeceBağlantılarıToolStripMenuItem1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_olcuboyutu;
        private System.Windows.Forms.Button btn_otodonx;
        private System.Windows.Forms.Button btn_otodony;
        private System.Windows.Forms.Button btn_3dustten;
        private System.Windows.Forms.Button btn_gl3dfullscreen;
        private System.Windows.Forms.Button btn_raykapak;
        private System.Windows.Forms.ToolStripMenuItem özelDikeyBölmeBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelDikeyKayıtBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelYatayBölmeBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelYatayKayıtBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelRafBağlantılarıToolStripMenuItem;
        private System.Windows.Forms.Panel pnl_kabinbutonlari2;
        private System.Windows.Forms.Panel pnl_mmodulbutonlari;
        private System.Windows.Forms.Button btn_myeni;
        private System.Windows.Forms.Button btn_myazdir;
        private System.Windows.Forms.Button btn_mac;
        private System.Windows.Forms.Button btn_mparcalistesi;
        private System.Windows.Forms.Button btn_mkaydet;
        private System.Windows.Forms.CheckBox chb_mmcekmecekapakgorunur;
        private System.Windows.Forms.CheckBox chb_mmkapakgorunur;
        private System.Windows.Forms.Button btn_mtoplukenarbantidegistir;
        private System.Windows.Forms.Button btn_toplukenarbantidegistir;
        private System.Windows.Forms.Button btn_toplumalzemedegistir;
        private System.Windows.Forms.Button btn_toplubaglantisablonudegistirme;
        private System.Windows.Forms.Label lbl_adet;
        private System.Windows.Forms.NumericUpDown nud_kabinadeti;
        private System.Windows.Forms.ToolStripMenuItem kapatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otomatikKayıtDosyasınıAçToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.Button btn_kulpustehizala;
        private System.Windows.Forms.Button btn_kulpaltahizala;
        private System.Windows.Forms.Button btn_kapakenleriniesitle;
        private System.Windows.Forms.Button btn_cetvel;
        private System.Windows.Forms.Button btn_ilerial;
        private System.Windows.Forms.Button btn_gerial;
        private System.Windows.Forms.ToolStripMenuItem üsttenBağlantıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alttanBağlantıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sağdanBağlantıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem öndenBağlantıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arkadanBağlantıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bağlantıYokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bağlantıYokToolStripMenuItem1;
        private System.Windows.Forms.Button btn_sil;
        private System.Windows.Forms.ToolStripMenuItem yatayBölmeBağlantıYönleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dikeyBölmeBağlantıYönleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dikeyKayıtBağlantıYönleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nesneKabinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçilemezToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uzaktanYardımToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programKlavyeKısayollarıToolStripMenuItem;
        private System.Windows.Forms.Timer tmr_autosave;
        private System.Windows.Forms.ToolStripMenuItem eğitimVideolarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eğitimVideolarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem kabinElemanlarınToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_patlat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_cekmeceac;
        private System.Windows.Forms.Button btn_kulp;
        private System.Windows.Forms.Button btn_isiklar;
        private System.Windows.Forms.Button btn_2dmerkezle;
        private System.Windows.Forms.ComboBox cmb_mtip;
        private System.Windows.Forms.Button btn_kucult;
        private System.Windows.Forms.Button btn_buyut;
        private System.Windows.Forms.PictureBox pb_cizim;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem desenyonudegistirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem solToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çekmeceToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel lbl_pos;
        private System.Windows.Forms.ColumnHeader c_kisakod;
        private System.Windows.Forms.Button btn_mutfakkabinekle;
    }
}
