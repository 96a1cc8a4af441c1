using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace optimizasyon
{
	partial class MainForm
	{
		System.ComponentModel.IContainer components = null;

		public MainForm()
		{
			InitializeComponent();
			// Mono's preview dialog leaves its print button empty, so the first toolbar button prints here.
			foreach (Control c in ppd3.Controls) if (c is ToolBar) ((ToolBar)c).ButtonClick += delegate (object s, ToolBarButtonClickEventArgs a) { if (a.Button == ((ToolBar)c).Buttons[0]) { pdoc3.PrintController = new StandardPrintController(); pdoc3.Print(); } };
		}

		void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			menuStrip1 = new MenuStrip();
			yeni = new ToolStripMenuItem();
			dosyaToolStripMenuItem = new ToolStripMenuItem();
			yeniToolStripMenuItem = new ToolStripMenuItem();
			açToolStripMenuItem = new ToolStripMenuItem();
			saveAsToolStripMenuItem = new ToolStripMenuItem();
			mnyazdir = new ToolStripMenuItem();
			mncsvdosyadanal = new ToolStripMenuItem();
			tanimlarToolStripMenuItem = new ToolStripMenuItem();
			mnpaneltanim = new ToolStripMenuItem();
			mnkenarmantitanimlari = new ToolStripMenuItem();
			mnkesimparametreleri = new ToolStripMenuItem();
			etiketToolStripMenuItem = new ToolStripMenuItem();
			barkodEtiketTasarımıToolStripMenuItem = new ToolStripMenuItem();
			etiketYazdırTümüToolStripMenuItem = new ToolStripMenuItem();
			araclarToolStripMenuItem = new ToolStripMenuItem();
			cNCPosDosyasıToolStripMenuItem = new ToolStripMenuItem();
			gCodeSimulatörToolStripMenuItem = new ToolStripMenuItem();
			hakkinda = new ToolStripMenuItem();
			toolStrip1 = new ToolStrip();
			tsp_yeni = new ToolStripButton();
			tsp_ac = new ToolStripButton();
			tsp_kaydet = new ToolStripButton();
			tsp_yazdir = new ToolStripButton();
			tsp_csvoku = new ToolStripButton();
			tsp_paneltanimlari = new ToolStripButton();
			tsp_kenarbantitanimlari = new ToolStripButton();
			tsp_geneltanimlamalar = new ToolStripButton();
			toolStripButton1 = new ToolStripButton();
			tsp_baslat = new ToolStripButton();
			statusStrip1 = new StatusStrip();
			sblbl_dosyaadi = new ToolStripStatusLabel();
			sb_prb1 = new ToolStripProgressBar();
			cms_panel = new ContextMenuStrip(components);
			yeniPanelEkleToolStripMenuItem = new ToolStripMenuItem();
			bulunduğumSatırdakiPaneliSilToolStripMenuItem = new ToolStripMenuItem();
			panelListesiniTemizleToolStripMenuItem = new ToolStripMenuItem();
			solTraşlamaPayınıSilToolStripMenuItem = new ToolStripMenuItem();
			sağTraşlamaPayınıSilToolStripMenuItem = new ToolStripMenuItem();
			üstTraşlamaPayınıSilToolStripMenuItem = new ToolStripMenuItem();
			altTraşlamaPayınıSilToolStripMenuItem = new ToolStripMenuItem();
			açıklamaAlanınıSilToolStripMenuItem = new ToolStripMenuItem();
			malzemeAlanınıSilToolStripMenuItem = new ToolStripMenuItem();
			cms_hasar = new ContextMenuStrip(components);
			yeniHataTanımıEkleToolStripMenuItem = new ToolStripMenuItem();
			bulunduğumSatırdakiHataTanımınıSilToolStripMenuItem = new ToolStripMenuItem();
			hatalıPanelListesiniTemizleToolStripMenuItem = new ToolStripMenuItem();
			cms_parca = new ContextMenuStrip(components);
			yeniSatırEkleToolStripMenuItem = new ToolStripMenuItem();
			satırıSilToolStripMenuItem = new ToolStripMenuItem();
			parçaListesiniTemizleToolStripMenuItem = new ToolStripMenuItem();
			boy1TemizleToolStripMenuItem = new ToolStripMenuItem();
			boy2TamizleToolStripMenuItem = new ToolStripMenuItem();
			en1TemizleToolStripMenuItem = new ToolStripMenuItem();
			en2TemizleToolStripMenuItem = new ToolStripMenuItem();
			açıklamalarıSilToolStripMenuItem = new ToolStripMenuItem();
			hepsiÇevrilebilsinToolStripMenuItem = new ToolStripMenuItem();
			hiçbiriÇevrilemesinToolStripMenuItem = new ToolStripMenuItem();
			hepsToolStripMenuItem = new ToolStripMenuItem();
			hiçbiriHatalıPaneleYerleşemesinToolStripMenuItem = new ToolStripMenuItem();
			adetİşlemleriToolStripMenuItem = new ToolStripMenuItem();
			hepsiAktifToolStripMenuItem = new ToolStripMenuItem();
			hepsiPasifToolStripMenuItem = new ToolStripMenuItem();
			tabControl1 = new TabControl();
			tp_paneller = new TabPage();
			tp_parcalar = new TabPage();
			tp_secenekler = new TabPage();
			tp_yerlesim = new TabPage();
			tp_kesimyardimcisi = new TabPage();
			tp_rapor = new TabPage();
			tp_artanlar = new TabPage();
			label1 = new Label();
			dgw_malzemeler = new DataGridView();
			id = new DataGridViewTextBoxColumn();
			boy = new DataGridViewTextBoxColumn();
			en = new DataGridViewTextBoxColumn();
			adet = new DataGridViewTextBoxColumn();
			solkes = new DataGridViewTextBoxColumn();
			sagkes = new DataGridViewTextBoxColumn();
			ustkes = new DataGridViewTextBoxColumn();
			altkes = new DataGridViewTextBoxColumn();
			yazi = new DataGridViewTextBoxColumn();
			malzeme = new DataGridViewTextBoxColumn();
			label2 = new Label();
			dgw_hasar = new DataGridView();
			hid = new DataGridViewTextBoxColumn();
			hpnlid = new DataGridViewTextBoxColumn();
			hx = new DataGridViewTextBoxColumn();
			hy = new DataGridViewTextBoxColumn();
			hboy = new DataGridViewTextBoxColumn();
			hen = new DataGridViewTextBoxColumn();
			label120 = new Label();
			tb_boy = new TextBox();
			label122 = new Label();
			tb_en = new TextBox();
			label124 = new Label();
			tb_adet = new TextBox();
			label126 = new Label();
			tb_yazi = new TextBox();
			label128 = new Label();
			cmb_malzeme = new ComboBox();
			label130 = new Label();
			cmb_boy1 = new ComboBox();
			label132 = new Label();
			cmb_boy2 = new ComboBox();
			label134 = new Label();
			cmb_en1 = new ComboBox();
			label136 = new Label();
			cmb_en2 = new ComboBox();
			chb_cevir = new CheckBox();
			chb_hpy = new CheckBox();
			btn_satirekle = new Button();
			label3 = new Label();
			tb_musteriadi = new TextBox();
			label4 = new Label();
			btn_takimeksilt = new Button();
			lbl_takim = new Label();
			btn_takimarttir = new Button();
			btn_takim1 = new Button();
			lbl_toplamparcasayisi = new Label();
			btn_parcalistesiyazdir = new Button();
			dgw_parcalar = new DataGridView();
			kid = new DataGridViewTextBoxColumn();
			kboy = new DataGridViewTextBoxColumn();
			ken = new DataGridViewTextBoxColumn();
			kadet = new DataGridViewTextBoxColumn();
			kboy1 = new DataGridViewTextBoxColumn();
			kboy2 = new DataGridViewTextBoxColumn();
			ken1 = new DataGridViewTextBoxColumn();
			ken2 = new DataGridViewTextBoxColumn();
			kyazi = new DataGridViewTextBoxColumn();
			kmalzeme = new DataGridViewTextBoxColumn();
			kcevir = new DataGridViewCheckBoxColumn();
			kgrup = new DataGridViewTextBoxColumn();
			khpy = new DataGridViewCheckBoxColumn();
			kyazi2 = new DataGridViewTextBoxColumn();
			kbarcode1 = new DataGridViewTextBoxColumn();
			kbarcode2 = new DataGridViewTextBoxColumn();
			aktif = new DataGridViewCheckBoxColumn();
			groupBox1 = new GroupBox();
			rb_yataykesim = new RadioButton();
			rb_dikeykesim = new RadioButton();
			rb_karisikkesim = new RadioButton();
			groupBox2 = new GroupBox();
			rb_hpanelaktif = new RadioButton();
			rb_hpanelgozardiet = new RadioButton();
			groupBox3 = new GroupBox();
			rb_prcyataydauzat = new RadioButton();
			rb_prcdikeydeuzat = new RadioButton();
			rb_prcyatayvedikeydeuzat = new RadioButton();
			label5 = new Label();
			trackBar1 = new TrackBar();
			lbl_islemderinligi = new Label();
			label6 = new Label();
			trackBar2 = new TrackBar();
			lbl_cevirmesayisi = new Label();
			chb_dolduyorsacevir = new CheckBox();
			button1 = new Button();
			btn_durdur = new Button();
			btn_kyilk = new Button();
			btn_kyonceki = new Button();
			btn_kysonraki = new Button();
			btn_kyson = new Button();
			tb_bilgi = new TextBox();
			btn_fullscreen = new Button();
			btn_etiketyazdir = new Button();
			btn_makinedosyasi = new Button();
			btn_dxf = new Button();
			pnl_agactaeksideger = new Panel();
			panelpic = new PictureBox();
			tc_panel = new TabControl();
			tp_agac = new TabPage();
			tv1 = new TreeView();
			tp_yerlesmeyen = new TabPage();
			lv_yerlesmeyenparca = new ListView();
			columnHeader1 = new ColumnHeader();
			columnHeader2 = new ColumnHeader();
			columnHeader3 = new ColumnHeader();
			tp_ikinciyuz = new TabPage();
			pb_ikinciyuz = new PictureBox();
			label10 = new Label();
			lbl_yerlesenparcasayisi = new Label();
			label11 = new Label();
			lbl_kalanparcasayisi = new Label();
			label12 = new Label();
			lbl_yerlesimorani = new Label();
			label13 = new Label();
			lbl_panelolcu = new Label();
			label14 = new Label();
			lbl_malzeme = new Label();
			label15 = new Label();
			lbl_kenarbanti = new Label();
			label16 = new Label();
			lbl_koordinat = new Label();
			label17 = new Label();
			lbl_kulpanelsayisi = new Label();
			label18 = new Label();
			lbl_parcaid = new Label();
			label19 = new Label();
			lbl_sure = new Label();
			label20 = new Label();
			lbl_bpkesimmetraji = new Label();
			label21 = new Label();
			lbl_bpkesimsayisi = new Label();
			label22 = new Label();
			lbl_tamamlanmadurumu = new Label();
			btn_kybas = new Button();
			btn_kygeri = new Button();
			btn_kyileri = new Button();
			btn_kysonuncu = new Button();
			tb_kesimno = new TextBox();
			tb_kybilgi = new TextBox();
			lbl_malzeme_ = new Label();
			chb_etiketbas = new CheckBox();
			pnl_isaretci = new Panel();
			picpnlyardimci = new PictureBox();
			gbox_kesimolcusu = new GroupBox();
			lbl_kesimolcusu = new Label();
			tw1 = new TreeView();
			dgw_rapor = new DataGridView();
			r_no = new DataGridViewTextBoxColumn();
			r_kod = new DataGridViewTextBoxColumn();
			r_aciklama = new DataGridViewTextBoxColumn();
			r_boy = new DataGridViewTextBoxColumn();
			r_en = new DataGridViewTextBoxColumn();
			r_veradet = new DataGridViewTextBoxColumn();
			r_kuladet = new DataGridViewTextBoxColumn();
			r_kulm2 = new DataGridViewTextBoxColumn();
			r_m2maliyet = new DataGridViewTextBoxColumn();
			r_tm2maliyet = new DataGridViewTextBoxColumn();
			r_ebmaliyet = new DataGridViewTextBoxColumn();
			r_tplmaliyet = new DataGridViewTextBoxColumn();
			dgw_pvc = new DataGridView();
			pvc_no = new DataGridViewTextBoxColumn();
			pvc_kod = new DataGridViewTextBoxColumn();
			pvc_aciklama = new DataGridViewTextBoxColumn();
			pvc_fiyat = new DataGridViewTextBoxColumn();
			pvc_miktar = new DataGridViewTextBoxColumn();
			pvc_tutar = new DataGridViewTextBoxColumn();
			dgw_delik = new DataGridView();
			d_no = new DataGridViewTextBoxColumn();
			d_tip = new DataGridViewTextBoxColumn();
			d_aciklama = new DataGridViewTextBoxColumn();
			d_fiyat = new DataGridViewTextBoxColumn();
			d_adet = new DataGridViewTextBoxColumn();
			d_tutar = new DataGridViewTextBoxColumn();
			label7 = new Label();
			tb_pb_toplammaliyet = new TextBox();
			label8 = new Label();
			tb_m2b_toplammaliyet = new TextBox();
			btn_yazdir = new Button();
			label9 = new Label();
			dgw_yerlestirilemeyen = new DataGridView();
			yp_parcano = new DataGridViewTextBoxColumn();
			yp_boy = new DataGridViewTextBoxColumn();
			yp_en = new DataGridViewTextBoxColumn();
			yp_adet = new DataGridViewTextBoxColumn();
			lbl_ypadet = new Label();
			label23 = new Label();
			dgw_artan = new DataGridView();
			ap_boy = new DataGridViewTextBoxColumn();
			ap_en = new DataGridViewTextBoxColumn();
			ap_adet = new DataGridViewTextBoxColumn();
			lbl_apadet = new Label();
			lbl_ikpanelno = new Label();
			dgw_istatistik = new DataGridView();
			is_seviye = new DataGridViewTextBoxColumn();
			is_adet = new DataGridViewTextBoxColumn();
			is_metraj = new DataGridViewTextBoxColumn();
			lbl_ikadettoplam = new Label();
			lbl_toplammetraj = new Label();
			timer1 = new Timer(components);
			tmr_isaretci = new Timer(components);
			pdoc1 = new PrintDocument();
			pdoc2 = new PrintDocument();
			pdoc3 = new PrintDocument();
			ppd3 = new PrintPreviewDialog();
			menuStrip1.SuspendLayout();
			toolStrip1.SuspendLayout();
			statusStrip1.SuspendLayout();
			cms_panel.SuspendLayout();
			cms_hasar.SuspendLayout();
			cms_parca.SuspendLayout();
			tabControl1.SuspendLayout();
			tp_paneller.SuspendLayout();
			tp_parcalar.SuspendLayout();
			tp_secenekler.SuspendLayout();
			tp_yerlesim.SuspendLayout();
			tp_kesimyardimcisi.SuspendLayout();
			tp_rapor.SuspendLayout();
			tp_artanlar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgw_malzemeler).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgw_hasar).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgw_parcalar).BeginInit();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
			((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelpic).BeginInit();
			tc_panel.SuspendLayout();
			tp_agac.SuspendLayout();
			tp_yerlesmeyen.SuspendLayout();
			tp_ikinciyuz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pb_ikinciyuz).BeginInit();
			((System.ComponentModel.ISupportInitialize)picpnlyardimci).BeginInit();
			gbox_kesimolcusu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgw_rapor).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgw_pvc).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgw_delik).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgw_yerlestirilemeyen).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgw_artan).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgw_istatistik).BeginInit();
			SuspendLayout();
			// 
			// menuStrip1
			// 
			menuStrip1.Items.AddRange(new ToolStripItem[] { yeni, dosyaToolStripMenuItem, tanimlarToolStripMenuItem, etiketToolStripMenuItem, araclarToolStripMenuItem, hakkinda });
			yeni.Text = "Yeni";
			yeni.Click += yeni_Click;
			dosyaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { yeniToolStripMenuItem, açToolStripMenuItem, saveAsToolStripMenuItem, mnyazdir, mncsvdosyadanal });
			dosyaToolStripMenuItem.Text = "Dosya";
			yeniToolStripMenuItem.Text = "Yeni";
			yeniToolStripMenuItem.Click += yeniToolStripMenuItem_Click;
			açToolStripMenuItem.Text = "Aç";
			açToolStripMenuItem.Click += açToolStripMenuItem_Click;
			saveAsToolStripMenuItem.Text = "Farklı Kaydet";
			saveAsToolStripMenuItem.Click += saveAsToolStripMenuItem_Click;
			mnyazdir.Text = "Yazdır";
			mnyazdir.Click += mnyazdir_Click;
			mncsvdosyadanal.Text = "CSV Dosyasından Parça Al";
			mncsvdosyadanal.Click += mncsvdosyadanal_Click;
			tanimlarToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { mnpaneltanim, mnkenarmantitanimlari, mnkesimparametreleri });
			tanimlarToolStripMenuItem.Text = "Tanımlar";
			mnpaneltanim.Text = "Panel Tanımları";
			mnpaneltanim.Click += mnpaneltanim_Click;
			mnkenarmantitanimlari.Text = "Kenar Bantı Tanımları";
			mnkenarmantitanimlari.Click += mnkenarmantitanimlari_Click;
			mnkesimparametreleri.Text = "Kesim Parametreleri";
			mnkesimparametreleri.Click += mnkesimparametreleri_Click;
			etiketToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { barkodEtiketTasarımıToolStripMenuItem, etiketYazdırTümüToolStripMenuItem });
			etiketToolStripMenuItem.Text = "Etiket";
			barkodEtiketTasarımıToolStripMenuItem.Text = "Barkod Etiket Tasarımı";
			barkodEtiketTasarımıToolStripMenuItem.Click += barkodEtiketTasarımıToolStripMenuItem_Click;
			etiketYazdırTümüToolStripMenuItem.Text = "Etiket Yazdır (Tümü)";
			etiketYazdırTümüToolStripMenuItem.Click += etiketYazdırTümüToolStripMenuItem_Click;
			araclarToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { cNCPosDosyasıToolStripMenuItem, gCodeSimulatörToolStripMenuItem });
			araclarToolStripMenuItem.Text = "Araçlar";
			cNCPosDosyasıToolStripMenuItem.Text = "CNC Pos Dosyası";
			cNCPosDosyasıToolStripMenuItem.Click += cNCPosDosyasıToolStripMenuItem_Click;
			gCodeSimulatörToolStripMenuItem.Text = "G-Code Simülatör";
			gCodeSimulatörToolStripMenuItem.Click += gCodeSimulatörToolStripMenuItem_Click;
			hakkinda.Text = "Hakkında";
			hakkinda.Click += hakkinda_Click;
			// 
			// toolStrip1
			// 
			toolStrip1.Items.AddRange(new ToolStripItem[] { tsp_yeni, tsp_ac, tsp_kaydet, tsp_yazdir, tsp_csvoku, tsp_paneltanimlari, tsp_kenarbantitanimlari, tsp_geneltanimlamalar, toolStripButton1, tsp_baslat });
			tsp_yeni.Text = "Yeni";
			tsp_yeni.Click += tsp_yeni_Click;
			tsp_ac.Text = "Aç";
			tsp_ac.Click += tsp_ac_Click;
			tsp_kaydet.Text = "Kaydet";
			tsp_kaydet.Click += tsp_kaydet_Click;
			tsp_yazdir.Text = "Yazdır";
			tsp_yazdir.Click += tsp_yazdir_Click;
			tsp_csvoku.Text = "CSV Oku";
			tsp_csvoku.Click += tsp_csvoku_Click;
			tsp_paneltanimlari.Text = "Panel Tanımları";
			tsp_paneltanimlari.Click += tsp_paneltanimlari_Click;
			tsp_kenarbantitanimlari.Text = "Kenar Bantları";
			tsp_kenarbantitanimlari.Click += tsp_kenarbantitanimlari_Click;
			tsp_geneltanimlamalar.Text = "Genel Tanımlamalar";
			tsp_geneltanimlamalar.Click += tsp_geneltanimlamalar_Click;
			toolStripButton1.Text = "Etiket Tasarımı";
			toolStripButton1.Click += toolStripButton1_Click;
			tsp_baslat.Text = "Başlat (F9)";
			tsp_baslat.Click += tsp_baslat_Click;
			// 
			// statusStrip1
			// 
			statusStrip1.Items.AddRange(new ToolStripItem[] { sblbl_dosyaadi, sb_prb1 });
			sb_prb1.Size = new Size(200, 16);
			sb_prb1.Visible = false;
			// 
			// cms_panel
			// 
			cms_panel.Items.AddRange(new ToolStripItem[] { yeniPanelEkleToolStripMenuItem, bulunduğumSatırdakiPaneliSilToolStripMenuItem, panelListesiniTemizleToolStripMenuItem, solTraşlamaPayınıSilToolStripMenuItem, sağTraşlamaPayınıSilToolStripMenuItem, üstTraşlamaPayınıSilToolStripMenuItem, altTraşlamaPayınıSilToolStripMenuItem, açıklamaAlanınıSilToolStripMenuItem, malzemeAlanınıSilToolStripMenuItem });
			yeniPanelEkleToolStripMenuItem.Text = "Yeni Panel Ekle";
			yeniPanelEkleToolStripMenuItem.Click += yeniPanelEkleToolStripMenuItem_Click;
			bulunduğumSatırdakiPaneliSilToolStripMenuItem.Text = "Bulunduğum Satırdaki Paneli Sil";
			bulunduğumSatırdakiPaneliSilToolStripMenuItem.Click += bulunduğumSatırdakiPaneliSilToolStripMenuItem_Click;
			panelListesiniTemizleToolStripMenuItem.Text = "Panel Listesini Temizle";
			panelListesiniTemizleToolStripMenuItem.Click += panelListesiniTemizleToolStripMenuItem_Click;
			solTraşlamaPayınıSilToolStripMenuItem.Text = "Sol Traşlama Payını Sil";
			solTraşlamaPayınıSilToolStripMenuItem.Click += solTraşlamaPayınıSilToolStripMenuItem_Click;
			sağTraşlamaPayınıSilToolStripMenuItem.Text = "Sağ Traşlama Payını Sil";
			sağTraşlamaPayınıSilToolStripMenuItem.Click += sağTraşlamaPayınıSilToolStripMenuItem_Click;
			üstTraşlamaPayınıSilToolStripMenuItem.Text = "Üst Traşlama Payını Sil";
			üstTraşlamaPayınıSilToolStripMenuItem.Click += üstTraşlamaPayınıSilToolStripMenuItem_Click;
			altTraşlamaPayınıSilToolStripMenuItem.Text = "Alt Traşlama Payını Sil";
			altTraşlamaPayınıSilToolStripMenuItem.Click += altTraşlamaPayınıSilToolStripMenuItem_Click;
			açıklamaAlanınıSilToolStripMenuItem.Text = "Açıklama Alanını Sil";
			açıklamaAlanınıSilToolStripMenuItem.Click += açıklamaAlanınıSilToolStripMenuItem_Click;
			malzemeAlanınıSilToolStripMenuItem.Text = "Malzeme Alanını Sil";
			malzemeAlanınıSilToolStripMenuItem.Click += malzemeAlanınıSilToolStripMenuItem_Click;
			// 
			// cms_hasar
			// 
			cms_hasar.Items.AddRange(new ToolStripItem[] { yeniHataTanımıEkleToolStripMenuItem, bulunduğumSatırdakiHataTanımınıSilToolStripMenuItem, hatalıPanelListesiniTemizleToolStripMenuItem });
			yeniHataTanımıEkleToolStripMenuItem.Text = "Yeni Hata Tanımı Ekle";
			yeniHataTanımıEkleToolStripMenuItem.Click += yeniHataTanımıEkleToolStripMenuItem_Click;
			bulunduğumSatırdakiHataTanımınıSilToolStripMenuItem.Text = "Bulunduğum Satırdaki Hata Tanımını Sil";
			bulunduğumSatırdakiHataTanımınıSilToolStripMenuItem.Click += bulunduğumSatırdakiHataTanımınıSilToolStripMenuItem_Click;
			hatalıPanelListesiniTemizleToolStripMenuItem.Text = "Hatalı Panel Listesini Temizle";
			hatalıPanelListesiniTemizleToolStripMenuItem.Click += hatalıPanelListesiniTemizleToolStripMenuItem_Click;
			// 
			// cms_parca
			// 
			cms_parca.Items.AddRange(new ToolStripItem[] { yeniSatırEkleToolStripMenuItem, satırıSilToolStripMenuItem, parçaListesiniTemizleToolStripMenuItem, boy1TemizleToolStripMenuItem, boy2TamizleToolStripMenuItem, en1TemizleToolStripMenuItem, en2TemizleToolStripMenuItem, açıklamalarıSilToolStripMenuItem, hepsiÇevrilebilsinToolStripMenuItem, hiçbiriÇevrilemesinToolStripMenuItem, hepsToolStripMenuItem, hiçbiriHatalıPaneleYerleşemesinToolStripMenuItem, adetİşlemleriToolStripMenuItem, hepsiAktifToolStripMenuItem, hepsiPasifToolStripMenuItem });
			yeniSatırEkleToolStripMenuItem.Text = "Yeni Satır Ekle";
			yeniSatırEkleToolStripMenuItem.Click += yeniSatırEkleToolStripMenuItem_Click;
			satırıSilToolStripMenuItem.Text = "Satırı Sil";
			satırıSilToolStripMenuItem.Click += satırıSilToolStripMenuItem_Click;
			parçaListesiniTemizleToolStripMenuItem.Text = "Parça Listesini Temizle";
			parçaListesiniTemizleToolStripMenuItem.Click += parçaListesiniTemizleToolStripMenuItem_Click;
			boy1TemizleToolStripMenuItem.Text = "Boy1 Temizle";
			boy1TemizleToolStripMenuItem.Click += boy1TemizleToolStripMenuItem_Click;
			boy2TamizleToolStripMenuItem.Text = "Boy2 Temizle";
			boy2TamizleToolStripMenuItem.Click += boy2TamizleToolStripMenuItem_Click;
			en1TemizleToolStripMenuItem.Text = "En1 Temizle";
			en1TemizleToolStripMenuItem.Click += en1TemizleToolStripMenuItem_Click;
			en2TemizleToolStripMenuItem.Text = "En2 Temizle";
			en2TemizleToolStripMenuItem.Click += en2TemizleToolStripMenuItem_Click;
			açıklamalarıSilToolStripMenuItem.Text = "Açıklamaları Sil";
			açıklamalarıSilToolStripMenuItem.Click += açıklamalarıSilToolStripMenuItem_Click;
			hepsiÇevrilebilsinToolStripMenuItem.Text = "Hepsi Çevrilebilsin";
			hepsiÇevrilebilsinToolStripMenuItem.Click += hepsiÇevrilebilsinToolStripMenuItem_Click;
			hiçbiriÇevrilemesinToolStripMenuItem.Text = "Hiçbiri Çevrilemesin";
			hiçbiriÇevrilemesinToolStripMenuItem.Click += hiçbiriÇevrilemesinToolStripMenuItem_Click;
			hepsToolStripMenuItem.Text = "Hepsi Hatalı Panele Yerleşebilsin";
			hepsToolStripMenuItem.Click += hepsToolStripMenuItem_Click;
			hiçbiriHatalıPaneleYerleşemesinToolStripMenuItem.Text = "Hiçbiri Hatalı Panele Yerleşemesin";
			hiçbiriHatalıPaneleYerleşemesinToolStripMenuItem.Click += hiçbiriHatalıPaneleYerleşemesinToolStripMenuItem_Click;
			adetİşlemleriToolStripMenuItem.Text = "Adet İşlemleri";
			adetİşlemleriToolStripMenuItem.Click += adetİşlemleriToolStripMenuItem_Click;
			hepsiAktifToolStripMenuItem.Text = "Hepsi Aktif";
			hepsiAktifToolStripMenuItem.Click += hepsiAktifToolStripMenuItem_Click;
			hepsiPasifToolStripMenuItem.Text = "Hepsi Pasif";
			hepsiPasifToolStripMenuItem.Click += hepsiPasifToolStripMenuItem_Click;
			// 
			// tabControl1
			// 
			tabControl1.Controls.Add(tp_paneller);
			tabControl1.Controls.Add(tp_parcalar);
			tabControl1.Controls.Add(tp_secenekler);
			tabControl1.Controls.Add(tp_yerlesim);
			tabControl1.Controls.Add(tp_kesimyardimcisi);
			tabControl1.Controls.Add(tp_rapor);
			tabControl1.Controls.Add(tp_artanlar);
			tabControl1.Location = new Point(0, 49);
			tabControl1.Size = new Size(1016, 649);
			tabControl1.Dock = DockStyle.Fill;
			tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
			// 
			// tp_paneller
			// 
			tp_paneller.Controls.Add(label1);
			tp_paneller.Controls.Add(dgw_malzemeler);
			tp_paneller.Controls.Add(label2);
			tp_paneller.Controls.Add(dgw_hasar);
			tp_paneller.Location = new Point(4, 22);
			tp_paneller.Size = new Size(1008, 623);
			tp_paneller.Text = "Paneller";
			// 
			// tp_parcalar
			// 
			tp_parcalar.Controls.Add(label120);
			tp_parcalar.Controls.Add(tb_boy);
			tp_parcalar.Controls.Add(label122);
			tp_parcalar.Controls.Add(tb_en);
			tp_parcalar.Controls.Add(label124);
			tp_parcalar.Controls.Add(tb_adet);
			tp_parcalar.Controls.Add(label126);
			tp_parcalar.Controls.Add(tb_yazi);
			tp_parcalar.Controls.Add(label128);
			tp_parcalar.Controls.Add(cmb_malzeme);
			tp_parcalar.Controls.Add(label130);
			tp_parcalar.Controls.Add(cmb_boy1);
			tp_parcalar.Controls.Add(label132);
			tp_parcalar.Controls.Add(cmb_boy2);
			tp_parcalar.Controls.Add(label134);
			tp_parcalar.Controls.Add(cmb_en1);
			tp_parcalar.Controls.Add(label136);
			tp_parcalar.Controls.Add(cmb_en2);
			tp_parcalar.Controls.Add(chb_cevir);
			tp_parcalar.Controls.Add(chb_hpy);
			tp_parcalar.Controls.Add(btn_satirekle);
			tp_parcalar.Controls.Add(label3);
			tp_parcalar.Controls.Add(tb_musteriadi);
			tp_parcalar.Controls.Add(label4);
			tp_parcalar.Controls.Add(btn_takimeksilt);
			tp_parcalar.Controls.Add(lbl_takim);
			tp_parcalar.Controls.Add(btn_takimarttir);
			tp_parcalar.Controls.Add(btn_takim1);
			tp_parcalar.Controls.Add(lbl_toplamparcasayisi);
			tp_parcalar.Controls.Add(btn_parcalistesiyazdir);
			tp_parcalar.Controls.Add(dgw_parcalar);
			tp_parcalar.Location = new Point(4, 22);
			tp_parcalar.Size = new Size(1008, 623);
			tp_parcalar.Text = "Parçalar";
			// 
			// tp_secenekler
			// 
			tp_secenekler.Controls.Add(groupBox1);
			tp_secenekler.Controls.Add(groupBox2);
			tp_secenekler.Controls.Add(groupBox3);
			tp_secenekler.Controls.Add(label5);
			tp_secenekler.Controls.Add(trackBar1);
			tp_secenekler.Controls.Add(lbl_islemderinligi);
			tp_secenekler.Controls.Add(label6);
			tp_secenekler.Controls.Add(trackBar2);
			tp_secenekler.Controls.Add(lbl_cevirmesayisi);
			tp_secenekler.Controls.Add(chb_dolduyorsacevir);
			tp_secenekler.Location = new Point(4, 22);
			tp_secenekler.Size = new Size(1008, 623);
			tp_secenekler.Text = "Seçenekler";
			// 
			// tp_yerlesim
			// 
			tp_yerlesim.Controls.Add(button1);
			tp_yerlesim.Controls.Add(btn_durdur);
			tp_yerlesim.Controls.Add(btn_kyilk);
			tp_yerlesim.Controls.Add(btn_kyonceki);
			tp_yerlesim.Controls.Add(btn_kysonraki);
			tp_yerlesim.Controls.Add(btn_kyson);
			tp_yerlesim.Controls.Add(tb_bilgi);
			tp_yerlesim.Controls.Add(btn_fullscreen);
			tp_yerlesim.Controls.Add(btn_etiketyazdir);
			tp_yerlesim.Controls.Add(btn_makinedosyasi);
			tp_yerlesim.Controls.Add(btn_dxf);
			tp_yerlesim.Controls.Add(pnl_agactaeksideger);
			tp_yerlesim.Controls.Add(panelpic);
			tp_yerlesim.Controls.Add(tc_panel);
			tp_yerlesim.Controls.Add(label10);
			tp_yerlesim.Controls.Add(lbl_yerlesenparcasayisi);
			tp_yerlesim.Controls.Add(label11);
			tp_yerlesim.Controls.Add(lbl_kalanparcasayisi);
			tp_yerlesim.Controls.Add(label12);
			tp_yerlesim.Controls.Add(lbl_yerlesimorani);
			tp_yerlesim.Controls.Add(label13);
			tp_yerlesim.Controls.Add(lbl_panelolcu);
			tp_yerlesim.Controls.Add(label14);
			tp_yerlesim.Controls.Add(lbl_malzeme);
			tp_yerlesim.Controls.Add(label15);
			tp_yerlesim.Controls.Add(lbl_kenarbanti);
			tp_yerlesim.Controls.Add(label16);
			tp_yerlesim.Controls.Add(lbl_koordinat);
			tp_yerlesim.Controls.Add(label17);
			tp_yerlesim.Controls.Add(lbl_kulpanelsayisi);
			tp_yerlesim.Controls.Add(label18);
			tp_yerlesim.Controls.Add(lbl_parcaid);
			tp_yerlesim.Controls.Add(label19);
			tp_yerlesim.Controls.Add(lbl_sure);
			tp_yerlesim.Controls.Add(label20);
			tp_yerlesim.Controls.Add(lbl_bpkesimmetraji);
			tp_yerlesim.Controls.Add(label21);
			tp_yerlesim.Controls.Add(lbl_bpkesimsayisi);
			tp_yerlesim.Controls.Add(label22);
			tp_yerlesim.Controls.Add(lbl_tamamlanmadurumu);
			tp_yerlesim.Location = new Point(4, 22);
			tp_yerlesim.Size = new Size(1008, 623);
			tp_yerlesim.Text = "Yerleşim";
			// 
			// tp_kesimyardimcisi
			// 
			tp_kesimyardimcisi.Controls.Add(btn_kybas);
			tp_kesimyardimcisi.Controls.Add(btn_kygeri);
			tp_kesimyardimcisi.Controls.Add(btn_kyileri);
			tp_kesimyardimcisi.Controls.Add(btn_kysonuncu);
			tp_kesimyardimcisi.Controls.Add(tb_kesimno);
			tp_kesimyardimcisi.Controls.Add(tb_kybilgi);
			tp_kesimyardimcisi.Controls.Add(lbl_malzeme_);
			tp_kesimyardimcisi.Controls.Add(chb_etiketbas);
			tp_kesimyardimcisi.Controls.Add(pnl_isaretci);
			tp_kesimyardimcisi.Controls.Add(picpnlyardimci);
			tp_kesimyardimcisi.Controls.Add(gbox_kesimolcusu);
			tp_kesimyardimcisi.Controls.Add(tw1);
			tp_kesimyardimcisi.Location = new Point(4, 22);
			tp_kesimyardimcisi.Size = new Size(1008, 623);
			tp_kesimyardimcisi.Text = "Kesim Yardımcısı";
			// 
			// tp_rapor
			// 
			tp_rapor.Controls.Add(dgw_rapor);
			tp_rapor.Controls.Add(dgw_pvc);
			tp_rapor.Controls.Add(dgw_delik);
			tp_rapor.Controls.Add(label7);
			tp_rapor.Controls.Add(tb_pb_toplammaliyet);
			tp_rapor.Controls.Add(label8);
			tp_rapor.Controls.Add(tb_m2b_toplammaliyet);
			tp_rapor.Controls.Add(btn_yazdir);
			tp_rapor.Location = new Point(4, 22);
			tp_rapor.Size = new Size(1008, 623);
			tp_rapor.Text = "Rapor";
			// 
			// tp_artanlar
			// 
			tp_artanlar.Controls.Add(label9);
			tp_artanlar.Controls.Add(dgw_yerlestirilemeyen);
			tp_artanlar.Controls.Add(lbl_ypadet);
			tp_artanlar.Controls.Add(label23);
			tp_artanlar.Controls.Add(dgw_artan);
			tp_artanlar.Controls.Add(lbl_apadet);
			tp_artanlar.Controls.Add(lbl_ikpanelno);
			tp_artanlar.Controls.Add(dgw_istatistik);
			tp_artanlar.Controls.Add(lbl_ikadettoplam);
			tp_artanlar.Controls.Add(lbl_toplammetraj);
			tp_artanlar.Location = new Point(4, 22);
			tp_artanlar.Size = new Size(1008, 623);
			tp_artanlar.Text = "Artanlar";
			label1.Location = new Point(8, 8);
			label1.Text = "Paneller";
			label1.AutoSize = true;
			// 
			// dgw_malzemeler
			// 
			dgw_malzemeler.Columns.AddRange(new DataGridViewColumn[] { id, boy, en, adet, solkes, sagkes, ustkes, altkes, yazi, malzeme });
			dgw_malzemeler.Location = new Point(8, 26);
			dgw_malzemeler.Size = new Size(990, 300);
			dgw_malzemeler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_malzemeler.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			dgw_malzemeler.ContextMenuStrip = cms_panel;
			id.HeaderText = "No";
			id.Name = "id";
			boy.HeaderText = "Boy";
			boy.Name = "boy";
			en.HeaderText = "En";
			en.Name = "en";
			adet.HeaderText = "Adet";
			adet.Name = "adet";
			solkes.HeaderText = "Sol Kes.";
			solkes.Name = "solkes";
			sagkes.HeaderText = "Sağ Kes.";
			sagkes.Name = "sagkes";
			ustkes.HeaderText = "Üst Kes.";
			ustkes.Name = "ustkes";
			altkes.HeaderText = "Alt Kes.";
			altkes.Name = "altkes";
			yazi.HeaderText = "Açıklama";
			yazi.Name = "yazi";
			malzeme.HeaderText = "Malzeme";
			malzeme.Name = "malzeme";
			label2.Location = new Point(8, 334);
			label2.Text = "Hatalı Panel Bölgeleri";
			label2.AutoSize = true;
			// 
			// dgw_hasar
			// 
			dgw_hasar.Columns.AddRange(new DataGridViewColumn[] { hid, hpnlid, hx, hy, hboy, hen });
			dgw_hasar.Location = new Point(8, 352);
			dgw_hasar.Size = new Size(640, 200);
			dgw_hasar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_hasar.ContextMenuStrip = cms_hasar;
			hid.HeaderText = "No";
			hid.Name = "hid";
			hpnlid.HeaderText = "Panel No";
			hpnlid.Name = "hpnlid";
			hx.HeaderText = "X";
			hx.Name = "hx";
			hy.HeaderText = "Y";
			hy.Name = "hy";
			hboy.HeaderText = "Boy";
			hboy.Name = "hboy";
			hen.HeaderText = "En";
			hen.Name = "hen";
			label120.Location = new Point(8, 8);
			label120.Text = "Boy";
			label120.AutoSize = true;
			// 
			// tb_boy
			// 
			tb_boy.Location = new Point(8, 26);
			tb_boy.Size = new Size(65, 21);
			tb_boy.KeyPress += tb_boy_KeyPress;
			label122.Location = new Point(78, 8);
			label122.Text = "En";
			label122.AutoSize = true;
			// 
			// tb_en
			// 
			tb_en.Location = new Point(78, 26);
			tb_en.Size = new Size(65, 21);
			tb_en.KeyPress += tb_en_KeyPress;
			label124.Location = new Point(148, 8);
			label124.Text = "Adet";
			label124.AutoSize = true;
			// 
			// tb_adet
			// 
			tb_adet.Location = new Point(148, 26);
			tb_adet.Size = new Size(55, 21);
			tb_adet.KeyPress += tb_adet_KeyPress;
			label126.Location = new Point(208, 8);
			label126.Text = "Açıklama";
			label126.AutoSize = true;
			// 
			// tb_yazi
			// 
			tb_yazi.Location = new Point(208, 26);
			tb_yazi.Size = new Size(135, 21);
			tb_yazi.KeyPress += tb_yazi_KeyPress;
			tb_yazi.Leave += tb_yazi_Leave;
			label128.Location = new Point(348, 8);
			label128.Text = "Malzeme";
			label128.AutoSize = true;
			// 
			// cmb_malzeme
			// 
			cmb_malzeme.Location = new Point(348, 26);
			cmb_malzeme.Size = new Size(105, 21);
			cmb_malzeme.TextChanged += cmb_malzeme_TextChanged;
			label130.Location = new Point(458, 8);
			label130.Text = "Boy1";
			label130.AutoSize = true;
			// 
			// cmb_boy1
			// 
			cmb_boy1.Location = new Point(458, 26);
			cmb_boy1.Size = new Size(65, 21);
			cmb_boy1.KeyPress += cmb_boy1_KeyPress;
			label132.Location = new Point(528, 8);
			label132.Text = "Boy2";
			label132.AutoSize = true;
			// 
			// cmb_boy2
			// 
			cmb_boy2.Location = new Point(528, 26);
			cmb_boy2.Size = new Size(65, 21);
			cmb_boy2.KeyPress += cmb_boy2_KeyPress;
			label134.Location = new Point(598, 8);
			label134.Text = "En1";
			label134.AutoSize = true;
			// 
			// cmb_en1
			// 
			cmb_en1.Location = new Point(598, 26);
			cmb_en1.Size = new Size(65, 21);
			cmb_en1.KeyPress += cmb_en1_KeyPress;
			label136.Location = new Point(668, 8);
			label136.Text = "En2";
			label136.AutoSize = true;
			// 
			// cmb_en2
			// 
			cmb_en2.Location = new Point(668, 26);
			cmb_en2.Size = new Size(65, 21);
			cmb_en2.KeyPress += cmb_en2_KeyPress;
			// 
			// chb_cevir
			// 
			chb_cevir.Location = new Point(738, 28);
			chb_cevir.Text = "Çevir";
			chb_cevir.AutoSize = true;
			// 
			// chb_hpy
			// 
			chb_hpy.Location = new Point(798, 28);
			chb_hpy.Text = "HPY";
			chb_hpy.AutoSize = true;
			// 
			// btn_satirekle
			// 
			btn_satirekle.Location = new Point(853, 24);
			btn_satirekle.Size = new Size(70, 25);
			btn_satirekle.Text = "Ekle";
			btn_satirekle.Click += btn_satirekle_Click;
			label3.Location = new Point(8, 60);
			label3.Text = "Müşteri";
			label3.AutoSize = true;
			// 
			// tb_musteriadi
			// 
			tb_musteriadi.Location = new Point(60, 56);
			tb_musteriadi.Size = new Size(150, 21);
			label4.Location = new Point(230, 60);
			label4.Text = "Takım";
			label4.AutoSize = true;
			// 
			// btn_takimeksilt
			// 
			btn_takimeksilt.Location = new Point(275, 55);
			btn_takimeksilt.Size = new Size(25, 23);
			btn_takimeksilt.Text = "-";
			btn_takimeksilt.Click += btn_takimeksilt_Click;
			lbl_takim.Location = new Point(305, 60);
			lbl_takim.Text = "1";
			lbl_takim.AutoSize = true;
			// 
			// btn_takimarttir
			// 
			btn_takimarttir.Location = new Point(330, 55);
			btn_takimarttir.Size = new Size(25, 23);
			btn_takimarttir.Text = "+";
			btn_takimarttir.Click += btn_takimarttir_Click;
			// 
			// btn_takim1
			// 
			btn_takim1.Location = new Point(358, 55);
			btn_takim1.Size = new Size(25, 23);
			btn_takim1.Text = "1";
			btn_takim1.Click += btn_takim1_Click;
			lbl_toplamparcasayisi.Location = new Point(400, 60);
			lbl_toplamparcasayisi.Text = "";
			lbl_toplamparcasayisi.AutoSize = true;
			// 
			// btn_parcalistesiyazdir
			// 
			btn_parcalistesiyazdir.Location = new Point(840, 55);
			btn_parcalistesiyazdir.Size = new Size(150, 25);
			btn_parcalistesiyazdir.Text = "Parça Listesi Yazdır";
			btn_parcalistesiyazdir.Click += btn_parcalistesiyazdir_Click;
			// 
			// dgw_parcalar
			// 
			dgw_parcalar.Columns.AddRange(new DataGridViewColumn[] { kid, kboy, ken, kadet, kboy1, kboy2, ken1, ken2, kyazi, kmalzeme, kcevir, kgrup, khpy, kyazi2, kbarcode1, kbarcode2, aktif });
			dgw_parcalar.Location = new Point(8, 86);
			dgw_parcalar.Size = new Size(990, 500);
			dgw_parcalar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_parcalar.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			dgw_parcalar.ContextMenuStrip = cms_parca;
			dgw_parcalar.Leave += dgw_parcalar_Leave;
			kid.HeaderText = "No";
			kid.Name = "kid";
			kboy.HeaderText = "Boy";
			kboy.Name = "kboy";
			ken.HeaderText = "En";
			ken.Name = "ken";
			kadet.HeaderText = "Adet";
			kadet.Name = "kadet";
			kboy1.HeaderText = "Boy1";
			kboy1.Name = "kboy1";
			kboy2.HeaderText = "Boy2";
			kboy2.Name = "kboy2";
			ken1.HeaderText = "En1";
			ken1.Name = "ken1";
			ken2.HeaderText = "En2";
			ken2.Name = "ken2";
			kyazi.HeaderText = "Açıklama";
			kyazi.Name = "kyazi";
			kmalzeme.HeaderText = "Malzeme";
			kmalzeme.Name = "kmalzeme";
			kcevir.HeaderText = "Çevir";
			kcevir.Name = "kcevir";
			kgrup.HeaderText = "Grup";
			kgrup.Name = "kgrup";
			khpy.HeaderText = "HPY";
			khpy.Name = "khpy";
			kyazi2.HeaderText = "Açıklama 2";
			kyazi2.Name = "kyazi2";
			kbarcode1.HeaderText = "Barkod 1";
			kbarcode1.Name = "kbarcode1";
			kbarcode2.HeaderText = "Barkod 2";
			kbarcode2.Name = "kbarcode2";
			aktif.HeaderText = "Aktif";
			aktif.Name = "aktif";
			aktif.DefaultCellStyle.NullValue = true;
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(rb_yataykesim);
			groupBox1.Controls.Add(rb_dikeykesim);
			groupBox1.Controls.Add(rb_karisikkesim);
			groupBox1.Location = new Point(8, 8);
			groupBox1.Size = new Size(200, 100);
			groupBox1.Text = "Kesim Yönü";
			// 
			// rb_yataykesim
			// 
			rb_yataykesim.Location = new Point(10, 20);
			rb_yataykesim.Text = "Yatay";
			rb_yataykesim.AutoSize = true;
			rb_yataykesim.CheckedChanged += rb_yataykesim_CheckedChanged;
			// 
			// rb_dikeykesim
			// 
			rb_dikeykesim.Location = new Point(10, 45);
			rb_dikeykesim.Text = "Dikey";
			rb_dikeykesim.AutoSize = true;
			rb_dikeykesim.CheckedChanged += rb_dikeykesim_CheckedChanged;
			// 
			// rb_karisikkesim
			// 
			rb_karisikkesim.Location = new Point(10, 70);
			rb_karisikkesim.Text = "Karışık";
			rb_karisikkesim.AutoSize = true;
			rb_karisikkesim.CheckedChanged += rb_karisikkesim_CheckedChanged;
			// 
			// groupBox2
			// 
			groupBox2.Controls.Add(rb_hpanelaktif);
			groupBox2.Controls.Add(rb_hpanelgozardiet);
			groupBox2.Location = new Point(220, 8);
			groupBox2.Size = new Size(220, 100);
			groupBox2.Text = "Hatalı Paneller";
			// 
			// rb_hpanelaktif
			// 
			rb_hpanelaktif.Location = new Point(10, 20);
			rb_hpanelaktif.Text = "Hatalı bölgeleri dikkate al";
			rb_hpanelaktif.AutoSize = true;
			rb_hpanelaktif.CheckedChanged += rb_hpanelaktif_CheckedChanged;
			// 
			// rb_hpanelgozardiet
			// 
			rb_hpanelgozardiet.Location = new Point(10, 45);
			rb_hpanelgozardiet.Text = "Hatalı bölgeleri gözardı et";
			rb_hpanelgozardiet.AutoSize = true;
			rb_hpanelgozardiet.CheckedChanged += rb_hpanelgozardiet_CheckedChanged;
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(rb_prcyataydauzat);
			groupBox3.Controls.Add(rb_prcdikeydeuzat);
			groupBox3.Controls.Add(rb_prcyatayvedikeydeuzat);
			groupBox3.Location = new Point(452, 8);
			groupBox3.Size = new Size(220, 100);
			groupBox3.Text = "Parça Yönlendirmesi";
			// 
			// rb_prcyataydauzat
			// 
			rb_prcyataydauzat.Location = new Point(10, 20);
			rb_prcyataydauzat.Text = "Yatayda uzat";
			rb_prcyataydauzat.AutoSize = true;
			rb_prcyataydauzat.CheckedChanged += rb_prcyataydauzat_CheckedChanged;
			// 
			// rb_prcdikeydeuzat
			// 
			rb_prcdikeydeuzat.Location = new Point(10, 45);
			rb_prcdikeydeuzat.Text = "Dikeyde uzat";
			rb_prcdikeydeuzat.AutoSize = true;
			// 
			// rb_prcyatayvedikeydeuzat
			// 
			rb_prcyatayvedikeydeuzat.Location = new Point(10, 70);
			rb_prcyatayvedikeydeuzat.Text = "Yatay ve dikeyde uzat";
			rb_prcyatayvedikeydeuzat.AutoSize = true;
			label5.Location = new Point(8, 120);
			label5.Text = "İşlem Derinliği";
			label5.AutoSize = true;
			// 
			// trackBar1
			// 
			trackBar1.Location = new Point(8, 140);
			trackBar1.Size = new Size(300, 45);
			trackBar1.Minimum = 1;
			trackBar1.Maximum = 50;
			trackBar1.Value = 10;
			trackBar1.Scroll += trackBar1_Scroll;
			lbl_islemderinligi.Location = new Point(320, 145);
			lbl_islemderinligi.Text = "10";
			lbl_islemderinligi.AutoSize = true;
			label6.Location = new Point(8, 190);
			label6.Text = "Çevirme Sınırı";
			label6.AutoSize = true;
			// 
			// trackBar2
			// 
			trackBar2.Location = new Point(8, 210);
			trackBar2.Size = new Size(300, 45);
			trackBar2.Maximum = 10;
			trackBar2.Value = 5;
			trackBar2.Scroll += trackBar2_Scroll;
			lbl_cevirmesayisi.Location = new Point(320, 215);
			lbl_cevirmesayisi.Text = "5";
			lbl_cevirmesayisi.AutoSize = true;
			// 
			// chb_dolduyorsacevir
			// 
			chb_dolduyorsacevir.Location = new Point(8, 265);
			chb_dolduyorsacevir.Text = "Dolduruyorsa çevir";
			chb_dolduyorsacevir.AutoSize = true;
			chb_dolduyorsacevir.CheckedChanged += chb_dolduyorsacevir_CheckedChanged;
			// 
			// button1
			// 
			button1.Location = new Point(8, 4);
			button1.Size = new Size(100, 25);
			button1.Text = "Hesapla (F9)";
			button1.Click += button1_Click;
			// 
			// btn_durdur
			// 
			btn_durdur.Location = new Point(112, 4);
			btn_durdur.Size = new Size(80, 25);
			btn_durdur.Text = "Durdur";
			btn_durdur.Visible = false;
			btn_durdur.Click += btn_durdur_Click;
			// 
			// btn_kyilk
			// 
			btn_kyilk.Location = new Point(200, 4);
			btn_kyilk.Size = new Size(35, 25);
			btn_kyilk.Text = "|<";
			btn_kyilk.Click += btn_kyilk_Click;
			// 
			// btn_kyonceki
			// 
			btn_kyonceki.Location = new Point(238, 4);
			btn_kyonceki.Size = new Size(35, 25);
			btn_kyonceki.Text = "<";
			btn_kyonceki.Click += btn_kyonceki_Click;
			// 
			// btn_kysonraki
			// 
			btn_kysonraki.Location = new Point(276, 4);
			btn_kysonraki.Size = new Size(35, 25);
			btn_kysonraki.Text = ">";
			btn_kysonraki.Click += btn_kysonraki_Click;
			// 
			// btn_kyson
			// 
			btn_kyson.Location = new Point(314, 4);
			btn_kyson.Size = new Size(35, 25);
			btn_kyson.Text = ">|";
			btn_kyson.Click += btn_kyson_Click;
			// 
			// tb_bilgi
			// 
			tb_bilgi.Location = new Point(356, 6);
			tb_bilgi.Size = new Size(200, 21);
			tb_bilgi.ReadOnly = true;
			// 
			// btn_fullscreen
			// 
			btn_fullscreen.Location = new Point(562, 4);
			btn_fullscreen.Size = new Size(85, 25);
			btn_fullscreen.Text = "Tam Ekran";
			btn_fullscreen.Click += btn_fullscreen_Click;
			// 
			// btn_etiketyazdir
			// 
			btn_etiketyazdir.Location = new Point(650, 4);
			btn_etiketyazdir.Size = new Size(95, 25);
			btn_etiketyazdir.Text = "Etiket Yazdır";
			btn_etiketyazdir.Click += btn_etiketyazdir_Click;
			// 
			// btn_makinedosyasi
			// 
			btn_makinedosyasi.Location = new Point(748, 4);
			btn_makinedosyasi.Size = new Size(100, 25);
			btn_makinedosyasi.Text = "Makine Dosyası";
			btn_makinedosyasi.Click += btn_makinedosyasi_Click;
			// 
			// btn_dxf
			// 
			btn_dxf.Location = new Point(851, 4);
			btn_dxf.Size = new Size(50, 25);
			btn_dxf.Text = "DXF";
			btn_dxf.Click += btn_dxf_Click;
			// 
			// pnl_agactaeksideger
			// 
			pnl_agactaeksideger.Location = new Point(910, 8);
			pnl_agactaeksideger.Size = new Size(16, 16);
			// 
			// panelpic
			// 
			panelpic.Location = new Point(8, 36);
			panelpic.Size = new Size(724, 362);
			panelpic.Click += panelpic_Click;
			panelpic.MouseDown += panelpic_MouseDown;
			panelpic.MouseMove += panelpic_MouseMove;
			// 
			// tc_panel
			// 
			tc_panel.Controls.Add(tp_agac);
			tc_panel.Controls.Add(tp_yerlesmeyen);
			tc_panel.Controls.Add(tp_ikinciyuz);
			tc_panel.Location = new Point(740, 36);
			tc_panel.Size = new Size(266, 580);
			tc_panel.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right);
			// 
			// tp_agac
			// 
			tp_agac.Controls.Add(tv1);
			tp_agac.Location = new Point(4, 22);
			tp_agac.Size = new Size(258, 554);
			tp_agac.Text = "Kesim Ağacı";
			// 
			// tv1
			// 
			tv1.Dock = DockStyle.Fill;
			// 
			// tp_yerlesmeyen
			// 
			tp_yerlesmeyen.Controls.Add(lv_yerlesmeyenparca);
			tp_yerlesmeyen.Location = new Point(4, 22);
			tp_yerlesmeyen.Size = new Size(258, 554);
			tp_yerlesmeyen.Text = "Yerleşmeyen";
			// 
			// lv_yerlesmeyenparca
			// 
			lv_yerlesmeyenparca.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3 });
			lv_yerlesmeyenparca.Dock = DockStyle.Fill;
			lv_yerlesmeyenparca.View = View.Details;
			columnHeader1.Text = "No";
			columnHeader2.Text = "Boy";
			columnHeader3.Text = "En";
			// 
			// tp_ikinciyuz
			// 
			tp_ikinciyuz.Controls.Add(pb_ikinciyuz);
			tp_ikinciyuz.Location = new Point(4, 22);
			tp_ikinciyuz.Size = new Size(258, 554);
			tp_ikinciyuz.Text = "İkinci Yüz";
			// 
			// pb_ikinciyuz
			// 
			pb_ikinciyuz.Dock = DockStyle.Fill;
			pb_ikinciyuz.Paint += pb_ikinciyuz_Paint;
			label10.Location = new Point(8, 420);
			label10.Text = "Yerleşen:";
			label10.AutoSize = true;
			label10.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_yerlesenparcasayisi.Location = new Point(93, 420);
			lbl_yerlesenparcasayisi.Text = "";
			lbl_yerlesenparcasayisi.AutoSize = true;
			lbl_yerlesenparcasayisi.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label11.Location = new Point(188, 420);
			label11.Text = "Kalan:";
			label11.AutoSize = true;
			label11.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_kalanparcasayisi.Location = new Point(273, 420);
			lbl_kalanparcasayisi.Text = "";
			lbl_kalanparcasayisi.AutoSize = true;
			lbl_kalanparcasayisi.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label12.Location = new Point(368, 420);
			label12.Text = "Yerleşim oranı:";
			label12.AutoSize = true;
			label12.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_yerlesimorani.Location = new Point(453, 420);
			lbl_yerlesimorani.Text = "";
			lbl_yerlesimorani.AutoSize = true;
			lbl_yerlesimorani.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label13.Location = new Point(548, 420);
			label13.Text = "Panel:";
			label13.AutoSize = true;
			label13.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_panelolcu.Location = new Point(633, 420);
			lbl_panelolcu.Text = "";
			lbl_panelolcu.AutoSize = true;
			lbl_panelolcu.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label14.Location = new Point(8, 442);
			label14.Text = "Malzeme:";
			label14.AutoSize = true;
			label14.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_malzeme.Location = new Point(93, 442);
			lbl_malzeme.Text = "";
			lbl_malzeme.AutoSize = true;
			lbl_malzeme.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_malzeme.TextChanged += lbl_malzeme_TextChanged;
			label15.Location = new Point(188, 442);
			label15.Text = "Kenar bantı:";
			label15.AutoSize = true;
			label15.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_kenarbanti.Location = new Point(273, 442);
			lbl_kenarbanti.Text = "";
			lbl_kenarbanti.AutoSize = true;
			lbl_kenarbanti.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label16.Location = new Point(368, 442);
			label16.Text = "Koordinat:";
			label16.AutoSize = true;
			label16.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_koordinat.Location = new Point(453, 442);
			lbl_koordinat.Text = "";
			lbl_koordinat.AutoSize = true;
			lbl_koordinat.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label17.Location = new Point(548, 442);
			label17.Text = "Kul. panel:";
			label17.AutoSize = true;
			label17.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_kulpanelsayisi.Location = new Point(633, 442);
			lbl_kulpanelsayisi.Text = "";
			lbl_kulpanelsayisi.AutoSize = true;
			lbl_kulpanelsayisi.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label18.Location = new Point(8, 464);
			label18.Text = "Parça:";
			label18.AutoSize = true;
			label18.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_parcaid.Location = new Point(93, 464);
			lbl_parcaid.Text = "";
			lbl_parcaid.AutoSize = true;
			lbl_parcaid.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label19.Location = new Point(188, 464);
			label19.Text = "Süre:";
			label19.AutoSize = true;
			label19.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_sure.Location = new Point(273, 464);
			lbl_sure.Text = "";
			lbl_sure.AutoSize = true;
			lbl_sure.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label20.Location = new Point(368, 464);
			label20.Text = "Kesim metrajı:";
			label20.AutoSize = true;
			label20.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_bpkesimmetraji.Location = new Point(453, 464);
			lbl_bpkesimmetraji.Text = "";
			lbl_bpkesimmetraji.AutoSize = true;
			lbl_bpkesimmetraji.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label21.Location = new Point(548, 464);
			label21.Text = "Kesim sayısı:";
			label21.AutoSize = true;
			label21.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_bpkesimsayisi.Location = new Point(633, 464);
			lbl_bpkesimsayisi.Text = "";
			lbl_bpkesimsayisi.AutoSize = true;
			lbl_bpkesimsayisi.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			label22.Location = new Point(8, 486);
			label22.Text = "Durum:";
			label22.AutoSize = true;
			label22.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lbl_tamamlanmadurumu.Location = new Point(93, 486);
			lbl_tamamlanmadurumu.Text = "";
			lbl_tamamlanmadurumu.AutoSize = true;
			lbl_tamamlanmadurumu.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			// 
			// btn_kybas
			// 
			btn_kybas.Location = new Point(8, 4);
			btn_kybas.Size = new Size(35, 25);
			btn_kybas.Text = "|<";
			btn_kybas.Click += btn_kybas_Click;
			// 
			// btn_kygeri
			// 
			btn_kygeri.Location = new Point(46, 4);
			btn_kygeri.Size = new Size(35, 25);
			btn_kygeri.Text = "<";
			btn_kygeri.Click += btn_kygeri_Click;
			// 
			// btn_kyileri
			// 
			btn_kyileri.Location = new Point(84, 4);
			btn_kyileri.Size = new Size(60, 25);
			btn_kyileri.Text = "> (F5)";
			btn_kyileri.Click += btn_kyileri_Click;
			// 
			// btn_kysonuncu
			// 
			btn_kysonuncu.Location = new Point(147, 4);
			btn_kysonuncu.Size = new Size(35, 25);
			btn_kysonuncu.Text = ">|";
			btn_kysonuncu.Click += btn_kysonuncu_Click;
			// 
			// tb_kesimno
			// 
			tb_kesimno.Location = new Point(190, 6);
			tb_kesimno.Size = new Size(70, 21);
			tb_kesimno.ReadOnly = true;
			// 
			// tb_kybilgi
			// 
			tb_kybilgi.Location = new Point(265, 6);
			tb_kybilgi.Size = new Size(200, 21);
			tb_kybilgi.ReadOnly = true;
			lbl_malzeme_.Location = new Point(470, 10);
			lbl_malzeme_.Text = "";
			lbl_malzeme_.AutoSize = true;
			// 
			// chb_etiketbas
			// 
			chb_etiketbas.Location = new Point(600, 8);
			chb_etiketbas.Text = "Etiket bas";
			chb_etiketbas.AutoSize = true;
			// 
			// pnl_isaretci
			// 
			pnl_isaretci.Location = new Point(8, 36);
			pnl_isaretci.Size = new Size(3, 3);
			pnl_isaretci.BackColor = Color.Red;
			pnl_isaretci.Visible = false;
			// 
			// picpnlyardimci
			// 
			picpnlyardimci.Location = new Point(8, 36);
			picpnlyardimci.Size = new Size(724, 362);
			// 
			// gbox_kesimolcusu
			// 
			gbox_kesimolcusu.Controls.Add(lbl_kesimolcusu);
			gbox_kesimolcusu.Location = new Point(740, 36);
			gbox_kesimolcusu.Size = new Size(266, 80);
			gbox_kesimolcusu.Text = "Kesim Ölçüsü";
			gbox_kesimolcusu.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			lbl_kesimolcusu.Location = new Point(10, 25);
			lbl_kesimolcusu.Text = "";
			lbl_kesimolcusu.AutoSize = true;
			lbl_kesimolcusu.Font = new Font("Arial", 20F, FontStyle.Bold);
			// 
			// tw1
			// 
			tw1.Location = new Point(740, 120);
			tw1.Size = new Size(266, 496);
			tw1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right);
			tw1.AfterSelect += tw1_AfterSelect;
			tw1.BeforeSelect += tw1_BeforeSelect;
			// 
			// dgw_rapor
			// 
			dgw_rapor.Columns.AddRange(new DataGridViewColumn[] { r_no, r_kod, r_aciklama, r_boy, r_en, r_veradet, r_kuladet, r_kulm2, r_m2maliyet, r_tm2maliyet, r_ebmaliyet, r_tplmaliyet });
			dgw_rapor.Location = new Point(8, 8);
			dgw_rapor.Size = new Size(990, 200);
			dgw_rapor.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_rapor.AllowUserToAddRows = false;
			dgw_rapor.ReadOnly = true;
			dgw_rapor.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			dgw_rapor.CellFormatting += dgw_rapor_CellFormatting;
			r_no.HeaderText = "No";
			r_no.Name = "r_no";
			r_kod.HeaderText = "Kod";
			r_kod.Name = "r_kod";
			r_aciklama.HeaderText = "Açıklama";
			r_aciklama.Name = "r_aciklama";
			r_boy.HeaderText = "Boy";
			r_boy.Name = "r_boy";
			r_en.HeaderText = "En";
			r_en.Name = "r_en";
			r_veradet.HeaderText = "Ver.Adet";
			r_veradet.Name = "r_veradet";
			r_kuladet.HeaderText = "Kul.Adet";
			r_kuladet.Name = "r_kuladet";
			r_kulm2.HeaderText = "Kul.M2";
			r_kulm2.Name = "r_kulm2";
			r_m2maliyet.HeaderText = "M2 Maliyet";
			r_m2maliyet.Name = "r_m2maliyet";
			r_tm2maliyet.HeaderText = "T.M2 Maliyet";
			r_tm2maliyet.Name = "r_tm2maliyet";
			r_ebmaliyet.HeaderText = "Eb.Maliyet";
			r_ebmaliyet.Name = "r_ebmaliyet";
			r_tplmaliyet.HeaderText = "T.Pl.Maliyet";
			r_tplmaliyet.Name = "r_tplmaliyet";
			// 
			// dgw_pvc
			// 
			dgw_pvc.Columns.AddRange(new DataGridViewColumn[] { pvc_no, pvc_kod, pvc_aciklama, pvc_fiyat, pvc_miktar, pvc_tutar });
			dgw_pvc.Location = new Point(8, 215);
			dgw_pvc.Size = new Size(600, 150);
			dgw_pvc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_pvc.AllowUserToAddRows = false;
			dgw_pvc.ReadOnly = true;
			dgw_pvc.CellFormatting += dgw_pvc_CellFormatting;
			pvc_no.HeaderText = "No";
			pvc_no.Name = "pvc_no";
			pvc_kod.HeaderText = "Kod";
			pvc_kod.Name = "pvc_kod";
			pvc_aciklama.HeaderText = "Açıklama";
			pvc_aciklama.Name = "pvc_aciklama";
			pvc_fiyat.HeaderText = "Birim Fiyat";
			pvc_fiyat.Name = "pvc_fiyat";
			pvc_miktar.HeaderText = "Miktar (m)";
			pvc_miktar.Name = "pvc_miktar";
			pvc_tutar.HeaderText = "Tutar";
			pvc_tutar.Name = "pvc_tutar";
			// 
			// dgw_delik
			// 
			dgw_delik.Columns.AddRange(new DataGridViewColumn[] { d_no, d_tip, d_aciklama, d_fiyat, d_adet, d_tutar });
			dgw_delik.Location = new Point(8, 372);
			dgw_delik.Size = new Size(600, 150);
			dgw_delik.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_delik.AllowUserToAddRows = false;
			dgw_delik.ReadOnly = true;
			dgw_delik.CellFormatting += dgw_delik_CellFormatting;
			d_no.HeaderText = "No";
			d_no.Name = "d_no";
			d_tip.HeaderText = "Tip";
			d_tip.Name = "d_tip";
			d_aciklama.HeaderText = "Açıklama";
			d_aciklama.Name = "d_aciklama";
			d_fiyat.HeaderText = "Birim Fiyat";
			d_fiyat.Name = "d_fiyat";
			d_adet.HeaderText = "Adet/M";
			d_adet.Name = "d_adet";
			d_tutar.HeaderText = "Tutar";
			d_tutar.Name = "d_tutar";
			label7.Location = new Point(620, 215);
			label7.Text = "Plaka bazında toplam";
			label7.AutoSize = true;
			// 
			// tb_pb_toplammaliyet
			// 
			tb_pb_toplammaliyet.Location = new Point(760, 212);
			tb_pb_toplammaliyet.Size = new Size(120, 21);
			tb_pb_toplammaliyet.ReadOnly = true;
			label8.Location = new Point(620, 242);
			label8.Text = "m2 bazında toplam";
			label8.AutoSize = true;
			// 
			// tb_m2b_toplammaliyet
			// 
			tb_m2b_toplammaliyet.Location = new Point(760, 239);
			tb_m2b_toplammaliyet.Size = new Size(120, 21);
			tb_m2b_toplammaliyet.ReadOnly = true;
			// 
			// btn_yazdir
			// 
			btn_yazdir.Location = new Point(620, 270);
			btn_yazdir.Size = new Size(120, 25);
			btn_yazdir.Text = "Rapor Yazdır";
			btn_yazdir.Click += btn_yazdir_Click;
			label9.Location = new Point(8, 8);
			label9.Text = "Yerleştirilemeyen Parçalar";
			label9.AutoSize = true;
			// 
			// dgw_yerlestirilemeyen
			// 
			dgw_yerlestirilemeyen.Columns.AddRange(new DataGridViewColumn[] { yp_parcano, yp_boy, yp_en, yp_adet });
			dgw_yerlestirilemeyen.Location = new Point(8, 26);
			dgw_yerlestirilemeyen.Size = new Size(330, 400);
			dgw_yerlestirilemeyen.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_yerlestirilemeyen.AllowUserToAddRows = false;
			dgw_yerlestirilemeyen.ReadOnly = true;
			yp_parcano.HeaderText = "Parça No";
			yp_parcano.Name = "yp_parcano";
			yp_boy.HeaderText = "Boy";
			yp_boy.Name = "yp_boy";
			yp_en.HeaderText = "En";
			yp_en.Name = "yp_en";
			yp_adet.HeaderText = "Adet";
			yp_adet.Name = "yp_adet";
			lbl_ypadet.Location = new Point(8, 432);
			lbl_ypadet.Text = "0";
			lbl_ypadet.AutoSize = true;
			label23.Location = new Point(350, 8);
			label23.Text = "Artan Parçalar";
			label23.AutoSize = true;
			// 
			// dgw_artan
			// 
			dgw_artan.Columns.AddRange(new DataGridViewColumn[] { ap_boy, ap_en, ap_adet });
			dgw_artan.Location = new Point(350, 26);
			dgw_artan.Size = new Size(300, 400);
			dgw_artan.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_artan.AllowUserToAddRows = false;
			dgw_artan.ReadOnly = true;
			ap_boy.HeaderText = "Boy";
			ap_boy.Name = "ap_boy";
			ap_en.HeaderText = "En";
			ap_en.Name = "ap_en";
			ap_adet.HeaderText = "Adet";
			ap_adet.Name = "ap_adet";
			lbl_apadet.Location = new Point(350, 432);
			lbl_apadet.Text = "0";
			lbl_apadet.AutoSize = true;
			lbl_ikpanelno.Location = new Point(660, 8);
			lbl_ikpanelno.Text = "";
			lbl_ikpanelno.AutoSize = true;
			// 
			// dgw_istatistik
			// 
			dgw_istatistik.Columns.AddRange(new DataGridViewColumn[] { is_seviye, is_adet, is_metraj });
			dgw_istatistik.Location = new Point(660, 26);
			dgw_istatistik.Size = new Size(330, 400);
			dgw_istatistik.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgw_istatistik.AllowUserToAddRows = false;
			dgw_istatistik.ReadOnly = true;
			is_seviye.HeaderText = "Seviye";
			is_seviye.Name = "is_seviye";
			is_adet.HeaderText = "Adet";
			is_adet.Name = "is_adet";
			is_metraj.HeaderText = "Metraj";
			is_metraj.Name = "is_metraj";
			lbl_ikadettoplam.Location = new Point(660, 432);
			lbl_ikadettoplam.Text = "0";
			lbl_ikadettoplam.AutoSize = true;
			lbl_toplammetraj.Location = new Point(760, 432);
			lbl_toplammetraj.Text = "0";
			lbl_toplammetraj.AutoSize = true;
			// 
			// timer1
			// 
			timer1.Interval = 1000;
			timer1.Tick += timer1_Tick;
			// 
			// tmr_isaretci
			// 
			tmr_isaretci.Interval = 500;
			tmr_isaretci.Tick += tmr_isaretci_Tick;
			// 
			// pdoc1
			// 
			pdoc1.BeginPrint += pdoc1_BeginPrint;
			pdoc1.PrintPage += pdoc1_PrintPage;
			// 
			// pdoc2
			// 
			pdoc2.BeginPrint += pdoc2_BeginPrint;
			pdoc2.PrintPage += pdoc2_PrintPage;
			// 
			// pdoc3
			// 
			pdoc3.BeginPrint += pdoc3_BeginPrint;
			pdoc3.PrintPage += pdoc3_PrintPage;
			// 
			// ppd3
			// 
			ppd3.Document = pdoc3;
			// 
			// MainForm
			// 
			ClientSize = new Size(1016, 720);
			Controls.Add(tabControl1);
			Controls.Add(statusStrip1);
			Controls.Add(toolStrip1);
			Controls.Add(menuStrip1);
			KeyPreview = true;
			MainMenuStrip = menuStrip1;
			Text = "Optimizasyon";
			Load += Form1_Load;
			SizeChanged += MainForm_SizeChanged;
			KeyPress += MainForm_KeyPress;
			KeyDown += MainForm_KeyDown;
			((System.ComponentModel.ISupportInitialize)dgw_istatistik).EndInit();
			((System.ComponentModel.ISupportInitialize)dgw_artan).EndInit();
			((System.ComponentModel.ISupportInitialize)dgw_yerlestirilemeyen).EndInit();
			((System.ComponentModel.ISupportInitialize)dgw_delik).EndInit();
			((System.ComponentModel.ISupportInitialize)dgw_pvc).EndInit();
			((System.ComponentModel.ISupportInitialize)dgw_rapor).EndInit();
			gbox_kesimolcusu.ResumeLayout(false);
			gbox_kesimolcusu.PerformLayout();
			((System.ComponentModel.ISupportInitialize)picpnlyardimci).EndInit();
			((System.ComponentModel.ISupportInitialize)pb_ikinciyuz).EndInit();
			tp_ikinciyuz.ResumeLayout(false);
			tp_ikinciyuz.PerformLayout();
			tp_yerlesmeyen.ResumeLayout(false);
			tp_yerlesmeyen.PerformLayout();
			tp_agac.ResumeLayout(false);
			tp_agac.PerformLayout();
			tc_panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelpic).EndInit();
			((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
			((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)dgw_parcalar).EndInit();
			((System.ComponentModel.ISupportInitialize)dgw_hasar).EndInit();
			((System.ComponentModel.ISupportInitialize)dgw_malzemeler).EndInit();
			tp_artanlar.ResumeLayout(false);
			tp_artanlar.PerformLayout();
			tp_rapor.ResumeLayout(false);
			tp_rapor.PerformLayout();
			tp_kesimyardimcisi.ResumeLayout(false);
			tp_kesimyardimcisi.PerformLayout();
			tp_yerlesim.ResumeLayout(false);
			tp_yerlesim.PerformLayout();
			tp_secenekler.ResumeLayout(false);
			tp_secenekler.PerformLayout();
			tp_parcalar.ResumeLayout(false);
			tp_parcalar.PerformLayout();
			tp_paneller.ResumeLayout(false);
			tp_paneller.PerformLayout();
			tabControl1.ResumeLayout(false);
			cms_parca.ResumeLayout(false);
			cms_hasar.ResumeLayout(false);
			cms_panel.ResumeLayout(false);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			toolStrip1.ResumeLayout(false);
			toolStrip1.PerformLayout();
			menuStrip1.ResumeLayout(false);
			menuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		MenuStrip menuStrip1;
		ToolStripMenuItem yeni;
		ToolStripMenuItem dosyaToolStripMenuItem;
		ToolStripMenuItem yeniToolStripMenuItem;
		ToolStripMenuItem açToolStripMenuItem;
		ToolStripMenuItem saveAsToolStripMenuItem;
		ToolStripMenuItem mnyazdir;
		ToolStripMenuItem mncsvdosyadanal;
		ToolStripMenuItem tanimlarToolStripMenuItem;
		ToolStripMenuItem mnpaneltanim;
		ToolStripMenuItem mnkenarmantitanimlari;
		ToolStripMenuItem mnkesimparametreleri;
		ToolStripMenuItem etiketToolStripMenuItem;
		ToolStripMenuItem barkodEtiketTasarımıToolStripMenuItem;
		ToolStripMenuItem etiketYazdırTümüToolStripMenuItem;
		ToolStripMenuItem araclarToolStripMenuItem;
		ToolStripMenuItem cNCPosDosyasıToolStripMenuItem;
		ToolStripMenuItem gCodeSimulatörToolStripMenuItem;
		ToolStripMenuItem hakkinda;
		ToolStrip toolStrip1;
		ToolStripButton tsp_yeni;
		ToolStripButton tsp_ac;
		ToolStripButton tsp_kaydet;
		ToolStripButton tsp_yazdir;
		ToolStripButton tsp_csvoku;
		ToolStripButton tsp_paneltanimlari;
		ToolStripButton tsp_kenarbantitanimlari;
		ToolStripButton tsp_geneltanimlamalar;
		ToolStripButton toolStripButton1;
		ToolStripButton tsp_baslat;
		StatusStrip statusStrip1;
		ToolStripStatusLabel sblbl_dosyaadi;
		ToolStripProgressBar sb_prb1;
		ContextMenuStrip cms_panel;
		ToolStripMenuItem yeniPanelEkleToolStripMenuItem;
		ToolStripMenuItem bulunduğumSatırdakiPaneliSilToolStripMenuItem;
		ToolStripMenuItem panelListesiniTemizleToolStripMenuItem;
		ToolStripMenuItem solTraşlamaPayınıSilToolStripMenuItem;
		ToolStripMenuItem sağTraşlamaPayınıSilToolStripMenuItem;
		ToolStripMenuItem üstTraşlamaPayınıSilToolStripMenuItem;
		ToolStripMenuItem altTraşlamaPayınıSilToolStripMenuItem;
		ToolStripMenuItem açıklamaAlanınıSilToolStripMenuItem;
		ToolStripMenuItem malzemeAlanınıSilToolStripMenuItem;
		ContextMenuStrip cms_hasar;
		ToolStripMenuItem yeniHataTanımıEkleToolStripMenuItem;
		ToolStripMenuItem bulunduğumSatırdakiHataTanımınıSilToolStripMenuItem;
		ToolStripMenuItem hatalıPanelListesiniTemizleToolStripMenuItem;
		ContextMenuStrip cms_parca;
		ToolStripMenuItem yeniSatırEkleToolStripMenuItem;
		ToolStripMenuItem satırıSilToolStripMenuItem;
		ToolStripMenuItem parçaListesiniTemizleToolStripMenuItem;
		ToolStripMenuItem boy1TemizleToolStripMenuItem;
		ToolStripMenuItem boy2TamizleToolStripMenuItem;
		ToolStripMenuItem en1TemizleToolStripMenuItem;
		ToolStripMenuItem en2TemizleToolStripMenuItem;
		ToolStripMenuItem açıklamalarıSilToolStripMenuItem;
		ToolStripMenuItem hepsiÇevrilebilsinToolStripMenuItem;
		ToolStripMenuItem hiçbiriÇevrilemesinToolStripMenuItem;
		ToolStripMenuItem hepsToolStripMenuItem;
		ToolStripMenuItem hiçbiriHatalıPaneleYerleşemesinToolStripMenuItem;
		ToolStripMenuItem adetİşlemleriToolStripMenuItem;
		ToolStripMenuItem hepsiAktifToolStripMenuItem;
		ToolStripMenuItem hepsiPasifToolStripMenuItem;
		TabControl tabControl1;
		TabPage tp_paneller;
		TabPage tp_parcalar;
		TabPage tp_secenekler;
		TabPage tp_yerlesim;
		TabPage tp_kesimyardimcisi;
		TabPage tp_rapor;
		TabPage tp_artanlar;
		Label label1;
		DataGridView dgw_malzemeler;
		DataGridViewTextBoxColumn id;
		DataGridViewTextBoxColumn boy;
		DataGridViewTextBoxColumn en;
		DataGridViewTextBoxColumn adet;
		DataGridViewTextBoxColumn solkes;
		DataGridViewTextBoxColumn sagkes;
		DataGridViewTextBoxColumn ustkes;
		DataGridViewTextBoxColumn altkes;
		DataGridViewTextBoxColumn yazi;
		DataGridViewTextBoxColumn malzeme;
		Label label2;
		DataGridView dgw_hasar;
		DataGridViewTextBoxColumn hid;
		DataGridViewTextBoxColumn hpnlid;
		DataGridViewTextBoxColumn hx;
		DataGridViewTextBoxColumn hy;
		DataGridViewTextBoxColumn hboy;
		DataGridViewTextBoxColumn hen;
		Label label120;
		TextBox tb_boy;
		Label label122;
		TextBox tb_en;
		Label label124;
		TextBox tb_adet;
		Label label126;
		TextBox tb_yazi;
		Label label128;
		ComboBox cmb_malzeme;
		Label label130;
		ComboBox cmb_boy1;
		Label label132;
		ComboBox cmb_boy2;
		Label label134;
		ComboBox cmb_en1;
		Label label136;
		ComboBox cmb_en2;
		CheckBox chb_cevir;
		CheckBox chb_hpy;
		Button btn_satirekle;
		Label label3;
		TextBox tb_musteriadi;
		Label label4;
		Button btn_takimeksilt;
		Label lbl_takim;
		Button btn_takimarttir;
		Button btn_takim1;
		Label lbl_toplamparcasayisi;
		Button btn_parcalistesiyazdir;
		DataGridView dgw_parcalar;
		DataGridViewTextBoxColumn kid;
		DataGridViewTextBoxColumn kboy;
		DataGridViewTextBoxColumn ken;
		DataGridViewTextBoxColumn kadet;
		DataGridViewTextBoxColumn kboy1;
		DataGridViewTextBoxColumn kboy2;
		DataGridViewTextBoxColumn ken1;
		DataGridViewTextBoxColumn ken2;
		DataGridViewTextBoxColumn kyazi;
		DataGridViewTextBoxColumn kmalzeme;
		DataGridViewCheckBoxColumn kcevir;
		DataGridViewTextBoxColumn kgrup;
		DataGridViewCheckBoxColumn khpy;
		DataGridViewTextBoxColumn kyazi2;
		DataGridViewTextBoxColumn kbarcode1;
		DataGridViewTextBoxColumn kbarcode2;
		DataGridViewCheckBoxColumn aktif;
		GroupBox groupBox1;
		RadioButton rb_yataykesim;
		RadioButton rb_dikeykesim;
		RadioButton rb_karisikkesim;
		GroupBox groupBox2;
		RadioButton rb_hpanelaktif;
		RadioButton rb_hpanelgozardiet;
		GroupBox groupBox3;
		RadioButton rb_prcyataydauzat;
		RadioButton rb_prcdikeydeuzat;
		RadioButton rb_prcyatayvedikeydeuzat;
		Label label5;
		TrackBar trackBar1;
		Label lbl_islemderinligi;
		Label label6;
		TrackBar trackBar2;
		Label lbl_cevirmesayisi;
		CheckBox chb_dolduyorsacevir;
		Button button1;
		Button btn_durdur;
		Button btn_kyilk;
		Button btn_kyonceki;
		Button btn_kysonraki;
		Button btn_kyson;
		TextBox tb_bilgi;
		Button btn_fullscreen;
		Button btn_etiketyazdir;
		Button btn_makinedosyasi;
		Button btn_dxf;
		Panel pnl_agactaeksideger;
		PictureBox panelpic;
		TabControl tc_panel;
		TabPage tp_agac;
		TreeView tv1;
		TabPage tp_yerlesmeyen;
		ListView lv_yerlesmeyenparca;
		ColumnHeader columnHeader1;
		ColumnHeader columnHeader2;
		ColumnHeader columnHeader3;
		TabPage tp_ikinciyuz;
		PictureBox pb_ikinciyuz;
		Label label10;
		Label lbl_yerlesenparcasayisi;
		Label label11;
		Label lbl_kalanparcasayisi;
		Label label12;
		Label lbl_yerlesimorani;
		Label label13;
		Label lbl_panelolcu;
		Label label14;
		Label lbl_malzeme;
		Label label15;
		Label lbl_kenarbanti;
		Label label16;
		Label lbl_koordinat;
		Label label17;
		Label lbl_kulpanelsayisi;
		Label label18;
		Label lbl_parcaid;
		Label label19;
		Label lbl_sure;
		Label label20;
		Label lbl_bpkesimmetraji;
		Label label21;
		Label lbl_bpkesimsayisi;
		Label label22;
		Label lbl_tamamlanmadurumu;
		Button btn_kybas;
		Button btn_kygeri;
		Button btn_kyileri;
		Button btn_kysonuncu;
		TextBox tb_kesimno;
		TextBox tb_kybilgi;
		Label lbl_malzeme_;
		CheckBox chb_etiketbas;
		Panel pnl_isaretci;
		PictureBox picpnlyardimci;
		GroupBox gbox_kesimolcusu;
		Label lbl_kesimolcusu;
		TreeView tw1;
		DataGridView dgw_rapor;
		DataGridViewTextBoxColumn r_no;
		DataGridViewTextBoxColumn r_kod;
		DataGridViewTextBoxColumn r_aciklama;
		DataGridViewTextBoxColumn r_boy;
		DataGridViewTextBoxColumn r_en;
		DataGridViewTextBoxColumn r_veradet;
		DataGridViewTextBoxColumn r_kuladet;
		DataGridViewTextBoxColumn r_kulm2;
		DataGridViewTextBoxColumn r_m2maliyet;
		DataGridViewTextBoxColumn r_tm2maliyet;
		DataGridViewTextBoxColumn r_ebmaliyet;
		DataGridViewTextBoxColumn r_tplmaliyet;
		DataGridView dgw_pvc;
		DataGridViewTextBoxColumn pvc_no;
		DataGridViewTextBoxColumn pvc_kod;
		DataGridViewTextBoxColumn pvc_aciklama;
		DataGridViewTextBoxColumn pvc_fiyat;
		DataGridViewTextBoxColumn pvc_miktar;
		DataGridViewTextBoxColumn pvc_tutar;
		DataGridView dgw_delik;
		DataGridViewTextBoxColumn d_no;
		DataGridViewTextBoxColumn d_tip;
		DataGridViewTextBoxColumn d_aciklama;
		DataGridViewTextBoxColumn d_fiyat;
		DataGridViewTextBoxColumn d_adet;
		DataGridViewTextBoxColumn d_tutar;
		Label label7;
		TextBox tb_pb_toplammaliyet;
		Label label8;
		TextBox tb_m2b_toplammaliyet;
		Button btn_yazdir;
		Label label9;
		DataGridView dgw_yerlestirilemeyen;
		DataGridViewTextBoxColumn yp_parcano;
		DataGridViewTextBoxColumn yp_boy;
		DataGridViewTextBoxColumn yp_en;
		DataGridViewTextBoxColumn yp_adet;
		Label lbl_ypadet;
		Label label23;
		DataGridView dgw_artan;
		DataGridViewTextBoxColumn ap_boy;
		DataGridViewTextBoxColumn ap_en;
		DataGridViewTextBoxColumn ap_adet;
		Label lbl_apadet;
		Label lbl_ikpanelno;
		DataGridView dgw_istatistik;
		DataGridViewTextBoxColumn is_seviye;
		DataGridViewTextBoxColumn is_adet;
		DataGridViewTextBoxColumn is_metraj;
		Label lbl_ikadettoplam;
		Label lbl_toplammetraj;
		Timer timer1;
		Timer tmr_isaretci;
		PrintDocument pdoc1;
		PrintDocument pdoc2;
		PrintDocument pdoc3;
		PrintPreviewDialog ppd3;
	}
}
