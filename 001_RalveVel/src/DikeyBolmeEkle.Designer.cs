namespace RalveVel
{
    partial class DikeyBolmeEkle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DikeyBolmeEkle));
            this.btn_ekle = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_ustek = new System.Windows.Forms.TextBox();
            this.tb_altek = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_onek = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_arkaek = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_dikmeadeti = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.gl_3d = new OpenTK.GLControl();
            this.ttp1 = new System.Windows.Forms.ToolTip(this.components);
            this.chb10 = new System.Windows.Forms.CheckBox();
            this.tb10 = new System.Windows.Forms.TextBox();
            this.chb9 = new System.Windows.Forms.CheckBox();
            this.tb9 = new System.Windows.Forms.TextBox();
            this.chb8 = new System.Windows.Forms.CheckBox();
            this.tb8 = new System.Windows.Forms.TextBox();
            this.chb7 = new System.Windows.Forms.CheckBox();
            this.tb7 = new System.Windows.Forms.TextBox();
            this.chb6 = new System.Windows.Forms.CheckBox();
            this.tb6 = new System.Windows.Forms.TextBox();
            this.chb5 = new System.Windows.Forms.CheckBox();
            this.tb5 = new System.Windows.Forms.TextBox();
            this.chb4 = new System.Windows.Forms.CheckBox();
            this.tb4 = new System.Windows.Forms.TextBox();
            this.chb3 = new System.Windows.Forms.CheckBox();
            this.tb3 = new System.Windows.Forms.TextBox();
            this.chb2 = new System.Windows.Forms.CheckBox();
            this.tb2 = new System.Windows.Forms.TextBox();
            this.chb1 = new System.Windows.Forms.CheckBox();
            this.tb1 = new System.Windows.Forms.TextBox();
            this.lbl_genislik = new System.Windows.Forms.Label();
            this.lbl_yukseklik = new System.Windows.Forms.Label();
            this.cmb_malzeme = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.gb_kenarbantlari = new System.Windows.Forms.GroupBox();
            this.cmb_altkenarbanti = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_ustkenarbanti = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_arkakenarbanti = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_onkenarbanti = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_parcaolcusu = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_kenarbanti = new System.Windows.Forms.TabPage();
            this.tab_baglantiyonu = new System.Windows.Forms.TabPage();
            this.cmb_altbag = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmb_onbag = new System.Windows.Forms.ComboBox();
            this.cmb_ustbag = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb_arkabag = new System.Windows.Forms.ComboBox();
            this.tab_baglantiolculeri = new System.Windows.Forms.TabPage();
            this.pnl_buolculerikullan = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.tb_altarkabaglanti = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_altonbaglanti = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_ustarkabaglanti = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_ustonbaglanti = new System.Windows.Forms.TextBox();
            this.nud_ust_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_alt_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_ust_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_alt_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.chb_buolculerikullan = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmb_sablon = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_sablonukaydet = new System.Windows.Forms.Button();
            this.btn_video = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dikmeadeti)).BeginInit();
            this.gb_kenarbantlari.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab_kenarbanti.SuspendLayout();
            this.tab_baglantiyonu.SuspendLayout();
            this.tab_baglantiolculeri.SuspendLayout();
            this.pnl_buolculerikullan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_ondenbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_ondenbaslangic)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(573, 428);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 0;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(654, 428);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 1;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(583, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Üst Ek";
            // 
            // tb_ustek
            // 
            this.tb_ustek.Location = new System.Drawing.Point(628, 105);
            this.tb_ustek.Name = "tb_ustek";
            this.tb_ustek.Size = new System.Drawing.Size(59, 20);
            this.tb_ustek.TabIndex = 3;
            this.tb_ustek.Text = "0";
            this.tb_ustek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_ustek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // tb_altek
            // 
            this.tb_altek.Location = new System.Drawing.Point(628, 131);
            this.tb_altek.Name = "tb_altek";
            this.tb_altek.Size = new System.Drawing.Size(59, 20);
            this.tb_altek.TabIndex = 5;
            this.tb_altek.Text = "0";
            this.tb_altek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_altek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(583, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Alt Ek";
            // 
            // tb_onek
            // 
            this.tb_onek.Location = new System.Drawing.Point(774, 105);
            this.tb_onek.Name = "tb_onek";
            this.tb_onek.Size = new System.Drawing.Size(59, 20);
            this.tb_onek.TabIndex = 7;
            this.tb_onek.Text = "0";
            this.tb_onek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_onek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(713, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Ön Ek";
            // 
            // tb_arkaek
            // 
            this.tb_arkaek.Location = new System.Drawing.Point(774, 134);
            this.tb_arkaek.Name = "tb_arkaek";
            this.tb_arkaek.Size = new System.Drawing.Size(59, 20);
            this.tb_arkaek.TabIndex = 9;
            this.tb_arkaek.Text = "0";
            this.tb_arkaek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_arkaek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(713, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Arka Ek";
            // 
            // nud_dikmeadeti
            // 
            this.nud_dikmeadeti.Location = new System.Drawing.Point(758, 69);
            this.nud_dikmeadeti.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nud_dikmeadeti.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_dikmeadeti.Name = "nud_dikmeadeti";
            this.nud_dikmeadeti.Size = new System.Drawing.Size(45, 20);
            this.nud_dikmeadeti.TabIndex = 11;
            this.nud_dikmeadeti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_dikmeadeti.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_dikmeadeti.ValueChanged += new System.EventHandler(this.nud_dikmeadeti_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(680, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Bölme Adeti";
            // 
            // gl_3d
            // 
            this.gl_3d.BackColor = System.Drawing.Color.Black;
            this.gl_3d.Location = new System.Drawing.Point(13, 72);
            this.gl_3d.Name = "gl_3d";
            this.gl_3d.Size = new System.Drawing.Size(550, 390);
            this.gl_3d.TabIndex = 33;
            this.gl_3d.VSync = false;
            this.gl_3d.Load += new System.EventHandler(this.gl_3d_Load);
            this.gl_3d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseDown);
            this.gl_3d.MouseEnter += new System.EventHandler(this.gl_3d_MouseEnter);
            this.gl_3d.MouseLeave += new System.EventHandler(this.gl_3d_MouseLeave);
            this.gl_3d.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseMove);
            this.gl_3d.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseUp);
            // 
            // chb10
            // 
            this.chb10.AutoSize = true;
            this.chb10.Location = new System.Drawing.Point(532, 29);
            this.chb10.Name = "chb10";
            this.chb10.Size = new System.Drawing.Size(15, 14);
            this.chb10.TabIndex = 53;
            this.chb10.Tag = "1";
            this.chb10.UseVisualStyleBackColor = true;
            // 
            // tb10
            // 
            this.tb10.Location = new System.Drawing.Point(518, 46);
            this.tb10.Name = "tb10";
            this.tb10.Size = new System.Drawing.Size(45, 20);
            this.tb10.TabIndex = 52;
            this.tb10.Tag = "10";
            this.tb10.Text = "0";
            this.tb10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb10.Leave += new System.EventHandler(this.tb10_Leave);
            // 
            // chb9
            // 
            this.chb9.AutoSize = true;
            this.chb9.Location = new System.Drawing.Point(477, 29);
            this.chb9.Name = "chb9";
            this.chb9.Size = new System.Drawing.Size(15, 14);
            this.chb9.TabIndex = 51;
            this.chb9.Tag = "1";
            this.chb9.UseVisualStyleBackColor = true;
            // 
            // tb9
            // 
            this.tb9.Location = new System.Drawing.Point(462, 46);
            this.tb9.Name = "tb9";
            this.tb9.Size = new System.Drawing.Size(45, 20);
            this.tb9.TabIndex = 50;
            this.tb9.Tag = "9";
            this.tb9.Text = "0";
            this.tb9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb9.Leave += new System.EventHandler(this.tb9_Leave);
            // 
            // chb8
            // 
            this.chb8.AutoSize = true;
            this.chb8.Location = new System.Drawing.Point(422, 29);
            this.chb8.Name = "chb8";
            this.chb8.Size = new System.Drawing.Size(15, 14);
            this.chb8.TabIndex = 49;
            this.chb8.Tag = "1";
            this.chb8.UseVisualStyleBackColor = true;
            // 
            // tb8
            // 
            this.tb8.Location = new System.Drawing.Point(406, 46);
            this.tb8.Name = "tb8";
            this.tb8.Size = new System.Drawing.Size(45, 20);
            this.tb8.TabIndex = 48;
            this.tb8.Tag = "8";
            this.tb8.Text = "0";
            this.tb8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb8.Leave += new System.EventHandler(this.tb8_Leave);
            // 
            // chb7
            // 
            this.chb7.AutoSize = true;
            this.chb7.Location = new System.Drawing.Point(367, 29);
            this.chb7.Name = "chb7";
            this.chb7.Size = new System.Drawing.Size(15, 14);
            this.chb7.TabIndex = 47;
            this.chb7.Tag = "1";
            this.chb7.UseVisualStyleBackColor = true;
            // 
            // tb7
            // 
            this.tb7.Location = new System.Drawing.Point(350, 46);
            this.tb7.Name = "tb7";
            this.tb7.Size = new System.Drawing.Size(45, 20);
            this.tb7.TabIndex = 46;
            this.tb7.Tag = "7";
            this.tb7.Text = "0";
            this.tb7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb7.Leave += new System.EventHandler(this.tb7_Leave);
            // 
            // chb6
            // 
            this.chb6.AutoSize = true;
            this.chb6.Location = new System.Drawing.Point(309, 29);
            this.chb6.Name = "chb6";
            this.chb6.Size = new System.Drawing.Size(15, 14);
            this.chb6.TabIndex = 45;
            this.chb6.Tag = "1";
            this.chb6.UseVisualStyleBackColor = true;
            // 
            // tb6
            // 
            this.tb6.Location = new System.Drawing.Point(294, 46);
            this.tb6.Name = "tb6";
            this.tb6.Size = new System.Drawing.Size(45, 20);
            this.tb6.TabIndex = 44;
            this.tb6.Tag = "6";
            this.tb6.Text = "0";
            this.tb6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb6.Leave += new System.EventHandler(this.tb6_Leave);
            // 
            // chb5
            // 
            this.chb5.AutoSize = true;
            this.chb5.Location = new System.Drawing.Point(254, 29);
            this.chb5.Name = "chb5";
            this.chb5.Size = new System.Drawing.Size(15, 14);
            this.chb5.TabIndex = 43;
            this.chb5.Tag = "1";
            this.chb5.UseVisualStyleBackColor = true;
            // 
            // tb5
            // 
            this.tb5.Location = new System.Drawing.Point(238, 46);
            this.tb5.Name = "tb5";
            this.tb5.Size = new System.Drawing.Size(45, 20);
            this.tb5.TabIndex = 42;
            this.tb5.Tag = "5";
            this.tb5.Text = "0";
            this.tb5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb5.Leave += new System.EventHandler(this.tb5_Leave);
            // 
            // chb4
            // 
            this.chb4.AutoSize = true;
            this.chb4.Location = new System.Drawing.Point(199, 29);
            this.chb4.Name = "chb4";
            this.chb4.Size = new System.Drawing.Size(15, 14);
            this.chb4.TabIndex = 41;
            this.chb4.Tag = "1";
            this.chb4.UseVisualStyleBackColor = true;
            // 
            // tb4
            // 
            this.tb4.Location = new System.Drawing.Point(182, 46);
            this.tb4.Name = "tb4";
            this.tb4.Size = new System.Drawing.Size(45, 20);
            this.tb4.TabIndex = 40;
            this.tb4.Tag = "4";
            this.tb4.Text = "0";
            this.tb4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb4.Leave += new System.EventHandler(this.tb4_Leave);
            // 
            // chb3
            // 
            this.chb3.AutoSize = true;
            this.chb3.Location = new System.Drawing.Point(141, 29);
            this.chb3.Name = "chb3";
            this.chb3.Size = new System.Drawing.Size(15, 14);
            this.chb3.TabIndex = 39;
            this.chb3.Tag = "1";
            this.chb3.UseVisualStyleBackColor = true;
            // 
            // tb3
            // 
            this.tb3.Location = new System.Drawing.Point(126, 46);
            this.tb3.Name = "tb3";
            this.tb3.Size = new System.Drawing.Size(45, 20);
            this.tb3.TabIndex = 38;
            this.tb3.Tag = "3";
            this.tb3.Text = "0";
            this.tb3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb3.Leave += new System.EventHandler(this.tb3_Leave);
            // 
            // chb2
            // 
            this.chb2.AutoSize = true;
            this.chb2.Location = new System.Drawing.Point(86, 29);
            this.chb2.Name = "chb2";
            this.chb2.Size = new System.Drawing.Size(15, 14);
            this.chb2.TabIndex = 37;
            this.chb2.Tag = "1";
            this.chb2.UseVisualStyleBackColor = true;
            // 
            // tb2
            // 
            this.tb2.Location = new System.Drawing.Point(70, 46);
            this.tb2.Name = "tb2";
            this.tb2.Size = new System.Drawing.Size(45, 20);
            this.tb2.TabIndex = 36;
            this.tb2.Tag = "2";
            this.tb2.Text = "0";
            this.tb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb2.Leave += new System.EventHandler(this.tb2_Leave);
            // 
            // chb1
            // 
            this.chb1.AutoSize = true;
            this.chb1.Location = new System.Drawing.Point(31, 29);
            this.chb1.Name = "chb1";
            this.chb1.Size = new System.Drawing.Size(15, 14);
            this.chb1.TabIndex = 35;
            this.chb1.Tag = "1";
            this.chb1.UseVisualStyleBackColor = true;
            // 
            // tb1
            // 
            this.tb1.Location = new System.Drawing.Point(14, 46);
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(45, 20);
            this.tb1.TabIndex = 34;
            this.tb1.Tag = "1";
            this.tb1.Text = "0";
            this.tb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb1.Leave += new System.EventHandler(this.tb1_Leave);
            // 
            // lbl_genislik
            // 
            this.lbl_genislik.AutoSize = true;
            this.lbl_genislik.Location = new System.Drawing.Point(725, 9);
            this.lbl_genislik.Name = "lbl_genislik";
            this.lbl_genislik.Size = new System.Drawing.Size(44, 13);
            this.lbl_genislik.TabIndex = 54;
            this.lbl_genislik.Text = "Genişlik";
            // 
            // lbl_yukseklik
            // 
            this.lbl_yukseklik.AutoSize = true;
            this.lbl_yukseklik.Location = new System.Drawing.Point(618, 9);
            this.lbl_yukseklik.Name = "lbl_yukseklik";
            this.lbl_yukseklik.Size = new System.Drawing.Size(53, 13);
            this.lbl_yukseklik.TabIndex = 55;
            this.lbl_yukseklik.Text = "Yükseklik";
            // 
            // cmb_malzeme
            // 
            this.cmb_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_malzeme.FormattingEnabled = true;
            this.cmb_malzeme.Location = new System.Drawing.Point(621, 160);
            this.cmb_malzeme.Name = "cmb_malzeme";
            this.cmb_malzeme.Size = new System.Drawing.Size(216, 21);
            this.cmb_malzeme.TabIndex = 57;
            this.cmb_malzeme.SelectedIndexChanged += new System.EventHandler(this.cmb_malzeme_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(566, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 56;
            this.label7.Text = "Malzeme";
            // 
            // gb_kenarbantlari
            // 
            this.gb_kenarbantlari.Controls.Add(this.cmb_altkenarbanti);
            this.gb_kenarbantlari.Controls.Add(this.label11);
            this.gb_kenarbantlari.Controls.Add(this.cmb_ustkenarbanti);
            this.gb_kenarbantlari.Controls.Add(this.label10);
            this.gb_kenarbantlari.Controls.Add(this.cmb_arkakenarbanti);
            this.gb_kenarbantlari.Controls.Add(this.label9);
            this.gb_kenarbantlari.Controls.Add(this.cmb_onkenarbanti);
            this.gb_kenarbantlari.Controls.Add(this.label8);
            this.gb_kenarbantlari.Location = new System.Drawing.Point(23, 26);
            this.gb_kenarbantlari.Name = "gb_kenarbantlari";
            this.gb_kenarbantlari.Size = new System.Drawing.Size(227, 150);
            this.gb_kenarbantlari.TabIndex = 58;
            this.gb_kenarbantlari.TabStop = false;
            this.gb_kenarbantlari.Text = "Kenar Bantları";
            // 
            // cmb_altkenarbanti
            // 
            this.cmb_altkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_altkenarbanti.FormattingEnabled = true;
            this.cmb_altkenarbanti.Location = new System.Drawing.Point(48, 123);
            this.cmb_altkenarbanti.Name = "cmb_altkenarbanti";
            this.cmb_altkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_altkenarbanti.TabIndex = 25;
            this.cmb_altkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_altkenarbanti_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "Alt";
            // 
            // cmb_ustkenarbanti
            // 
            this.cmb_ustkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ustkenarbanti.FormattingEnabled = true;
            this.cmb_ustkenarbanti.Location = new System.Drawing.Point(48, 90);
            this.cmb_ustkenarbanti.Name = "cmb_ustkenarbanti";
            this.cmb_ustkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_ustkenarbanti.TabIndex = 23;
            this.cmb_ustkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_ustkenarbanti_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 95);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Üst";
            // 
            // cmb_arkakenarbanti
            // 
            this.cmb_arkakenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arkakenarbanti.FormattingEnabled = true;
            this.cmb_arkakenarbanti.Location = new System.Drawing.Point(48, 54);
            this.cmb_arkakenarbanti.Name = "cmb_arkakenarbanti";
            this.cmb_arkakenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_arkakenarbanti.TabIndex = 21;
            this.cmb_arkakenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_arkakenarbanti_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Arka";
            // 
            // cmb_onkenarbanti
            // 
            this.cmb_onkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_onkenarbanti.FormattingEnabled = true;
            this.cmb_onkenarbanti.Location = new System.Drawing.Point(48, 19);
            this.cmb_onkenarbanti.Name = "cmb_onkenarbanti";
            this.cmb_onkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_onkenarbanti.TabIndex = 19;
            this.cmb_onkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_onkenarbanti_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Ön";
            // 
            // lbl_parcaolcusu
            // 
            this.lbl_parcaolcusu.AutoSize = true;
            this.lbl_parcaolcusu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_parcaolcusu.Location = new System.Drawing.Point(102, 5);
            this.lbl_parcaolcusu.Name = "lbl_parcaolcusu";
            this.lbl_parcaolcusu.Size = new System.Drawing.Size(125, 20);
            this.lbl_parcaolcusu.TabIndex = 111;
            this.lbl_parcaolcusu.Text = "Parça Ölçüsü :";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_kenarbanti);
            this.tabControl1.Controls.Add(this.tab_baglantiyonu);
            this.tabControl1.Controls.Add(this.tab_baglantiolculeri);
            this.tabControl1.Location = new System.Drawing.Point(569, 206);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(268, 216);
            this.tabControl1.TabIndex = 112;
            // 
            // tab_kenarbanti
            // 
            this.tab_kenarbanti.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tab_kenarbanti.Controls.Add(this.gb_kenarbantlari);
            this.tab_kenarbanti.Location = new System.Drawing.Point(4, 22);
            this.tab_kenarbanti.Name = "tab_kenarbanti";
            this.tab_kenarbanti.Padding = new System.Windows.Forms.Padding(3);
            this.tab_kenarbanti.Size = new System.Drawing.Size(260, 190);
            this.tab_kenarbanti.TabIndex = 0;
            this.tab_kenarbanti.Text = "Kenar Bantları";
            // 
            // tab_baglantiyonu
            // 
            this.tab_baglantiyonu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tab_baglantiyonu.Controls.Add(this.cmb_altbag);
            this.tab_baglantiyonu.Controls.Add(this.label12);
            this.tab_baglantiyonu.Controls.Add(this.cmb_onbag);
            this.tab_baglantiyonu.Controls.Add(this.cmb_ustbag);
            this.tab_baglantiyonu.Controls.Add(this.label13);
            this.tab_baglantiyonu.Controls.Add(this.label14);
            this.tab_baglantiyonu.Controls.Add(this.label15);
            this.tab_baglantiyonu.Controls.Add(this.cmb_arkabag);
            this.tab_baglantiyonu.Location = new System.Drawing.Point(4, 22);
            this.tab_baglantiyonu.Name = "tab_baglantiyonu";
            this.tab_baglantiyonu.Padding = new System.Windows.Forms.Padding(3);
            this.tab_baglantiyonu.Size = new System.Drawing.Size(260, 190);
            this.tab_baglantiyonu.TabIndex = 1;
            this.tab_baglantiyonu.Text = "Bağlantı Yönleri";
            // 
            // cmb_altbag
            // 
            this.cmb_altbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_altbag.FormattingEnabled = true;
            this.cmb_altbag.Items.AddRange(new object[] {
            "Yok",
            "Soldan",
            "Sağdan"});
            this.cmb_altbag.Location = new System.Drawing.Point(48, 48);
            this.cmb_altbag.Name = "cmb_altbag";
            this.cmb_altbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_altbag.TabIndex = 41;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 40;
            this.label12.Text = "Alt";
            // 
            // cmb_onbag
            // 
            this.cmb_onbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_onbag.FormattingEnabled = true;
            this.cmb_onbag.Items.AddRange(new object[] {
            "Yok",
            "Soldan",
            "Sağdan"});
            this.cmb_onbag.Location = new System.Drawing.Point(48, 83);
            this.cmb_onbag.Name = "cmb_onbag";
            this.cmb_onbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_onbag.TabIndex = 35;
            // 
            // cmb_ustbag
            // 
            this.cmb_ustbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ustbag.FormattingEnabled = true;
            this.cmb_ustbag.Items.AddRange(new object[] {
            "Yok",
            "Soldan",
            "Sağdan"});
            this.cmb_ustbag.Location = new System.Drawing.Point(48, 15);
            this.cmb_ustbag.Name = "cmb_ustbag";
            this.cmb_ustbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_ustbag.TabIndex = 39;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "Ön";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 13);
            this.label14.TabIndex = 38;
            this.label14.Text = "Üst";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 123);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 13);
            this.label15.TabIndex = 36;
            this.label15.Text = "Arka";
            // 
            // cmb_arkabag
            // 
            this.cmb_arkabag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arkabag.FormattingEnabled = true;
            this.cmb_arkabag.Items.AddRange(new object[] {
            "Yok",
            "Soldan",
            "Sağdan"});
            this.cmb_arkabag.Location = new System.Drawing.Point(48, 118);
            this.cmb_arkabag.Name = "cmb_arkabag";
            this.cmb_arkabag.Size = new System.Drawing.Size(173, 21);
            this.cmb_arkabag.TabIndex = 37;
            // 
            // tab_baglantiolculeri
            // 
            this.tab_baglantiolculeri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tab_baglantiolculeri.Controls.Add(this.pnl_buolculerikullan);
            this.tab_baglantiolculeri.Controls.Add(this.chb_buolculerikullan);
            this.tab_baglantiolculeri.Controls.Add(this.label20);
            this.tab_baglantiolculeri.Location = new System.Drawing.Point(4, 22);
            this.tab_baglantiolculeri.Name = "tab_baglantiolculeri";
            this.tab_baglantiolculeri.Padding = new System.Windows.Forms.Padding(3);
            this.tab_baglantiolculeri.Size = new System.Drawing.Size(260, 190);
            this.tab_baglantiolculeri.TabIndex = 2;
            this.tab_baglantiolculeri.Text = "Bağlantı Ölçüleri";
            // 
            // pnl_buolculerikullan
            // 
            this.pnl_buolculerikullan.Controls.Add(this.label16);
            this.pnl_buolculerikullan.Controls.Add(this.tb_altarkabaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label18);
            this.pnl_buolculerikullan.Controls.Add(this.tb_altonbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label17);
            this.pnl_buolculerikullan.Controls.Add(this.tb_ustarkabaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label19);
            this.pnl_buolculerikullan.Controls.Add(this.tb_ustonbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.nud_ust_ondenbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_alt_arkadanbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_ust_arkadanbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_alt_ondenbaslangic);
            this.pnl_buolculerikullan.Enabled = false;
            this.pnl_buolculerikullan.Location = new System.Drawing.Point(6, 29);
            this.pnl_buolculerikullan.Name = "pnl_buolculerikullan";
            this.pnl_buolculerikullan.Size = new System.Drawing.Size(213, 136);
            this.pnl_buolculerikullan.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Üst Önden Baş.";
            // 
            // tb_altarkabaglanti
            // 
            this.tb_altarkabaglanti.Location = new System.Drawing.Point(157, 99);
            this.tb_altarkabaglanti.Name = "tb_altarkabaglanti";
            this.tb_altarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_altarkabaglanti.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Üst Arkadan Baş.";
            // 
            // tb_altonbaglanti
            // 
            this.tb_altonbaglanti.Location = new System.Drawing.Point(157, 69);
            this.tb_altonbaglanti.Name = "tb_altonbaglanti";
            this.tb_altonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_altonbaglanti.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(78, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Alt Önden Baş.";
            // 
            // tb_ustarkabaglanti
            // 
            this.tb_ustarkabaglanti.Location = new System.Drawing.Point(157, 38);
            this.tb_ustarkabaglanti.Name = "tb_ustarkabaglanti";
            this.tb_ustarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_ustarkabaglanti.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 107);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(86, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Alt Arkadan Baş.";
            // 
            // tb_ustonbaglanti
            // 
            this.tb_ustonbaglanti.Location = new System.Drawing.Point(157, 8);
            this.tb_ustonbaglanti.Name = "tb_ustonbaglanti";
            this.tb_ustonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_ustonbaglanti.TabIndex = 3;
            // 
            // nud_ust_ondenbaslangic
            // 
            this.nud_ust_ondenbaslangic.DecimalPlaces = 1;
            this.nud_ust_ondenbaslangic.Location = new System.Drawing.Point(100, 9);
            this.nud_ust_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_ust_ondenbaslangic.Name = "nud_ust_ondenbaslangic";
            this.nud_ust_ondenbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_ust_ondenbaslangic.TabIndex = 2;
            this.nud_ust_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ust_ondenbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_alt_arkadanbaslangic
            // 
            this.nud_alt_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_alt_arkadanbaslangic.Location = new System.Drawing.Point(101, 100);
            this.nud_alt_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_alt_arkadanbaslangic.Name = "nud_alt_arkadanbaslangic";
            this.nud_alt_arkadanbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_alt_arkadanbaslangic.TabIndex = 2;
            this.nud_alt_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_alt_arkadanbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_ust_arkadanbaslangic
            // 
            this.nud_ust_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_ust_arkadanbaslangic.Location = new System.Drawing.Point(100, 39);
            this.nud_ust_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_ust_arkadanbaslangic.Name = "nud_ust_arkadanbaslangic";
            this.nud_ust_arkadanbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_ust_arkadanbaslangic.TabIndex = 2;
            this.nud_ust_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ust_arkadanbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_alt_ondenbaslangic
            // 
            this.nud_alt_ondenbaslangic.DecimalPlaces = 1;
            this.nud_alt_ondenbaslangic.Location = new System.Drawing.Point(100, 70);
            this.nud_alt_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_alt_ondenbaslangic.Name = "nud_alt_ondenbaslangic";
            this.nud_alt_ondenbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_alt_ondenbaslangic.TabIndex = 2;
            this.nud_alt_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_alt_ondenbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // chb_buolculerikullan
            // 
            this.chb_buolculerikullan.AutoSize = true;
            this.chb_buolculerikullan.Location = new System.Drawing.Point(13, 13);
            this.chb_buolculerikullan.Name = "chb_buolculerikullan";
            this.chb_buolculerikullan.Size = new System.Drawing.Size(106, 17);
            this.chb_buolculerikullan.TabIndex = 1;
            this.chb_buolculerikullan.Text = "Bu ölçüleri kullan";
            this.chb_buolculerikullan.UseVisualStyleBackColor = true;
            this.chb_buolculerikullan.CheckedChanged += new System.EventHandler(this.chb_buolculerikullan_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(152, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Bağlantı";
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(623, 42);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(155, 21);
            this.cmb_sablon.TabIndex = 114;
            this.cmb_sablon.SelectedIndexChanged += new System.EventHandler(this.cmb_sablon_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(568, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 113;
            this.label6.Text = "Şablon";
            // 
            // btn_sablonukaydet
            // 
            this.btn_sablonukaydet.Location = new System.Drawing.Point(784, 40);
            this.btn_sablonukaydet.Name = "btn_sablonukaydet";
            this.btn_sablonukaydet.Size = new System.Drawing.Size(56, 23);
            this.btn_sablonukaydet.TabIndex = 115;
            this.btn_sablonukaydet.Text = "Kaydet";
            this.btn_sablonukaydet.UseVisualStyleBackColor = true;
            this.btn_sablonukaydet.Click += new System.EventHandler(this.btn_sablonukaydet_Click);
            // 
            // btn_video
            // 
            this.btn_video.Location = new System.Drawing.Point(807, 424);
            this.btn_video.Name = "btn_video";
            this.btn_video.Size = new System.Drawing.Size(26, 23);
            this.btn_video.TabIndex = 146;
            this.btn_video.Text = "?";
            this.btn_video.UseVisualStyleBackColor = true;
            this.btn_video.Click += new System.EventHandler(this.btn_video_Click);
            // 
            // DikeyBolmeEkle
            // 
            this.AcceptButton = this.btn_ekle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(849, 470);
            this.Controls.Add(this.btn_video);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lbl_parcaolcusu);
            this.Controls.Add(this.cmb_malzeme);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl_yukseklik);
            this.Controls.Add(this.lbl_genislik);
            this.Controls.Add(this.chb10);
            this.Controls.Add(this.tb10);
            this.Controls.Add(this.chb9);
            this.Controls.Add(this.tb9);
            this.Controls.Add(this.chb8);
            this.Controls.Add(this.tb8);
            this.Controls.Add(this.chb7);
            this.Controls.Add(this.tb7);
            this.Controls.Add(this.chb6);
            this.Controls.Add(this.tb6);
            this.Controls.Add(this.chb5);
            this.Controls.Add(this.tb5);
            this.Controls.Add(this.chb4);
            this.Controls.Add(this.tb4);
            this.Controls.Add(this.chb3);
            this.Controls.Add(this.tb3);
            this.Controls.Add(this.chb2);
            this.Controls.Add(this.tb2);
            this.Controls.Add(this.chb1);
            this.Controls.Add(this.tb1);
            this.Controls.Add(this.gl_3d);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nud_dikmeadeti);
            this.Controls.Add(this.tb_arkaek);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_onek);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_altek);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_ustek);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_ekle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DikeyBolmeEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dikey Bölme";
            this.Load += new System.EventHandler(this.DikeyBolmeEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_dikmeadeti)).EndInit();
            this.gb_kenarbantlari.ResumeLayout(false);
            this.gb_kenarbantlari.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tab_kenarbanti.ResumeLayout(false);
            this.tab_baglantiyonu.ResumeLayout(false);
            this.tab_baglantiyonu.PerformLayout();
            this.tab_baglantiolculeri.ResumeLayout(false);
            this.tab_baglantiolculeri.PerformLayout();
            this.pnl_buolculerikullan.ResumeLayout(false);
            this.pnl_buolculerikullan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_ondenbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_ondenbaslangic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_ustek;
        private System.Windows.Forms.TextBox tb_altek;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_onek;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_arkaek;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_dikmeadeti;
        private System.Windows.Forms.Label label5;
        private OpenTK.GLControl gl_3d;
        private System.Windows.Forms.ToolTip ttp1;
        private System.Windows.Forms.CheckBox chb10;
        private System.Windows.Forms.TextBox tb10;
        private System.Windows.Forms.CheckBox chb9;
        private System.Windows.Forms.TextBox tb9;
        private System.Windows.Forms.CheckBox chb8;
        private System.Windows.Forms.TextBox tb8;
        private System.Windows.Forms.CheckBox chb7;
        private System.Windows.Forms.TextBox tb7;
        private System.Windows.Forms.CheckBox chb6;
        private System.Windows.Forms.TextBox tb6;
        private System.Windows.Forms.CheckBox chb5;
        private System.Windows.Forms.TextBox tb5;
        private System.Windows.Forms.CheckBox chb4;
        private System.Windows.Forms.TextBox tb4;
        private System.Windows.Forms.CheckBox chb3;
        private System.Windows.Forms.TextBox tb3;
        private System.Windows.Forms.CheckBox chb2;
        private System.Windows.Forms.TextBox tb2;
        private System.Windows.Forms.CheckBox chb1;
        private System.Windows.Forms.TextBox tb1;
        private System.Windows.Forms.Label lbl_genislik;
        private System.Windows.Forms.Label lbl_yukseklik;
        private System.Windows.Forms.ComboBox cmb_malzeme;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gb_kenarbantlari;
        private System.Windows.Forms.ComboBox cmb_altkenarbanti;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmb_ustkenarbanti;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmb_arkakenarbanti;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmb_onkenarbanti;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl_parcaolcusu;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_kenarbanti;
        private System.Windows.Forms.TabPage tab_baglantiyonu;
        private System.Windows.Forms.ComboBox cmb_altbag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmb_onbag;
        private System.Windows.Forms.ComboBox cmb_ustbag;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmb_arkabag;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_sablonukaydet;
        private System.Windows.Forms.TabPage tab_baglantiolculeri;
        private System.Windows.Forms.NumericUpDown nud_alt_ondenbaslangic;
        private System.Windows.Forms.NumericUpDown nud_ust_ondenbaslangic;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chb_buolculerikullan;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud_alt_arkadanbaslangic;
        private System.Windows.Forms.NumericUpDown nud_ust_arkadanbaslangic;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tb_altarkabaglanti;
        private System.Windows.Forms.TextBox tb_altonbaglanti;
        private System.Windows.Forms.TextBox tb_ustarkabaglanti;
        private System.Windows.Forms.TextBox tb_ustonbaglanti;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel pnl_buolculerikullan;
        private System.Windows.Forms.Button btn_video;
    }
}
