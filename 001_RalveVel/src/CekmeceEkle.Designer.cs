using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace RalveVel
{
    public partial class CekmeceEkle : Form
    {
        /// <summary>
        /// Designer layout; Leave handlers of many numeric inputs share one method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CekmeceEkle));
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.btn_sablonukaydet = new System.Windows.Forms.Button();
            this.cmb_sablon = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmb_cekmecetipi = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cmb_sol_altkb = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cmb_sol_ustkb = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cmb_sol_arkakb = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cmb_sol_onkb = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.cmb_solyan_malzeme = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rb_solyan_var = new System.Windows.Forms.RadioButton();
            this.rb_solyan_yok = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.cmb_sag_altkb = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmb_sag_ustkb = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmb_sag_arkakb = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmb_sag_onkb = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb_sagyan_malzeme = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rb_sagyan_var = new System.Windows.Forms.RadioButton();
            this.rb_sagyan_yok = new System.Windows.Forms.RadioButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.nud_kasaon_ustek = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cmb_on_sagkb = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmb_on_solkb = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_on_altkb = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmb_on_ustkb = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmb_on_malzeme = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rb_on_var = new System.Windows.Forms.RadioButton();
            this.rb_on_yok = new System.Windows.Forms.RadioButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.nud_kasaarka_ustek = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.cmb_arka_sagkb = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmb_arka_solkb = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmb_arka_altkb = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cmb_arka_ustkb = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmb_arka_malzeme = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rb_arka_var = new System.Windows.Forms.RadioButton();
            this.rb_arka_yok = new System.Windows.Forms.RadioButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.cmb_demiryanaklibaglanti = new System.Windows.Forms.ComboBox();
            this.chb_demiryanakli = new System.Windows.Forms.CheckBox();
            this.chb_kanallaracilmayacak = new System.Windows.Forms.CheckBox();
            this.gb_takimsec = new System.Windows.Forms.GroupBox();
            this.tb_makinatakim = new System.Windows.Forms.TextBox();
            this.tb_takimcapi = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.nud_takimno = new System.Windows.Forms.NumericUpDown();
            this.nud_c = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.nud_altlik_sagek = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_altlik_solek = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_altlik_arkaek = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nud_altlik_onek = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_taban_malzeme = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.gb_arka = new System.Windows.Forms.GroupBox();
            this.rb_arka_kanalli = new System.Windows.Forms.RadioButton();
            this.rb_arka_cakmali = new System.Windows.Forms.RadioButton();
            this.gb_on = new System.Windows.Forms.GroupBox();
            this.rb_on_kanalli = new System.Windows.Forms.RadioButton();
            this.rb_on_cakmali = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rb_kanallialtlik = new System.Windows.Forms.RadioButton();
            this.rb_cakmalialtlik = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_altlik_var = new System.Windows.Forms.RadioButton();
            this.rb_altlik_yok = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmb_kapak_altkb = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cmb_kapak_ustkb = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cmb_kapak_sagkb = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cmb_kapak_solkb = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cmb_kapak_malzeme = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb_kapak_var = new System.Windows.Forms.RadioButton();
            this.rb_kapak_yok = new System.Windows.Forms.RadioButton();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.gb_kapaga_buolculkerikullan = new System.Windows.Forms.GroupBox();
            this.pnl_baslik_buolculerikullan = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.tb_kapaga_ustonbaglanti = new System.Windows.Forms.TextBox();
            this.tb_kapaga_altarkabaglanti = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.nud_kapaga_ust_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.nud_kapaga_alt_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_kapaga_ust_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.tb_kapaga_ustarkabaglanti = new System.Windows.Forms.TextBox();
            this.tb_kapaga_altonbaglanti = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.nud_kapaga_alt_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.chb_kapaga_buolculerikullan = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.gb_buolculerikullan = new System.Windows.Forms.GroupBox();
            this.pnl_kasa_buolculerikullan = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.tb_ustonbaglanti = new System.Windows.Forms.TextBox();
            this.tb_altarkabaglanti = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.nud_ust_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.nud_alt_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_ust_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.tb_ustarkabaglanti = new System.Windows.Forms.TextBox();
            this.tb_altonbaglanti = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.nud_alt_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.chb_buolculerikullan = new System.Windows.Forms.CheckBox();
            this.label54 = new System.Windows.Forms.Label();
            this.nud_cekmece_sagek = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.nud_cekmece_solek = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.nud_cekmece_altek = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.nud_cekmece_ustek = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.nud_kasa_yukseklik1 = new System.Windows.Forms.NumericUpDown();
            this.nud_kasa_usttenbosluk = new System.Windows.Forms.NumericUpDown();
            this.nud_kasa_sagdanbosluk = new System.Windows.Forms.NumericUpDown();
            this.nud_kasa_soldanbosluk = new System.Windows.Forms.NumericUpDown();
            this.cmb_raytipi = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl_cekmeceadet = new System.Windows.Forms.Label();
            this.nud_cekmeceadet = new System.Windows.Forms.NumericUpDown();
            this.lbl_cekmecearasibosluk = new System.Windows.Forms.Label();
            this.nud_cekmecearasibosluk = new System.Windows.Forms.NumericUpDown();
            this.nud_cekmecederinligi = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.nud_geriyecek = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli1 = new System.Windows.Forms.CheckBox();
            this.pkasa1 = new System.Windows.Forms.Panel();
            this.pkapak1 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi1 = new System.Windows.Forms.NumericUpDown();
            this.pkasa = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pkasa2 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik2 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli2 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi2 = new System.Windows.Forms.NumericUpDown();
            this.pkasa3 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik3 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli3 = new System.Windows.Forms.CheckBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi3 = new System.Windows.Forms.NumericUpDown();
            this.panel8 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi4 = new System.Windows.Forms.NumericUpDown();
            this.pkasa4 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik4 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli4 = new System.Windows.Forms.CheckBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi5 = new System.Windows.Forms.NumericUpDown();
            this.pkasa5 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik5 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli5 = new System.Windows.Forms.CheckBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi6 = new System.Windows.Forms.NumericUpDown();
            this.pkasa6 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik6 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli6 = new System.Windows.Forms.CheckBox();
            this.pkasa7 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik7 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli7 = new System.Windows.Forms.CheckBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi7 = new System.Windows.Forms.NumericUpDown();
            this.panel16 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi8 = new System.Windows.Forms.NumericUpDown();
            this.pkasa8 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik8 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli8 = new System.Windows.Forms.CheckBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.nud_kapakyuksekligi9 = new System.Windows.Forms.NumericUpDown();
            this.pkasa9 = new System.Windows.Forms.Panel();
            this.nud_kasa_yukseklik9 = new System.Windows.Forms.NumericUpDown();
            this.chb_kilitli9 = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.p1 = new System.Windows.Forms.Panel();
            this.p2 = new System.Windows.Forms.Panel();
            this.p9 = new System.Windows.Forms.Panel();
            this.p3 = new System.Windows.Forms.Panel();
            this.p4 = new System.Windows.Forms.Panel();
            this.p5 = new System.Windows.Forms.Panel();
            this.p7 = new System.Windows.Forms.Panel();
            this.p8 = new System.Windows.Forms.Panel();
            this.p6 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.nud_kasa_alttanbosluk = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.nud_kasa_yukseklik = new System.Windows.Forms.NumericUpDown();
            this.pb_yrdresim = new System.Windows.Forms.PictureBox();
            this.btn_video = new System.Windows.Forms.Button();
            this.chb_otomatikkulp = new System.Windows.Forms.CheckBox();
            this.nud_kanalaltibosluk = new System.Windows.Forms.NumericUpDown();
            this.lbl_kanalaltibosluk = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasaon_ustek)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasaarka_ustek)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.gb_takimsec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_takimno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_sagek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_solek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_arkaek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_onek)).BeginInit();
            this.gb_arka.SuspendLayout();
            this.gb_on.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.gb_kapaga_buolculkerikullan.SuspendLayout();
            this.pnl_baslik_buolculerikullan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_ust_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_alt_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_ust_ondenbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_alt_ondenbaslangic)).BeginInit();
            this.gb_buolculerikullan.SuspendLayout();
            this.pnl_kasa_buolculerikullan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_ondenbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_ondenbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_sagek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_solek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_altek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_ustek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_usttenbosluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_sagdanbosluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_soldanbosluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmeceadet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmecearasibosluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmecederinligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_geriyecek)).BeginInit();
            this.pkasa1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi1)).BeginInit();
            this.pkasa.SuspendLayout();
            this.pkasa2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi2)).BeginInit();
            this.pkasa3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi4)).BeginInit();
            this.pkasa4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi5)).BeginInit();
            this.pkasa5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi6)).BeginInit();
            this.pkasa6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik6)).BeginInit();
            this.pkasa7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi8)).BeginInit();
            this.pkasa8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi9)).BeginInit();
            this.pkasa9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik9)).BeginInit();
            this.p1.SuspendLayout();
            this.p2.SuspendLayout();
            this.p9.SuspendLayout();
            this.p3.SuspendLayout();
            this.p4.SuspendLayout();
            this.p5.SuspendLayout();
            this.p7.SuspendLayout();
            this.p8.SuspendLayout();
            this.p6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_alttanbosluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_yrdresim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kanalaltibosluk)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(406, 522);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 5;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(278, 522);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 4;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // btn_sablonukaydet
            // 
            this.btn_sablonukaydet.Location = new System.Drawing.Point(446, 10);
            this.btn_sablonukaydet.Name = "btn_sablonukaydet";
            this.btn_sablonukaydet.Size = new System.Drawing.Size(56, 23);
            this.btn_sablonukaydet.TabIndex = 125;
            this.btn_sablonukaydet.Text = "Kaydet";
            this.btn_sablonukaydet.UseVisualStyleBackColor = true;
            this.btn_sablonukaydet.Click += new System.EventHandler(this.btn_sablonukaydet_Click);
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(285, 11);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(155, 21);
            this.cmb_sablon.TabIndex = 124;
            this.cmb_sablon.SelectedIndexChanged += new System.EventHandler(this.cmb_sablon_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(233, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 13);
            this.label17.TabIndex = 123;
            this.label17.Text = "Şablon";
            // 
            // cmb_cekmecetipi
            // 
            this.cmb_cekmecetipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_cekmecetipi.FormattingEnabled = true;
            this.cmb_cekmecetipi.Items.AddRange(new object[] {
            "Standart",
            "İçten"});
            this.cmb_cekmecetipi.Location = new System.Drawing.Point(86, 12);
            this.cmb_cekmecetipi.Name = "cmb_cekmecetipi";
            this.cmb_cekmecetipi.Size = new System.Drawing.Size(114, 21);
            this.cmb_cekmecetipi.TabIndex = 120;
            this.cmb_cekmecetipi.SelectedIndexChanged += new System.EventHandler(this.cmb_cekmecetipi_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 119;
            this.label1.Text = "Çekmece Tipi";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(12, 282);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(531, 234);
            this.tabControl1.TabIndex = 126;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.cmb_solyan_malzeme);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(523, 208);
            this.tabPage1.TabIndex = 7;
            this.tabPage1.Text = "Kasa Sol Yan";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cmb_sol_altkb);
            this.groupBox10.Controls.Add(this.label39);
            this.groupBox10.Controls.Add(this.cmb_sol_ustkb);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.cmb_sol_arkakb);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.cmb_sol_onkb);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Location = new System.Drawing.Point(282, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(227, 150);
            this.groupBox10.TabIndex = 28;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Kenar Bantı";
            // 
            // cmb_sol_altkb
            // 
            this.cmb_sol_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sol_altkb.FormattingEnabled = true;
            this.cmb_sol_altkb.Location = new System.Drawing.Point(48, 123);
            this.cmb_sol_altkb.Name = "cmb_sol_altkb";
            this.cmb_sol_altkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sol_altkb.TabIndex = 25;
            this.cmb_sol_altkb.Tag = "K";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(11, 128);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 13);
            this.label39.TabIndex = 24;
            this.label39.Text = "Alt";
            // 
            // cmb_sol_ustkb
            // 
            this.cmb_sol_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sol_ustkb.FormattingEnabled = true;
            this.cmb_sol_ustkb.Location = new System.Drawing.Point(48, 90);
            this.cmb_sol_ustkb.Name = "cmb_sol_ustkb";
            this.cmb_sol_ustkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sol_ustkb.TabIndex = 23;
            this.cmb_sol_ustkb.Tag = "K";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(11, 95);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 13);
            this.label42.TabIndex = 22;
            this.label42.Text = "Üst";
            // 
            // cmb_sol_arkakb
            // 
            this.cmb_sol_arkakb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sol_arkakb.FormattingEnabled = true;
            this.cmb_sol_arkakb.Location = new System.Drawing.Point(48, 54);
            this.cmb_sol_arkakb.Name = "cmb_sol_arkakb";
            this.cmb_sol_arkakb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sol_arkakb.TabIndex = 21;
            this.cmb_sol_arkakb.Tag = "K";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(11, 59);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 13);
            this.label43.TabIndex = 20;
            this.label43.Text = "Arka";
            // 
            // cmb_sol_onkb
            // 
            this.cmb_sol_onkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sol_onkb.FormattingEnabled = true;
            this.cmb_sol_onkb.Location = new System.Drawing.Point(48, 19);
            this.cmb_sol_onkb.Name = "cmb_sol_onkb";
            this.cmb_sol_onkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sol_onkb.TabIndex = 19;
            this.cmb_sol_onkb.Tag = "K";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(11, 24);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 13);
            this.label44.TabIndex = 18;
            this.label44.Text = "Ön";
            // 
            // cmb_solyan_malzeme
            // 
            this.cmb_solyan_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solyan_malzeme.FormattingEnabled = true;
            this.cmb_solyan_malzeme.Location = new System.Drawing.Point(70, 63);
            this.cmb_solyan_malzeme.Name = "cmb_solyan_malzeme";
            this.cmb_solyan_malzeme.Size = new System.Drawing.Size(206, 21);
            this.cmb_solyan_malzeme.TabIndex = 27;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 68);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(49, 13);
            this.label45.TabIndex = 26;
            this.label45.Text = "Malzeme";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rb_solyan_var);
            this.groupBox6.Controls.Add(this.rb_solyan_yok);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(227, 51);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Kasa Sol Yan";
            // 
            // rb_solyan_var
            // 
            this.rb_solyan_var.AutoSize = true;
            this.rb_solyan_var.Checked = true;
            this.rb_solyan_var.Location = new System.Drawing.Point(123, 19);
            this.rb_solyan_var.Name = "rb_solyan_var";
            this.rb_solyan_var.Size = new System.Drawing.Size(41, 17);
            this.rb_solyan_var.TabIndex = 1;
            this.rb_solyan_var.TabStop = true;
            this.rb_solyan_var.Text = "Var";
            this.rb_solyan_var.UseVisualStyleBackColor = true;
            // 
            // rb_solyan_yok
            // 
            this.rb_solyan_yok.AutoSize = true;
            this.rb_solyan_yok.Location = new System.Drawing.Point(24, 19);
            this.rb_solyan_yok.Name = "rb_solyan_yok";
            this.rb_solyan_yok.Size = new System.Drawing.Size(44, 17);
            this.rb_solyan_yok.TabIndex = 0;
            this.rb_solyan_yok.Text = "Yok";
            this.rb_solyan_yok.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.cmb_sagyan_malzeme);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(523, 208);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Kasa Sağ Yan";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.cmb_sag_altkb);
            this.groupBox11.Controls.Add(this.label12);
            this.groupBox11.Controls.Add(this.cmb_sag_ustkb);
            this.groupBox11.Controls.Add(this.label13);
            this.groupBox11.Controls.Add(this.cmb_sag_arkakb);
            this.groupBox11.Controls.Add(this.label14);
            this.groupBox11.Controls.Add(this.cmb_sag_onkb);
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Location = new System.Drawing.Point(282, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(227, 150);
            this.groupBox11.TabIndex = 21;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Kenar Bantı";
            // 
            // cmb_sag_altkb
            // 
            this.cmb_sag_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sag_altkb.FormattingEnabled = true;
            this.cmb_sag_altkb.Location = new System.Drawing.Point(48, 123);
            this.cmb_sag_altkb.Name = "cmb_sag_altkb";
            this.cmb_sag_altkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sag_altkb.TabIndex = 25;
            this.cmb_sag_altkb.Tag = "K";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 128);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Alt";
            // 
            // cmb_sag_ustkb
            // 
            this.cmb_sag_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sag_ustkb.FormattingEnabled = true;
            this.cmb_sag_ustkb.Location = new System.Drawing.Point(48, 90);
            this.cmb_sag_ustkb.Name = "cmb_sag_ustkb";
            this.cmb_sag_ustkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sag_ustkb.TabIndex = 23;
            this.cmb_sag_ustkb.Tag = "K";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 95);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "Üst";
            // 
            // cmb_sag_arkakb
            // 
            this.cmb_sag_arkakb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sag_arkakb.FormattingEnabled = true;
            this.cmb_sag_arkakb.Location = new System.Drawing.Point(48, 54);
            this.cmb_sag_arkakb.Name = "cmb_sag_arkakb";
            this.cmb_sag_arkakb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sag_arkakb.TabIndex = 21;
            this.cmb_sag_arkakb.Tag = "K";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "Arka";
            // 
            // cmb_sag_onkb
            // 
            this.cmb_sag_onkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sag_onkb.FormattingEnabled = true;
            this.cmb_sag_onkb.Location = new System.Drawing.Point(48, 19);
            this.cmb_sag_onkb.Name = "cmb_sag_onkb";
            this.cmb_sag_onkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_sag_onkb.TabIndex = 19;
            this.cmb_sag_onkb.Tag = "K";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(21, 13);
            this.label15.TabIndex = 18;
            this.label15.Text = "Ön";
            // 
            // cmb_sagyan_malzeme
            // 
            this.cmb_sagyan_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagyan_malzeme.FormattingEnabled = true;
            this.cmb_sagyan_malzeme.Location = new System.Drawing.Point(68, 63);
            this.cmb_sagyan_malzeme.Name = "cmb_sagyan_malzeme";
            this.cmb_sagyan_malzeme.Size = new System.Drawing.Size(208, 21);
            this.cmb_sagyan_malzeme.TabIndex = 18;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Malzeme";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rb_sagyan_var);
            this.groupBox7.Controls.Add(this.rb_sagyan_yok);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(227, 51);
            this.groupBox7.TabIndex = 16;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Kasa Sağ Yan";
            // 
            // rb_sagyan_var
            // 
            this.rb_sagyan_var.AutoSize = true;
            this.rb_sagyan_var.Checked = true;
            this.rb_sagyan_var.Location = new System.Drawing.Point(123, 19);
            this.rb_sagyan_var.Name = "rb_sagyan_var";
            this.rb_sagyan_var.Size = new System.Drawing.Size(41, 17);
            this.rb_sagyan_var.TabIndex = 1;
            this.rb_sagyan_var.TabStop = true;
            this.rb_sagyan_var.Text = "Var";
            this.rb_sagyan_var.UseVisualStyleBackColor = true;
            // 
            // rb_sagyan_yok
            // 
            this.rb_sagyan_yok.AutoSize = true;
            this.rb_sagyan_yok.Location = new System.Drawing.Point(24, 19);
            this.rb_sagyan_yok.Name = "rb_sagyan_yok";
            this.rb_sagyan_yok.Size = new System.Drawing.Size(44, 17);
            this.rb_sagyan_yok.TabIndex = 0;
            this.rb_sagyan_yok.Text = "Yok";
            this.rb_sagyan_yok.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage3.Controls.Add(this.nud_kasaon_ustek);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Controls.Add(this.groupBox12);
            this.tabPage3.Controls.Add(this.cmb_on_malzeme);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(523, 208);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Kasa Ön";
            // 
            // nud_kasaon_ustek
            // 
            this.nud_kasaon_ustek.DecimalPlaces = 1;
            this.nud_kasaon_ustek.Location = new System.Drawing.Point(66, 94);
            this.nud_kasaon_ustek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kasaon_ustek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_kasaon_ustek.Name = "nud_kasaon_ustek";
            this.nud_kasaon_ustek.Size = new System.Drawing.Size(58, 20);
            this.nud_kasaon_ustek.TabIndex = 49;
            this.nud_kasaon_ustek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 98);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 13);
            this.label37.TabIndex = 48;
            this.label37.Text = "Üst Ek";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cmb_on_sagkb);
            this.groupBox12.Controls.Add(this.label16);
            this.groupBox12.Controls.Add(this.cmb_on_solkb);
            this.groupBox12.Controls.Add(this.label2);
            this.groupBox12.Controls.Add(this.cmb_on_altkb);
            this.groupBox12.Controls.Add(this.label18);
            this.groupBox12.Controls.Add(this.cmb_on_ustkb);
            this.groupBox12.Controls.Add(this.label19);
            this.groupBox12.Location = new System.Drawing.Point(283, 3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(227, 150);
            this.groupBox12.TabIndex = 21;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Kenar Bantı";
            // 
            // cmb_on_sagkb
            // 
            this.cmb_on_sagkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_on_sagkb.FormattingEnabled = true;
            this.cmb_on_sagkb.Location = new System.Drawing.Point(48, 123);
            this.cmb_on_sagkb.Name = "cmb_on_sagkb";
            this.cmb_on_sagkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_on_sagkb.TabIndex = 25;
            this.cmb_on_sagkb.Tag = "K";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 128);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 24;
            this.label16.Text = "Sağ";
            // 
            // cmb_on_solkb
            // 
            this.cmb_on_solkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_on_solkb.FormattingEnabled = true;
            this.cmb_on_solkb.Location = new System.Drawing.Point(48, 90);
            this.cmb_on_solkb.Name = "cmb_on_solkb";
            this.cmb_on_solkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_on_solkb.TabIndex = 23;
            this.cmb_on_solkb.Tag = "K";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Sol";
            // 
            // cmb_on_altkb
            // 
            this.cmb_on_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_on_altkb.FormattingEnabled = true;
            this.cmb_on_altkb.Location = new System.Drawing.Point(48, 54);
            this.cmb_on_altkb.Name = "cmb_on_altkb";
            this.cmb_on_altkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_on_altkb.TabIndex = 21;
            this.cmb_on_altkb.Tag = "K";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(11, 59);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 13);
            this.label18.TabIndex = 20;
            this.label18.Text = "Alt";
            // 
            // cmb_on_ustkb
            // 
            this.cmb_on_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_on_ustkb.FormattingEnabled = true;
            this.cmb_on_ustkb.Location = new System.Drawing.Point(48, 19);
            this.cmb_on_ustkb.Name = "cmb_on_ustkb";
            this.cmb_on_ustkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_on_ustkb.TabIndex = 19;
            this.cmb_on_ustkb.Tag = "K";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(11, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 13);
            this.label19.TabIndex = 18;
            this.label19.Text = "Üst";
            // 
            // cmb_on_malzeme
            // 
            this.cmb_on_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_on_malzeme.FormattingEnabled = true;
            this.cmb_on_malzeme.Location = new System.Drawing.Point(68, 60);
            this.cmb_on_malzeme.Name = "cmb_on_malzeme";
            this.cmb_on_malzeme.Size = new System.Drawing.Size(209, 21);
            this.cmb_on_malzeme.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Malzeme";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rb_on_var);
            this.groupBox8.Controls.Add(this.rb_on_yok);
            this.groupBox8.Location = new System.Drawing.Point(5, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(227, 51);
            this.groupBox8.TabIndex = 17;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Kasa Ön";
            // 
            // rb_on_var
            // 
            this.rb_on_var.AutoSize = true;
            this.rb_on_var.Checked = true;
            this.rb_on_var.Location = new System.Drawing.Point(123, 19);
            this.rb_on_var.Name = "rb_on_var";
            this.rb_on_var.Size = new System.Drawing.Size(41, 17);
            this.rb_on_var.TabIndex = 1;
            this.rb_on_var.TabStop = true;
            this.rb_on_var.Text = "Var";
            this.rb_on_var.UseVisualStyleBackColor = true;
            // 
            // rb_on_yok
            // 
            this.rb_on_yok.AutoSize = true;
            this.rb_on_yok.Location = new System.Drawing.Point(24, 19);
            this.rb_on_yok.Name = "rb_on_yok";
            this.rb_on_yok.Size = new System.Drawing.Size(44, 17);
            this.rb_on_yok.TabIndex = 0;
            this.rb_on_yok.Text = "Yok";
            this.rb_on_yok.UseVisualStyleBackColor = true;
            this.rb_on_yok.CheckedChanged += new System.EventHandler(this.rb_on_yok_CheckedChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage4.Controls.Add(this.nud_kasaarka_ustek);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.groupBox13);
            this.tabPage4.Controls.Add(this.cmb_arka_malzeme);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(523, 208);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Kasa Arka";
            // 
            // nud_kasaarka_ustek
            // 
            this.nud_kasaarka_ustek.DecimalPlaces = 1;
            this.nud_kasaarka_ustek.Location = new System.Drawing.Point(59, 98);
            this.nud_kasaarka_ustek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kasaarka_ustek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_kasaarka_ustek.Name = "nud_kasaarka_ustek";
            this.nud_kasaarka_ustek.Size = new System.Drawing.Size(58, 20);
            this.nud_kasaarka_ustek.TabIndex = 51;
            this.nud_kasaarka_ustek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 102);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 13);
            this.label36.TabIndex = 50;
            this.label36.Text = "Üst Ek";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cmb_arka_sagkb);
            this.groupBox13.Controls.Add(this.label20);
            this.groupBox13.Controls.Add(this.cmb_arka_solkb);
            this.groupBox13.Controls.Add(this.label21);
            this.groupBox13.Controls.Add(this.cmb_arka_altkb);
            this.groupBox13.Controls.Add(this.label22);
            this.groupBox13.Controls.Add(this.cmb_arka_ustkb);
            this.groupBox13.Controls.Add(this.label23);
            this.groupBox13.Location = new System.Drawing.Point(283, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(227, 150);
            this.groupBox13.TabIndex = 21;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Kenar Bantı";
            // 
            // cmb_arka_sagkb
            // 
            this.cmb_arka_sagkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arka_sagkb.FormattingEnabled = true;
            this.cmb_arka_sagkb.Location = new System.Drawing.Point(48, 123);
            this.cmb_arka_sagkb.Name = "cmb_arka_sagkb";
            this.cmb_arka_sagkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_arka_sagkb.TabIndex = 25;
            this.cmb_arka_sagkb.Tag = "K";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(11, 128);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 13);
            this.label20.TabIndex = 24;
            this.label20.Text = "Sağ";
            // 
            // cmb_arka_solkb
            // 
            this.cmb_arka_solkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arka_solkb.FormattingEnabled = true;
            this.cmb_arka_solkb.Location = new System.Drawing.Point(48, 90);
            this.cmb_arka_solkb.Name = "cmb_arka_solkb";
            this.cmb_arka_solkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_arka_solkb.TabIndex = 23;
            this.cmb_arka_solkb.Tag = "K";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 95);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(22, 13);
            this.label21.TabIndex = 22;
            this.label21.Text = "Sol";
            // 
            // cmb_arka_altkb
            // 
            this.cmb_arka_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arka_altkb.FormattingEnabled = true;
            this.cmb_arka_altkb.Location = new System.Drawing.Point(48, 54);
            this.cmb_arka_altkb.Name = "cmb_arka_altkb";
            this.cmb_arka_altkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_arka_altkb.TabIndex = 21;
            this.cmb_arka_altkb.Tag = "K";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 59);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 13);
            this.label22.TabIndex = 20;
            this.label22.Text = "Alt";
            // 
            // cmb_arka_ustkb
            // 
            this.cmb_arka_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arka_ustkb.FormattingEnabled = true;
            this.cmb_arka_ustkb.Location = new System.Drawing.Point(48, 19);
            this.cmb_arka_ustkb.Name = "cmb_arka_ustkb";
            this.cmb_arka_ustkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_arka_ustkb.TabIndex = 19;
            this.cmb_arka_ustkb.Tag = "K";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(11, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 13);
            this.label23.TabIndex = 18;
            this.label23.Text = "Üst";
            // 
            // cmb_arka_malzeme
            // 
            this.cmb_arka_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arka_malzeme.FormattingEnabled = true;
            this.cmb_arka_malzeme.Location = new System.Drawing.Point(68, 60);
            this.cmb_arka_malzeme.Name = "cmb_arka_malzeme";
            this.cmb_arka_malzeme.Size = new System.Drawing.Size(209, 21);
            this.cmb_arka_malzeme.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "Malzeme";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rb_arka_var);
            this.groupBox9.Controls.Add(this.rb_arka_yok);
            this.groupBox9.Location = new System.Drawing.Point(5, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(227, 51);
            this.groupBox9.TabIndex = 18;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Kasa Arka";
            // 
            // rb_arka_var
            // 
            this.rb_arka_var.AutoSize = true;
            this.rb_arka_var.Checked = true;
            this.rb_arka_var.Location = new System.Drawing.Point(123, 19);
            this.rb_arka_var.Name = "rb_arka_var";
            this.rb_arka_var.Size = new System.Drawing.Size(41, 17);
            this.rb_arka_var.TabIndex = 1;
            this.rb_arka_var.TabStop = true;
            this.rb_arka_var.Text = "Var";
            this.rb_arka_var.UseVisualStyleBackColor = true;
            // 
            // rb_arka_yok
            // 
            this.rb_arka_yok.AutoSize = true;
            this.rb_arka_yok.Location = new System.Drawing.Point(24, 19);
            this.rb_arka_yok.Name = "rb_arka_yok";
            this.rb_arka_yok.Size = new System.Drawing.Size(44, 17);
            this.rb_arka_yok.TabIndex = 0;
            this.rb_arka_yok.Text = "Yok";
            this.rb_arka_yok.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage7.Controls.Add(this.cmb_demiryanaklibaglanti);
            this.tabPage7.Controls.Add(this.chb_demiryanakli);
            this.tabPage7.Controls.Add(this.chb_kanallaracilmayacak);
            this.tabPage7.Controls.Add(this.gb_takimsec);
            this.tabPage7.Controls.Add(this.nud_altlik_sagek);
            this.tabPage7.Controls.Add(this.label3);
            this.tabPage7.Controls.Add(this.nud_altlik_solek);
            this.tabPage7.Controls.Add(this.label7);
            this.tabPage7.Controls.Add(this.nud_altlik_arkaek);
            this.tabPage7.Controls.Add(this.label8);
            this.tabPage7.Controls.Add(this.nud_altlik_onek);
            this.tabPage7.Controls.Add(this.label9);
            this.tabPage7.Controls.Add(this.cmb_taban_malzeme);
            this.tabPage7.Controls.Add(this.label10);
            this.tabPage7.Controls.Add(this.gb_arka);
            this.tabPage7.Controls.Add(this.gb_on);
            this.tabPage7.Controls.Add(this.groupBox4);
            this.tabPage7.Controls.Add(this.groupBox1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(523, 208);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Kasa Altlık";
            // 
            // cmb_demiryanaklibaglanti
            // 
            this.cmb_demiryanaklibaglanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_demiryanaklibaglanti.FormattingEnabled = true;
            this.cmb_demiryanaklibaglanti.Location = new System.Drawing.Point(392, 174);
            this.cmb_demiryanaklibaglanti.Name = "cmb_demiryanaklibaglanti";
            this.cmb_demiryanaklibaglanti.Size = new System.Drawing.Size(121, 21);
            this.cmb_demiryanaklibaglanti.TabIndex = 122;
            // 
            // chb_demiryanakli
            // 
            this.chb_demiryanakli.AutoSize = true;
            this.chb_demiryanakli.Location = new System.Drawing.Point(391, 153);
            this.chb_demiryanakli.Name = "chb_demiryanakli";
            this.chb_demiryanakli.Size = new System.Drawing.Size(89, 17);
            this.chb_demiryanakli.TabIndex = 121;
            this.chb_demiryanakli.Text = "Demir yanaklı";
            this.chb_demiryanakli.UseVisualStyleBackColor = true;
            this.chb_demiryanakli.CheckedChanged += new System.EventHandler(this.chb_demiryanakli_CheckedChanged);
            // 
            // chb_kanallaracilmayacak
            // 
            this.chb_kanallaracilmayacak.AutoSize = true;
            this.chb_kanallaracilmayacak.Location = new System.Drawing.Point(391, 130);
            this.chb_kanallaracilmayacak.Name = "chb_kanallaracilmayacak";
            this.chb_kanallaracilmayacak.Size = new System.Drawing.Size(126, 17);
            this.chb_kanallaracilmayacak.TabIndex = 121;
            this.chb_kanallaracilmayacak.Text = "Kanallar açılmayacak";
            this.chb_kanallaracilmayacak.UseVisualStyleBackColor = true;
            // 
            // gb_takimsec
            // 
            this.gb_takimsec.Controls.Add(this.tb_makinatakim);
            this.gb_takimsec.Controls.Add(this.tb_takimcapi);
            this.gb_takimsec.Controls.Add(this.label35);
            this.gb_takimsec.Controls.Add(this.nud_takimno);
            this.gb_takimsec.Controls.Add(this.nud_c);
            this.gb_takimsec.Controls.Add(this.label38);
            this.gb_takimsec.Controls.Add(this.label33);
            this.gb_takimsec.Controls.Add(this.label34);
            this.gb_takimsec.Location = new System.Drawing.Point(3, 150);
            this.gb_takimsec.Name = "gb_takimsec";
            this.gb_takimsec.Size = new System.Drawing.Size(382, 52);
            this.gb_takimsec.TabIndex = 120;
            this.gb_takimsec.TabStop = false;
            this.gb_takimsec.Text = "Kanal İçin Takım Seç";
            // 
            // tb_makinatakim
            // 
            this.tb_makinatakim.Location = new System.Drawing.Point(252, 18);
            this.tb_makinatakim.Name = "tb_makinatakim";
            this.tb_makinatakim.ReadOnly = true;
            this.tb_makinatakim.Size = new System.Drawing.Size(36, 20);
            this.tb_makinatakim.TabIndex = 3;
            // 
            // tb_takimcapi
            // 
            this.tb_takimcapi.Location = new System.Drawing.Point(158, 19);
            this.tb_takimcapi.Name = "tb_takimcapi";
            this.tb_takimcapi.ReadOnly = true;
            this.tb_takimcapi.Size = new System.Drawing.Size(28, 20);
            this.tb_takimcapi.TabIndex = 3;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(197, 24);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 13);
            this.label35.TabIndex = 1;
            this.label35.Text = "Takım Eşl.";
            // 
            // nud_takimno
            // 
            this.nud_takimno.Location = new System.Drawing.Point(62, 19);
            this.nud_takimno.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_takimno.Name = "nud_takimno";
            this.nud_takimno.Size = new System.Drawing.Size(42, 20);
            this.nud_takimno.TabIndex = 2;
            this.nud_takimno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_takimno.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_takimno.ValueChanged += new System.EventHandler(this.nud_takimno_ValueChanged);
            // 
            // nud_c
            // 
            this.nud_c.DecimalPlaces = 1;
            this.nud_c.Location = new System.Drawing.Point(325, 20);
            this.nud_c.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_c.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.nud_c.Name = "nud_c";
            this.nud_c.Size = new System.Drawing.Size(48, 20);
            this.nud_c.TabIndex = 49;
            this.nud_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(309, 24);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 13);
            this.label38.TabIndex = 48;
            this.label38.Text = "C";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(113, 25);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(26, 13);
            this.label33.TabIndex = 1;
            this.label33.Text = "Çap";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 26);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 13);
            this.label34.TabIndex = 1;
            this.label34.Text = "Takım No";
            // 
            // nud_altlik_sagek
            // 
            this.nud_altlik_sagek.DecimalPlaces = 1;
            this.nud_altlik_sagek.Location = new System.Drawing.Point(70, 127);
            this.nud_altlik_sagek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_altlik_sagek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_altlik_sagek.Name = "nud_altlik_sagek";
            this.nud_altlik_sagek.Size = new System.Drawing.Size(55, 20);
            this.nud_altlik_sagek.TabIndex = 51;
            this.nud_altlik_sagek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 50;
            this.label3.Text = "Sağ Ek";
            // 
            // nud_altlik_solek
            // 
            this.nud_altlik_solek.DecimalPlaces = 1;
            this.nud_altlik_solek.Location = new System.Drawing.Point(70, 101);
            this.nud_altlik_solek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_altlik_solek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_altlik_solek.Name = "nud_altlik_solek";
            this.nud_altlik_solek.Size = new System.Drawing.Size(55, 20);
            this.nud_altlik_solek.TabIndex = 49;
            this.nud_altlik_solek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 48;
            this.label7.Text = "Sol Ek";
            // 
            // nud_altlik_arkaek
            // 
            this.nud_altlik_arkaek.DecimalPlaces = 1;
            this.nud_altlik_arkaek.Location = new System.Drawing.Point(215, 127);
            this.nud_altlik_arkaek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_altlik_arkaek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_altlik_arkaek.Name = "nud_altlik_arkaek";
            this.nud_altlik_arkaek.Size = new System.Drawing.Size(58, 20);
            this.nud_altlik_arkaek.TabIndex = 47;
            this.nud_altlik_arkaek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(161, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 13);
            this.label8.TabIndex = 46;
            this.label8.Text = "Arka Ek";
            // 
            // nud_altlik_onek
            // 
            this.nud_altlik_onek.DecimalPlaces = 1;
            this.nud_altlik_onek.Location = new System.Drawing.Point(215, 101);
            this.nud_altlik_onek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_altlik_onek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_altlik_onek.Name = "nud_altlik_onek";
            this.nud_altlik_onek.Size = new System.Drawing.Size(58, 20);
            this.nud_altlik_onek.TabIndex = 45;
            this.nud_altlik_onek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(161, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 44;
            this.label9.Text = "Ön Ek";
            // 
            // cmb_taban_malzeme
            // 
            this.cmb_taban_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_taban_malzeme.FormattingEnabled = true;
            this.cmb_taban_malzeme.Location = new System.Drawing.Point(70, 67);
            this.cmb_taban_malzeme.Name = "cmb_taban_malzeme";
            this.cmb_taban_malzeme.Size = new System.Drawing.Size(203, 21);
            this.cmb_taban_malzeme.TabIndex = 43;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 13);
            this.label10.TabIndex = 42;
            this.label10.Text = "Malzeme";
            // 
            // gb_arka
            // 
            this.gb_arka.Controls.Add(this.rb_arka_kanalli);
            this.gb_arka.Controls.Add(this.rb_arka_cakmali);
            this.gb_arka.Location = new System.Drawing.Point(279, 85);
            this.gb_arka.Name = "gb_arka";
            this.gb_arka.Size = new System.Drawing.Size(227, 38);
            this.gb_arka.TabIndex = 41;
            this.gb_arka.TabStop = false;
            this.gb_arka.Text = "Arka";
            this.gb_arka.Visible = false;
            // 
            // rb_arka_kanalli
            // 
            this.rb_arka_kanalli.AutoSize = true;
            this.rb_arka_kanalli.Location = new System.Drawing.Point(123, 19);
            this.rb_arka_kanalli.Name = "rb_arka_kanalli";
            this.rb_arka_kanalli.Size = new System.Drawing.Size(56, 17);
            this.rb_arka_kanalli.TabIndex = 1;
            this.rb_arka_kanalli.Text = "Kanallı";
            this.rb_arka_kanalli.UseVisualStyleBackColor = true;
            // 
            // rb_arka_cakmali
            // 
            this.rb_arka_cakmali.AutoSize = true;
            this.rb_arka_cakmali.Checked = true;
            this.rb_arka_cakmali.Location = new System.Drawing.Point(24, 19);
            this.rb_arka_cakmali.Name = "rb_arka_cakmali";
            this.rb_arka_cakmali.Size = new System.Drawing.Size(62, 17);
            this.rb_arka_cakmali.TabIndex = 0;
            this.rb_arka_cakmali.TabStop = true;
            this.rb_arka_cakmali.Text = "Çakmalı";
            this.rb_arka_cakmali.UseVisualStyleBackColor = true;
            this.rb_arka_cakmali.CheckedChanged += new System.EventHandler(this.rb_arka_cakmali_CheckedChanged);
            // 
            // gb_on
            // 
            this.gb_on.Controls.Add(this.rb_on_kanalli);
            this.gb_on.Controls.Add(this.rb_on_cakmali);
            this.gb_on.Location = new System.Drawing.Point(279, 43);
            this.gb_on.Name = "gb_on";
            this.gb_on.Size = new System.Drawing.Size(227, 40);
            this.gb_on.TabIndex = 41;
            this.gb_on.TabStop = false;
            this.gb_on.Text = "Ön";
            this.gb_on.Visible = false;
            // 
            // rb_on_kanalli
            // 
            this.rb_on_kanalli.AutoSize = true;
            this.rb_on_kanalli.Location = new System.Drawing.Point(123, 19);
            this.rb_on_kanalli.Name = "rb_on_kanalli";
            this.rb_on_kanalli.Size = new System.Drawing.Size(56, 17);
            this.rb_on_kanalli.TabIndex = 1;
            this.rb_on_kanalli.Text = "Kanallı";
            this.rb_on_kanalli.UseVisualStyleBackColor = true;
            // 
            // rb_on_cakmali
            // 
            this.rb_on_cakmali.AutoSize = true;
            this.rb_on_cakmali.Checked = true;
            this.rb_on_cakmali.Location = new System.Drawing.Point(24, 19);
            this.rb_on_cakmali.Name = "rb_on_cakmali";
            this.rb_on_cakmali.Size = new System.Drawing.Size(62, 17);
            this.rb_on_cakmali.TabIndex = 0;
            this.rb_on_cakmali.TabStop = true;
            this.rb_on_cakmali.Text = "Çakmalı";
            this.rb_on_cakmali.UseVisualStyleBackColor = true;
            this.rb_on_cakmali.CheckedChanged += new System.EventHandler(this.rb_on_cakmali_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rb_kanallialtlik);
            this.groupBox4.Controls.Add(this.rb_cakmalialtlik);
            this.groupBox4.Location = new System.Drawing.Point(279, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(227, 36);
            this.groupBox4.TabIndex = 41;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Altlık Tipi";
            // 
            // rb_kanallialtlik
            // 
            this.rb_kanallialtlik.AutoSize = true;
            this.rb_kanallialtlik.Location = new System.Drawing.Point(123, 19);
            this.rb_kanallialtlik.Name = "rb_kanallialtlik";
            this.rb_kanallialtlik.Size = new System.Drawing.Size(56, 17);
            this.rb_kanallialtlik.TabIndex = 1;
            this.rb_kanallialtlik.Text = "Kanallı";
            this.rb_kanallialtlik.UseVisualStyleBackColor = true;
            this.rb_kanallialtlik.CheckedChanged += new System.EventHandler(this.rb_kanallialtlik_CheckedChanged);
            // 
            // rb_cakmalialtlik
            // 
            this.rb_cakmalialtlik.AutoSize = true;
            this.rb_cakmalialtlik.Checked = true;
            this.rb_cakmalialtlik.Location = new System.Drawing.Point(24, 19);
            this.rb_cakmalialtlik.Name = "rb_cakmalialtlik";
            this.rb_cakmalialtlik.Size = new System.Drawing.Size(62, 17);
            this.rb_cakmalialtlik.TabIndex = 0;
            this.rb_cakmalialtlik.TabStop = true;
            this.rb_cakmalialtlik.Text = "Çakmalı";
            this.rb_cakmalialtlik.UseVisualStyleBackColor = true;
            this.rb_cakmalialtlik.CheckedChanged += new System.EventHandler(this.rb_cakmalialtlik_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_altlik_var);
            this.groupBox1.Controls.Add(this.rb_altlik_yok);
            this.groupBox1.Location = new System.Drawing.Point(7, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(227, 51);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kasa Altlık";
            // 
            // rb_altlik_var
            // 
            this.rb_altlik_var.AutoSize = true;
            this.rb_altlik_var.Checked = true;
            this.rb_altlik_var.Location = new System.Drawing.Point(123, 19);
            this.rb_altlik_var.Name = "rb_altlik_var";
            this.rb_altlik_var.Size = new System.Drawing.Size(41, 17);
            this.rb_altlik_var.TabIndex = 1;
            this.rb_altlik_var.TabStop = true;
            this.rb_altlik_var.Text = "Var";
            this.rb_altlik_var.UseVisualStyleBackColor = true;
            // 
            // rb_altlik_yok
            // 
            this.rb_altlik_yok.AutoSize = true;
            this.rb_altlik_yok.Location = new System.Drawing.Point(24, 19);
            this.rb_altlik_yok.Name = "rb_altlik_yok";
            this.rb_altlik_yok.Size = new System.Drawing.Size(44, 17);
            this.rb_altlik_yok.TabIndex = 0;
            this.rb_altlik_yok.Text = "Yok";
            this.rb_altlik_yok.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Controls.Add(this.cmb_kapak_malzeme);
            this.tabPage5.Controls.Add(this.label40);
            this.tabPage5.Controls.Add(this.groupBox2);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(523, 208);
            this.tabPage5.TabIndex = 8;
            this.tabPage5.Text = "Kapak";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmb_kapak_altkb);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.cmb_kapak_ustkb);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.cmb_kapak_sagkb);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.cmb_kapak_solkb);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Location = new System.Drawing.Point(286, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(227, 150);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Kenar Bantı";
            // 
            // cmb_kapak_altkb
            // 
            this.cmb_kapak_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapak_altkb.FormattingEnabled = true;
            this.cmb_kapak_altkb.Location = new System.Drawing.Point(48, 123);
            this.cmb_kapak_altkb.Name = "cmb_kapak_altkb";
            this.cmb_kapak_altkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_kapak_altkb.TabIndex = 25;
            this.cmb_kapak_altkb.Tag = "K";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(11, 128);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 13);
            this.label41.TabIndex = 24;
            this.label41.Text = "Alt";
            // 
            // cmb_kapak_ustkb
            // 
            this.cmb_kapak_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapak_ustkb.FormattingEnabled = true;
            this.cmb_kapak_ustkb.Location = new System.Drawing.Point(48, 90);
            this.cmb_kapak_ustkb.Name = "cmb_kapak_ustkb";
            this.cmb_kapak_ustkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_kapak_ustkb.TabIndex = 23;
            this.cmb_kapak_ustkb.Tag = "K";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(11, 95);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(23, 13);
            this.label46.TabIndex = 22;
            this.label46.Text = "Üst";
            // 
            // cmb_kapak_sagkb
            // 
            this.cmb_kapak_sagkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapak_sagkb.FormattingEnabled = true;
            this.cmb_kapak_sagkb.Location = new System.Drawing.Point(48, 54);
            this.cmb_kapak_sagkb.Name = "cmb_kapak_sagkb";
            this.cmb_kapak_sagkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_kapak_sagkb.TabIndex = 21;
            this.cmb_kapak_sagkb.Tag = "K";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(11, 59);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(26, 13);
            this.label47.TabIndex = 20;
            this.label47.Text = "Sağ";
            // 
            // cmb_kapak_solkb
            // 
            this.cmb_kapak_solkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapak_solkb.FormattingEnabled = true;
            this.cmb_kapak_solkb.Location = new System.Drawing.Point(48, 19);
            this.cmb_kapak_solkb.Name = "cmb_kapak_solkb";
            this.cmb_kapak_solkb.Size = new System.Drawing.Size(173, 21);
            this.cmb_kapak_solkb.TabIndex = 19;
            this.cmb_kapak_solkb.Tag = "K";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(11, 24);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(22, 13);
            this.label48.TabIndex = 18;
            this.label48.Text = "Sol";
            // 
            // cmb_kapak_malzeme
            // 
            this.cmb_kapak_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapak_malzeme.FormattingEnabled = true;
            this.cmb_kapak_malzeme.Location = new System.Drawing.Point(70, 63);
            this.cmb_kapak_malzeme.Name = "cmb_kapak_malzeme";
            this.cmb_kapak_malzeme.Size = new System.Drawing.Size(192, 21);
            this.cmb_kapak_malzeme.TabIndex = 43;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 68);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(49, 13);
            this.label40.TabIndex = 42;
            this.label40.Text = "Malzeme";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_kapak_var);
            this.groupBox2.Controls.Add(this.rb_kapak_yok);
            this.groupBox2.Location = new System.Drawing.Point(7, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(227, 51);
            this.groupBox2.TabIndex = 41;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Kapak";
            // 
            // rb_kapak_var
            // 
            this.rb_kapak_var.AutoSize = true;
            this.rb_kapak_var.Checked = true;
            this.rb_kapak_var.Location = new System.Drawing.Point(123, 19);
            this.rb_kapak_var.Name = "rb_kapak_var";
            this.rb_kapak_var.Size = new System.Drawing.Size(41, 17);
            this.rb_kapak_var.TabIndex = 1;
            this.rb_kapak_var.TabStop = true;
            this.rb_kapak_var.Text = "Var";
            this.rb_kapak_var.UseVisualStyleBackColor = true;
            // 
            // rb_kapak_yok
            // 
            this.rb_kapak_yok.AutoSize = true;
            this.rb_kapak_yok.Location = new System.Drawing.Point(24, 19);
            this.rb_kapak_yok.Name = "rb_kapak_yok";
            this.rb_kapak_yok.Size = new System.Drawing.Size(44, 17);
            this.rb_kapak_yok.TabIndex = 0;
            this.rb_kapak_yok.Text = "Yok";
            this.rb_kapak_yok.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage6.Controls.Add(this.gb_kapaga_buolculkerikullan);
            this.tabPage6.Controls.Add(this.gb_buolculerikullan);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(523, 208);
            this.tabPage6.TabIndex = 9;
            this.tabPage6.Text = "Bağlantı";
            // 
            // gb_kapaga_buolculkerikullan
            // 
            this.gb_kapaga_buolculkerikullan.Controls.Add(this.pnl_baslik_buolculerikullan);
            this.gb_kapaga_buolculkerikullan.Controls.Add(this.chb_kapaga_buolculerikullan);
            this.gb_kapaga_buolculkerikullan.Controls.Add(this.label57);
            this.gb_kapaga_buolculkerikullan.Location = new System.Drawing.Point(251, 10);
            this.gb_kapaga_buolculkerikullan.Name = "gb_kapaga_buolculkerikullan";
            this.gb_kapaga_buolculkerikullan.Size = new System.Drawing.Size(209, 171);
            this.gb_kapaga_buolculkerikullan.TabIndex = 19;
            this.gb_kapaga_buolculkerikullan.TabStop = false;
            this.gb_kapaga_buolculkerikullan.Text = "Başlık Bağlantıları";
            // 
            // pnl_baslik_buolculerikullan
            // 
            this.pnl_baslik_buolculerikullan.Controls.Add(this.label56);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.tb_kapaga_ustonbaglanti);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.tb_kapaga_altarkabaglanti);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.label60);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.nud_kapaga_ust_arkadanbaslangic);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.label59);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.nud_kapaga_alt_arkadanbaslangic);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.nud_kapaga_ust_ondenbaslangic);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.tb_kapaga_ustarkabaglanti);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.tb_kapaga_altonbaglanti);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.label58);
            this.pnl_baslik_buolculerikullan.Controls.Add(this.nud_kapaga_alt_ondenbaslangic);
            this.pnl_baslik_buolculerikullan.Location = new System.Drawing.Point(3, 41);
            this.pnl_baslik_buolculerikullan.Name = "pnl_baslik_buolculerikullan";
            this.pnl_baslik_buolculerikullan.Size = new System.Drawing.Size(200, 119);
            this.pnl_baslik_buolculerikullan.TabIndex = 18;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(3, 9);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(82, 13);
            this.label56.TabIndex = 8;
            this.label56.Text = "Üst Önden Baş.";
            // 
            // tb_kapaga_ustonbaglanti
            // 
            this.tb_kapaga_ustonbaglanti.Location = new System.Drawing.Point(148, 1);
            this.tb_kapaga_ustonbaglanti.Name = "tb_kapaga_ustonbaglanti";
            this.tb_kapaga_ustonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_kapaga_ustonbaglanti.TabIndex = 17;
            // 
            // tb_kapaga_altarkabaglanti
            // 
            this.tb_kapaga_altarkabaglanti.Location = new System.Drawing.Point(148, 92);
            this.tb_kapaga_altarkabaglanti.Name = "tb_kapaga_altarkabaglanti";
            this.tb_kapaga_altarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_kapaga_altarkabaglanti.TabIndex = 14;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(3, 70);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(78, 13);
            this.label60.TabIndex = 5;
            this.label60.Text = "Alt Önden Baş.";
            // 
            // nud_kapaga_ust_arkadanbaslangic
            // 
            this.nud_kapaga_ust_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_kapaga_ust_arkadanbaslangic.Location = new System.Drawing.Point(91, 32);
            this.nud_kapaga_ust_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kapaga_ust_arkadanbaslangic.Name = "nud_kapaga_ust_arkadanbaslangic";
            this.nud_kapaga_ust_arkadanbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_kapaga_ust_arkadanbaslangic.TabIndex = 12;
            this.nud_kapaga_ust_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapaga_ust_arkadanbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(3, 39);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(90, 13);
            this.label59.TabIndex = 6;
            this.label59.Text = "Üst Arkadan Baş.";
            // 
            // nud_kapaga_alt_arkadanbaslangic
            // 
            this.nud_kapaga_alt_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_kapaga_alt_arkadanbaslangic.Location = new System.Drawing.Point(92, 93);
            this.nud_kapaga_alt_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kapaga_alt_arkadanbaslangic.Name = "nud_kapaga_alt_arkadanbaslangic";
            this.nud_kapaga_alt_arkadanbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_kapaga_alt_arkadanbaslangic.TabIndex = 10;
            this.nud_kapaga_alt_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapaga_alt_arkadanbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nud_kapaga_ust_ondenbaslangic
            // 
            this.nud_kapaga_ust_ondenbaslangic.DecimalPlaces = 1;
            this.nud_kapaga_ust_ondenbaslangic.Location = new System.Drawing.Point(91, 2);
            this.nud_kapaga_ust_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kapaga_ust_ondenbaslangic.Name = "nud_kapaga_ust_ondenbaslangic";
            this.nud_kapaga_ust_ondenbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_kapaga_ust_ondenbaslangic.TabIndex = 13;
            this.nud_kapaga_ust_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapaga_ust_ondenbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // tb_kapaga_ustarkabaglanti
            // 
            this.tb_kapaga_ustarkabaglanti.Location = new System.Drawing.Point(148, 31);
            this.tb_kapaga_ustarkabaglanti.Name = "tb_kapaga_ustarkabaglanti";
            this.tb_kapaga_ustarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_kapaga_ustarkabaglanti.TabIndex = 16;
            // 
            // tb_kapaga_altonbaglanti
            // 
            this.tb_kapaga_altonbaglanti.Location = new System.Drawing.Point(148, 62);
            this.tb_kapaga_altonbaglanti.Name = "tb_kapaga_altonbaglanti";
            this.tb_kapaga_altonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_kapaga_altonbaglanti.TabIndex = 15;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(4, 100);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(86, 13);
            this.label58.TabIndex = 4;
            this.label58.Text = "Alt Arkadan Baş.";
            // 
            // nud_kapaga_alt_ondenbaslangic
            // 
            this.nud_kapaga_alt_ondenbaslangic.DecimalPlaces = 1;
            this.nud_kapaga_alt_ondenbaslangic.Location = new System.Drawing.Point(91, 63);
            this.nud_kapaga_alt_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kapaga_alt_ondenbaslangic.Name = "nud_kapaga_alt_ondenbaslangic";
            this.nud_kapaga_alt_ondenbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_kapaga_alt_ondenbaslangic.TabIndex = 11;
            this.nud_kapaga_alt_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapaga_alt_ondenbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // chb_kapaga_buolculerikullan
            // 
            this.chb_kapaga_buolculerikullan.AutoSize = true;
            this.chb_kapaga_buolculerikullan.Location = new System.Drawing.Point(7, 23);
            this.chb_kapaga_buolculerikullan.Name = "chb_kapaga_buolculerikullan";
            this.chb_kapaga_buolculerikullan.Size = new System.Drawing.Size(106, 17);
            this.chb_kapaga_buolculerikullan.TabIndex = 9;
            this.chb_kapaga_buolculerikullan.Text = "Bu ölçüleri kullan";
            this.chb_kapaga_buolculerikullan.UseVisualStyleBackColor = true;
            this.chb_kapaga_buolculerikullan.CheckedChanged += new System.EventHandler(this.chb_kapaga_buolculerikullan_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(146, 23);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(45, 13);
            this.label57.TabIndex = 7;
            this.label57.Text = "Bağlantı";
            // 
            // gb_buolculerikullan
            // 
            this.gb_buolculerikullan.Controls.Add(this.pnl_kasa_buolculerikullan);
            this.gb_buolculerikullan.Controls.Add(this.chb_buolculerikullan);
            this.gb_buolculerikullan.Controls.Add(this.label54);
            this.gb_buolculerikullan.Location = new System.Drawing.Point(13, 10);
            this.gb_buolculerikullan.Name = "gb_buolculerikullan";
            this.gb_buolculerikullan.Size = new System.Drawing.Size(209, 171);
            this.gb_buolculerikullan.TabIndex = 19;
            this.gb_buolculerikullan.TabStop = false;
            this.gb_buolculerikullan.Text = "Kasa Bağlantıları";
            // 
            // pnl_kasa_buolculerikullan
            // 
            this.pnl_kasa_buolculerikullan.Controls.Add(this.label55);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.tb_ustonbaglanti);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.tb_altarkabaglanti);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.label50);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.nud_ust_arkadanbaslangic);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.label53);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.nud_alt_arkadanbaslangic);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.nud_ust_ondenbaslangic);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.tb_ustarkabaglanti);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.tb_altonbaglanti);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.label49);
            this.pnl_kasa_buolculerikullan.Controls.Add(this.nud_alt_ondenbaslangic);
            this.pnl_kasa_buolculerikullan.Location = new System.Drawing.Point(9, 39);
            this.pnl_kasa_buolculerikullan.Name = "pnl_kasa_buolculerikullan";
            this.pnl_kasa_buolculerikullan.Size = new System.Drawing.Size(200, 126);
            this.pnl_kasa_buolculerikullan.TabIndex = 18;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(9, 13);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(82, 13);
            this.label55.TabIndex = 8;
            this.label55.Text = "Üst Önden Baş.";
            // 
            // tb_ustonbaglanti
            // 
            this.tb_ustonbaglanti.Location = new System.Drawing.Point(154, 5);
            this.tb_ustonbaglanti.Name = "tb_ustonbaglanti";
            this.tb_ustonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_ustonbaglanti.TabIndex = 17;
            // 
            // tb_altarkabaglanti
            // 
            this.tb_altarkabaglanti.Location = new System.Drawing.Point(154, 96);
            this.tb_altarkabaglanti.Name = "tb_altarkabaglanti";
            this.tb_altarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_altarkabaglanti.TabIndex = 14;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(9, 74);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(78, 13);
            this.label50.TabIndex = 5;
            this.label50.Text = "Alt Önden Baş.";
            // 
            // nud_ust_arkadanbaslangic
            // 
            this.nud_ust_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_ust_arkadanbaslangic.Location = new System.Drawing.Point(97, 36);
            this.nud_ust_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_ust_arkadanbaslangic.Name = "nud_ust_arkadanbaslangic";
            this.nud_ust_arkadanbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_ust_arkadanbaslangic.TabIndex = 12;
            this.nud_ust_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ust_arkadanbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(9, 43);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(90, 13);
            this.label53.TabIndex = 6;
            this.label53.Text = "Üst Arkadan Baş.";
            // 
            // nud_alt_arkadanbaslangic
            // 
            this.nud_alt_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_alt_arkadanbaslangic.Location = new System.Drawing.Point(98, 97);
            this.nud_alt_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_alt_arkadanbaslangic.Name = "nud_alt_arkadanbaslangic";
            this.nud_alt_arkadanbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_alt_arkadanbaslangic.TabIndex = 10;
            this.nud_alt_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_alt_arkadanbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nud_ust_ondenbaslangic
            // 
            this.nud_ust_ondenbaslangic.DecimalPlaces = 1;
            this.nud_ust_ondenbaslangic.Location = new System.Drawing.Point(97, 6);
            this.nud_ust_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_ust_ondenbaslangic.Name = "nud_ust_ondenbaslangic";
            this.nud_ust_ondenbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_ust_ondenbaslangic.TabIndex = 13;
            this.nud_ust_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ust_ondenbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // tb_ustarkabaglanti
            // 
            this.tb_ustarkabaglanti.Location = new System.Drawing.Point(154, 35);
            this.tb_ustarkabaglanti.Name = "tb_ustarkabaglanti";
            this.tb_ustarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_ustarkabaglanti.TabIndex = 16;
            // 
            // tb_altonbaglanti
            // 
            this.tb_altonbaglanti.Location = new System.Drawing.Point(154, 66);
            this.tb_altonbaglanti.Name = "tb_altonbaglanti";
            this.tb_altonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_altonbaglanti.TabIndex = 15;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 104);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(86, 13);
            this.label49.TabIndex = 4;
            this.label49.Text = "Alt Arkadan Baş.";
            // 
            // nud_alt_ondenbaslangic
            // 
            this.nud_alt_ondenbaslangic.DecimalPlaces = 1;
            this.nud_alt_ondenbaslangic.Location = new System.Drawing.Point(97, 67);
            this.nud_alt_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_alt_ondenbaslangic.Name = "nud_alt_ondenbaslangic";
            this.nud_alt_ondenbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_alt_ondenbaslangic.TabIndex = 11;
            this.nud_alt_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_alt_ondenbaslangic.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // chb_buolculerikullan
            // 
            this.chb_buolculerikullan.AutoSize = true;
            this.chb_buolculerikullan.Location = new System.Drawing.Point(7, 23);
            this.chb_buolculerikullan.Name = "chb_buolculerikullan";
            this.chb_buolculerikullan.Size = new System.Drawing.Size(106, 17);
            this.chb_buolculerikullan.TabIndex = 9;
            this.chb_buolculerikullan.Text = "Bu ölçüleri kullan";
            this.chb_buolculerikullan.UseVisualStyleBackColor = true;
            this.chb_buolculerikullan.CheckedChanged += new System.EventHandler(this.chb_buolculerikullan_CheckedChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(158, 23);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(45, 13);
            this.label54.TabIndex = 7;
            this.label54.Text = "Bağlantı";
            // 
            // nud_cekmece_sagek
            // 
            this.nud_cekmece_sagek.DecimalPlaces = 1;
            this.nud_cekmece_sagek.Location = new System.Drawing.Point(483, 122);
            this.nud_cekmece_sagek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_cekmece_sagek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_cekmece_sagek.Name = "nud_cekmece_sagek";
            this.nud_cekmece_sagek.Size = new System.Drawing.Size(56, 20);
            this.nud_cekmece_sagek.TabIndex = 51;
            this.nud_cekmece_sagek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmece_sagek.Enter += new System.EventHandler(this.nud_cekmece_sagek_Enter);
            this.nud_cekmece_sagek.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(391, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 13);
            this.label11.TabIndex = 50;
            this.label11.Text = "Çekmece Sağ Ek";
            // 
            // nud_cekmece_solek
            // 
            this.nud_cekmece_solek.DecimalPlaces = 1;
            this.nud_cekmece_solek.Location = new System.Drawing.Point(483, 96);
            this.nud_cekmece_solek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_cekmece_solek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_cekmece_solek.Name = "nud_cekmece_solek";
            this.nud_cekmece_solek.Size = new System.Drawing.Size(56, 20);
            this.nud_cekmece_solek.TabIndex = 49;
            this.nud_cekmece_solek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmece_solek.Enter += new System.EventHandler(this.nud_cekmece_solek_Enter);
            this.nud_cekmece_solek.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(391, 100);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(86, 13);
            this.label24.TabIndex = 48;
            this.label24.Text = "Çekmece Sol Ek";
            // 
            // nud_cekmece_altek
            // 
            this.nud_cekmece_altek.DecimalPlaces = 1;
            this.nud_cekmece_altek.Location = new System.Drawing.Point(483, 173);
            this.nud_cekmece_altek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_cekmece_altek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_cekmece_altek.Name = "nud_cekmece_altek";
            this.nud_cekmece_altek.Size = new System.Drawing.Size(56, 20);
            this.nud_cekmece_altek.TabIndex = 47;
            this.nud_cekmece_altek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmece_altek.ValueChanged += new System.EventHandler(this.nud_cekmece_altek_ValueChanged);
            this.nud_cekmece_altek.Enter += new System.EventHandler(this.nud_cekmece_altek_Enter);
            this.nud_cekmece_altek.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(393, 177);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(83, 13);
            this.label25.TabIndex = 46;
            this.label25.Text = "Çekmece Alt Ek";
            // 
            // nud_cekmece_ustek
            // 
            this.nud_cekmece_ustek.DecimalPlaces = 1;
            this.nud_cekmece_ustek.Location = new System.Drawing.Point(483, 147);
            this.nud_cekmece_ustek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_cekmece_ustek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_cekmece_ustek.Name = "nud_cekmece_ustek";
            this.nud_cekmece_ustek.Size = new System.Drawing.Size(56, 20);
            this.nud_cekmece_ustek.TabIndex = 45;
            this.nud_cekmece_ustek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmece_ustek.ValueChanged += new System.EventHandler(this.nud_cekmece_ustek_ValueChanged);
            this.nud_cekmece_ustek.Enter += new System.EventHandler(this.nud_cekmece_ustek_Enter);
            this.nud_cekmece_ustek.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(393, 151);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 13);
            this.label26.TabIndex = 44;
            this.label26.Text = "Çekmece Üst Ek";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(17, 131);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(106, 13);
            this.label52.TabIndex = 93;
            this.label52.Text = "Kasa Sağdan Boşluk";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(17, 103);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(102, 13);
            this.label51.TabIndex = 93;
            this.label51.Text = "Kasa Soldan Boşluk";
            // 
            // nud_kasa_yukseklik1
            // 
            this.nud_kasa_yukseklik1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik1.DecimalPlaces = 1;
            this.nud_kasa_yukseklik1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik1.Location = new System.Drawing.Point(131, 4);
            this.nud_kasa_yukseklik1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik1.Name = "nud_kasa_yukseklik1";
            this.nud_kasa_yukseklik1.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik1.TabIndex = 92;
            this.nud_kasa_yukseklik1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik1.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik1.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // nud_kasa_usttenbosluk
            // 
            this.nud_kasa_usttenbosluk.DecimalPlaces = 1;
            this.nud_kasa_usttenbosluk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_usttenbosluk.Location = new System.Drawing.Point(125, 151);
            this.nud_kasa_usttenbosluk.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kasa_usttenbosluk.Name = "nud_kasa_usttenbosluk";
            this.nud_kasa_usttenbosluk.Size = new System.Drawing.Size(56, 20);
            this.nud_kasa_usttenbosluk.TabIndex = 92;
            this.nud_kasa_usttenbosluk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_usttenbosluk.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_kasa_usttenbosluk.ValueChanged += new System.EventHandler(this.nud_kasa_usttenbosluk_ValueChanged);
            this.nud_kasa_usttenbosluk.Enter += new System.EventHandler(this.nud_kasa_usttenbosluk_Enter);
            this.nud_kasa_usttenbosluk.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // nud_kasa_sagdanbosluk
            // 
            this.nud_kasa_sagdanbosluk.DecimalPlaces = 1;
            this.nud_kasa_sagdanbosluk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_sagdanbosluk.Location = new System.Drawing.Point(125, 124);
            this.nud_kasa_sagdanbosluk.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kasa_sagdanbosluk.Name = "nud_kasa_sagdanbosluk";
            this.nud_kasa_sagdanbosluk.Size = new System.Drawing.Size(56, 20);
            this.nud_kasa_sagdanbosluk.TabIndex = 92;
            this.nud_kasa_sagdanbosluk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_sagdanbosluk.Value = new decimal(new int[] {
            125,
            0,
            0,
            65536});
            this.nud_kasa_sagdanbosluk.ValueChanged += new System.EventHandler(this.nud_kasa_sagdanbosluk_ValueChanged);
            this.nud_kasa_sagdanbosluk.Enter += new System.EventHandler(this.nud_kasa_sagdanbosluk_Enter);
            this.nud_kasa_sagdanbosluk.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // nud_kasa_soldanbosluk
            // 
            this.nud_kasa_soldanbosluk.DecimalPlaces = 1;
            this.nud_kasa_soldanbosluk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_soldanbosluk.Location = new System.Drawing.Point(125, 96);
            this.nud_kasa_soldanbosluk.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kasa_soldanbosluk.Name = "nud_kasa_soldanbosluk";
            this.nud_kasa_soldanbosluk.Size = new System.Drawing.Size(56, 20);
            this.nud_kasa_soldanbosluk.TabIndex = 92;
            this.nud_kasa_soldanbosluk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_soldanbosluk.Value = new decimal(new int[] {
            1250,
            0,
            0,
            131072});
            this.nud_kasa_soldanbosluk.ValueChanged += new System.EventHandler(this.nud_kasa_soldanbosluk_ValueChanged);
            this.nud_kasa_soldanbosluk.Enter += new System.EventHandler(this.nud_kasa_soldanbosluk_Enter);
            this.nud_kasa_soldanbosluk.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // cmb_raytipi
            // 
            this.cmb_raytipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_raytipi.FormattingEnabled = true;
            this.cmb_raytipi.Items.AddRange(new object[] {
            "Standart"});
            this.cmb_raytipi.Location = new System.Drawing.Point(86, 39);
            this.cmb_raytipi.Name = "cmb_raytipi";
            this.cmb_raytipi.Size = new System.Drawing.Size(182, 21);
            this.cmb_raytipi.TabIndex = 128;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(21, 47);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(46, 13);
            this.label27.TabIndex = 127;
            this.label27.Text = "Ray Tipi";
            // 
            // lbl_cekmeceadet
            // 
            this.lbl_cekmeceadet.AutoSize = true;
            this.lbl_cekmeceadet.Location = new System.Drawing.Point(212, 103);
            this.lbl_cekmeceadet.Name = "lbl_cekmeceadet";
            this.lbl_cekmeceadet.Size = new System.Drawing.Size(77, 13);
            this.lbl_cekmeceadet.TabIndex = 130;
            this.lbl_cekmeceadet.Text = "Çekmece Adet";
            // 
            // nud_cekmeceadet
            // 
            this.nud_cekmeceadet.Location = new System.Drawing.Point(325, 96);
            this.nud_cekmeceadet.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nud_cekmeceadet.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_cekmeceadet.Name = "nud_cekmeceadet";
            this.nud_cekmeceadet.Size = new System.Drawing.Size(51, 20);
            this.nud_cekmeceadet.TabIndex = 129;
            this.nud_cekmeceadet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmeceadet.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_cekmeceadet.ValueChanged += new System.EventHandler(this.nud_cekmeceadet_ValueChanged);
            // 
            // lbl_cekmecearasibosluk
            // 
            this.lbl_cekmecearasibosluk.AutoSize = true;
            this.lbl_cekmecearasibosluk.Location = new System.Drawing.Point(212, 133);
            this.lbl_cekmecearasibosluk.Name = "lbl_cekmecearasibosluk";
            this.lbl_cekmecearasibosluk.Size = new System.Drawing.Size(96, 13);
            this.lbl_cekmecearasibosluk.TabIndex = 132;
            this.lbl_cekmecearasibosluk.Text = "Başlık Arası Boşluk";
            // 
            // nud_cekmecearasibosluk
            // 
            this.nud_cekmecearasibosluk.DecimalPlaces = 1;
            this.nud_cekmecearasibosluk.Location = new System.Drawing.Point(325, 126);
            this.nud_cekmecearasibosluk.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_cekmecearasibosluk.Name = "nud_cekmecearasibosluk";
            this.nud_cekmecearasibosluk.Size = new System.Drawing.Size(51, 20);
            this.nud_cekmecearasibosluk.TabIndex = 131;
            this.nud_cekmecearasibosluk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmecearasibosluk.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nud_cekmecearasibosluk.ValueChanged += new System.EventHandler(this.nud_cekmecearasibosluk_ValueChanged);
            this.nud_cekmecearasibosluk.Enter += new System.EventHandler(this.nud_cekmecearasibosluk_Enter);
            this.nud_cekmecearasibosluk.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // nud_cekmecederinligi
            // 
            this.nud_cekmecederinligi.DecimalPlaces = 1;
            this.nud_cekmecederinligi.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_cekmecederinligi.Location = new System.Drawing.Point(320, 184);
            this.nud_cekmecederinligi.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_cekmecederinligi.Name = "nud_cekmecederinligi";
            this.nud_cekmecederinligi.Size = new System.Drawing.Size(56, 20);
            this.nud_cekmecederinligi.TabIndex = 133;
            this.nud_cekmecederinligi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_cekmecederinligi.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_cekmecederinligi.ValueChanged += new System.EventHandler(this.nud_cekmecederinligi_ValueChanged);
            this.nud_cekmecederinligi.Enter += new System.EventHandler(this.nud_cekmecederinligi_Enter);
            this.nud_cekmecederinligi.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(212, 161);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(59, 13);
            this.label29.TabIndex = 136;
            this.label29.Text = "Geriye Çek";
            // 
            // nud_geriyecek
            // 
            this.nud_geriyecek.DecimalPlaces = 1;
            this.nud_geriyecek.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_geriyecek.Location = new System.Drawing.Point(325, 154);
            this.nud_geriyecek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_geriyecek.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nud_geriyecek.Name = "nud_geriyecek";
            this.nud_geriyecek.Size = new System.Drawing.Size(51, 20);
            this.nud_geriyecek.TabIndex = 135;
            this.nud_geriyecek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_geriyecek.ValueChanged += new System.EventHandler(this.nud_geriyecek_ValueChanged);
            this.nud_geriyecek.Enter += new System.EventHandler(this.nud_geriyecek_Enter);
            this.nud_geriyecek.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli1
            // 
            this.chb_kilitli1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chb_kilitli1.AutoSize = true;
            this.chb_kilitli1.Location = new System.Drawing.Point(8, 2);
            this.chb_kilitli1.Name = "chb_kilitli1";
            this.chb_kilitli1.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli1.TabIndex = 137;
            this.chb_kilitli1.Text = "Kilitli";
            this.chb_kilitli1.UseVisualStyleBackColor = true;
            this.chb_kilitli1.CheckedChanged += new System.EventHandler(this.chb_kilitli1_CheckedChanged);
            // 
            // pkasa1
            // 
            this.pkasa1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa1.Controls.Add(this.nud_kasa_yukseklik1);
            this.pkasa1.Location = new System.Drawing.Point(68, 16);
            this.pkasa1.Name = "pkasa1";
            this.pkasa1.Size = new System.Drawing.Size(200, 29);
            this.pkasa1.TabIndex = 138;
            // 
            // pkapak1
            // 
            this.pkapak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pkapak1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkapak1.Location = new System.Drawing.Point(59, 0);
            this.pkapak1.Name = "pkapak1";
            this.pkapak1.Size = new System.Drawing.Size(10, 58);
            this.pkapak1.TabIndex = 139;
            // 
            // nud_kapakyuksekligi1
            // 
            this.nud_kapakyuksekligi1.DecimalPlaces = 1;
            this.nud_kapakyuksekligi1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi1.Location = new System.Drawing.Point(0, 25);
            this.nud_kapakyuksekligi1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi1.Name = "nud_kapakyuksekligi1";
            this.nud_kapakyuksekligi1.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi1.TabIndex = 140;
            this.nud_kapakyuksekligi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi1.Leave += new System.EventHandler(this.nud_kapakyuksekligi1_Leave);
            // 
            // pkasa
            // 
            this.pkasa.BackColor = System.Drawing.Color.Transparent;
            this.pkasa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa.Controls.Add(this.panel5);
            this.pkasa.Controls.Add(this.panel4);
            this.pkasa.Location = new System.Drawing.Point(617, 6);
            this.pkasa.Name = "pkasa";
            this.pkasa.Size = new System.Drawing.Size(236, 544);
            this.pkasa.TabIndex = 141;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(234, 5);
            this.panel5.TabIndex = 143;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 537);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(234, 5);
            this.panel4.TabIndex = 142;
            // 
            // pkasa2
            // 
            this.pkasa2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa2.Controls.Add(this.nud_kasa_yukseklik2);
            this.pkasa2.Location = new System.Drawing.Point(68, 19);
            this.pkasa2.Name = "pkasa2";
            this.pkasa2.Size = new System.Drawing.Size(200, 29);
            this.pkasa2.TabIndex = 138;
            // 
            // nud_kasa_yukseklik2
            // 
            this.nud_kasa_yukseklik2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik2.DecimalPlaces = 1;
            this.nud_kasa_yukseklik2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik2.Location = new System.Drawing.Point(131, 3);
            this.nud_kasa_yukseklik2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik2.Name = "nud_kasa_yukseklik2";
            this.nud_kasa_yukseklik2.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik2.TabIndex = 92;
            this.nud_kasa_yukseklik2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik2.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik2.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli2
            // 
            this.chb_kilitli2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chb_kilitli2.AutoSize = true;
            this.chb_kilitli2.Location = new System.Drawing.Point(7, 3);
            this.chb_kilitli2.Name = "chb_kilitli2";
            this.chb_kilitli2.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli2.TabIndex = 137;
            this.chb_kilitli2.Text = "Kilitli";
            this.chb_kilitli2.UseVisualStyleBackColor = true;
            this.chb_kilitli2.CheckedChanged += new System.EventHandler(this.chb_kilitli2_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(59, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(10, 58);
            this.panel2.TabIndex = 139;
            // 
            // nud_kapakyuksekligi2
            // 
            this.nud_kapakyuksekligi2.DecimalPlaces = 1;
            this.nud_kapakyuksekligi2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi2.Location = new System.Drawing.Point(0, 26);
            this.nud_kapakyuksekligi2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi2.Name = "nud_kapakyuksekligi2";
            this.nud_kapakyuksekligi2.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi2.TabIndex = 140;
            this.nud_kapakyuksekligi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi2.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi2.Leave += new System.EventHandler(this.nud_kapakyuksekligi2_Leave);
            // 
            // pkasa3
            // 
            this.pkasa3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa3.Controls.Add(this.nud_kasa_yukseklik3);
            this.pkasa3.Location = new System.Drawing.Point(68, 19);
            this.pkasa3.Name = "pkasa3";
            this.pkasa3.Size = new System.Drawing.Size(200, 29);
            this.pkasa3.TabIndex = 138;
            // 
            // nud_kasa_yukseklik3
            // 
            this.nud_kasa_yukseklik3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik3.DecimalPlaces = 1;
            this.nud_kasa_yukseklik3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik3.Location = new System.Drawing.Point(131, 2);
            this.nud_kasa_yukseklik3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik3.Name = "nud_kasa_yukseklik3";
            this.nud_kasa_yukseklik3.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik3.TabIndex = 92;
            this.nud_kasa_yukseklik3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik3.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik3.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli3
            // 
            this.chb_kilitli3.AutoSize = true;
            this.chb_kilitli3.Location = new System.Drawing.Point(7, 3);
            this.chb_kilitli3.Name = "chb_kilitli3";
            this.chb_kilitli3.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli3.TabIndex = 137;
            this.chb_kilitli3.Text = "Kilitli";
            this.chb_kilitli3.UseVisualStyleBackColor = true;
            this.chb_kilitli3.CheckedChanged += new System.EventHandler(this.chb_kilitli3_CheckedChanged);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(59, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(10, 58);
            this.panel7.TabIndex = 139;
            // 
            // nud_kapakyuksekligi3
            // 
            this.nud_kapakyuksekligi3.DecimalPlaces = 1;
            this.nud_kapakyuksekligi3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi3.Location = new System.Drawing.Point(0, 27);
            this.nud_kapakyuksekligi3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi3.Name = "nud_kapakyuksekligi3";
            this.nud_kapakyuksekligi3.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi3.TabIndex = 140;
            this.nud_kapakyuksekligi3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi3.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi3.Leave += new System.EventHandler(this.nud_kapakyuksekligi3_Leave);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(60, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(10, 58);
            this.panel8.TabIndex = 139;
            // 
            // nud_kapakyuksekligi4
            // 
            this.nud_kapakyuksekligi4.DecimalPlaces = 1;
            this.nud_kapakyuksekligi4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi4.Location = new System.Drawing.Point(1, 25);
            this.nud_kapakyuksekligi4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi4.Name = "nud_kapakyuksekligi4";
            this.nud_kapakyuksekligi4.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi4.TabIndex = 140;
            this.nud_kapakyuksekligi4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi4.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi4.Leave += new System.EventHandler(this.nud_kapakyuksekligi4_Leave);
            // 
            // pkasa4
            // 
            this.pkasa4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa4.Controls.Add(this.nud_kasa_yukseklik4);
            this.pkasa4.Location = new System.Drawing.Point(69, 16);
            this.pkasa4.Name = "pkasa4";
            this.pkasa4.Size = new System.Drawing.Size(200, 29);
            this.pkasa4.TabIndex = 138;
            // 
            // nud_kasa_yukseklik4
            // 
            this.nud_kasa_yukseklik4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik4.DecimalPlaces = 1;
            this.nud_kasa_yukseklik4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik4.Location = new System.Drawing.Point(131, 4);
            this.nud_kasa_yukseklik4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik4.Name = "nud_kasa_yukseklik4";
            this.nud_kasa_yukseklik4.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik4.TabIndex = 92;
            this.nud_kasa_yukseklik4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik4.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik4.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik4.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli4
            // 
            this.chb_kilitli4.AutoSize = true;
            this.chb_kilitli4.Location = new System.Drawing.Point(9, 5);
            this.chb_kilitli4.Name = "chb_kilitli4";
            this.chb_kilitli4.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli4.TabIndex = 137;
            this.chb_kilitli4.Text = "Kilitli";
            this.chb_kilitli4.UseVisualStyleBackColor = true;
            this.chb_kilitli4.CheckedChanged += new System.EventHandler(this.chb_kilitli4_CheckedChanged);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Location = new System.Drawing.Point(60, 1);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(10, 58);
            this.panel10.TabIndex = 139;
            // 
            // nud_kapakyuksekligi5
            // 
            this.nud_kapakyuksekligi5.DecimalPlaces = 1;
            this.nud_kapakyuksekligi5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi5.Location = new System.Drawing.Point(1, 26);
            this.nud_kapakyuksekligi5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi5.Name = "nud_kapakyuksekligi5";
            this.nud_kapakyuksekligi5.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi5.TabIndex = 140;
            this.nud_kapakyuksekligi5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi5.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi5.Leave += new System.EventHandler(this.nud_kapakyuksekligi5_Leave);
            // 
            // pkasa5
            // 
            this.pkasa5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa5.Controls.Add(this.nud_kasa_yukseklik5);
            this.pkasa5.Location = new System.Drawing.Point(69, 18);
            this.pkasa5.Name = "pkasa5";
            this.pkasa5.Size = new System.Drawing.Size(200, 29);
            this.pkasa5.TabIndex = 138;
            // 
            // nud_kasa_yukseklik5
            // 
            this.nud_kasa_yukseklik5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik5.DecimalPlaces = 1;
            this.nud_kasa_yukseklik5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik5.Location = new System.Drawing.Point(131, 2);
            this.nud_kasa_yukseklik5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik5.Name = "nud_kasa_yukseklik5";
            this.nud_kasa_yukseklik5.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik5.TabIndex = 92;
            this.nud_kasa_yukseklik5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik5.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik5.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik5.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli5
            // 
            this.chb_kilitli5.AutoSize = true;
            this.chb_kilitli5.Location = new System.Drawing.Point(8, 3);
            this.chb_kilitli5.Name = "chb_kilitli5";
            this.chb_kilitli5.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli5.TabIndex = 137;
            this.chb_kilitli5.Text = "Kilitli";
            this.chb_kilitli5.UseVisualStyleBackColor = true;
            this.chb_kilitli5.CheckedChanged += new System.EventHandler(this.chb_kilitli5_CheckedChanged);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Location = new System.Drawing.Point(59, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(10, 58);
            this.panel12.TabIndex = 139;
            // 
            // nud_kapakyuksekligi6
            // 
            this.nud_kapakyuksekligi6.DecimalPlaces = 1;
            this.nud_kapakyuksekligi6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi6.Location = new System.Drawing.Point(0, 25);
            this.nud_kapakyuksekligi6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi6.Name = "nud_kapakyuksekligi6";
            this.nud_kapakyuksekligi6.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi6.TabIndex = 140;
            this.nud_kapakyuksekligi6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi6.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi6.Leave += new System.EventHandler(this.nud_kapakyuksekligi6_Leave);
            // 
            // pkasa6
            // 
            this.pkasa6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa6.Controls.Add(this.nud_kasa_yukseklik6);
            this.pkasa6.Location = new System.Drawing.Point(68, 16);
            this.pkasa6.Name = "pkasa6";
            this.pkasa6.Size = new System.Drawing.Size(200, 29);
            this.pkasa6.TabIndex = 138;
            // 
            // nud_kasa_yukseklik6
            // 
            this.nud_kasa_yukseklik6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik6.DecimalPlaces = 1;
            this.nud_kasa_yukseklik6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik6.Location = new System.Drawing.Point(131, 2);
            this.nud_kasa_yukseklik6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik6.Name = "nud_kasa_yukseklik6";
            this.nud_kasa_yukseklik6.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik6.TabIndex = 92;
            this.nud_kasa_yukseklik6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik6.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik6.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik6.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli6
            // 
            this.chb_kilitli6.AutoSize = true;
            this.chb_kilitli6.Location = new System.Drawing.Point(8, 3);
            this.chb_kilitli6.Name = "chb_kilitli6";
            this.chb_kilitli6.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli6.TabIndex = 137;
            this.chb_kilitli6.Text = "Kilitli";
            this.chb_kilitli6.UseVisualStyleBackColor = true;
            this.chb_kilitli6.CheckedChanged += new System.EventHandler(this.chb_kilitli6_CheckedChanged);
            // 
            // pkasa7
            // 
            this.pkasa7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa7.Controls.Add(this.nud_kasa_yukseklik7);
            this.pkasa7.Location = new System.Drawing.Point(68, 15);
            this.pkasa7.Name = "pkasa7";
            this.pkasa7.Size = new System.Drawing.Size(200, 29);
            this.pkasa7.TabIndex = 138;
            // 
            // nud_kasa_yukseklik7
            // 
            this.nud_kasa_yukseklik7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik7.DecimalPlaces = 1;
            this.nud_kasa_yukseklik7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik7.Location = new System.Drawing.Point(131, 2);
            this.nud_kasa_yukseklik7.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik7.Name = "nud_kasa_yukseklik7";
            this.nud_kasa_yukseklik7.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik7.TabIndex = 92;
            this.nud_kasa_yukseklik7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik7.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik7.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik7.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli7
            // 
            this.chb_kilitli7.AutoSize = true;
            this.chb_kilitli7.Location = new System.Drawing.Point(7, 5);
            this.chb_kilitli7.Name = "chb_kilitli7";
            this.chb_kilitli7.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli7.TabIndex = 137;
            this.chb_kilitli7.Text = "Kilitli";
            this.chb_kilitli7.UseVisualStyleBackColor = true;
            this.chb_kilitli7.CheckedChanged += new System.EventHandler(this.chb_kilitli7_CheckedChanged);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Location = new System.Drawing.Point(59, -1);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(10, 58);
            this.panel15.TabIndex = 139;
            // 
            // nud_kapakyuksekligi7
            // 
            this.nud_kapakyuksekligi7.DecimalPlaces = 1;
            this.nud_kapakyuksekligi7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi7.Location = new System.Drawing.Point(0, 24);
            this.nud_kapakyuksekligi7.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi7.Name = "nud_kapakyuksekligi7";
            this.nud_kapakyuksekligi7.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi7.TabIndex = 140;
            this.nud_kapakyuksekligi7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi7.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi7.Leave += new System.EventHandler(this.nud_kapakyuksekligi7_Leave);
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Location = new System.Drawing.Point(59, 1);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(10, 58);
            this.panel16.TabIndex = 139;
            // 
            // nud_kapakyuksekligi8
            // 
            this.nud_kapakyuksekligi8.DecimalPlaces = 1;
            this.nud_kapakyuksekligi8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi8.Location = new System.Drawing.Point(0, 26);
            this.nud_kapakyuksekligi8.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi8.Name = "nud_kapakyuksekligi8";
            this.nud_kapakyuksekligi8.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi8.TabIndex = 140;
            this.nud_kapakyuksekligi8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi8.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi8.Leave += new System.EventHandler(this.nud_kapakyuksekligi8_Leave);
            // 
            // pkasa8
            // 
            this.pkasa8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa8.Controls.Add(this.nud_kasa_yukseklik8);
            this.pkasa8.Location = new System.Drawing.Point(68, 16);
            this.pkasa8.Name = "pkasa8";
            this.pkasa8.Size = new System.Drawing.Size(200, 29);
            this.pkasa8.TabIndex = 138;
            // 
            // nud_kasa_yukseklik8
            // 
            this.nud_kasa_yukseklik8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik8.DecimalPlaces = 1;
            this.nud_kasa_yukseklik8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik8.Location = new System.Drawing.Point(131, 2);
            this.nud_kasa_yukseklik8.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik8.Name = "nud_kasa_yukseklik8";
            this.nud_kasa_yukseklik8.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik8.TabIndex = 92;
            this.nud_kasa_yukseklik8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik8.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik8.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik8.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli8
            // 
            this.chb_kilitli8.AutoSize = true;
            this.chb_kilitli8.Location = new System.Drawing.Point(7, 5);
            this.chb_kilitli8.Name = "chb_kilitli8";
            this.chb_kilitli8.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli8.TabIndex = 137;
            this.chb_kilitli8.Text = "Kilitli";
            this.chb_kilitli8.UseVisualStyleBackColor = true;
            this.chb_kilitli8.CheckedChanged += new System.EventHandler(this.chb_kilitli8_CheckedChanged);
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Location = new System.Drawing.Point(59, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(10, 58);
            this.panel18.TabIndex = 139;
            // 
            // nud_kapakyuksekligi9
            // 
            this.nud_kapakyuksekligi9.DecimalPlaces = 1;
            this.nud_kapakyuksekligi9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kapakyuksekligi9.Location = new System.Drawing.Point(0, 25);
            this.nud_kapakyuksekligi9.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kapakyuksekligi9.Name = "nud_kapakyuksekligi9";
            this.nud_kapakyuksekligi9.Size = new System.Drawing.Size(54, 20);
            this.nud_kapakyuksekligi9.TabIndex = 140;
            this.nud_kapakyuksekligi9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kapakyuksekligi9.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_kapakyuksekligi9.Leave += new System.EventHandler(this.nud_kapakyuksekligi9_Leave);
            // 
            // pkasa9
            // 
            this.pkasa9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pkasa9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pkasa9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pkasa9.Controls.Add(this.nud_kasa_yukseklik9);
            this.pkasa9.Location = new System.Drawing.Point(68, 15);
            this.pkasa9.Name = "pkasa9";
            this.pkasa9.Size = new System.Drawing.Size(200, 29);
            this.pkasa9.TabIndex = 138;
            // 
            // nud_kasa_yukseklik9
            // 
            this.nud_kasa_yukseklik9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nud_kasa_yukseklik9.DecimalPlaces = 1;
            this.nud_kasa_yukseklik9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik9.Location = new System.Drawing.Point(131, 2);
            this.nud_kasa_yukseklik9.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik9.Name = "nud_kasa_yukseklik9";
            this.nud_kasa_yukseklik9.Size = new System.Drawing.Size(64, 20);
            this.nud_kasa_yukseklik9.TabIndex = 92;
            this.nud_kasa_yukseklik9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik9.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_kasa_yukseklik9.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik9.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // chb_kilitli9
            // 
            this.chb_kilitli9.AutoSize = true;
            this.chb_kilitli9.Location = new System.Drawing.Point(8, 4);
            this.chb_kilitli9.Name = "chb_kilitli9";
            this.chb_kilitli9.Size = new System.Drawing.Size(46, 17);
            this.chb_kilitli9.TabIndex = 137;
            this.chb_kilitli9.Text = "Kilitli";
            this.chb_kilitli9.UseVisualStyleBackColor = true;
            this.chb_kilitli9.CheckedChanged += new System.EventHandler(this.chb_kilitli9_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(17, 156);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 13);
            this.label28.TabIndex = 93;
            this.label28.Text = "Kasa Üstten Boşluk";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(212, 191);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(92, 13);
            this.label30.TabIndex = 93;
            this.label30.Text = "Çekmece Derinliği";
            // 
            // p1
            // 
            this.p1.Controls.Add(this.chb_kilitli1);
            this.p1.Controls.Add(this.nud_kapakyuksekligi1);
            this.p1.Controls.Add(this.pkapak1);
            this.p1.Controls.Add(this.pkasa1);
            this.p1.Location = new System.Drawing.Point(550, 486);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(268, 59);
            this.p1.TabIndex = 142;
            // 
            // p2
            // 
            this.p2.Controls.Add(this.chb_kilitli2);
            this.p2.Controls.Add(this.nud_kapakyuksekligi2);
            this.p2.Controls.Add(this.panel2);
            this.p2.Controls.Add(this.pkasa2);
            this.p2.Location = new System.Drawing.Point(550, 426);
            this.p2.Name = "p2";
            this.p2.Size = new System.Drawing.Size(268, 59);
            this.p2.TabIndex = 142;
            // 
            // p9
            // 
            this.p9.Controls.Add(this.chb_kilitli9);
            this.p9.Controls.Add(this.nud_kapakyuksekligi9);
            this.p9.Controls.Add(this.panel18);
            this.p9.Controls.Add(this.pkasa9);
            this.p9.Location = new System.Drawing.Point(550, 12);
            this.p9.Name = "p9";
            this.p9.Size = new System.Drawing.Size(268, 59);
            this.p9.TabIndex = 142;
            // 
            // p3
            // 
            this.p3.Controls.Add(this.chb_kilitli3);
            this.p3.Controls.Add(this.nud_kapakyuksekligi3);
            this.p3.Controls.Add(this.panel7);
            this.p3.Controls.Add(this.pkasa3);
            this.p3.Location = new System.Drawing.Point(550, 367);
            this.p3.Name = "p3";
            this.p3.Size = new System.Drawing.Size(268, 59);
            this.p3.TabIndex = 142;
            // 
            // p4
            // 
            this.p4.Controls.Add(this.chb_kilitli4);
            this.p4.Controls.Add(this.panel8);
            this.p4.Controls.Add(this.nud_kapakyuksekligi4);
            this.p4.Controls.Add(this.pkasa4);
            this.p4.Location = new System.Drawing.Point(549, 309);
            this.p4.Name = "p4";
            this.p4.Size = new System.Drawing.Size(268, 59);
            this.p4.TabIndex = 142;
            // 
            // p5
            // 
            this.p5.Controls.Add(this.chb_kilitli5);
            this.p5.Controls.Add(this.panel10);
            this.p5.Controls.Add(this.nud_kapakyuksekligi5);
            this.p5.Controls.Add(this.pkasa5);
            this.p5.Location = new System.Drawing.Point(549, 249);
            this.p5.Name = "p5";
            this.p5.Size = new System.Drawing.Size(268, 59);
            this.p5.TabIndex = 142;
            // 
            // p7
            // 
            this.p7.Controls.Add(this.chb_kilitli7);
            this.p7.Controls.Add(this.nud_kapakyuksekligi7);
            this.p7.Controls.Add(this.panel15);
            this.p7.Controls.Add(this.pkasa7);
            this.p7.Location = new System.Drawing.Point(550, 132);
            this.p7.Name = "p7";
            this.p7.Size = new System.Drawing.Size(268, 59);
            this.p7.TabIndex = 142;
            // 
            // p8
            // 
            this.p8.Controls.Add(this.chb_kilitli8);
            this.p8.Controls.Add(this.nud_kapakyuksekligi8);
            this.p8.Controls.Add(this.panel16);
            this.p8.Controls.Add(this.pkasa8);
            this.p8.Location = new System.Drawing.Point(550, 72);
            this.p8.Name = "p8";
            this.p8.Size = new System.Drawing.Size(268, 59);
            this.p8.TabIndex = 142;
            // 
            // p6
            // 
            this.p6.Controls.Add(this.chb_kilitli6);
            this.p6.Controls.Add(this.nud_kapakyuksekligi6);
            this.p6.Controls.Add(this.panel12);
            this.p6.Controls.Add(this.pkasa6);
            this.p6.Location = new System.Drawing.Point(550, 190);
            this.p6.Name = "p6";
            this.p6.Size = new System.Drawing.Size(268, 59);
            this.p6.TabIndex = 142;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(17, 208);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(96, 13);
            this.label31.TabIndex = 93;
            this.label31.Text = "Kasa Alttan Boşluk";
            // 
            // nud_kasa_alttanbosluk
            // 
            this.nud_kasa_alttanbosluk.DecimalPlaces = 1;
            this.nud_kasa_alttanbosluk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_alttanbosluk.Location = new System.Drawing.Point(125, 203);
            this.nud_kasa_alttanbosluk.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kasa_alttanbosluk.Name = "nud_kasa_alttanbosluk";
            this.nud_kasa_alttanbosluk.Size = new System.Drawing.Size(56, 20);
            this.nud_kasa_alttanbosluk.TabIndex = 92;
            this.nud_kasa_alttanbosluk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_alttanbosluk.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_kasa_alttanbosluk.ValueChanged += new System.EventHandler(this.nud_kasa_usttenbosluk_ValueChanged);
            this.nud_kasa_alttanbosluk.Enter += new System.EventHandler(this.nud_kasa_alttanbosluk_Enter);
            this.nud_kasa_alttanbosluk.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(17, 184);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(82, 13);
            this.label32.TabIndex = 93;
            this.label32.Text = "Kasa Yüksekliği";
            // 
            // nud_kasa_yukseklik
            // 
            this.nud_kasa_yukseklik.DecimalPlaces = 1;
            this.nud_kasa_yukseklik.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kasa_yukseklik.Location = new System.Drawing.Point(125, 177);
            this.nud_kasa_yukseklik.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kasa_yukseklik.Name = "nud_kasa_yukseklik";
            this.nud_kasa_yukseklik.Size = new System.Drawing.Size(56, 20);
            this.nud_kasa_yukseklik.TabIndex = 133;
            this.nud_kasa_yukseklik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kasa_yukseklik.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            this.nud_kasa_yukseklik.ValueChanged += new System.EventHandler(this.nud_cekmecederinligi_ValueChanged);
            this.nud_kasa_yukseklik.Enter += new System.EventHandler(this.nud_kasa_yukseklik_Enter);
            this.nud_kasa_yukseklik.Leave += new System.EventHandler(this.nud_kasa_soldanbosluk_Leave);
            // 
            // pb_yrdresim
            // 
            this.pb_yrdresim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pb_yrdresim.Location = new System.Drawing.Point(858, 234);
            this.pb_yrdresim.Name = "pb_yrdresim";
            this.pb_yrdresim.Size = new System.Drawing.Size(301, 240);
            this.pb_yrdresim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_yrdresim.TabIndex = 143;
            this.pb_yrdresim.TabStop = false;
            this.pb_yrdresim.Visible = false;
            // 
            // btn_video
            // 
            this.btn_video.Location = new System.Drawing.Point(513, 522);
            this.btn_video.Name = "btn_video";
            this.btn_video.Size = new System.Drawing.Size(26, 23);
            this.btn_video.TabIndex = 144;
            this.btn_video.Text = "?";
            this.btn_video.UseVisualStyleBackColor = true;
            this.btn_video.Click += new System.EventHandler(this.btn_video_Click);
            // 
            // chb_otomatikkulp
            // 
            this.chb_otomatikkulp.AutoSize = true;
            this.chb_otomatikkulp.Checked = true;
            this.chb_otomatikkulp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_otomatikkulp.Location = new System.Drawing.Point(20, 234);
            this.chb_otomatikkulp.Name = "chb_otomatikkulp";
            this.chb_otomatikkulp.Size = new System.Drawing.Size(141, 17);
            this.chb_otomatikkulp.TabIndex = 149;
            this.chb_otomatikkulp.Text = "Kulpları Otomatik Oluştur";
            this.chb_otomatikkulp.UseVisualStyleBackColor = true;
            // 
            // nud_kanalaltibosluk
            // 
            this.nud_kanalaltibosluk.DecimalPlaces = 1;
            this.nud_kanalaltibosluk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kanalaltibosluk.Location = new System.Drawing.Point(320, 215);
            this.nud_kanalaltibosluk.Name = "nud_kanalaltibosluk";
            this.nud_kanalaltibosluk.Size = new System.Drawing.Size(56, 20);
            this.nud_kanalaltibosluk.TabIndex = 150;
            this.nud_kanalaltibosluk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kanalaltibosluk.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbl_kanalaltibosluk
            // 
            this.lbl_kanalaltibosluk.AutoSize = true;
            this.lbl_kanalaltibosluk.Location = new System.Drawing.Point(212, 220);
            this.lbl_kanalaltibosluk.Name = "lbl_kanalaltibosluk";
            this.lbl_kanalaltibosluk.Size = new System.Drawing.Size(86, 13);
            this.lbl_kanalaltibosluk.TabIndex = 151;
            this.lbl_kanalaltibosluk.Text = "Kanal Altı Boşluk";
            // 
            // CekmeceEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(864, 551);
            this.Controls.Add(this.nud_kanalaltibosluk);
            this.Controls.Add(this.lbl_kanalaltibosluk);
            this.Controls.Add(this.chb_otomatikkulp);
            this.Controls.Add(this.btn_video);
            this.Controls.Add(this.pb_yrdresim);
            this.Controls.Add(this.p3);
            this.Controls.Add(this.nud_cekmece_sagek);
            this.Controls.Add(this.p4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.p5);
            this.Controls.Add(this.nud_cekmece_solek);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.p8);
            this.Controls.Add(this.nud_cekmece_altek);
            this.Controls.Add(this.p6);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.p7);
            this.Controls.Add(this.nud_cekmece_ustek);
            this.Controls.Add(this.p9);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.p2);
            this.Controls.Add(this.p1);
            this.Controls.Add(this.nud_kasa_yukseklik);
            this.Controls.Add(this.nud_cekmecederinligi);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.nud_kasa_alttanbosluk);
            this.Controls.Add(this.nud_kasa_usttenbosluk);
            this.Controls.Add(this.nud_geriyecek);
            this.Controls.Add(this.lbl_cekmecearasibosluk);
            this.Controls.Add(this.nud_cekmecearasibosluk);
            this.Controls.Add(this.lbl_cekmeceadet);
            this.Controls.Add(this.nud_cekmeceadet);
            this.Controls.Add(this.cmb_raytipi);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.nud_kasa_sagdanbosluk);
            this.Controls.Add(this.cmb_cekmecetipi);
            this.Controls.Add(this.nud_kasa_soldanbosluk);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.pkasa);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CekmeceEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çekmece";
            this.Load += new System.EventHandler(this.CekmeceEkle_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CekmeceEkle_MouseClick);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasaon_ustek)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasaarka_ustek)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.gb_takimsec.ResumeLayout(false);
            this.gb_takimsec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_takimno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_sagek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_solek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_arkaek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altlik_onek)).EndInit();
            this.gb_arka.ResumeLayout(false);
            this.gb_arka.PerformLayout();
            this.gb_on.ResumeLayout(false);
            this.gb_on.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.gb_kapaga_buolculkerikullan.ResumeLayout(false);
            this.gb_kapaga_buolculkerikullan.PerformLayout();
            this.pnl_baslik_buolculerikullan.ResumeLayout(false);
            this.pnl_baslik_buolculerikullan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_ust_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_alt_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_ust_ondenbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapaga_alt_ondenbaslangic)).EndInit();
            this.gb_buolculerikullan.ResumeLayout(false);
            this.gb_buolculerikullan.PerformLayout();
            this.pnl_kasa_buolculerikullan.ResumeLayout(false);
            this.pnl_kasa_buolculerikullan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_ondenbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_ondenbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_sagek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_solek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_altek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmece_ustek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_usttenbosluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_sagdanbosluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_soldanbosluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmeceadet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmecearasibosluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cekmecederinligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_geriyecek)).EndInit();
            this.pkasa1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi1)).EndInit();
            this.pkasa.ResumeLayout(false);
            this.pkasa2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi2)).EndInit();
            this.pkasa3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi4)).EndInit();
            this.pkasa4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi5)).EndInit();
            this.pkasa5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi6)).EndInit();
            this.pkasa6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik6)).EndInit();
            this.pkasa7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi8)).EndInit();
            this.pkasa8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakyuksekligi9)).EndInit();
            this.pkasa9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik9)).EndInit();
            this.p1.ResumeLayout(false);
            this.p1.PerformLayout();
            this.p2.ResumeLayout(false);
            this.p2.PerformLayout();
            this.p9.ResumeLayout(false);
            this.p9.PerformLayout();
            this.p3.ResumeLayout(false);
            this.p3.PerformLayout();
            this.p4.ResumeLayout(false);
            this.p4.PerformLayout();
            this.p5.ResumeLayout(false);
            this.p5.PerformLayout();
            this.p7.ResumeLayout(false);
            this.p7.PerformLayout();
            this.p8.ResumeLayout(false);
            this.p8.PerformLayout();
            this.p6.ResumeLayout(false);
            this.p6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_alttanbosluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kasa_yukseklik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_yrdresim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kanalaltibosluk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
