using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalveVel
{
    partial class Kabin
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Kabin));
            label1 = new Label();
            nud_genislik = new NumericUpDown();
            label2 = new Label();
            nud_yukseklik = new NumericUpDown();
            label3 = new Label();
            nud_derinlik = new NumericUpDown();
            label65 = new Label();
            nud_yukselt = new NumericUpDown();
            chb_otomatikboyutlandirilmasin = new CheckBox();
            label66 = new Label();
            cmb_tip = new ComboBox();
            label40 = new Label();
            cmb_kabinsablon = new ComboBox();
            btn_kabinsablonukaydet = new Button();
            groupBox1 = new GroupBox();
            rb_solust_ic = new RadioButton();
            rb_solust_dis = new RadioButton();
            groupBox2 = new GroupBox();
            rb_sagust_ic = new RadioButton();
            rb_sagust_dis = new RadioButton();
            groupBox3 = new GroupBox();
            rb_solalt_ic = new RadioButton();
            rb_solalt_dis = new RadioButton();
            groupBox4 = new GroupBox();
            rb_sagalt_ic = new RadioButton();
            rb_sagalt_dis = new RadioButton();
            groupBox5 = new GroupBox();
            rb_ayaktipi_yok = new RadioButton();
            rb_ayaktipi_ayak = new RadioButton();
            rb_ayaktipi_baza = new RadioButton();
            label24 = new Label();
            nud_ayak_yukseklik = new NumericUpDown();
            tabControl1 = new TabControl();
            btn_guncelle = new Button();
            btn_vazgec = new Button();
            tabPage1 = new TabPage();
            groupBox6 = new GroupBox();
            rb_solyan_var = new RadioButton();
            rb_solyan_yok = new RadioButton();
            label45 = new Label();
            cmb_solyan_malzeme = new ComboBox();
            label38 = new Label();
            nud_solyan_onek = new NumericUpDown();
            label37 = new Label();
            nud_solyan_arkaek = new NumericUpDown();
            label94 = new Label();
            nud_solyanustek = new NumericUpDown();
            label92 = new Label();
            nud_solyanaltek = new NumericUpDown();
            groupBox10 = new GroupBox();
            label44 = new Label();
            cmb_sol_onkenarbanti = new ComboBox();
            label43 = new Label();
            cmb_sol_arkakenarbanti = new ComboBox();
            label42 = new Label();
            cmb_sol_ustkenarbanti = new ComboBox();
            label39 = new Label();
            cmb_sol_altkenarbanti = new ComboBox();
            groupBox14 = new GroupBox();
            label59 = new Label();
            cmb_sol_ustbag = new ComboBox();
            label57 = new Label();
            cmb_sol_altbag = new ComboBox();
            tabPage2 = new TabPage();
            groupBox7 = new GroupBox();
            rb_sagyan_var = new RadioButton();
            rb_sagyan_yok = new RadioButton();
            label6 = new Label();
            cmb_sagyan_malzeme = new ComboBox();
            label28 = new Label();
            nud_sagyan_onek = new NumericUpDown();
            label27 = new Label();
            nud_sagyan_arkaek = new NumericUpDown();
            label96 = new Label();
            nud_sagyanustek = new NumericUpDown();
            label95 = new Label();
            nud_sagyanaltek = new NumericUpDown();
            groupBox11 = new GroupBox();
            label15 = new Label();
            cmb_sag_onkenarbanti = new ComboBox();
            label14 = new Label();
            cmb_sag_arkakenarbanti = new ComboBox();
            label13 = new Label();
            cmb_sag_ustkenarbanti = new ComboBox();
            label12 = new Label();
            cmb_sag_altkenarbanti = new ComboBox();
            groupBox15 = new GroupBox();
            label63 = new Label();
            cmb_sag_ustbag = new ComboBox();
            label61 = new Label();
            cmb_sag_altbag = new ComboBox();
            tabPage3 = new TabPage();
            groupBox8 = new GroupBox();
            rb_ustyan_var = new RadioButton();
            rb_ustyan_yok = new RadioButton();
            label4 = new Label();
            cmb_ustyan_malzeme = new ComboBox();
            label30 = new Label();
            nud_ustyan_onek = new NumericUpDown();
            label29 = new Label();
            nud_ustyan_arkaek = new NumericUpDown();
            label32 = new Label();
            nud_ustyan_solek = new NumericUpDown();
            label31 = new Label();
            nud_ustyan_sagek = new NumericUpDown();
            groupBox12 = new GroupBox();
            label19 = new Label();
            cmb_ust_onkenarbanti = new ComboBox();
            label18 = new Label();
            cmb_ust_arkakenarbanti = new ComboBox();
            label17 = new Label();
            cmb_ust_solkenarbanti = new ComboBox();
            label16 = new Label();
            cmb_ust_sagkenarbanti = new ComboBox();
            groupBox16 = new GroupBox();
            label60 = new Label();
            cmb_ust_solbag = new ComboBox();
            label58 = new Label();
            cmb_ust_sagbag = new ComboBox();
            tabPage4 = new TabPage();
            groupBox9 = new GroupBox();
            rb_altyan_var = new RadioButton();
            rb_altyan_yok = new RadioButton();
            label5 = new Label();
            cmb_altyan_malzeme = new ComboBox();
            label36 = new Label();
            nud_altyan_onek = new NumericUpDown();
            label35 = new Label();
            nud_altyan_arkaek = new NumericUpDown();
            label34 = new Label();
            nud_altyan_solek = new NumericUpDown();
            label33 = new Label();
            nud_altyan_sagek = new NumericUpDown();
            groupBox13 = new GroupBox();
            label23 = new Label();
            cmb_alt_onkenarbanti = new ComboBox();
            label22 = new Label();
            cmb_alt_arkakenarbanti = new ComboBox();
            label21 = new Label();
            cmb_alt_solkenarbanti = new ComboBox();
            label20 = new Label();
            cmb_alt_sagkenarbanti = new ComboBox();
            groupBox17 = new GroupBox();
            label64 = new Label();
            cmb_alt_solbag = new ComboBox();
            label62 = new Label();
            cmb_alt_sagbag = new ComboBox();
            tabPage7 = new TabPage();
            label41 = new Label();
            cmb_dikeybolmesablonu = new ComboBox();
            label7 = new Label();
            cmb_yataybolmesablonu = new ComboBox();
            label8 = new Label();
            cmb_rafsablonu = new ComboBox();
            label9 = new Label();
            cmb_dikeykayitsablonu = new ComboBox();
            label10 = new Label();
            cmb_yataykayitsablonu = new ComboBox();
            label11 = new Label();
            cmb_arkaliksablonu = new ComboBox();
            label25 = new Label();
            cmb_kapaksablonu = new ComboBox();
            label55 = new Label();
            cmb_cekmecesablonu = new ComboBox();
            label26 = new Label();
            cmb_baglantisablonu = new ComboBox();
            label56 = new Label();
            cmb_kulpsablonu = new ComboBox();
            tabPage5 = new TabPage();
            label49 = new Label();
            nud_cakarkbolsuk = new NumericUpDown();
            label47 = new Label();
            nud_garkgirmepayi = new NumericUpDown();
            label48 = new Label();
            nud_yanyanakapakarasi = new NumericUpDown();
            label46 = new Label();
            nud_ustustekapakarasi = new NumericUpDown();
            label50 = new Label();
            nud_k_tacaltibosluk = new NumericUpDown();
            label51 = new Label();
            nud_k_soldanbosluk = new NumericUpDown();
            label52 = new Label();
            nud_k_sagdanbosluk = new NumericUpDown();
            label53 = new Label();
            nud_k_usttenbosluk = new NumericUpDown();
            label54 = new Label();
            nud_k_alttanbosluk = new NumericUpDown();
            tabPage6 = new TabPage();
            gb_dairedelik = new GroupBox();
            label67 = new Label();
            cmb_dairedelikkonum = new ComboBox();
            label76 = new Label();
            cmb_dairedelik_tip = new ComboBox();
            label68 = new Label();
            nud_dairedelik_arkadan = new NumericUpDown();
            label69 = new Label();
            nud_dairedelik_soldanustten = new NumericUpDown();
            label70 = new Label();
            nud_dairedelik_cap = new NumericUpDown();
            label77 = new Label();
            nud_dairedelik_genislik = new NumericUpDown();
            label78 = new Label();
            nud_dairedelik_yukseklik = new NumericUpDown();
            label84 = new Label();
            nud_dairedelik_takim = new NumericUpDown();
            label85 = new Label();
            nud_deformasyon_yuz = new NumericUpDown();
            label91 = new Label();
            nud_deformasyon_derinlik = new NumericUpDown();
            lbl_parcaid = new Label();
            lv_deformasyon = new ListView();
            c_konum = new ColumnHeader();
            c_tip = new ColumnHeader();
            c_arkadan = new ColumnHeader();
            c_ustten = new ColumnHeader();
            c_cap = new ColumnHeader();
            c_genislik = new ColumnHeader();
            c_yukseklik = new ColumnHeader();
            c_id = new ColumnHeader();
            c_takim = new ColumnHeader();
            c_parcaid = new ColumnHeader();
            c_yuz = new ColumnHeader();
            c_derinlik = new ColumnHeader();
            btn_deformasyonekle = new Button();
            btn_deformasyondegistir = new Button();
            btn_deformasyonsil = new Button();
            tabPage8 = new TabPage();
            pnl_kosedolap = new Panel();
            lbl_korkosecikinti = new Label();
            nud_acilikosedolap_a = new NumericUpDown();
            lbl_korkosedarparca = new Label();
            nud_acilikosedolap_b = new NumericUpDown();
            pnl_acilikosedolap = new Panel();
            pictureBox1 = new PictureBox();
            lbl_genislik = new Label();
            lbl_derinlik = new Label();
            pnl_korkosedolap = new Panel();
            pb_solkorkosedolap = new PictureBox();
            pb_sagkorkosedolap = new PictureBox();
            gb_dolapyonu = new GroupBox();
            rb_solkorkosedolap = new RadioButton();
            rb_sagkorkosedolap = new RadioButton();
            chb_korkosetekparca = new CheckBox();
            lbl_korkoseen = new Label();
            nud_korkoseen = new NumericUpDown();
            pnl_lkosedolap = new Panel();
            pictureBox2 = new PictureBox();
            groupBox21 = new GroupBox();
            rb_lkosesoldanacilir = new RadioButton();
            rb_lkosesagdanacilir = new RadioButton();
            groupBox18 = new GroupBox();
            label71 = new Label();
            cmb_acilidolaparkalikmalzemesi = new ComboBox();
            label72 = new Label();
            cmb_acilidolapgovdemalzemesi = new ComboBox();
            label75 = new Label();
            cmb_acilidolapkapakmalzemesi = new ComboBox();
            label73 = new Label();
            nud_acilidolapyataybolmeadet = new NumericUpDown();
            label97 = new Label();
            nud_acilikosedolaprafonek = new NumericUpDown();
            rb_cakmaliarkalik = new RadioButton();
            rb_kanalliarkalik = new RadioButton();
            groupBox19 = new GroupBox();
            rb_acilidolapkapaksiz = new RadioButton();
            rb_acilidolaptekkapak = new RadioButton();
            rb_acilidolapikikapak = new RadioButton();
            groupBox22 = new GroupBox();
            rb_kosedolapyataylarbolme = new RadioButton();
            rb_kosedolapyataylarraf = new RadioButton();
            tabPage9 = new TabPage();
            label83 = new Label();
            cmb_baza_malzeme = new ComboBox();
            chb_onbazamevcut = new CheckBox();
            chb_arkabazamevcut = new CheckBox();
            label74 = new Label();
            nud_onbazageriyecek = new NumericUpDown();
            label86 = new Label();
            nud_arkabazageriyecek = new NumericUpDown();
            label93 = new Label();
            nud_bazadestekadet = new NumericUpDown();
            groupBox20 = new GroupBox();
            label82 = new Label();
            cmb_baza_solkb = new ComboBox();
            label81 = new Label();
            cmb_baza_sagkb = new ComboBox();
            label80 = new Label();
            cmb_baza_ustkb = new ComboBox();
            label79 = new Label();
            cmb_baza_altkb = new ComboBox();
            tabPage10 = new TabPage();
            label87 = new Label();
            nud_ayakadet = new NumericUpDown();
            label89 = new Label();
            nud_ayakbirimfiyat = new NumericUpDown();
            label88 = new Label();
            nud_lbaglantiadet = new NumericUpDown();
            label90 = new Label();
            nud_lbaglantibirimfiyat = new NumericUpDown();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox14.SuspendLayout();
            tabPage2.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox15.SuspendLayout();
            tabPage3.SuspendLayout();
            groupBox8.SuspendLayout();
            groupBox12.SuspendLayout();
            groupBox16.SuspendLayout();
            tabPage4.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox13.SuspendLayout();
            groupBox17.SuspendLayout();
            tabPage7.SuspendLayout();
            tabPage5.SuspendLayout();
            tabPage6.SuspendLayout();
            gb_dairedelik.SuspendLayout();
            tabPage8.SuspendLayout();
            pnl_kosedolap.SuspendLayout();
            pnl_acilikosedolap.SuspendLayout();
            pnl_korkosedolap.SuspendLayout();
            gb_dolapyonu.SuspendLayout();
            pnl_lkosedolap.SuspendLayout();
            groupBox21.SuspendLayout();
            groupBox18.SuspendLayout();
            groupBox19.SuspendLayout();
            groupBox22.SuspendLayout();
            tabPage9.SuspendLayout();
            groupBox20.SuspendLayout();
            tabPage10.SuspendLayout();
            SuspendLayout();
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(12, 14);
            label1.Name = "label1";
            label1.Text = "Genişlik";
            // nud_genislik
            nud_genislik.DecimalPlaces = 1;
            nud_genislik.Location = new Point(80, 12);
            nud_genislik.Maximum = 100000M;
            nud_genislik.Name = "nud_genislik";
            nud_genislik.Size = new Size(80, 20);
            nud_genislik.Enter += new EventHandler(nud_Enter);
            nud_genislik.ValueChanged += new EventHandler(nud_genislik_ValueChanged);
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(12, 40);
            label2.Name = "label2";
            label2.Text = "Yükseklik";
            // nud_yukseklik
            nud_yukseklik.DecimalPlaces = 1;
            nud_yukseklik.Location = new Point(80, 38);
            nud_yukseklik.Maximum = 100000M;
            nud_yukseklik.Name = "nud_yukseklik";
            nud_yukseklik.Size = new Size(80, 20);
            nud_yukseklik.Enter += new EventHandler(nud_Enter);
            // label3
            label3.AutoSize = true;
            label3.Location = new Point(12, 66);
            label3.Name = "label3";
            label3.Text = "Derinlik";
            // nud_derinlik
            nud_derinlik.DecimalPlaces = 1;
            nud_derinlik.Location = new Point(80, 64);
            nud_derinlik.Maximum = 100000M;
            nud_derinlik.Name = "nud_derinlik";
            nud_derinlik.Size = new Size(80, 20);
            nud_derinlik.Enter += new EventHandler(nud_Enter);
            nud_derinlik.ValueChanged += new EventHandler(nud_derinlik_ValueChanged);
            // label65
            label65.AutoSize = true;
            label65.Location = new Point(12, 92);
            label65.Name = "label65";
            label65.Text = "Yükselt";
            // nud_yukselt
            nud_yukselt.DecimalPlaces = 1;
            nud_yukselt.Location = new Point(80, 90);
            nud_yukselt.Maximum = 100000M;
            nud_yukselt.Minimum = -100000M;
            nud_yukselt.Name = "nud_yukselt";
            nud_yukselt.Size = new Size(80, 20);
            nud_yukselt.Enter += new EventHandler(nud_Enter);
            // chb_otomatikboyutlandirilmasin
            chb_otomatikboyutlandirilmasin.Location = new Point(12, 118);
            chb_otomatikboyutlandirilmasin.Name = "chb_otomatikboyutlandirilmasin";
            chb_otomatikboyutlandirilmasin.Size = new Size(213, 17);
            chb_otomatikboyutlandirilmasin.Text = "Otomatik boyutlandırılmasın";
            // label66
            label66.AutoSize = true;
            label66.Location = new Point(180, 14);
            label66.Name = "label66";
            label66.Text = "Tip";
            // cmb_tip
            cmb_tip.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_tip.Items.AddRange(new object[] { "Normal Kabin", "Açılı Köşe Dolabı", "Kör Köşe Dolabı", "L Köşe Dolap" });
            cmb_tip.Location = new Point(230, 12);
            cmb_tip.Name = "cmb_tip";
            cmb_tip.Size = new Size(160, 21);
            cmb_tip.SelectedIndexChanged += new EventHandler(cmb_tip_SelectedIndexChanged);
            // label40
            label40.AutoSize = true;
            label40.Location = new Point(180, 40);
            label40.Name = "label40";
            label40.Text = "Şablon";
            // cmb_kabinsablon
            cmb_kabinsablon.Location = new Point(230, 38);
            cmb_kabinsablon.Name = "cmb_kabinsablon";
            cmb_kabinsablon.Size = new Size(160, 21);
            cmb_kabinsablon.SelectedIndexChanged += new EventHandler(cmb_kabinsablon_SelectedIndexChanged);
            // btn_kabinsablonukaydet
            btn_kabinsablonukaydet.Location = new Point(230, 64);
            btn_kabinsablonukaydet.Name = "btn_kabinsablonukaydet";
            btn_kabinsablonukaydet.Size = new Size(160, 23);
            btn_kabinsablonukaydet.Text = "Şablona Kaydet";
            btn_kabinsablonukaydet.Click += new EventHandler(btn_kabinsablonukaydet_Click);
            // groupBox1
            groupBox1.Controls.Add(rb_solust_ic);
            groupBox1.Controls.Add(rb_solust_dis);
            groupBox1.Location = new Point(410, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(160, 44);
            groupBox1.Text = "Sol Üst Birleşim";
            // rb_solust_ic
            rb_solust_ic.Location = new Point(10, 18);
            rb_solust_ic.Name = "rb_solust_ic";
            rb_solust_ic.Size = new Size(38, 17);
            rb_solust_ic.Text = "İç";
            rb_solust_ic.Click += new EventHandler(rb_solust_ic_Click);
            // rb_solust_dis
            rb_solust_dis.Location = new Point(80, 18);
            rb_solust_dis.Name = "rb_solust_dis";
            rb_solust_dis.Size = new Size(45, 17);
            rb_solust_dis.Text = "Dış";
            rb_solust_dis.Click += new EventHandler(rb_solust_dis_Click);
            // groupBox2
            groupBox2.Controls.Add(rb_sagust_ic);
            groupBox2.Controls.Add(rb_sagust_dis);
            groupBox2.Location = new Point(580, 4);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(160, 44);
            groupBox2.Text = "Sağ Üst Birleşim";
            // rb_sagust_ic
            rb_sagust_ic.Location = new Point(10, 18);
            rb_sagust_ic.Name = "rb_sagust_ic";
            rb_sagust_ic.Size = new Size(38, 17);
            rb_sagust_ic.Text = "İç";
            rb_sagust_ic.Click += new EventHandler(rb_sagust_ic_Click);
            // rb_sagust_dis
            rb_sagust_dis.Location = new Point(80, 18);
            rb_sagust_dis.Name = "rb_sagust_dis";
            rb_sagust_dis.Size = new Size(45, 17);
            rb_sagust_dis.Text = "Dış";
            rb_sagust_dis.Click += new EventHandler(rb_sagust_dis_Click);
            // groupBox3
            groupBox3.Controls.Add(rb_solalt_ic);
            groupBox3.Controls.Add(rb_solalt_dis);
            groupBox3.Location = new Point(410, 50);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(160, 44);
            groupBox3.Text = "Sol Alt Birleşim";
            // rb_solalt_ic
            rb_solalt_ic.Location = new Point(10, 18);
            rb_solalt_ic.Name = "rb_solalt_ic";
            rb_solalt_ic.Size = new Size(38, 17);
            rb_solalt_ic.Text = "İç";
            rb_solalt_ic.Click += new EventHandler(rb_solalt_ic_Click);
            // rb_solalt_dis
            rb_solalt_dis.Location = new Point(80, 18);
            rb_solalt_dis.Name = "rb_solalt_dis";
            rb_solalt_dis.Size = new Size(45, 17);
            rb_solalt_dis.Text = "Dış";
            rb_solalt_dis.Click += new EventHandler(rb_solalt_dis_Click);
            // groupBox4
            groupBox4.Controls.Add(rb_sagalt_ic);
            groupBox4.Controls.Add(rb_sagalt_dis);
            groupBox4.Location = new Point(580, 50);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(160, 44);
            groupBox4.Text = "Sağ Alt Birleşim";
            // rb_sagalt_ic
            rb_sagalt_ic.Location = new Point(10, 18);
            rb_sagalt_ic.Name = "rb_sagalt_ic";
            rb_sagalt_ic.Size = new Size(38, 17);
            rb_sagalt_ic.Text = "İç";
            rb_sagalt_ic.CheckedChanged += new EventHandler(rb_sagalt_ic_CheckedChanged);
            // rb_sagalt_dis
            rb_sagalt_dis.Location = new Point(80, 18);
            rb_sagalt_dis.Name = "rb_sagalt_dis";
            rb_sagalt_dis.Size = new Size(45, 17);
            rb_sagalt_dis.Text = "Dış";
            rb_sagalt_dis.Click += new EventHandler(rb_sagalt_dis_Click);
            // groupBox5
            groupBox5.Controls.Add(rb_ayaktipi_yok);
            groupBox5.Controls.Add(rb_ayaktipi_ayak);
            groupBox5.Controls.Add(rb_ayaktipi_baza);
            groupBox5.Controls.Add(label24);
            groupBox5.Controls.Add(nud_ayak_yukseklik);
            groupBox5.Location = new Point(410, 96);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(330, 48);
            groupBox5.Text = "Ayak/Baza Tipi";
            // rb_ayaktipi_yok
            rb_ayaktipi_yok.Location = new Point(10, 20);
            rb_ayaktipi_yok.Name = "rb_ayaktipi_yok";
            rb_ayaktipi_yok.Size = new Size(45, 17);
            rb_ayaktipi_yok.Text = "Yok";
            // rb_ayaktipi_ayak
            rb_ayaktipi_ayak.Location = new Point(70, 20);
            rb_ayaktipi_ayak.Name = "rb_ayaktipi_ayak";
            rb_ayaktipi_ayak.Size = new Size(52, 17);
            rb_ayaktipi_ayak.Text = "Ayak";
            // rb_ayaktipi_baza
            rb_ayaktipi_baza.Location = new Point(135, 20);
            rb_ayaktipi_baza.Name = "rb_ayaktipi_baza";
            rb_ayaktipi_baza.Size = new Size(52, 17);
            rb_ayaktipi_baza.Text = "Baza";
            rb_ayaktipi_baza.Click += new EventHandler(rb_ayaktipi_baza_Click);
            // label24
            label24.AutoSize = true;
            label24.Location = new Point(200, 22);
            label24.Name = "label24";
            label24.Text = "Yükseklik";
            // nud_ayak_yukseklik
            nud_ayak_yukseklik.DecimalPlaces = 1;
            nud_ayak_yukseklik.Location = new Point(262, 19);
            nud_ayak_yukseklik.Maximum = 100000M;
            nud_ayak_yukseklik.Name = "nud_ayak_yukseklik";
            nud_ayak_yukseklik.Size = new Size(60, 20);
            nud_ayak_yukseklik.Enter += new EventHandler(nud_Enter);
            // tabControl1
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(tabPage9);
            tabControl1.Controls.Add(tabPage10);
            tabControl1.Location = new Point(12, 150);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(730, 360);
            // btn_guncelle
            btn_guncelle.Location = new Point(586, 520);
            btn_guncelle.Name = "btn_guncelle";
            btn_guncelle.Size = new Size(75, 23);
            btn_guncelle.Text = "Güncelle";
            btn_guncelle.Click += new EventHandler(btn_guncelle_Click);
            // btn_vazgec
            btn_vazgec.Location = new Point(667, 520);
            btn_vazgec.Name = "btn_vazgec";
            btn_vazgec.Size = new Size(75, 23);
            btn_vazgec.Text = "Vazgeç";
            btn_vazgec.Click += new EventHandler(btn_vazgec_Click);
            // tabPage1
            tabPage1.Controls.Add(groupBox6);
            tabPage1.Controls.Add(label45);
            tabPage1.Controls.Add(cmb_solyan_malzeme);
            tabPage1.Controls.Add(label38);
            tabPage1.Controls.Add(nud_solyan_onek);
            tabPage1.Controls.Add(label37);
            tabPage1.Controls.Add(nud_solyan_arkaek);
            tabPage1.Controls.Add(label94);
            tabPage1.Controls.Add(nud_solyanustek);
            tabPage1.Controls.Add(label92);
            tabPage1.Controls.Add(nud_solyanaltek);
            tabPage1.Controls.Add(groupBox10);
            tabPage1.Controls.Add(groupBox14);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new Size(722, 334);
            tabPage1.Text = "Sol Yan";
            // groupBox6
            groupBox6.Controls.Add(rb_solyan_var);
            groupBox6.Controls.Add(rb_solyan_yok);
            groupBox6.Location = new Point(8, 6);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(200, 44);
            groupBox6.Text = "Sol Yan";
            // rb_solyan_var
            rb_solyan_var.Location = new Point(10, 18);
            rb_solyan_var.Name = "rb_solyan_var";
            rb_solyan_var.Size = new Size(45, 17);
            rb_solyan_var.Text = "Var";
            // rb_solyan_yok
            rb_solyan_yok.Location = new Point(80, 18);
            rb_solyan_yok.Name = "rb_solyan_yok";
            rb_solyan_yok.Size = new Size(45, 17);
            rb_solyan_yok.Text = "Yok";
            // label45
            label45.AutoSize = true;
            label45.Location = new Point(8, 62);
            label45.Name = "label45";
            label45.Text = "Malzeme";
            // cmb_solyan_malzeme
            cmb_solyan_malzeme.Location = new Point(70, 59);
            cmb_solyan_malzeme.Name = "cmb_solyan_malzeme";
            cmb_solyan_malzeme.Size = new Size(270, 21);
            // label38
            label38.AutoSize = true;
            label38.Location = new Point(8, 92);
            label38.Name = "label38";
            label38.Text = "Ön Ek";
            // nud_solyan_onek
            nud_solyan_onek.DecimalPlaces = 1;
            nud_solyan_onek.Location = new Point(70, 90);
            nud_solyan_onek.Maximum = 100000M;
            nud_solyan_onek.Minimum = -100000M;
            nud_solyan_onek.Name = "nud_solyan_onek";
            nud_solyan_onek.Size = new Size(80, 20);
            nud_solyan_onek.Enter += new EventHandler(nud_Enter);
            // label37
            label37.AutoSize = true;
            label37.Location = new Point(8, 118);
            label37.Name = "label37";
            label37.Text = "Arka Ek";
            // nud_solyan_arkaek
            nud_solyan_arkaek.DecimalPlaces = 1;
            nud_solyan_arkaek.Location = new Point(70, 116);
            nud_solyan_arkaek.Maximum = 100000M;
            nud_solyan_arkaek.Minimum = -100000M;
            nud_solyan_arkaek.Name = "nud_solyan_arkaek";
            nud_solyan_arkaek.Size = new Size(80, 20);
            nud_solyan_arkaek.Enter += new EventHandler(nud_Enter);
            // label94
            label94.AutoSize = true;
            label94.Location = new Point(8, 144);
            label94.Name = "label94";
            label94.Text = "Üst Ek";
            // nud_solyanustek
            nud_solyanustek.DecimalPlaces = 1;
            nud_solyanustek.Location = new Point(70, 142);
            nud_solyanustek.Maximum = 100000M;
            nud_solyanustek.Minimum = -100000M;
            nud_solyanustek.Name = "nud_solyanustek";
            nud_solyanustek.Size = new Size(80, 20);
            nud_solyanustek.Enter += new EventHandler(nud_Enter);
            // label92
            label92.AutoSize = true;
            label92.Location = new Point(8, 170);
            label92.Name = "label92";
            label92.Text = "Alt Ek";
            // nud_solyanaltek
            nud_solyanaltek.DecimalPlaces = 1;
            nud_solyanaltek.Location = new Point(70, 168);
            nud_solyanaltek.Maximum = 100000M;
            nud_solyanaltek.Minimum = -100000M;
            nud_solyanaltek.Name = "nud_solyanaltek";
            nud_solyanaltek.Size = new Size(80, 20);
            nud_solyanaltek.Enter += new EventHandler(nud_Enter);
            // groupBox10
            groupBox10.Controls.Add(label44);
            groupBox10.Controls.Add(cmb_sol_onkenarbanti);
            groupBox10.Controls.Add(label43);
            groupBox10.Controls.Add(cmb_sol_arkakenarbanti);
            groupBox10.Controls.Add(label42);
            groupBox10.Controls.Add(cmb_sol_ustkenarbanti);
            groupBox10.Controls.Add(label39);
            groupBox10.Controls.Add(cmb_sol_altkenarbanti);
            groupBox10.Location = new Point(360, 6);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new Size(350, 130);
            groupBox10.Text = "Kenar Bantı";
            // label44
            label44.AutoSize = true;
            label44.Location = new Point(8, 22);
            label44.Name = "label44";
            label44.Text = "Ön";
            // cmb_sol_onkenarbanti
            cmb_sol_onkenarbanti.Location = new Point(60, 19);
            cmb_sol_onkenarbanti.Name = "cmb_sol_onkenarbanti";
            cmb_sol_onkenarbanti.Size = new Size(280, 21);
            cmb_sol_onkenarbanti.Tag = "K";
            cmb_sol_onkenarbanti.SelectedIndexChanged += new EventHandler(cmb_onkenarbanti_SelectedIndexChanged);
            // label43
            label43.AutoSize = true;
            label43.Location = new Point(8, 48);
            label43.Name = "label43";
            label43.Text = "Arka";
            // cmb_sol_arkakenarbanti
            cmb_sol_arkakenarbanti.Location = new Point(60, 45);
            cmb_sol_arkakenarbanti.Name = "cmb_sol_arkakenarbanti";
            cmb_sol_arkakenarbanti.Size = new Size(280, 21);
            cmb_sol_arkakenarbanti.Tag = "K";
            cmb_sol_arkakenarbanti.SelectedIndexChanged += new EventHandler(cmb_arkakenarbanti_SelectedIndexChanged);
            // label42
            label42.AutoSize = true;
            label42.Location = new Point(8, 74);
            label42.Name = "label42";
            label42.Text = "Üst";
            // cmb_sol_ustkenarbanti
            cmb_sol_ustkenarbanti.Location = new Point(60, 71);
            cmb_sol_ustkenarbanti.Name = "cmb_sol_ustkenarbanti";
            cmb_sol_ustkenarbanti.Size = new Size(280, 21);
            cmb_sol_ustkenarbanti.Tag = "K";
            cmb_sol_ustkenarbanti.SelectedIndexChanged += new EventHandler(cmb_ustkenarbanti_SelectedIndexChanged);
            // label39
            label39.AutoSize = true;
            label39.Location = new Point(8, 100);
            label39.Name = "label39";
            label39.Text = "Alt";
            // cmb_sol_altkenarbanti
            cmb_sol_altkenarbanti.Location = new Point(60, 97);
            cmb_sol_altkenarbanti.Name = "cmb_sol_altkenarbanti";
            cmb_sol_altkenarbanti.Size = new Size(280, 21);
            cmb_sol_altkenarbanti.Tag = "K";
            cmb_sol_altkenarbanti.SelectedIndexChanged += new EventHandler(cmb_altkenarbanti_SelectedIndexChanged);
            // groupBox14
            groupBox14.Controls.Add(label59);
            groupBox14.Controls.Add(cmb_sol_ustbag);
            groupBox14.Controls.Add(label57);
            groupBox14.Controls.Add(cmb_sol_altbag);
            groupBox14.Location = new Point(360, 142);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new Size(350, 78);
            groupBox14.Text = "Bağlantı Yönleri";
            // label59
            label59.AutoSize = true;
            label59.Location = new Point(8, 22);
            label59.Name = "label59";
            label59.Text = "Üst";
            // cmb_sol_ustbag
            cmb_sol_ustbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_sol_ustbag.Items.AddRange(new object[] { "Yok", "Soldan", "Sağdan" });
            cmb_sol_ustbag.Location = new Point(60, 19);
            cmb_sol_ustbag.Name = "cmb_sol_ustbag";
            cmb_sol_ustbag.Size = new Size(280, 21);
            // label57
            label57.AutoSize = true;
            label57.Location = new Point(8, 48);
            label57.Name = "label57";
            label57.Text = "Alt";
            // cmb_sol_altbag
            cmb_sol_altbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_sol_altbag.Items.AddRange(new object[] { "Yok", "Soldan", "Sağdan" });
            cmb_sol_altbag.Location = new Point(60, 45);
            cmb_sol_altbag.Name = "cmb_sol_altbag";
            cmb_sol_altbag.Size = new Size(280, 21);
            // tabPage2
            tabPage2.Controls.Add(groupBox7);
            tabPage2.Controls.Add(label6);
            tabPage2.Controls.Add(cmb_sagyan_malzeme);
            tabPage2.Controls.Add(label28);
            tabPage2.Controls.Add(nud_sagyan_onek);
            tabPage2.Controls.Add(label27);
            tabPage2.Controls.Add(nud_sagyan_arkaek);
            tabPage2.Controls.Add(label96);
            tabPage2.Controls.Add(nud_sagyanustek);
            tabPage2.Controls.Add(label95);
            tabPage2.Controls.Add(nud_sagyanaltek);
            tabPage2.Controls.Add(groupBox11);
            tabPage2.Controls.Add(groupBox15);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Size = new Size(722, 334);
            tabPage2.Text = "Sağ Yan";
            // groupBox7
            groupBox7.Controls.Add(rb_sagyan_var);
            groupBox7.Controls.Add(rb_sagyan_yok);
            groupBox7.Location = new Point(8, 6);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(200, 44);
            groupBox7.Text = "Sağ Yan";
            // rb_sagyan_var
            rb_sagyan_var.Location = new Point(10, 18);
            rb_sagyan_var.Name = "rb_sagyan_var";
            rb_sagyan_var.Size = new Size(45, 17);
            rb_sagyan_var.Text = "Var";
            // rb_sagyan_yok
            rb_sagyan_yok.Location = new Point(80, 18);
            rb_sagyan_yok.Name = "rb_sagyan_yok";
            rb_sagyan_yok.Size = new Size(45, 17);
            rb_sagyan_yok.Text = "Yok";
            // label6
            label6.AutoSize = true;
            label6.Location = new Point(8, 62);
            label6.Name = "label6";
            label6.Text = "Malzeme";
            // cmb_sagyan_malzeme
            cmb_sagyan_malzeme.Location = new Point(70, 59);
            cmb_sagyan_malzeme.Name = "cmb_sagyan_malzeme";
            cmb_sagyan_malzeme.Size = new Size(270, 21);
            // label28
            label28.AutoSize = true;
            label28.Location = new Point(8, 92);
            label28.Name = "label28";
            label28.Text = "Ön Ek";
            // nud_sagyan_onek
            nud_sagyan_onek.DecimalPlaces = 1;
            nud_sagyan_onek.Location = new Point(70, 90);
            nud_sagyan_onek.Maximum = 100000M;
            nud_sagyan_onek.Minimum = -100000M;
            nud_sagyan_onek.Name = "nud_sagyan_onek";
            nud_sagyan_onek.Size = new Size(80, 20);
            nud_sagyan_onek.Enter += new EventHandler(nud_Enter);
            // label27
            label27.AutoSize = true;
            label27.Location = new Point(8, 118);
            label27.Name = "label27";
            label27.Text = "Arka Ek";
            // nud_sagyan_arkaek
            nud_sagyan_arkaek.DecimalPlaces = 1;
            nud_sagyan_arkaek.Location = new Point(70, 116);
            nud_sagyan_arkaek.Maximum = 100000M;
            nud_sagyan_arkaek.Minimum = -100000M;
            nud_sagyan_arkaek.Name = "nud_sagyan_arkaek";
            nud_sagyan_arkaek.Size = new Size(80, 20);
            nud_sagyan_arkaek.Enter += new EventHandler(nud_Enter);
            // label96
            label96.AutoSize = true;
            label96.Location = new Point(8, 144);
            label96.Name = "label96";
            label96.Text = "Üst Ek";
            // nud_sagyanustek
            nud_sagyanustek.DecimalPlaces = 1;
            nud_sagyanustek.Location = new Point(70, 142);
            nud_sagyanustek.Maximum = 100000M;
            nud_sagyanustek.Minimum = -100000M;
            nud_sagyanustek.Name = "nud_sagyanustek";
            nud_sagyanustek.Size = new Size(80, 20);
            nud_sagyanustek.Enter += new EventHandler(nud_Enter);
            // label95
            label95.AutoSize = true;
            label95.Location = new Point(8, 170);
            label95.Name = "label95";
            label95.Text = "Alt Ek";
            // nud_sagyanaltek
            nud_sagyanaltek.DecimalPlaces = 1;
            nud_sagyanaltek.Location = new Point(70, 168);
            nud_sagyanaltek.Maximum = 100000M;
            nud_sagyanaltek.Minimum = -100000M;
            nud_sagyanaltek.Name = "nud_sagyanaltek";
            nud_sagyanaltek.Size = new Size(80, 20);
            nud_sagyanaltek.Enter += new EventHandler(nud_Enter);
            // groupBox11
            groupBox11.Controls.Add(label15);
            groupBox11.Controls.Add(cmb_sag_onkenarbanti);
            groupBox11.Controls.Add(label14);
            groupBox11.Controls.Add(cmb_sag_arkakenarbanti);
            groupBox11.Controls.Add(label13);
            groupBox11.Controls.Add(cmb_sag_ustkenarbanti);
            groupBox11.Controls.Add(label12);
            groupBox11.Controls.Add(cmb_sag_altkenarbanti);
            groupBox11.Location = new Point(360, 6);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new Size(350, 130);
            groupBox11.Text = "Kenar Bantı";
            // label15
            label15.AutoSize = true;
            label15.Location = new Point(8, 22);
            label15.Name = "label15";
            label15.Text = "Ön";
            // cmb_sag_onkenarbanti
            cmb_sag_onkenarbanti.Location = new Point(60, 19);
            cmb_sag_onkenarbanti.Name = "cmb_sag_onkenarbanti";
            cmb_sag_onkenarbanti.Size = new Size(280, 21);
            cmb_sag_onkenarbanti.Tag = "K";
            // label14
            label14.AutoSize = true;
            label14.Location = new Point(8, 48);
            label14.Name = "label14";
            label14.Text = "Arka";
            // cmb_sag_arkakenarbanti
            cmb_sag_arkakenarbanti.Location = new Point(60, 45);
            cmb_sag_arkakenarbanti.Name = "cmb_sag_arkakenarbanti";
            cmb_sag_arkakenarbanti.Size = new Size(280, 21);
            cmb_sag_arkakenarbanti.Tag = "K";
            // label13
            label13.AutoSize = true;
            label13.Location = new Point(8, 74);
            label13.Name = "label13";
            label13.Text = "Üst";
            // cmb_sag_ustkenarbanti
            cmb_sag_ustkenarbanti.Location = new Point(60, 71);
            cmb_sag_ustkenarbanti.Name = "cmb_sag_ustkenarbanti";
            cmb_sag_ustkenarbanti.Size = new Size(280, 21);
            cmb_sag_ustkenarbanti.Tag = "K";
            // label12
            label12.AutoSize = true;
            label12.Location = new Point(8, 100);
            label12.Name = "label12";
            label12.Text = "Alt";
            // cmb_sag_altkenarbanti
            cmb_sag_altkenarbanti.Location = new Point(60, 97);
            cmb_sag_altkenarbanti.Name = "cmb_sag_altkenarbanti";
            cmb_sag_altkenarbanti.Size = new Size(280, 21);
            cmb_sag_altkenarbanti.Tag = "K";
            // groupBox15
            groupBox15.Controls.Add(label63);
            groupBox15.Controls.Add(cmb_sag_ustbag);
            groupBox15.Controls.Add(label61);
            groupBox15.Controls.Add(cmb_sag_altbag);
            groupBox15.Location = new Point(360, 142);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new Size(350, 78);
            groupBox15.Text = "Bağlantı Yönleri";
            // label63
            label63.AutoSize = true;
            label63.Location = new Point(8, 22);
            label63.Name = "label63";
            label63.Text = "Üst";
            // cmb_sag_ustbag
            cmb_sag_ustbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_sag_ustbag.Items.AddRange(new object[] { "Yok", "Soldan", "Sağdan" });
            cmb_sag_ustbag.Location = new Point(60, 19);
            cmb_sag_ustbag.Name = "cmb_sag_ustbag";
            cmb_sag_ustbag.Size = new Size(280, 21);
            // label61
            label61.AutoSize = true;
            label61.Location = new Point(8, 48);
            label61.Name = "label61";
            label61.Text = "Alt";
            // cmb_sag_altbag
            cmb_sag_altbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_sag_altbag.Items.AddRange(new object[] { "Yok", "Soldan", "Sağdan" });
            cmb_sag_altbag.Location = new Point(60, 45);
            cmb_sag_altbag.Name = "cmb_sag_altbag";
            cmb_sag_altbag.Size = new Size(280, 21);
            // tabPage3
            tabPage3.Controls.Add(groupBox8);
            tabPage3.Controls.Add(label4);
            tabPage3.Controls.Add(cmb_ustyan_malzeme);
            tabPage3.Controls.Add(label30);
            tabPage3.Controls.Add(nud_ustyan_onek);
            tabPage3.Controls.Add(label29);
            tabPage3.Controls.Add(nud_ustyan_arkaek);
            tabPage3.Controls.Add(label32);
            tabPage3.Controls.Add(nud_ustyan_solek);
            tabPage3.Controls.Add(label31);
            tabPage3.Controls.Add(nud_ustyan_sagek);
            tabPage3.Controls.Add(groupBox12);
            tabPage3.Controls.Add(groupBox16);
            tabPage3.Location = new Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new Size(722, 334);
            tabPage3.Text = "Üst Tabla";
            // groupBox8
            groupBox8.Controls.Add(rb_ustyan_var);
            groupBox8.Controls.Add(rb_ustyan_yok);
            groupBox8.Location = new Point(8, 6);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new Size(200, 44);
            groupBox8.Text = "Üst Tabla";
            // rb_ustyan_var
            rb_ustyan_var.Location = new Point(10, 18);
            rb_ustyan_var.Name = "rb_ustyan_var";
            rb_ustyan_var.Size = new Size(45, 17);
            rb_ustyan_var.Text = "Var";
            // rb_ustyan_yok
            rb_ustyan_yok.Location = new Point(80, 18);
            rb_ustyan_yok.Name = "rb_ustyan_yok";
            rb_ustyan_yok.Size = new Size(45, 17);
            rb_ustyan_yok.Text = "Yok";
            // label4
            label4.AutoSize = true;
            label4.Location = new Point(8, 62);
            label4.Name = "label4";
            label4.Text = "Malzeme";
            // cmb_ustyan_malzeme
            cmb_ustyan_malzeme.Location = new Point(70, 59);
            cmb_ustyan_malzeme.Name = "cmb_ustyan_malzeme";
            cmb_ustyan_malzeme.Size = new Size(270, 21);
            // label30
            label30.AutoSize = true;
            label30.Location = new Point(8, 92);
            label30.Name = "label30";
            label30.Text = "Ön Ek";
            // nud_ustyan_onek
            nud_ustyan_onek.DecimalPlaces = 1;
            nud_ustyan_onek.Location = new Point(70, 90);
            nud_ustyan_onek.Maximum = 100000M;
            nud_ustyan_onek.Minimum = -100000M;
            nud_ustyan_onek.Name = "nud_ustyan_onek";
            nud_ustyan_onek.Size = new Size(80, 20);
            nud_ustyan_onek.Enter += new EventHandler(nud_Enter);
            // label29
            label29.AutoSize = true;
            label29.Location = new Point(8, 118);
            label29.Name = "label29";
            label29.Text = "Arka Ek";
            // nud_ustyan_arkaek
            nud_ustyan_arkaek.DecimalPlaces = 1;
            nud_ustyan_arkaek.Location = new Point(70, 116);
            nud_ustyan_arkaek.Maximum = 100000M;
            nud_ustyan_arkaek.Minimum = -100000M;
            nud_ustyan_arkaek.Name = "nud_ustyan_arkaek";
            nud_ustyan_arkaek.Size = new Size(80, 20);
            nud_ustyan_arkaek.Enter += new EventHandler(nud_Enter);
            // label32
            label32.AutoSize = true;
            label32.Location = new Point(8, 144);
            label32.Name = "label32";
            label32.Text = "Sol Ek";
            // nud_ustyan_solek
            nud_ustyan_solek.DecimalPlaces = 1;
            nud_ustyan_solek.Location = new Point(70, 142);
            nud_ustyan_solek.Maximum = 100000M;
            nud_ustyan_solek.Minimum = -100000M;
            nud_ustyan_solek.Name = "nud_ustyan_solek";
            nud_ustyan_solek.Size = new Size(80, 20);
            nud_ustyan_solek.Enter += new EventHandler(nud_Enter);
            // label31
            label31.AutoSize = true;
            label31.Location = new Point(8, 170);
            label31.Name = "label31";
            label31.Text = "Sağ Ek";
            // nud_ustyan_sagek
            nud_ustyan_sagek.DecimalPlaces = 1;
            nud_ustyan_sagek.Location = new Point(70, 168);
            nud_ustyan_sagek.Maximum = 100000M;
            nud_ustyan_sagek.Minimum = -100000M;
            nud_ustyan_sagek.Name = "nud_ustyan_sagek";
            nud_ustyan_sagek.Size = new Size(80, 20);
            nud_ustyan_sagek.Enter += new EventHandler(nud_Enter);
            // groupBox12
            groupBox12.Controls.Add(label19);
            groupBox12.Controls.Add(cmb_ust_onkenarbanti);
            groupBox12.Controls.Add(label18);
            groupBox12.Controls.Add(cmb_ust_arkakenarbanti);
            groupBox12.Controls.Add(label17);
            groupBox12.Controls.Add(cmb_ust_solkenarbanti);
            groupBox12.Controls.Add(label16);
            groupBox12.Controls.Add(cmb_ust_sagkenarbanti);
            groupBox12.Location = new Point(360, 6);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new Size(350, 130);
            groupBox12.Text = "Kenar Bantı";
            // label19
            label19.AutoSize = true;
            label19.Location = new Point(8, 22);
            label19.Name = "label19";
            label19.Text = "Ön";
            // cmb_ust_onkenarbanti
            cmb_ust_onkenarbanti.Location = new Point(60, 19);
            cmb_ust_onkenarbanti.Name = "cmb_ust_onkenarbanti";
            cmb_ust_onkenarbanti.Size = new Size(280, 21);
            cmb_ust_onkenarbanti.Tag = "K";
            // label18
            label18.AutoSize = true;
            label18.Location = new Point(8, 48);
            label18.Name = "label18";
            label18.Text = "Arka";
            // cmb_ust_arkakenarbanti
            cmb_ust_arkakenarbanti.Location = new Point(60, 45);
            cmb_ust_arkakenarbanti.Name = "cmb_ust_arkakenarbanti";
            cmb_ust_arkakenarbanti.Size = new Size(280, 21);
            cmb_ust_arkakenarbanti.Tag = "K";
            // label17
            label17.AutoSize = true;
            label17.Location = new Point(8, 74);
            label17.Name = "label17";
            label17.Text = "Sol";
            // cmb_ust_solkenarbanti
            cmb_ust_solkenarbanti.Location = new Point(60, 71);
            cmb_ust_solkenarbanti.Name = "cmb_ust_solkenarbanti";
            cmb_ust_solkenarbanti.Size = new Size(280, 21);
            cmb_ust_solkenarbanti.Tag = "K";
            // label16
            label16.AutoSize = true;
            label16.Location = new Point(8, 100);
            label16.Name = "label16";
            label16.Text = "Sağ";
            // cmb_ust_sagkenarbanti
            cmb_ust_sagkenarbanti.Location = new Point(60, 97);
            cmb_ust_sagkenarbanti.Name = "cmb_ust_sagkenarbanti";
            cmb_ust_sagkenarbanti.Size = new Size(280, 21);
            cmb_ust_sagkenarbanti.Tag = "K";
            // groupBox16
            groupBox16.Controls.Add(label60);
            groupBox16.Controls.Add(cmb_ust_solbag);
            groupBox16.Controls.Add(label58);
            groupBox16.Controls.Add(cmb_ust_sagbag);
            groupBox16.Location = new Point(360, 142);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new Size(350, 78);
            groupBox16.Text = "Bağlantı Yönleri";
            // label60
            label60.AutoSize = true;
            label60.Location = new Point(8, 22);
            label60.Name = "label60";
            label60.Text = "Sol";
            // cmb_ust_solbag
            cmb_ust_solbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ust_solbag.Items.AddRange(new object[] { "Yok", "Üstten", "Alttan" });
            cmb_ust_solbag.Location = new Point(60, 19);
            cmb_ust_solbag.Name = "cmb_ust_solbag";
            cmb_ust_solbag.Size = new Size(280, 21);
            // label58
            label58.AutoSize = true;
            label58.Location = new Point(8, 48);
            label58.Name = "label58";
            label58.Text = "Sağ";
            // cmb_ust_sagbag
            cmb_ust_sagbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ust_sagbag.Items.AddRange(new object[] { "Yok", "Üstten", "Alttan" });
            cmb_ust_sagbag.Location = new Point(60, 45);
            cmb_ust_sagbag.Name = "cmb_ust_sagbag";
            cmb_ust_sagbag.Size = new Size(280, 21);
            // tabPage4
            tabPage4.Controls.Add(groupBox9);
            tabPage4.Controls.Add(label5);
            tabPage4.Controls.Add(cmb_altyan_malzeme);
            tabPage4.Controls.Add(label36);
            tabPage4.Controls.Add(nud_altyan_onek);
            tabPage4.Controls.Add(label35);
            tabPage4.Controls.Add(nud_altyan_arkaek);
            tabPage4.Controls.Add(label34);
            tabPage4.Controls.Add(nud_altyan_solek);
            tabPage4.Controls.Add(label33);
            tabPage4.Controls.Add(nud_altyan_sagek);
            tabPage4.Controls.Add(groupBox13);
            tabPage4.Controls.Add(groupBox17);
            tabPage4.Location = new Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new Size(722, 334);
            tabPage4.Text = "Alt Tabla";
            // groupBox9
            groupBox9.Controls.Add(rb_altyan_var);
            groupBox9.Controls.Add(rb_altyan_yok);
            groupBox9.Location = new Point(8, 6);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new Size(200, 44);
            groupBox9.Text = "Alt Tabla";
            // rb_altyan_var
            rb_altyan_var.Location = new Point(10, 18);
            rb_altyan_var.Name = "rb_altyan_var";
            rb_altyan_var.Size = new Size(45, 17);
            rb_altyan_var.Text = "Var";
            // rb_altyan_yok
            rb_altyan_yok.Location = new Point(80, 18);
            rb_altyan_yok.Name = "rb_altyan_yok";
            rb_altyan_yok.Size = new Size(45, 17);
            rb_altyan_yok.Text = "Yok";
            // label5
            label5.AutoSize = true;
            label5.Location = new Point(8, 62);
            label5.Name = "label5";
            label5.Text = "Malzeme";
            // cmb_altyan_malzeme
            cmb_altyan_malzeme.Location = new Point(70, 59);
            cmb_altyan_malzeme.Name = "cmb_altyan_malzeme";
            cmb_altyan_malzeme.Size = new Size(270, 21);
            // label36
            label36.AutoSize = true;
            label36.Location = new Point(8, 92);
            label36.Name = "label36";
            label36.Text = "Ön Ek";
            // nud_altyan_onek
            nud_altyan_onek.DecimalPlaces = 1;
            nud_altyan_onek.Location = new Point(70, 90);
            nud_altyan_onek.Maximum = 100000M;
            nud_altyan_onek.Minimum = -100000M;
            nud_altyan_onek.Name = "nud_altyan_onek";
            nud_altyan_onek.Size = new Size(80, 20);
            nud_altyan_onek.Enter += new EventHandler(nud_Enter);
            // label35
            label35.AutoSize = true;
            label35.Location = new Point(8, 118);
            label35.Name = "label35";
            label35.Text = "Arka Ek";
            // nud_altyan_arkaek
            nud_altyan_arkaek.DecimalPlaces = 1;
            nud_altyan_arkaek.Location = new Point(70, 116);
            nud_altyan_arkaek.Maximum = 100000M;
            nud_altyan_arkaek.Minimum = -100000M;
            nud_altyan_arkaek.Name = "nud_altyan_arkaek";
            nud_altyan_arkaek.Size = new Size(80, 20);
            nud_altyan_arkaek.Enter += new EventHandler(nud_Enter);
            // label34
            label34.AutoSize = true;
            label34.Location = new Point(8, 144);
            label34.Name = "label34";
            label34.Text = "Sol Ek";
            // nud_altyan_solek
            nud_altyan_solek.DecimalPlaces = 1;
            nud_altyan_solek.Location = new Point(70, 142);
            nud_altyan_solek.Maximum = 100000M;
            nud_altyan_solek.Minimum = -100000M;
            nud_altyan_solek.Name = "nud_altyan_solek";
            nud_altyan_solek.Size = new Size(80, 20);
            nud_altyan_solek.Enter += new EventHandler(nud_Enter);
            // label33
            label33.AutoSize = true;
            label33.Location = new Point(8, 170);
            label33.Name = "label33";
            label33.Text = "Sağ Ek";
            // nud_altyan_sagek
            nud_altyan_sagek.DecimalPlaces = 1;
            nud_altyan_sagek.Location = new Point(70, 168);
            nud_altyan_sagek.Maximum = 100000M;
            nud_altyan_sagek.Minimum = -100000M;
            nud_altyan_sagek.Name = "nud_altyan_sagek";
            nud_altyan_sagek.Size = new Size(80, 20);
            nud_altyan_sagek.Enter += new EventHandler(nud_Enter);
            // groupBox13
            groupBox13.Controls.Add(label23);
            groupBox13.Controls.Add(cmb_alt_onkenarbanti);
            groupBox13.Controls.Add(label22);
            groupBox13.Controls.Add(cmb_alt_arkakenarbanti);
            groupBox13.Controls.Add(label21);
            groupBox13.Controls.Add(cmb_alt_solkenarbanti);
            groupBox13.Controls.Add(label20);
            groupBox13.Controls.Add(cmb_alt_sagkenarbanti);
            groupBox13.Location = new Point(360, 6);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new Size(350, 130);
            groupBox13.Text = "Kenar Bantı";
            // label23
            label23.AutoSize = true;
            label23.Location = new Point(8, 22);
            label23.Name = "label23";
            label23.Text = "Ön";
            // cmb_alt_onkenarbanti
            cmb_alt_onkenarbanti.Location = new Point(60, 19);
            cmb_alt_onkenarbanti.Name = "cmb_alt_onkenarbanti";
            cmb_alt_onkenarbanti.Size = new Size(280, 21);
            cmb_alt_onkenarbanti.Tag = "K";
            // label22
            label22.AutoSize = true;
            label22.Location = new Point(8, 48);
            label22.Name = "label22";
            label22.Text = "Arka";
            // cmb_alt_arkakenarbanti
            cmb_alt_arkakenarbanti.Location = new Point(60, 45);
            cmb_alt_arkakenarbanti.Name = "cmb_alt_arkakenarbanti";
            cmb_alt_arkakenarbanti.Size = new Size(280, 21);
            cmb_alt_arkakenarbanti.Tag = "K";
            // label21
            label21.AutoSize = true;
            label21.Location = new Point(8, 74);
            label21.Name = "label21";
            label21.Text = "Sol";
            // cmb_alt_solkenarbanti
            cmb_alt_solkenarbanti.Location = new Point(60, 71);
            cmb_alt_solkenarbanti.Name = "cmb_alt_solkenarbanti";
            cmb_alt_solkenarbanti.Size = new Size(280, 21);
            cmb_alt_solkenarbanti.Tag = "K";
            // label20
            label20.AutoSize = true;
            label20.Location = new Point(8, 100);
            label20.Name = "label20";
            label20.Text = "Sağ";
            // cmb_alt_sagkenarbanti
            cmb_alt_sagkenarbanti.Location = new Point(60, 97);
            cmb_alt_sagkenarbanti.Name = "cmb_alt_sagkenarbanti";
            cmb_alt_sagkenarbanti.Size = new Size(280, 21);
            cmb_alt_sagkenarbanti.Tag = "K";
            // groupBox17
            groupBox17.Controls.Add(label64);
            groupBox17.Controls.Add(cmb_alt_solbag);
            groupBox17.Controls.Add(label62);
            groupBox17.Controls.Add(cmb_alt_sagbag);
            groupBox17.Location = new Point(360, 142);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new Size(350, 78);
            groupBox17.Text = "Bağlantı Yönleri";
            // label64
            label64.AutoSize = true;
            label64.Location = new Point(8, 22);
            label64.Name = "label64";
            label64.Text = "Sol";
            // cmb_alt_solbag
            cmb_alt_solbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_alt_solbag.Items.AddRange(new object[] { "Yok", "Üstten", "Alttan" });
            cmb_alt_solbag.Location = new Point(60, 19);
            cmb_alt_solbag.Name = "cmb_alt_solbag";
            cmb_alt_solbag.Size = new Size(280, 21);
            // label62
            label62.AutoSize = true;
            label62.Location = new Point(8, 48);
            label62.Name = "label62";
            label62.Text = "Sağ";
            // cmb_alt_sagbag
            cmb_alt_sagbag.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_alt_sagbag.Items.AddRange(new object[] { "Yok", "Üstten", "Alttan" });
            cmb_alt_sagbag.Location = new Point(60, 45);
            cmb_alt_sagbag.Name = "cmb_alt_sagbag";
            cmb_alt_sagbag.Size = new Size(280, 21);
            // tabPage7
            tabPage7.Controls.Add(label41);
            tabPage7.Controls.Add(cmb_dikeybolmesablonu);
            tabPage7.Controls.Add(label7);
            tabPage7.Controls.Add(cmb_yataybolmesablonu);
            tabPage7.Controls.Add(label8);
            tabPage7.Controls.Add(cmb_rafsablonu);
            tabPage7.Controls.Add(label9);
            tabPage7.Controls.Add(cmb_dikeykayitsablonu);
            tabPage7.Controls.Add(label10);
            tabPage7.Controls.Add(cmb_yataykayitsablonu);
            tabPage7.Controls.Add(label11);
            tabPage7.Controls.Add(cmb_arkaliksablonu);
            tabPage7.Controls.Add(label25);
            tabPage7.Controls.Add(cmb_kapaksablonu);
            tabPage7.Controls.Add(label55);
            tabPage7.Controls.Add(cmb_cekmecesablonu);
            tabPage7.Controls.Add(label26);
            tabPage7.Controls.Add(cmb_baglantisablonu);
            tabPage7.Controls.Add(label56);
            tabPage7.Controls.Add(cmb_kulpsablonu);
            tabPage7.Location = new Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Size = new Size(722, 334);
            tabPage7.Text = "Şablonlar";
            // label41
            label41.AutoSize = true;
            label41.Location = new Point(8, 9);
            label41.Name = "label41";
            label41.Text = "Dikey Bölme Şablonu";
            // cmb_dikeybolmesablonu
            cmb_dikeybolmesablonu.Location = new Point(150, 6);
            cmb_dikeybolmesablonu.Name = "cmb_dikeybolmesablonu";
            cmb_dikeybolmesablonu.Size = new Size(250, 21);
            // label7
            label7.AutoSize = true;
            label7.Location = new Point(8, 37);
            label7.Name = "label7";
            label7.Text = "Yatay Bölme Şablonu";
            // cmb_yataybolmesablonu
            cmb_yataybolmesablonu.Location = new Point(150, 34);
            cmb_yataybolmesablonu.Name = "cmb_yataybolmesablonu";
            cmb_yataybolmesablonu.Size = new Size(250, 21);
            // label8
            label8.AutoSize = true;
            label8.Location = new Point(8, 65);
            label8.Name = "label8";
            label8.Text = "Raf Şablonu";
            // cmb_rafsablonu
            cmb_rafsablonu.Location = new Point(150, 62);
            cmb_rafsablonu.Name = "cmb_rafsablonu";
            cmb_rafsablonu.Size = new Size(250, 21);
            // label9
            label9.AutoSize = true;
            label9.Location = new Point(8, 93);
            label9.Name = "label9";
            label9.Text = "Dikey Kayıt Şablonu";
            // cmb_dikeykayitsablonu
            cmb_dikeykayitsablonu.Location = new Point(150, 90);
            cmb_dikeykayitsablonu.Name = "cmb_dikeykayitsablonu";
            cmb_dikeykayitsablonu.Size = new Size(250, 21);
            // label10
            label10.AutoSize = true;
            label10.Location = new Point(8, 121);
            label10.Name = "label10";
            label10.Text = "Yatay Kayıt Şablonu";
            // cmb_yataykayitsablonu
            cmb_yataykayitsablonu.Location = new Point(150, 118);
            cmb_yataykayitsablonu.Name = "cmb_yataykayitsablonu";
            cmb_yataykayitsablonu.Size = new Size(250, 21);
            // label11
            label11.AutoSize = true;
            label11.Location = new Point(8, 149);
            label11.Name = "label11";
            label11.Text = "Arkalık Şablonu";
            // cmb_arkaliksablonu
            cmb_arkaliksablonu.Location = new Point(150, 146);
            cmb_arkaliksablonu.Name = "cmb_arkaliksablonu";
            cmb_arkaliksablonu.Size = new Size(250, 21);
            // label25
            label25.AutoSize = true;
            label25.Location = new Point(8, 177);
            label25.Name = "label25";
            label25.Text = "Kapak Şablonu";
            // cmb_kapaksablonu
            cmb_kapaksablonu.Location = new Point(150, 174);
            cmb_kapaksablonu.Name = "cmb_kapaksablonu";
            cmb_kapaksablonu.Size = new Size(250, 21);
            // label55
            label55.AutoSize = true;
            label55.Location = new Point(8, 205);
            label55.Name = "label55";
            label55.Text = "Çekmece Şablonu";
            // cmb_cekmecesablonu
            cmb_cekmecesablonu.Location = new Point(150, 202);
            cmb_cekmecesablonu.Name = "cmb_cekmecesablonu";
            cmb_cekmecesablonu.Size = new Size(250, 21);
            // label26
            label26.AutoSize = true;
            label26.Location = new Point(8, 233);
            label26.Name = "label26";
            label26.Text = "Bağlantı Şablonu";
            // cmb_baglantisablonu
            cmb_baglantisablonu.Location = new Point(150, 230);
            cmb_baglantisablonu.Name = "cmb_baglantisablonu";
            cmb_baglantisablonu.Size = new Size(250, 21);
            // label56
            label56.AutoSize = true;
            label56.Location = new Point(8, 261);
            label56.Name = "label56";
            label56.Text = "Kulp Şablonu";
            // cmb_kulpsablonu
            cmb_kulpsablonu.Location = new Point(150, 258);
            cmb_kulpsablonu.Name = "cmb_kulpsablonu";
            cmb_kulpsablonu.Size = new Size(250, 21);
            // tabPage5
            tabPage5.Controls.Add(label49);
            tabPage5.Controls.Add(nud_cakarkbolsuk);
            tabPage5.Controls.Add(label47);
            tabPage5.Controls.Add(nud_garkgirmepayi);
            tabPage5.Controls.Add(label48);
            tabPage5.Controls.Add(nud_yanyanakapakarasi);
            tabPage5.Controls.Add(label46);
            tabPage5.Controls.Add(nud_ustustekapakarasi);
            tabPage5.Controls.Add(label50);
            tabPage5.Controls.Add(nud_k_tacaltibosluk);
            tabPage5.Controls.Add(label51);
            tabPage5.Controls.Add(nud_k_soldanbosluk);
            tabPage5.Controls.Add(label52);
            tabPage5.Controls.Add(nud_k_sagdanbosluk);
            tabPage5.Controls.Add(label53);
            tabPage5.Controls.Add(nud_k_usttenbosluk);
            tabPage5.Controls.Add(label54);
            tabPage5.Controls.Add(nud_k_alttanbosluk);
            tabPage5.Location = new Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Size = new Size(722, 334);
            tabPage5.Text = "Boşluk Payları";
            // label49
            label49.AutoSize = true;
            label49.Location = new Point(8, 9);
            label49.Name = "label49";
            label49.Text = "Çakmalı Arkalık Boşluk";
            // nud_cakarkbolsuk
            nud_cakarkbolsuk.DecimalPlaces = 1;
            nud_cakarkbolsuk.Location = new Point(170, 6);
            nud_cakarkbolsuk.Maximum = 100000M;
            nud_cakarkbolsuk.Minimum = -100000M;
            nud_cakarkbolsuk.Name = "nud_cakarkbolsuk";
            nud_cakarkbolsuk.Size = new Size(80, 20);
            nud_cakarkbolsuk.Enter += new EventHandler(nud_Enter);
            // label47
            label47.AutoSize = true;
            label47.Location = new Point(8, 37);
            label47.Name = "label47";
            label47.Text = "Geçmeli Arkalık Girme Payı";
            // nud_garkgirmepayi
            nud_garkgirmepayi.DecimalPlaces = 1;
            nud_garkgirmepayi.Location = new Point(170, 34);
            nud_garkgirmepayi.Maximum = 100000M;
            nud_garkgirmepayi.Minimum = -100000M;
            nud_garkgirmepayi.Name = "nud_garkgirmepayi";
            nud_garkgirmepayi.Size = new Size(80, 20);
            nud_garkgirmepayi.Enter += new EventHandler(nud_Enter);
            // label48
            label48.AutoSize = true;
            label48.Location = new Point(8, 65);
            label48.Name = "label48";
            label48.Text = "Yanyana Kapak Arası";
            // nud_yanyanakapakarasi
            nud_yanyanakapakarasi.DecimalPlaces = 1;
            nud_yanyanakapakarasi.Location = new Point(170, 62);
            nud_yanyanakapakarasi.Maximum = 100000M;
            nud_yanyanakapakarasi.Minimum = -100000M;
            nud_yanyanakapakarasi.Name = "nud_yanyanakapakarasi";
            nud_yanyanakapakarasi.Size = new Size(80, 20);
            nud_yanyanakapakarasi.Enter += new EventHandler(nud_Enter);
            // label46
            label46.AutoSize = true;
            label46.Location = new Point(8, 93);
            label46.Name = "label46";
            label46.Text = "Üstüste Kapak Arası";
            // nud_ustustekapakarasi
            nud_ustustekapakarasi.DecimalPlaces = 1;
            nud_ustustekapakarasi.Location = new Point(170, 90);
            nud_ustustekapakarasi.Maximum = 100000M;
            nud_ustustekapakarasi.Minimum = -100000M;
            nud_ustustekapakarasi.Name = "nud_ustustekapakarasi";
            nud_ustustekapakarasi.Size = new Size(80, 20);
            nud_ustustekapakarasi.Enter += new EventHandler(nud_Enter);
            // label50
            label50.AutoSize = true;
            label50.Location = new Point(8, 121);
            label50.Name = "label50";
            label50.Text = "Taç Altı Boşluk";
            // nud_k_tacaltibosluk
            nud_k_tacaltibosluk.DecimalPlaces = 1;
            nud_k_tacaltibosluk.Location = new Point(170, 118);
            nud_k_tacaltibosluk.Maximum = 100000M;
            nud_k_tacaltibosluk.Minimum = -100000M;
            nud_k_tacaltibosluk.Name = "nud_k_tacaltibosluk";
            nud_k_tacaltibosluk.Size = new Size(80, 20);
            nud_k_tacaltibosluk.Enter += new EventHandler(nud_Enter);
            // label51
            label51.AutoSize = true;
            label51.Location = new Point(8, 149);
            label51.Name = "label51";
            label51.Text = "Soldan Boşluk";
            // nud_k_soldanbosluk
            nud_k_soldanbosluk.DecimalPlaces = 1;
            nud_k_soldanbosluk.Location = new Point(170, 146);
            nud_k_soldanbosluk.Maximum = 100000M;
            nud_k_soldanbosluk.Minimum = -100000M;
            nud_k_soldanbosluk.Name = "nud_k_soldanbosluk";
            nud_k_soldanbosluk.Size = new Size(80, 20);
            nud_k_soldanbosluk.Enter += new EventHandler(nud_Enter);
            // label52
            label52.AutoSize = true;
            label52.Location = new Point(8, 177);
            label52.Name = "label52";
            label52.Text = "Sağdan Boşluk";
            // nud_k_sagdanbosluk
            nud_k_sagdanbosluk.DecimalPlaces = 1;
            nud_k_sagdanbosluk.Location = new Point(170, 174);
            nud_k_sagdanbosluk.Maximum = 100000M;
            nud_k_sagdanbosluk.Minimum = -100000M;
            nud_k_sagdanbosluk.Name = "nud_k_sagdanbosluk";
            nud_k_sagdanbosluk.Size = new Size(80, 20);
            nud_k_sagdanbosluk.Enter += new EventHandler(nud_Enter);
            // label53
            label53.AutoSize = true;
            label53.Location = new Point(8, 205);
            label53.Name = "label53";
            label53.Text = "Üstten Boşluk";
            // nud_k_usttenbosluk
            nud_k_usttenbosluk.DecimalPlaces = 1;
            nud_k_usttenbosluk.Location = new Point(170, 202);
            nud_k_usttenbosluk.Maximum = 100000M;
            nud_k_usttenbosluk.Minimum = -100000M;
            nud_k_usttenbosluk.Name = "nud_k_usttenbosluk";
            nud_k_usttenbosluk.Size = new Size(80, 20);
            nud_k_usttenbosluk.Enter += new EventHandler(nud_Enter);
            // label54
            label54.AutoSize = true;
            label54.Location = new Point(8, 233);
            label54.Name = "label54";
            label54.Text = "Alttan Boşluk";
            // nud_k_alttanbosluk
            nud_k_alttanbosluk.DecimalPlaces = 1;
            nud_k_alttanbosluk.Location = new Point(170, 230);
            nud_k_alttanbosluk.Maximum = 100000M;
            nud_k_alttanbosluk.Minimum = -100000M;
            nud_k_alttanbosluk.Name = "nud_k_alttanbosluk";
            nud_k_alttanbosluk.Size = new Size(80, 20);
            nud_k_alttanbosluk.Enter += new EventHandler(nud_Enter);
            // tabPage6
            tabPage6.Controls.Add(gb_dairedelik);
            tabPage6.Location = new Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new Size(722, 334);
            tabPage6.Text = "Freze İşlemleri";
            // gb_dairedelik
            gb_dairedelik.Controls.Add(label67);
            gb_dairedelik.Controls.Add(cmb_dairedelikkonum);
            gb_dairedelik.Controls.Add(label76);
            gb_dairedelik.Controls.Add(cmb_dairedelik_tip);
            gb_dairedelik.Controls.Add(label68);
            gb_dairedelik.Controls.Add(nud_dairedelik_arkadan);
            gb_dairedelik.Controls.Add(label69);
            gb_dairedelik.Controls.Add(nud_dairedelik_soldanustten);
            gb_dairedelik.Controls.Add(label70);
            gb_dairedelik.Controls.Add(nud_dairedelik_cap);
            gb_dairedelik.Controls.Add(label77);
            gb_dairedelik.Controls.Add(nud_dairedelik_genislik);
            gb_dairedelik.Controls.Add(label78);
            gb_dairedelik.Controls.Add(nud_dairedelik_yukseklik);
            gb_dairedelik.Controls.Add(label84);
            gb_dairedelik.Controls.Add(nud_dairedelik_takim);
            gb_dairedelik.Controls.Add(label85);
            gb_dairedelik.Controls.Add(nud_deformasyon_yuz);
            gb_dairedelik.Controls.Add(label91);
            gb_dairedelik.Controls.Add(nud_deformasyon_derinlik);
            gb_dairedelik.Controls.Add(lbl_parcaid);
            gb_dairedelik.Controls.Add(lv_deformasyon);
            gb_dairedelik.Controls.Add(btn_deformasyonekle);
            gb_dairedelik.Controls.Add(btn_deformasyondegistir);
            gb_dairedelik.Controls.Add(btn_deformasyonsil);
            gb_dairedelik.Location = new Point(6, 6);
            gb_dairedelik.Name = "gb_dairedelik";
            gb_dairedelik.Size = new Size(710, 322);
            gb_dairedelik.Text = "Freze İşlemleri";
            // label67
            label67.AutoSize = true;
            label67.Location = new Point(8, 22);
            label67.Name = "label67";
            label67.Text = "Konum";
            // cmb_dairedelikkonum
            cmb_dairedelikkonum.Items.AddRange(new object[] { "Sol Yan", "Sağ Yan", "Üst Tabla", "Alt Tabla" });
            cmb_dairedelikkonum.Location = new Point(80, 19);
            cmb_dairedelikkonum.Name = "cmb_dairedelikkonum";
            cmb_dairedelikkonum.Size = new Size(120, 21);
            // label76
            label76.AutoSize = true;
            label76.Location = new Point(8, 48);
            label76.Name = "label76";
            label76.Text = "Tip";
            // cmb_dairedelik_tip
            cmb_dairedelik_tip.Items.AddRange(new object[] { "Daire", "Dikdörtgen", "Yay" });
            cmb_dairedelik_tip.Location = new Point(80, 45);
            cmb_dairedelik_tip.Name = "cmb_dairedelik_tip";
            cmb_dairedelik_tip.Size = new Size(120, 21);
            // label68
            label68.AutoSize = true;
            label68.Location = new Point(8, 74);
            label68.Name = "label68";
            label68.Text = "Arka/Üst";
            // nud_dairedelik_arkadan
            nud_dairedelik_arkadan.DecimalPlaces = 1;
            nud_dairedelik_arkadan.Location = new Point(80, 71);
            nud_dairedelik_arkadan.Maximum = 100000M;
            nud_dairedelik_arkadan.Minimum = -100000M;
            nud_dairedelik_arkadan.Name = "nud_dairedelik_arkadan";
            nud_dairedelik_arkadan.Size = new Size(120, 20);
            nud_dairedelik_arkadan.Enter += new EventHandler(nud_Enter);
            // label69
            label69.AutoSize = true;
            label69.Location = new Point(8, 100);
            label69.Name = "label69";
            label69.Text = "Sol/Üst";
            // nud_dairedelik_soldanustten
            nud_dairedelik_soldanustten.DecimalPlaces = 1;
            nud_dairedelik_soldanustten.Location = new Point(80, 97);
            nud_dairedelik_soldanustten.Maximum = 100000M;
            nud_dairedelik_soldanustten.Minimum = -100000M;
            nud_dairedelik_soldanustten.Name = "nud_dairedelik_soldanustten";
            nud_dairedelik_soldanustten.Size = new Size(120, 20);
            nud_dairedelik_soldanustten.Enter += new EventHandler(nud_Enter);
            // label70
            label70.AutoSize = true;
            label70.Location = new Point(8, 126);
            label70.Name = "label70";
            label70.Text = "Çap";
            // nud_dairedelik_cap
            nud_dairedelik_cap.DecimalPlaces = 1;
            nud_dairedelik_cap.Location = new Point(80, 123);
            nud_dairedelik_cap.Maximum = 100000M;
            nud_dairedelik_cap.Name = "nud_dairedelik_cap";
            nud_dairedelik_cap.Size = new Size(120, 20);
            nud_dairedelik_cap.Enter += new EventHandler(nud_Enter);
            // label77
            label77.AutoSize = true;
            label77.Location = new Point(8, 152);
            label77.Name = "label77";
            label77.Text = "Genişlik";
            // nud_dairedelik_genislik
            nud_dairedelik_genislik.DecimalPlaces = 1;
            nud_dairedelik_genislik.Location = new Point(80, 149);
            nud_dairedelik_genislik.Maximum = 100000M;
            nud_dairedelik_genislik.Name = "nud_dairedelik_genislik";
            nud_dairedelik_genislik.Size = new Size(120, 20);
            nud_dairedelik_genislik.Enter += new EventHandler(nud_Enter);
            // label78
            label78.AutoSize = true;
            label78.Location = new Point(8, 178);
            label78.Name = "label78";
            label78.Text = "Yükseklik";
            // nud_dairedelik_yukseklik
            nud_dairedelik_yukseklik.DecimalPlaces = 1;
            nud_dairedelik_yukseklik.Location = new Point(80, 175);
            nud_dairedelik_yukseklik.Maximum = 100000M;
            nud_dairedelik_yukseklik.Name = "nud_dairedelik_yukseklik";
            nud_dairedelik_yukseklik.Size = new Size(120, 20);
            nud_dairedelik_yukseklik.Enter += new EventHandler(nud_Enter);
            // label84
            label84.AutoSize = true;
            label84.Location = new Point(8, 204);
            label84.Name = "label84";
            label84.Text = "Takım";
            // nud_dairedelik_takim
            nud_dairedelik_takim.Location = new Point(80, 201);
            nud_dairedelik_takim.Maximum = 100000M;
            nud_dairedelik_takim.Name = "nud_dairedelik_takim";
            nud_dairedelik_takim.Size = new Size(120, 20);
            nud_dairedelik_takim.Enter += new EventHandler(nud_Enter);
            // label85
            label85.AutoSize = true;
            label85.Location = new Point(8, 230);
            label85.Name = "label85";
            label85.Text = "Yüz";
            // nud_deformasyon_yuz
            nud_deformasyon_yuz.Location = new Point(80, 227);
            nud_deformasyon_yuz.Maximum = 255M;
            nud_deformasyon_yuz.Name = "nud_deformasyon_yuz";
            nud_deformasyon_yuz.Size = new Size(120, 20);
            nud_deformasyon_yuz.Enter += new EventHandler(nud_Enter);
            // label91
            label91.AutoSize = true;
            label91.Location = new Point(8, 256);
            label91.Name = "label91";
            label91.Text = "Derinlik";
            // nud_deformasyon_derinlik
            nud_deformasyon_derinlik.DecimalPlaces = 1;
            nud_deformasyon_derinlik.Location = new Point(80, 253);
            nud_deformasyon_derinlik.Maximum = 100000M;
            nud_deformasyon_derinlik.Name = "nud_deformasyon_derinlik";
            nud_deformasyon_derinlik.Size = new Size(120, 20);
            nud_deformasyon_derinlik.Enter += new EventHandler(nud_Enter);
            // lbl_parcaid
            lbl_parcaid.AutoSize = true;
            lbl_parcaid.Location = new Point(8, 288);
            lbl_parcaid.Name = "lbl_parcaid";
            lbl_parcaid.Text = "";
            // lv_deformasyon
            lv_deformasyon.Columns.AddRange(new ColumnHeader[] { c_konum, c_tip, c_arkadan, c_ustten, c_cap, c_genislik, c_yukseklik, c_id, c_takim, c_parcaid, c_yuz, c_derinlik });
            lv_deformasyon.FullRowSelect = true;
            lv_deformasyon.HideSelection = false;
            lv_deformasyon.Location = new Point(210, 19);
            lv_deformasyon.MultiSelect = false;
            lv_deformasyon.Name = "lv_deformasyon";
            lv_deformasyon.Size = new Size(490, 262);
            lv_deformasyon.UseCompatibleStateImageBehavior = false;
            lv_deformasyon.View = View.Details;
            lv_deformasyon.Click += new EventHandler(lv_dairedelik_Click);
            // c_konum
            c_konum.Text = "Konum";
            // c_tip
            c_tip.Text = "Tip";
            // c_arkadan
            c_arkadan.Text = "Arkadan";
            // c_ustten
            c_ustten.Text = "Üstten";
            // c_cap
            c_cap.Text = "Çap";
            // c_genislik
            c_genislik.Text = "Genişlik";
            // c_yukseklik
            c_yukseklik.Text = "Yükseklik";
            // c_id
            c_id.Text = "Id";
            // c_takim
            c_takim.Text = "Takım";
            // c_parcaid
            c_parcaid.Text = "Parça Id";
            // c_yuz
            c_yuz.Text = "Yüz";
            // c_derinlik
            c_derinlik.Text = "Derinlik";
            // btn_deformasyonekle
            btn_deformasyonekle.Location = new Point(210, 288);
            btn_deformasyonekle.Name = "btn_deformasyonekle";
            btn_deformasyonekle.Size = new Size(75, 23);
            btn_deformasyonekle.Text = "Ekle";
            btn_deformasyonekle.Click += new EventHandler(btn_deformasyonekle_Click);
            // btn_deformasyondegistir
            btn_deformasyondegistir.Location = new Point(291, 288);
            btn_deformasyondegistir.Name = "btn_deformasyondegistir";
            btn_deformasyondegistir.Size = new Size(75, 23);
            btn_deformasyondegistir.Text = "Değiştir";
            btn_deformasyondegistir.Click += new EventHandler(btn_deformasyondegistir_Click);
            // btn_deformasyonsil
            btn_deformasyonsil.Location = new Point(372, 288);
            btn_deformasyonsil.Name = "btn_deformasyonsil";
            btn_deformasyonsil.Size = new Size(75, 23);
            btn_deformasyonsil.Text = "Sil";
            btn_deformasyonsil.Click += new EventHandler(btn_deformasyonsil_Click);
            // tabPage8
            tabPage8.Controls.Add(pnl_kosedolap);
            tabPage8.Location = new Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Size = new Size(722, 334);
            tabPage8.Text = "Köşe Dolabı";
            // pnl_kosedolap
            pnl_kosedolap.Controls.Add(lbl_korkosecikinti);
            pnl_kosedolap.Controls.Add(nud_acilikosedolap_a);
            pnl_kosedolap.Controls.Add(lbl_korkosedarparca);
            pnl_kosedolap.Controls.Add(nud_acilikosedolap_b);
            pnl_kosedolap.Controls.Add(pnl_acilikosedolap);
            pnl_kosedolap.Controls.Add(pnl_korkosedolap);
            pnl_kosedolap.Controls.Add(pnl_lkosedolap);
            pnl_kosedolap.Controls.Add(groupBox18);
            pnl_kosedolap.Dock = DockStyle.Fill;
            pnl_kosedolap.Location = new Point(0, 0);
            pnl_kosedolap.Name = "pnl_kosedolap";
            pnl_kosedolap.Size = new Size(722, 334);
            // lbl_korkosecikinti
            lbl_korkosecikinti.AutoSize = true;
            lbl_korkosecikinti.Location = new Point(8, 8);
            lbl_korkosecikinti.Name = "lbl_korkosecikinti";
            lbl_korkosecikinti.Text = "Kör Köşe Çıkıntı";
            // nud_acilikosedolap_a
            nud_acilikosedolap_a.DecimalPlaces = 1;
            nud_acilikosedolap_a.Location = new Point(110, 5);
            nud_acilikosedolap_a.Maximum = 100000M;
            nud_acilikosedolap_a.Name = "nud_acilikosedolap_a";
            nud_acilikosedolap_a.Size = new Size(70, 20);
            nud_acilikosedolap_a.Enter += new EventHandler(nud_Enter);
            // lbl_korkosedarparca
            lbl_korkosedarparca.AutoSize = true;
            lbl_korkosedarparca.Location = new Point(200, 8);
            lbl_korkosedarparca.Name = "lbl_korkosedarparca";
            lbl_korkosedarparca.Text = "Kör K.Dar Parça";
            // nud_acilikosedolap_b
            nud_acilikosedolap_b.DecimalPlaces = 1;
            nud_acilikosedolap_b.Location = new Point(300, 5);
            nud_acilikosedolap_b.Maximum = 100000M;
            nud_acilikosedolap_b.Name = "nud_acilikosedolap_b";
            nud_acilikosedolap_b.Size = new Size(70, 20);
            nud_acilikosedolap_b.Enter += new EventHandler(nud_Enter);
            // pnl_acilikosedolap
            pnl_acilikosedolap.Controls.Add(pictureBox1);
            pnl_acilikosedolap.Controls.Add(lbl_genislik);
            pnl_acilikosedolap.Controls.Add(lbl_derinlik);
            pnl_acilikosedolap.Location = new Point(48, 80);
            pnl_acilikosedolap.Name = "pnl_acilikosedolap";
            pnl_acilikosedolap.Size = new Size(340, 240);
            // pictureBox1
            pictureBox1.Location = new Point(3, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(200, 200);
            // lbl_genislik
            lbl_genislik.AutoSize = true;
            lbl_genislik.Location = new Point(210, 10);
            lbl_genislik.Name = "lbl_genislik";
            lbl_genislik.Text = "Genişlik";
            // lbl_derinlik
            lbl_derinlik.AutoSize = true;
            lbl_derinlik.Location = new Point(210, 40);
            lbl_derinlik.Name = "lbl_derinlik";
            lbl_derinlik.Text = "Derinlik";
            // pnl_korkosedolap
            pnl_korkosedolap.Controls.Add(pb_solkorkosedolap);
            pnl_korkosedolap.Controls.Add(pb_sagkorkosedolap);
            pnl_korkosedolap.Controls.Add(gb_dolapyonu);
            pnl_korkosedolap.Controls.Add(chb_korkosetekparca);
            pnl_korkosedolap.Controls.Add(lbl_korkoseen);
            pnl_korkosedolap.Controls.Add(nud_korkoseen);
            pnl_korkosedolap.Location = new Point(48, 33);
            pnl_korkosedolap.Name = "pnl_korkosedolap";
            pnl_korkosedolap.Size = new Size(340, 280);
            // pb_solkorkosedolap
            pb_solkorkosedolap.Location = new Point(3, 3);
            pb_solkorkosedolap.Name = "pb_solkorkosedolap";
            pb_solkorkosedolap.Size = new Size(200, 200);
            // pb_sagkorkosedolap
            pb_sagkorkosedolap.Location = new Point(3, 3);
            pb_sagkorkosedolap.Name = "pb_sagkorkosedolap";
            pb_sagkorkosedolap.Size = new Size(200, 200);
            // gb_dolapyonu
            gb_dolapyonu.Controls.Add(rb_solkorkosedolap);
            gb_dolapyonu.Controls.Add(rb_sagkorkosedolap);
            gb_dolapyonu.Location = new Point(210, 3);
            gb_dolapyonu.Name = "gb_dolapyonu";
            gb_dolapyonu.Size = new Size(125, 48);
            gb_dolapyonu.Text = "Dolap Yönü";
            // rb_solkorkosedolap
            rb_solkorkosedolap.Location = new Point(8, 20);
            rb_solkorkosedolap.Name = "rb_solkorkosedolap";
            rb_solkorkosedolap.Size = new Size(45, 17);
            rb_solkorkosedolap.Text = "Sol";
            rb_solkorkosedolap.CheckedChanged += new EventHandler(rb_solkorkosedolap_CheckedChanged);
            // rb_sagkorkosedolap
            rb_sagkorkosedolap.Location = new Point(60, 20);
            rb_sagkorkosedolap.Name = "rb_sagkorkosedolap";
            rb_sagkorkosedolap.Size = new Size(45, 17);
            rb_sagkorkosedolap.Text = "Sağ";
            // chb_korkosetekparca
            chb_korkosetekparca.Location = new Point(210, 60);
            chb_korkosetekparca.Name = "chb_korkosetekparca";
            chb_korkosetekparca.Size = new Size(87, 17);
            chb_korkosetekparca.Text = "Tek Parça";
            // lbl_korkoseen
            lbl_korkoseen.AutoSize = true;
            lbl_korkoseen.Location = new Point(210, 90);
            lbl_korkoseen.Name = "lbl_korkoseen";
            lbl_korkoseen.Text = "Kör K.En";
            // nud_korkoseen
            nud_korkoseen.DecimalPlaces = 1;
            nud_korkoseen.Location = new Point(210, 108);
            nud_korkoseen.Maximum = 100000M;
            nud_korkoseen.Name = "nud_korkoseen";
            nud_korkoseen.Size = new Size(70, 20);
            nud_korkoseen.Enter += new EventHandler(nud_Enter);
            // pnl_lkosedolap
            pnl_lkosedolap.Controls.Add(pictureBox2);
            pnl_lkosedolap.Controls.Add(groupBox21);
            pnl_lkosedolap.Location = new Point(48, 33);
            pnl_lkosedolap.Name = "pnl_lkosedolap";
            pnl_lkosedolap.Size = new Size(340, 280);
            // pictureBox2
            pictureBox2.Location = new Point(3, 3);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(200, 200);
            // groupBox21
            groupBox21.Controls.Add(rb_lkosesoldanacilir);
            groupBox21.Controls.Add(rb_lkosesagdanacilir);
            groupBox21.Location = new Point(210, 3);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new Size(125, 70);
            groupBox21.Text = "Açılış Yönü";
            // rb_lkosesoldanacilir
            rb_lkosesoldanacilir.Location = new Point(8, 20);
            rb_lkosesoldanacilir.Name = "rb_lkosesoldanacilir";
            rb_lkosesoldanacilir.Size = new Size(115, 17);
            rb_lkosesoldanacilir.Text = "Soldan Açılır";
            // rb_lkosesagdanacilir
            rb_lkosesagdanacilir.Location = new Point(8, 44);
            rb_lkosesagdanacilir.Name = "rb_lkosesagdanacilir";
            rb_lkosesagdanacilir.Size = new Size(115, 17);
            rb_lkosesagdanacilir.Text = "Sağdan Açılır";
            // groupBox18
            groupBox18.Controls.Add(label71);
            groupBox18.Controls.Add(cmb_acilidolaparkalikmalzemesi);
            groupBox18.Controls.Add(label72);
            groupBox18.Controls.Add(cmb_acilidolapgovdemalzemesi);
            groupBox18.Controls.Add(label75);
            groupBox18.Controls.Add(cmb_acilidolapkapakmalzemesi);
            groupBox18.Controls.Add(label73);
            groupBox18.Controls.Add(nud_acilidolapyataybolmeadet);
            groupBox18.Controls.Add(label97);
            groupBox18.Controls.Add(nud_acilikosedolaprafonek);
            groupBox18.Controls.Add(rb_cakmaliarkalik);
            groupBox18.Controls.Add(rb_kanalliarkalik);
            groupBox18.Controls.Add(groupBox19);
            groupBox18.Controls.Add(groupBox22);
            groupBox18.Location = new Point(400, 5);
            groupBox18.Name = "groupBox18";
            groupBox18.Size = new Size(315, 320);
            groupBox18.Text = "Otomatik Oluştur";
            // label71
            label71.AutoSize = true;
            label71.Location = new Point(8, 22);
            label71.Name = "label71";
            label71.Text = "Arkalık Malzemesi";
            // cmb_acilidolaparkalikmalzemesi
            cmb_acilidolaparkalikmalzemesi.Location = new Point(120, 19);
            cmb_acilidolaparkalikmalzemesi.Name = "cmb_acilidolaparkalikmalzemesi";
            cmb_acilidolaparkalikmalzemesi.Size = new Size(185, 21);
            // label72
            label72.AutoSize = true;
            label72.Location = new Point(8, 48);
            label72.Name = "label72";
            label72.Text = "Gövde Malzemesi";
            // cmb_acilidolapgovdemalzemesi
            cmb_acilidolapgovdemalzemesi.Location = new Point(120, 45);
            cmb_acilidolapgovdemalzemesi.Name = "cmb_acilidolapgovdemalzemesi";
            cmb_acilidolapgovdemalzemesi.Size = new Size(185, 21);
            // label75
            label75.AutoSize = true;
            label75.Location = new Point(8, 74);
            label75.Name = "label75";
            label75.Text = "Kapak Malzemesi";
            // cmb_acilidolapkapakmalzemesi
            cmb_acilidolapkapakmalzemesi.Location = new Point(120, 71);
            cmb_acilidolapkapakmalzemesi.Name = "cmb_acilidolapkapakmalzemesi";
            cmb_acilidolapkapakmalzemesi.Size = new Size(185, 21);
            // label73
            label73.AutoSize = true;
            label73.Location = new Point(8, 100);
            label73.Name = "label73";
            label73.Text = "Yatay Bölme Adeti";
            // nud_acilidolapyataybolmeadet
            nud_acilidolapyataybolmeadet.Location = new Point(120, 97);
            nud_acilidolapyataybolmeadet.Maximum = 100000M;
            nud_acilidolapyataybolmeadet.Name = "nud_acilidolapyataybolmeadet";
            nud_acilidolapyataybolmeadet.Size = new Size(60, 20);
            nud_acilidolapyataybolmeadet.Enter += new EventHandler(nud_Enter);
            // label97
            label97.AutoSize = true;
            label97.Location = new Point(8, 126);
            label97.Name = "label97";
            label97.Text = "Raf Ön Ek";
            // nud_acilikosedolaprafonek
            nud_acilikosedolaprafonek.DecimalPlaces = 1;
            nud_acilikosedolaprafonek.Location = new Point(120, 123);
            nud_acilikosedolaprafonek.Maximum = 100000M;
            nud_acilikosedolaprafonek.Minimum = -100000M;
            nud_acilikosedolaprafonek.Name = "nud_acilikosedolaprafonek";
            nud_acilikosedolaprafonek.Size = new Size(60, 20);
            nud_acilikosedolaprafonek.Enter += new EventHandler(nud_Enter);
            // rb_cakmaliarkalik
            rb_cakmaliarkalik.Location = new Point(8, 150);
            rb_cakmaliarkalik.Name = "rb_cakmaliarkalik";
            rb_cakmaliarkalik.Size = new Size(129, 17);
            rb_cakmaliarkalik.Text = "Çakmalı Arkalık";
            // rb_kanalliarkalik
            rb_kanalliarkalik.Location = new Point(150, 150);
            rb_kanalliarkalik.Name = "rb_kanalliarkalik";
            rb_kanalliarkalik.Size = new Size(129, 17);
            rb_kanalliarkalik.Text = "Kanallı Arkalık";
            // groupBox19
            groupBox19.Controls.Add(rb_acilidolapkapaksiz);
            groupBox19.Controls.Add(rb_acilidolaptekkapak);
            groupBox19.Controls.Add(rb_acilidolapikikapak);
            groupBox19.Location = new Point(8, 175);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new Size(300, 48);
            groupBox19.Text = "Kapak";
            // rb_acilidolapkapaksiz
            rb_acilidolapkapaksiz.Location = new Point(8, 20);
            rb_acilidolapkapaksiz.Name = "rb_acilidolapkapaksiz";
            rb_acilidolapkapaksiz.Size = new Size(80, 17);
            rb_acilidolapkapaksiz.Text = "Kapaksız";
            // rb_acilidolaptekkapak
            rb_acilidolaptekkapak.Location = new Point(100, 20);
            rb_acilidolaptekkapak.Name = "rb_acilidolaptekkapak";
            rb_acilidolaptekkapak.Size = new Size(87, 17);
            rb_acilidolaptekkapak.Text = "Tek Kapak";
            rb_acilidolaptekkapak.CheckedChanged += new EventHandler(rb_acilidolaptekkapak_CheckedChanged);
            // rb_acilidolapikikapak
            rb_acilidolapikikapak.Location = new Point(200, 20);
            rb_acilidolapikikapak.Name = "rb_acilidolapikikapak";
            rb_acilidolapikikapak.Size = new Size(87, 17);
            rb_acilidolapikikapak.Text = "İki Kapak";
            // groupBox22
            groupBox22.Controls.Add(rb_kosedolapyataylarbolme);
            groupBox22.Controls.Add(rb_kosedolapyataylarraf);
            groupBox22.Location = new Point(8, 228);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new Size(300, 48);
            groupBox22.Text = "Yataylar";
            // rb_kosedolapyataylarbolme
            rb_kosedolapyataylarbolme.Location = new Point(8, 20);
            rb_kosedolapyataylarbolme.Name = "rb_kosedolapyataylarbolme";
            rb_kosedolapyataylarbolme.Size = new Size(101, 17);
            rb_kosedolapyataylarbolme.Text = "Yatay Bölme";
            // rb_kosedolapyataylarraf
            rb_kosedolapyataylarraf.Location = new Point(120, 20);
            rb_kosedolapyataylarraf.Name = "rb_kosedolapyataylarraf";
            rb_kosedolapyataylarraf.Size = new Size(45, 17);
            rb_kosedolapyataylarraf.Text = "Raf";
            // tabPage9
            tabPage9.Controls.Add(label83);
            tabPage9.Controls.Add(cmb_baza_malzeme);
            tabPage9.Controls.Add(chb_onbazamevcut);
            tabPage9.Controls.Add(chb_arkabazamevcut);
            tabPage9.Controls.Add(label74);
            tabPage9.Controls.Add(nud_onbazageriyecek);
            tabPage9.Controls.Add(label86);
            tabPage9.Controls.Add(nud_arkabazageriyecek);
            tabPage9.Controls.Add(label93);
            tabPage9.Controls.Add(nud_bazadestekadet);
            tabPage9.Controls.Add(groupBox20);
            tabPage9.Location = new Point(4, 22);
            tabPage9.Name = "tabPage9";
            tabPage9.Size = new Size(722, 334);
            tabPage9.Text = "Baza";
            // label83
            label83.AutoSize = true;
            label83.Location = new Point(8, 9);
            label83.Name = "label83";
            label83.Text = "Malzeme";
            // cmb_baza_malzeme
            cmb_baza_malzeme.Location = new Point(170, 6);
            cmb_baza_malzeme.Name = "cmb_baza_malzeme";
            cmb_baza_malzeme.Size = new Size(180, 21);
            // chb_onbazamevcut
            chb_onbazamevcut.Location = new Point(8, 34);
            chb_onbazamevcut.Name = "chb_onbazamevcut";
            chb_onbazamevcut.Size = new Size(122, 17);
            chb_onbazamevcut.Text = "Ön Baza Mevcut";
            // chb_arkabazamevcut
            chb_arkabazamevcut.Location = new Point(8, 58);
            chb_arkabazamevcut.Name = "chb_arkabazamevcut";
            chb_arkabazamevcut.Size = new Size(136, 17);
            chb_arkabazamevcut.Text = "Arka Baza Mevcut";
            // label74
            label74.AutoSize = true;
            label74.Location = new Point(8, 87);
            label74.Name = "label74";
            label74.Text = "Ön Baza Geriye Çek";
            // nud_onbazageriyecek
            nud_onbazageriyecek.DecimalPlaces = 1;
            nud_onbazageriyecek.Location = new Point(170, 84);
            nud_onbazageriyecek.Maximum = 100000M;
            nud_onbazageriyecek.Minimum = -100000M;
            nud_onbazageriyecek.Name = "nud_onbazageriyecek";
            nud_onbazageriyecek.Size = new Size(80, 20);
            nud_onbazageriyecek.Enter += new EventHandler(nud_Enter);
            // label86
            label86.AutoSize = true;
            label86.Location = new Point(8, 113);
            label86.Name = "label86";
            label86.Text = "Arka Baza Geriye Çek";
            // nud_arkabazageriyecek
            nud_arkabazageriyecek.DecimalPlaces = 1;
            nud_arkabazageriyecek.Location = new Point(170, 110);
            nud_arkabazageriyecek.Maximum = 100000M;
            nud_arkabazageriyecek.Minimum = -100000M;
            nud_arkabazageriyecek.Name = "nud_arkabazageriyecek";
            nud_arkabazageriyecek.Size = new Size(80, 20);
            nud_arkabazageriyecek.Enter += new EventHandler(nud_Enter);
            // label93
            label93.AutoSize = true;
            label93.Location = new Point(8, 139);
            label93.Name = "label93";
            label93.Text = "Baza Destek Elemanı Sayısı";
            // nud_bazadestekadet
            nud_bazadestekadet.Location = new Point(170, 136);
            nud_bazadestekadet.Maximum = 100000M;
            nud_bazadestekadet.Name = "nud_bazadestekadet";
            nud_bazadestekadet.Size = new Size(80, 20);
            nud_bazadestekadet.Enter += new EventHandler(nud_Enter);
            // groupBox20
            groupBox20.Controls.Add(label82);
            groupBox20.Controls.Add(cmb_baza_solkb);
            groupBox20.Controls.Add(label81);
            groupBox20.Controls.Add(cmb_baza_sagkb);
            groupBox20.Controls.Add(label80);
            groupBox20.Controls.Add(cmb_baza_ustkb);
            groupBox20.Controls.Add(label79);
            groupBox20.Controls.Add(cmb_baza_altkb);
            groupBox20.Location = new Point(360, 6);
            groupBox20.Name = "groupBox20";
            groupBox20.Size = new Size(350, 130);
            groupBox20.Text = "Kenar Bantı";
            // label82
            label82.AutoSize = true;
            label82.Location = new Point(8, 22);
            label82.Name = "label82";
            label82.Text = "Sol";
            // cmb_baza_solkb
            cmb_baza_solkb.Location = new Point(60, 19);
            cmb_baza_solkb.Name = "cmb_baza_solkb";
            cmb_baza_solkb.Size = new Size(280, 21);
            cmb_baza_solkb.Tag = "K";
            // label81
            label81.AutoSize = true;
            label81.Location = new Point(8, 48);
            label81.Name = "label81";
            label81.Text = "Sağ";
            // cmb_baza_sagkb
            cmb_baza_sagkb.Location = new Point(60, 45);
            cmb_baza_sagkb.Name = "cmb_baza_sagkb";
            cmb_baza_sagkb.Size = new Size(280, 21);
            cmb_baza_sagkb.Tag = "K";
            // label80
            label80.AutoSize = true;
            label80.Location = new Point(8, 74);
            label80.Name = "label80";
            label80.Text = "Üst";
            // cmb_baza_ustkb
            cmb_baza_ustkb.Location = new Point(60, 71);
            cmb_baza_ustkb.Name = "cmb_baza_ustkb";
            cmb_baza_ustkb.Size = new Size(280, 21);
            cmb_baza_ustkb.Tag = "K";
            // label79
            label79.AutoSize = true;
            label79.Location = new Point(8, 100);
            label79.Name = "label79";
            label79.Text = "Alt";
            // cmb_baza_altkb
            cmb_baza_altkb.Location = new Point(60, 97);
            cmb_baza_altkb.Name = "cmb_baza_altkb";
            cmb_baza_altkb.Size = new Size(280, 21);
            cmb_baza_altkb.Tag = "K";
            // tabPage10
            tabPage10.Controls.Add(label87);
            tabPage10.Controls.Add(nud_ayakadet);
            tabPage10.Controls.Add(label89);
            tabPage10.Controls.Add(nud_ayakbirimfiyat);
            tabPage10.Controls.Add(label88);
            tabPage10.Controls.Add(nud_lbaglantiadet);
            tabPage10.Controls.Add(label90);
            tabPage10.Controls.Add(nud_lbaglantibirimfiyat);
            tabPage10.Location = new Point(4, 22);
            tabPage10.Name = "tabPage10";
            tabPage10.Size = new Size(722, 334);
            tabPage10.Text = "Aksesuarlar";
            // label87
            label87.AutoSize = true;
            label87.Location = new Point(8, 9);
            label87.Name = "label87";
            label87.Text = "Ayak Adet";
            // nud_ayakadet
            nud_ayakadet.Location = new Point(150, 6);
            nud_ayakadet.Maximum = 100000M;
            nud_ayakadet.Name = "nud_ayakadet";
            nud_ayakadet.Size = new Size(100, 20);
            nud_ayakadet.Enter += new EventHandler(nud_Enter);
            // label89
            label89.AutoSize = true;
            label89.Location = new Point(8, 37);
            label89.Name = "label89";
            label89.Text = "Ayak Birim Fiyat";
            // nud_ayakbirimfiyat
            nud_ayakbirimfiyat.DecimalPlaces = 2;
            nud_ayakbirimfiyat.Location = new Point(150, 34);
            nud_ayakbirimfiyat.Maximum = 1000000M;
            nud_ayakbirimfiyat.Name = "nud_ayakbirimfiyat";
            nud_ayakbirimfiyat.Size = new Size(100, 20);
            nud_ayakbirimfiyat.Enter += new EventHandler(nud_Enter);
            // label88
            label88.AutoSize = true;
            label88.Location = new Point(8, 65);
            label88.Name = "label88";
            label88.Text = "L Bağlantı";
            // nud_lbaglantiadet
            nud_lbaglantiadet.Location = new Point(150, 62);
            nud_lbaglantiadet.Maximum = 100000M;
            nud_lbaglantiadet.Name = "nud_lbaglantiadet";
            nud_lbaglantiadet.Size = new Size(100, 20);
            nud_lbaglantiadet.Enter += new EventHandler(nud_Enter);
            // label90
            label90.AutoSize = true;
            label90.Location = new Point(8, 93);
            label90.Name = "label90";
            label90.Text = "L Bağlantı Birim Fiyat";
            // nud_lbaglantibirimfiyat
            nud_lbaglantibirimfiyat.DecimalPlaces = 2;
            nud_lbaglantibirimfiyat.Location = new Point(150, 90);
            nud_lbaglantibirimfiyat.Maximum = 1000000M;
            nud_lbaglantibirimfiyat.Name = "nud_lbaglantibirimfiyat";
            nud_lbaglantibirimfiyat.Size = new Size(100, 20);
            nud_lbaglantibirimfiyat.Enter += new EventHandler(nud_Enter);
            // Kabin
            ClientSize = new Size(754, 555);
            Controls.Add(label1);
            Controls.Add(nud_genislik);
            Controls.Add(label2);
            Controls.Add(nud_yukseklik);
            Controls.Add(label3);
            Controls.Add(nud_derinlik);
            Controls.Add(label65);
            Controls.Add(nud_yukselt);
            Controls.Add(chb_otomatikboyutlandirilmasin);
            Controls.Add(label66);
            Controls.Add(cmb_tip);
            Controls.Add(label40);
            Controls.Add(cmb_kabinsablon);
            Controls.Add(btn_kabinsablonukaydet);
            Controls.Add(groupBox1);
            Controls.Add(groupBox2);
            Controls.Add(groupBox3);
            Controls.Add(groupBox4);
            Controls.Add(groupBox5);
            Controls.Add(tabControl1);
            Controls.Add(btn_guncelle);
            Controls.Add(btn_vazgec);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Kabin";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Kabin Özellikleri";
            Load += new EventHandler(Kabin_Load);
            tabPage10.ResumeLayout(false);
            tabPage10.PerformLayout();
            groupBox20.ResumeLayout(false);
            groupBox20.PerformLayout();
            tabPage9.ResumeLayout(false);
            tabPage9.PerformLayout();
            groupBox22.ResumeLayout(false);
            groupBox22.PerformLayout();
            groupBox19.ResumeLayout(false);
            groupBox19.PerformLayout();
            groupBox18.ResumeLayout(false);
            groupBox18.PerformLayout();
            groupBox21.ResumeLayout(false);
            groupBox21.PerformLayout();
            pnl_lkosedolap.ResumeLayout(false);
            pnl_lkosedolap.PerformLayout();
            gb_dolapyonu.ResumeLayout(false);
            gb_dolapyonu.PerformLayout();
            pnl_korkosedolap.ResumeLayout(false);
            pnl_korkosedolap.PerformLayout();
            pnl_acilikosedolap.ResumeLayout(false);
            pnl_acilikosedolap.PerformLayout();
            pnl_kosedolap.ResumeLayout(false);
            pnl_kosedolap.PerformLayout();
            tabPage8.ResumeLayout(false);
            tabPage8.PerformLayout();
            gb_dairedelik.ResumeLayout(false);
            gb_dairedelik.PerformLayout();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            groupBox17.ResumeLayout(false);
            groupBox17.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabControl1.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
