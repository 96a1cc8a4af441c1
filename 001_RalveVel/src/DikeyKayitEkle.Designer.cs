namespace RalveVel
{
    partial class DikeyKayitEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DikeyKayitEkle));
            this.cmb_altkenarbanti = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_ustkenarbanti = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_sagkenarbanti = new System.Windows.Forms.ComboBox();
            this.cmb_solkenarbanti = new System.Windows.Forms.ComboBox();
            this.cmb_malzeme = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_yukseklik = new System.Windows.Forms.Label();
            this.lbl_genislik = new System.Windows.Forms.Label();
            this.gl_3d = new OpenTK.GLControl();
            this.tb_sagek = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_solek = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_altek = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ustek = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.ttp1 = new System.Windows.Forms.ToolTip(this.components);
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.tb_ondenmesafe = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_one = new System.Windows.Forms.Button();
            this.btn_arkaya = new System.Windows.Forms.Button();
            this.btn_yatay = new System.Windows.Forms.Button();
            this.btn_dikey = new System.Windows.Forms.Button();
            this.tb_parcagenislik = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_uste = new System.Windows.Forms.Button();
            this.btn_alta = new System.Windows.Forms.Button();
            this.btn_saga = new System.Windows.Forms.Button();
            this.btn_sola = new System.Windows.Forms.Button();
            this.lbl_parcaolcusu = new System.Windows.Forms.Label();
            this.btn_sablonukaydet = new System.Windows.Forms.Button();
            this.cmb_sablon = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tab1 = new System.Windows.Forms.TabControl();
            this.tab_kenarbanti = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tab_baglantiyonu = new System.Windows.Forms.TabPage();
            this.cmb_sagbag = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmb_ustbag = new System.Windows.Forms.ComboBox();
            this.cmb_solbag = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cmb_altbag = new System.Windows.Forms.ComboBox();
            this.tab_baglantiolculeri = new System.Windows.Forms.TabPage();
            this.pnl_buolculerikullan = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.tb_sag_altbaglanti = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tb_alt_sagbaglanti = new System.Windows.Forms.TextBox();
            this.tb_sag_ustbaglanti = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tb_alt_solbaglanti = new System.Windows.Forms.TextBox();
            this.tb_sol_altbaglanti = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tb_ust_sagbaglanti = new System.Windows.Forms.TextBox();
            this.tb_sol_ustbaglanti = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.nud_sol_ustbaslangic = new System.Windows.Forms.NumericUpDown();
            this.tb_ust_solbaglanti = new System.Windows.Forms.TextBox();
            this.nud_sag_altbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_ust_solbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_sol_altbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_alt_sagbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_sag_ustbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_ust_sagbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_alt_solbaslangic = new System.Windows.Forms.NumericUpDown();
            this.chb_buolculerikullan = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.btn_video = new System.Windows.Forms.Button();
            this.btn_sabitkapama = new System.Windows.Forms.Button();
            this.chb_konumkilidi = new System.Windows.Forms.CheckBox();
            this.tab1.SuspendLayout();
            this.tab_kenarbanti.SuspendLayout();
            this.tab_baglantiyonu.SuspendLayout();
            this.tab_baglantiolculeri.SuspendLayout();
            this.pnl_buolculerikullan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_ustbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_altbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_solbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_altbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_sagbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_ustbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_sagbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_solbaslangic)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_altkenarbanti
            // 
            this.cmb_altkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_altkenarbanti.FormattingEnabled = true;
            this.cmb_altkenarbanti.Location = new System.Drawing.Point(50, 108);
            this.cmb_altkenarbanti.Name = "cmb_altkenarbanti";
            this.cmb_altkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_altkenarbanti.TabIndex = 25;
            this.cmb_altkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_altkenarbanti_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "Alt";
            // 
            // cmb_ustkenarbanti
            // 
            this.cmb_ustkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ustkenarbanti.FormattingEnabled = true;
            this.cmb_ustkenarbanti.Location = new System.Drawing.Point(50, 75);
            this.cmb_ustkenarbanti.Name = "cmb_ustkenarbanti";
            this.cmb_ustkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_ustkenarbanti.TabIndex = 23;
            this.cmb_ustkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_ustkenarbanti_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 80);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Üst";
            // 
            // cmb_sagkenarbanti
            // 
            this.cmb_sagkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagkenarbanti.FormattingEnabled = true;
            this.cmb_sagkenarbanti.Location = new System.Drawing.Point(50, 39);
            this.cmb_sagkenarbanti.Name = "cmb_sagkenarbanti";
            this.cmb_sagkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_sagkenarbanti.TabIndex = 21;
            this.cmb_sagkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_sagkenarbanti_SelectedIndexChanged);
            // 
            // cmb_solkenarbanti
            // 
            this.cmb_solkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solkenarbanti.FormattingEnabled = true;
            this.cmb_solkenarbanti.Location = new System.Drawing.Point(50, 6);
            this.cmb_solkenarbanti.Name = "cmb_solkenarbanti";
            this.cmb_solkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_solkenarbanti.TabIndex = 19;
            this.cmb_solkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_solkenarbanti_SelectedIndexChanged);
            // 
            // cmb_malzeme
            // 
            this.cmb_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_malzeme.FormattingEnabled = true;
            this.cmb_malzeme.Location = new System.Drawing.Point(615, 211);
            this.cmb_malzeme.Name = "cmb_malzeme";
            this.cmb_malzeme.Size = new System.Drawing.Size(216, 21);
            this.cmb_malzeme.TabIndex = 95;
            this.cmb_malzeme.SelectedIndexChanged += new System.EventHandler(this.cmb_malzeme_SelectedIndexChanged_1);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(560, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 94;
            this.label7.Text = "Malzeme";
            // 
            // lbl_yukseklik
            // 
            this.lbl_yukseklik.AutoSize = true;
            this.lbl_yukseklik.Location = new System.Drawing.Point(621, 9);
            this.lbl_yukseklik.Name = "lbl_yukseklik";
            this.lbl_yukseklik.Size = new System.Drawing.Size(53, 13);
            this.lbl_yukseklik.TabIndex = 93;
            this.lbl_yukseklik.Text = "Yükseklik";
            // 
            // lbl_genislik
            // 
            this.lbl_genislik.AutoSize = true;
            this.lbl_genislik.Location = new System.Drawing.Point(740, 9);
            this.lbl_genislik.Name = "lbl_genislik";
            this.lbl_genislik.Size = new System.Drawing.Size(44, 13);
            this.lbl_genislik.TabIndex = 92;
            this.lbl_genislik.Text = "Genişlik";
            // 
            // gl_3d
            // 
            this.gl_3d.BackColor = System.Drawing.Color.Black;
            this.gl_3d.Location = new System.Drawing.Point(3, 48);
            this.gl_3d.Name = "gl_3d";
            this.gl_3d.Size = new System.Drawing.Size(550, 390);
            this.gl_3d.TabIndex = 71;
            this.gl_3d.VSync = false;
            this.gl_3d.Load += new System.EventHandler(this.gl_3d_Load);
            this.gl_3d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseDown);
            this.gl_3d.MouseEnter += new System.EventHandler(this.gl_3d_MouseEnter);
            this.gl_3d.MouseLeave += new System.EventHandler(this.gl_3d_MouseLeave);
            this.gl_3d.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseMove);
            this.gl_3d.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseUp);
            // 
            // tb_sagek
            // 
            this.tb_sagek.Location = new System.Drawing.Point(764, 92);
            this.tb_sagek.Name = "tb_sagek";
            this.tb_sagek.Size = new System.Drawing.Size(59, 20);
            this.tb_sagek.TabIndex = 68;
            this.tb_sagek.Text = "0";
            this.tb_sagek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_sagek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(711, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 67;
            this.label4.Text = "Sağ Ek";
            // 
            // tb_solek
            // 
            this.tb_solek.Location = new System.Drawing.Point(614, 92);
            this.tb_solek.Name = "tb_solek";
            this.tb_solek.Size = new System.Drawing.Size(59, 20);
            this.tb_solek.TabIndex = 66;
            this.tb_solek.Text = "0";
            this.tb_solek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_solek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(567, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 65;
            this.label3.Text = "Sol Ek";
            // 
            // tb_altek
            // 
            this.tb_altek.Location = new System.Drawing.Point(682, 116);
            this.tb_altek.Name = "tb_altek";
            this.tb_altek.Size = new System.Drawing.Size(59, 20);
            this.tb_altek.TabIndex = 64;
            this.tb_altek.Text = "0";
            this.tb_altek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_altek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(637, 119);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 63;
            this.label2.Text = "Alt Ek";
            // 
            // tb_ustek
            // 
            this.tb_ustek.Location = new System.Drawing.Point(681, 66);
            this.tb_ustek.Name = "tb_ustek";
            this.tb_ustek.Size = new System.Drawing.Size(59, 20);
            this.tb_ustek.TabIndex = 62;
            this.tb_ustek.Text = "0";
            this.tb_ustek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_ustek.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(636, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 61;
            this.label1.Text = "Üst Ek";
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(601, 530);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 59;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(709, 530);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 60;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // tb_ondenmesafe
            // 
            this.tb_ondenmesafe.Location = new System.Drawing.Point(644, 175);
            this.tb_ondenmesafe.Name = "tb_ondenmesafe";
            this.tb_ondenmesafe.Size = new System.Drawing.Size(59, 20);
            this.tb_ondenmesafe.TabIndex = 98;
            this.tb_ondenmesafe.Text = "0";
            this.tb_ondenmesafe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_ondenmesafe.Leave += new System.EventHandler(this.tb_ustek_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(579, 178);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 97;
            this.label5.Text = "Geriye Çek";
            // 
            // btn_one
            // 
            this.btn_one.Location = new System.Drawing.Point(715, 173);
            this.btn_one.Name = "btn_one";
            this.btn_one.Size = new System.Drawing.Size(56, 23);
            this.btn_one.TabIndex = 99;
            this.btn_one.Text = "Öne";
            this.btn_one.UseVisualStyleBackColor = true;
            this.btn_one.Click += new System.EventHandler(this.btn_one_Click);
            // 
            // btn_arkaya
            // 
            this.btn_arkaya.Location = new System.Drawing.Point(777, 173);
            this.btn_arkaya.Name = "btn_arkaya";
            this.btn_arkaya.Size = new System.Drawing.Size(54, 23);
            this.btn_arkaya.TabIndex = 100;
            this.btn_arkaya.Text = "Arkaya";
            this.btn_arkaya.UseVisualStyleBackColor = true;
            this.btn_arkaya.Click += new System.EventHandler(this.btn_arkaya_Click);
            // 
            // btn_yatay
            // 
            this.btn_yatay.Location = new System.Drawing.Point(570, 64);
            this.btn_yatay.Name = "btn_yatay";
            this.btn_yatay.Size = new System.Drawing.Size(56, 23);
            this.btn_yatay.TabIndex = 101;
            this.btn_yatay.Text = "Yatay";
            this.btn_yatay.UseVisualStyleBackColor = true;
            this.btn_yatay.Click += new System.EventHandler(this.btn_yatay_Click);
            // 
            // btn_dikey
            // 
            this.btn_dikey.Location = new System.Drawing.Point(759, 64);
            this.btn_dikey.Name = "btn_dikey";
            this.btn_dikey.Size = new System.Drawing.Size(56, 23);
            this.btn_dikey.TabIndex = 102;
            this.btn_dikey.Text = "Dikey";
            this.btn_dikey.UseVisualStyleBackColor = true;
            this.btn_dikey.Click += new System.EventHandler(this.btn_dikey_Click);
            // 
            // tb_parcagenislik
            // 
            this.tb_parcagenislik.Location = new System.Drawing.Point(682, 37);
            this.tb_parcagenislik.Name = "tb_parcagenislik";
            this.tb_parcagenislik.Size = new System.Drawing.Size(59, 20);
            this.tb_parcagenislik.TabIndex = 104;
            this.tb_parcagenislik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_parcagenislik.Leave += new System.EventHandler(this.tb_parcagenislik_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(652, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 103;
            this.label6.Text = "Ölçü";
            // 
            // btn_uste
            // 
            this.btn_uste.Location = new System.Drawing.Point(577, 146);
            this.btn_uste.Name = "btn_uste";
            this.btn_uste.Size = new System.Drawing.Size(56, 23);
            this.btn_uste.TabIndex = 105;
            this.btn_uste.Text = "Üste";
            this.btn_uste.UseVisualStyleBackColor = true;
            this.btn_uste.Click += new System.EventHandler(this.btn_uste_Click);
            // 
            // btn_alta
            // 
            this.btn_alta.Location = new System.Drawing.Point(639, 146);
            this.btn_alta.Name = "btn_alta";
            this.btn_alta.Size = new System.Drawing.Size(56, 23);
            this.btn_alta.TabIndex = 106;
            this.btn_alta.Text = "Alta";
            this.btn_alta.UseVisualStyleBackColor = true;
            this.btn_alta.Click += new System.EventHandler(this.btn_alta_Click);
            // 
            // btn_saga
            // 
            this.btn_saga.Location = new System.Drawing.Point(777, 146);
            this.btn_saga.Name = "btn_saga";
            this.btn_saga.Size = new System.Drawing.Size(56, 23);
            this.btn_saga.TabIndex = 108;
            this.btn_saga.Text = "Sağa";
            this.btn_saga.UseVisualStyleBackColor = true;
            this.btn_saga.Click += new System.EventHandler(this.btn_saga_Click);
            // 
            // btn_sola
            // 
            this.btn_sola.Location = new System.Drawing.Point(715, 146);
            this.btn_sola.Name = "btn_sola";
            this.btn_sola.Size = new System.Drawing.Size(56, 23);
            this.btn_sola.TabIndex = 107;
            this.btn_sola.Text = "Sola";
            this.btn_sola.UseVisualStyleBackColor = true;
            this.btn_sola.Click += new System.EventHandler(this.btn_sola_Click);
            // 
            // lbl_parcaolcusu
            // 
            this.lbl_parcaolcusu.AutoSize = true;
            this.lbl_parcaolcusu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_parcaolcusu.Location = new System.Drawing.Point(12, 14);
            this.lbl_parcaolcusu.Name = "lbl_parcaolcusu";
            this.lbl_parcaolcusu.Size = new System.Drawing.Size(125, 20);
            this.lbl_parcaolcusu.TabIndex = 109;
            this.lbl_parcaolcusu.Text = "Parça Ölçüsü :";
            // 
            // btn_sablonukaydet
            // 
            this.btn_sablonukaydet.Location = new System.Drawing.Point(552, 14);
            this.btn_sablonukaydet.Name = "btn_sablonukaydet";
            this.btn_sablonukaydet.Size = new System.Drawing.Size(56, 23);
            this.btn_sablonukaydet.TabIndex = 118;
            this.btn_sablonukaydet.Text = "Kaydet";
            this.btn_sablonukaydet.UseVisualStyleBackColor = true;
            this.btn_sablonukaydet.Click += new System.EventHandler(this.btn_sablonukaydet_Click);
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(391, 16);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(155, 21);
            this.cmb_sablon.TabIndex = 117;
            this.cmb_sablon.SelectedIndexChanged += new System.EventHandler(this.cmb_sablon_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(334, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 116;
            this.label12.Text = "Şablon";
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.tab_kenarbanti);
            this.tab1.Controls.Add(this.tab_baglantiyonu);
            this.tab1.Controls.Add(this.tab_baglantiolculeri);
            this.tab1.Location = new System.Drawing.Point(570, 238);
            this.tab1.Name = "tab1";
            this.tab1.SelectedIndex = 0;
            this.tab1.Size = new System.Drawing.Size(260, 286);
            this.tab1.TabIndex = 121;
            // 
            // tab_kenarbanti
            // 
            this.tab_kenarbanti.Controls.Add(this.cmb_altkenarbanti);
            this.tab_kenarbanti.Controls.Add(this.label13);
            this.tab_kenarbanti.Controls.Add(this.label11);
            this.tab_kenarbanti.Controls.Add(this.label15);
            this.tab_kenarbanti.Controls.Add(this.cmb_ustkenarbanti);
            this.tab_kenarbanti.Controls.Add(this.label10);
            this.tab_kenarbanti.Controls.Add(this.cmb_sagkenarbanti);
            this.tab_kenarbanti.Controls.Add(this.cmb_solkenarbanti);
            this.tab_kenarbanti.Location = new System.Drawing.Point(4, 22);
            this.tab_kenarbanti.Name = "tab_kenarbanti";
            this.tab_kenarbanti.Padding = new System.Windows.Forms.Padding(3);
            this.tab_kenarbanti.Size = new System.Drawing.Size(252, 260);
            this.tab_kenarbanti.TabIndex = 0;
            this.tab_kenarbanti.Text = "Kenar Bantları";
            this.tab_kenarbanti.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Sağ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 14);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "Sol";
            // 
            // tab_baglantiyonu
            // 
            this.tab_baglantiyonu.Controls.Add(this.cmb_sagbag);
            this.tab_baglantiyonu.Controls.Add(this.label17);
            this.tab_baglantiyonu.Controls.Add(this.cmb_ustbag);
            this.tab_baglantiyonu.Controls.Add(this.cmb_solbag);
            this.tab_baglantiyonu.Controls.Add(this.label18);
            this.tab_baglantiyonu.Controls.Add(this.label19);
            this.tab_baglantiyonu.Controls.Add(this.label20);
            this.tab_baglantiyonu.Controls.Add(this.cmb_altbag);
            this.tab_baglantiyonu.Location = new System.Drawing.Point(4, 22);
            this.tab_baglantiyonu.Name = "tab_baglantiyonu";
            this.tab_baglantiyonu.Padding = new System.Windows.Forms.Padding(3);
            this.tab_baglantiyonu.Size = new System.Drawing.Size(252, 260);
            this.tab_baglantiyonu.TabIndex = 1;
            this.tab_baglantiyonu.Text = "Bağlantı Yönleri";
            this.tab_baglantiyonu.UseVisualStyleBackColor = true;
            // 
            // cmb_sagbag
            // 
            this.cmb_sagbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagbag.FormattingEnabled = true;
            this.cmb_sagbag.Items.AddRange(new object[] {
            "Yok",
            "Önden",
            "Arkadan"});
            this.cmb_sagbag.Location = new System.Drawing.Point(44, 39);
            this.cmb_sagbag.Name = "cmb_sagbag";
            this.cmb_sagbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_sagbag.TabIndex = 33;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 44);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 32;
            this.label17.Text = "Sağ";
            // 
            // cmb_ustbag
            // 
            this.cmb_ustbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ustbag.FormattingEnabled = true;
            this.cmb_ustbag.Items.AddRange(new object[] {
            "Yok",
            "Önden",
            "Arkadan"});
            this.cmb_ustbag.Location = new System.Drawing.Point(44, 74);
            this.cmb_ustbag.Name = "cmb_ustbag";
            this.cmb_ustbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_ustbag.TabIndex = 27;
            // 
            // cmb_solbag
            // 
            this.cmb_solbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solbag.FormattingEnabled = true;
            this.cmb_solbag.Items.AddRange(new object[] {
            "Yok",
            "Önden",
            "Arkadan"});
            this.cmb_solbag.Location = new System.Drawing.Point(44, 6);
            this.cmb_solbag.Name = "cmb_solbag";
            this.cmb_solbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_solbag.TabIndex = 31;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 13);
            this.label18.TabIndex = 26;
            this.label18.Text = "Üst";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 13);
            this.label19.TabIndex = 30;
            this.label19.Text = "Sol";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 114);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 13);
            this.label20.TabIndex = 28;
            this.label20.Text = "Alt";
            // 
            // cmb_altbag
            // 
            this.cmb_altbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_altbag.FormattingEnabled = true;
            this.cmb_altbag.Items.AddRange(new object[] {
            "Yok",
            "Önden",
            "Arkadan"});
            this.cmb_altbag.Location = new System.Drawing.Point(44, 109);
            this.cmb_altbag.Name = "cmb_altbag";
            this.cmb_altbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_altbag.TabIndex = 29;
            // 
            // tab_baglantiolculeri
            // 
            this.tab_baglantiolculeri.Controls.Add(this.pnl_buolculerikullan);
            this.tab_baglantiolculeri.Controls.Add(this.chb_buolculerikullan);
            this.tab_baglantiolculeri.Controls.Add(this.label21);
            this.tab_baglantiolculeri.Location = new System.Drawing.Point(4, 22);
            this.tab_baglantiolculeri.Name = "tab_baglantiolculeri";
            this.tab_baglantiolculeri.Padding = new System.Windows.Forms.Padding(3);
            this.tab_baglantiolculeri.Size = new System.Drawing.Size(252, 260);
            this.tab_baglantiolculeri.TabIndex = 2;
            this.tab_baglantiolculeri.Text = "Bağlantı Ölçüleri";
            this.tab_baglantiolculeri.UseVisualStyleBackColor = true;
            // 
            // pnl_buolculerikullan
            // 
            this.pnl_buolculerikullan.Controls.Add(this.label25);
            this.pnl_buolculerikullan.Controls.Add(this.tb_sag_altbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label16);
            this.pnl_buolculerikullan.Controls.Add(this.label24);
            this.pnl_buolculerikullan.Controls.Add(this.tb_alt_sagbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.tb_sag_ustbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label8);
            this.pnl_buolculerikullan.Controls.Add(this.label23);
            this.pnl_buolculerikullan.Controls.Add(this.tb_alt_solbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.tb_sol_altbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label9);
            this.pnl_buolculerikullan.Controls.Add(this.label22);
            this.pnl_buolculerikullan.Controls.Add(this.tb_ust_sagbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.tb_sol_ustbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label14);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sol_ustbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.tb_ust_solbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sag_altbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_ust_solbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sol_altbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_alt_sagbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sag_ustbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_ust_sagbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_alt_solbaslangic);
            this.pnl_buolculerikullan.Enabled = false;
            this.pnl_buolculerikullan.Location = new System.Drawing.Point(6, 20);
            this.pnl_buolculerikullan.Name = "pnl_buolculerikullan";
            this.pnl_buolculerikullan.Size = new System.Drawing.Size(213, 234);
            this.pnl_buolculerikullan.TabIndex = 7;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 128);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Sol Üst Baş.";
            // 
            // tb_sag_altbaglanti
            // 
            this.tb_sag_altbaglanti.Location = new System.Drawing.Point(157, 204);
            this.tb_sag_altbaglanti.Name = "tb_sag_altbaglanti";
            this.tb_sag_altbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_sag_altbaglanti.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Üst Sol Baş.";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 156);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(61, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Sol Alt Baş.";
            // 
            // tb_alt_sagbaglanti
            // 
            this.tb_alt_sagbaglanti.Location = new System.Drawing.Point(157, 92);
            this.tb_alt_sagbaglanti.Name = "tb_alt_sagbaglanti";
            this.tb_alt_sagbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_alt_sagbaglanti.TabIndex = 3;
            // 
            // tb_sag_ustbaglanti
            // 
            this.tb_sag_ustbaglanti.Location = new System.Drawing.Point(157, 176);
            this.tb_sag_ustbaglanti.Name = "tb_sag_ustbaglanti";
            this.tb_sag_ustbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_sag_ustbaglanti.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Üst Sağ Baş.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 184);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(69, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Sağ Üst Baş.";
            // 
            // tb_alt_solbaglanti
            // 
            this.tb_alt_solbaglanti.Location = new System.Drawing.Point(157, 64);
            this.tb_alt_solbaglanti.Name = "tb_alt_solbaglanti";
            this.tb_alt_solbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_alt_solbaglanti.TabIndex = 3;
            // 
            // tb_sol_altbaglanti
            // 
            this.tb_sol_altbaglanti.Location = new System.Drawing.Point(157, 148);
            this.tb_sol_altbaglanti.Name = "tb_sol_altbaglanti";
            this.tb_sol_altbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_sol_altbaglanti.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 72);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Alt Sol Baş.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 212);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Sağ Alt Baş.";
            // 
            // tb_ust_sagbaglanti
            // 
            this.tb_ust_sagbaglanti.Location = new System.Drawing.Point(157, 36);
            this.tb_ust_sagbaglanti.Name = "tb_ust_sagbaglanti";
            this.tb_ust_sagbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_ust_sagbaglanti.TabIndex = 3;
            // 
            // tb_sol_ustbaglanti
            // 
            this.tb_sol_ustbaglanti.Location = new System.Drawing.Point(157, 120);
            this.tb_sol_ustbaglanti.Name = "tb_sol_ustbaglanti";
            this.tb_sol_ustbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_sol_ustbaglanti.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Alt Sağ Baş.";
            // 
            // nud_sol_ustbaslangic
            // 
            this.nud_sol_ustbaslangic.DecimalPlaces = 1;
            this.nud_sol_ustbaslangic.Location = new System.Drawing.Point(100, 121);
            this.nud_sol_ustbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sol_ustbaslangic.Name = "nud_sol_ustbaslangic";
            this.nud_sol_ustbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_sol_ustbaslangic.TabIndex = 2;
            this.nud_sol_ustbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sol_ustbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // tb_ust_solbaglanti
            // 
            this.tb_ust_solbaglanti.Location = new System.Drawing.Point(157, 8);
            this.tb_ust_solbaglanti.Name = "tb_ust_solbaglanti";
            this.tb_ust_solbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_ust_solbaglanti.TabIndex = 3;
            // 
            // nud_sag_altbaslangic
            // 
            this.nud_sag_altbaslangic.DecimalPlaces = 1;
            this.nud_sag_altbaslangic.Location = new System.Drawing.Point(101, 205);
            this.nud_sag_altbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sag_altbaslangic.Name = "nud_sag_altbaslangic";
            this.nud_sag_altbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_sag_altbaslangic.TabIndex = 2;
            this.nud_sag_altbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sag_altbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_ust_solbaslangic
            // 
            this.nud_ust_solbaslangic.DecimalPlaces = 1;
            this.nud_ust_solbaslangic.Location = new System.Drawing.Point(100, 9);
            this.nud_ust_solbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_ust_solbaslangic.Name = "nud_ust_solbaslangic";
            this.nud_ust_solbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_ust_solbaslangic.TabIndex = 2;
            this.nud_ust_solbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ust_solbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_sol_altbaslangic
            // 
            this.nud_sol_altbaslangic.DecimalPlaces = 1;
            this.nud_sol_altbaslangic.Location = new System.Drawing.Point(100, 149);
            this.nud_sol_altbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sol_altbaslangic.Name = "nud_sol_altbaslangic";
            this.nud_sol_altbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_sol_altbaslangic.TabIndex = 2;
            this.nud_sol_altbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sol_altbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_alt_sagbaslangic
            // 
            this.nud_alt_sagbaslangic.DecimalPlaces = 1;
            this.nud_alt_sagbaslangic.Location = new System.Drawing.Point(101, 93);
            this.nud_alt_sagbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_alt_sagbaslangic.Name = "nud_alt_sagbaslangic";
            this.nud_alt_sagbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_alt_sagbaslangic.TabIndex = 2;
            this.nud_alt_sagbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_alt_sagbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_sag_ustbaslangic
            // 
            this.nud_sag_ustbaslangic.DecimalPlaces = 1;
            this.nud_sag_ustbaslangic.Location = new System.Drawing.Point(100, 177);
            this.nud_sag_ustbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sag_ustbaslangic.Name = "nud_sag_ustbaslangic";
            this.nud_sag_ustbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_sag_ustbaslangic.TabIndex = 2;
            this.nud_sag_ustbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sag_ustbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_ust_sagbaslangic
            // 
            this.nud_ust_sagbaslangic.DecimalPlaces = 1;
            this.nud_ust_sagbaslangic.Location = new System.Drawing.Point(100, 37);
            this.nud_ust_sagbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_ust_sagbaslangic.Name = "nud_ust_sagbaslangic";
            this.nud_ust_sagbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_ust_sagbaslangic.TabIndex = 2;
            this.nud_ust_sagbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ust_sagbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_alt_solbaslangic
            // 
            this.nud_alt_solbaslangic.DecimalPlaces = 1;
            this.nud_alt_solbaslangic.Location = new System.Drawing.Point(100, 65);
            this.nud_alt_solbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_alt_solbaslangic.Name = "nud_alt_solbaslangic";
            this.nud_alt_solbaslangic.Size = new System.Drawing.Size(48, 20);
            this.nud_alt_solbaslangic.TabIndex = 2;
            this.nud_alt_solbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_alt_solbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // chb_buolculerikullan
            // 
            this.chb_buolculerikullan.AutoSize = true;
            this.chb_buolculerikullan.Location = new System.Drawing.Point(13, 4);
            this.chb_buolculerikullan.Name = "chb_buolculerikullan";
            this.chb_buolculerikullan.Size = new System.Drawing.Size(106, 17);
            this.chb_buolculerikullan.TabIndex = 6;
            this.chb_buolculerikullan.Text = "Bu ölçüleri kullan";
            this.chb_buolculerikullan.UseVisualStyleBackColor = true;
            this.chb_buolculerikullan.CheckedChanged += new System.EventHandler(this.chb_buolculerikullan_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(158, 4);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "Bağlantı";
            // 
            // btn_video
            // 
            this.btn_video.Location = new System.Drawing.Point(800, 530);
            this.btn_video.Name = "btn_video";
            this.btn_video.Size = new System.Drawing.Size(26, 23);
            this.btn_video.TabIndex = 145;
            this.btn_video.Text = "?";
            this.btn_video.UseVisualStyleBackColor = true;
            this.btn_video.Click += new System.EventHandler(this.btn_video_Click);
            // 
            // btn_sabitkapama
            // 
            this.btn_sabitkapama.Location = new System.Drawing.Point(452, 530);
            this.btn_sabitkapama.Name = "btn_sabitkapama";
            this.btn_sabitkapama.Size = new System.Drawing.Size(109, 23);
            this.btn_sabitkapama.TabIndex = 146;
            this.btn_sabitkapama.Text = "Sabit Kapama";
            this.btn_sabitkapama.UseVisualStyleBackColor = true;
            this.btn_sabitkapama.Click += new System.EventHandler(this.btn_sabitkapama_Click);
            // 
            // chb_konumkilidi
            // 
            this.chb_konumkilidi.AutoSize = true;
            this.chb_konumkilidi.Location = new System.Drawing.Point(481, 484);
            this.chb_konumkilidi.Name = "chb_konumkilidi";
            this.chb_konumkilidi.Size = new System.Drawing.Size(83, 17);
            this.chb_konumkilidi.TabIndex = 147;
            this.chb_konumkilidi.Text = "Konum Kilidi";
            this.chb_konumkilidi.UseVisualStyleBackColor = true;
            // 
            // DikeyKayitEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(845, 565);
            this.Controls.Add(this.chb_konumkilidi);
            this.Controls.Add(this.btn_sabitkapama);
            this.Controls.Add(this.btn_video);
            this.Controls.Add(this.tab1);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl_parcaolcusu);
            this.Controls.Add(this.btn_saga);
            this.Controls.Add(this.btn_sola);
            this.Controls.Add(this.btn_alta);
            this.Controls.Add(this.btn_uste);
            this.Controls.Add(this.tb_parcagenislik);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn_dikey);
            this.Controls.Add(this.btn_yatay);
            this.Controls.Add(this.btn_arkaya);
            this.Controls.Add(this.btn_one);
            this.Controls.Add(this.tb_ondenmesafe);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmb_malzeme);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl_yukseklik);
            this.Controls.Add(this.lbl_genislik);
            this.Controls.Add(this.gl_3d);
            this.Controls.Add(this.tb_sagek);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_solek);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_altek);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_ustek);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DikeyKayitEkle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dikey Kayit";
            this.Load += new System.EventHandler(this.DikeyKayitEkle_Load);
            this.tab1.ResumeLayout(false);
            this.tab_kenarbanti.ResumeLayout(false);
            this.tab_kenarbanti.PerformLayout();
            this.tab_baglantiyonu.ResumeLayout(false);
            this.tab_baglantiyonu.PerformLayout();
            this.tab_baglantiolculeri.ResumeLayout(false);
            this.tab_baglantiolculeri.PerformLayout();
            this.pnl_buolculerikullan.ResumeLayout(false);
            this.pnl_buolculerikullan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_ustbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_altbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_solbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_altbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_sagbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_ustbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ust_sagbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alt_solbaslangic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox cmb_altkenarbanti;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmb_ustkenarbanti;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmb_sagkenarbanti;
        private System.Windows.Forms.ComboBox cmb_solkenarbanti;
        private System.Windows.Forms.ComboBox cmb_malzeme;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_yukseklik;
        private System.Windows.Forms.Label lbl_genislik;
        private OpenTK.GLControl gl_3d;
        private System.Windows.Forms.TextBox tb_sagek;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_solek;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_altek;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_ustek;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.ToolTip ttp1;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.TextBox tb_ondenmesafe;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_one;
        private System.Windows.Forms.Button btn_arkaya;
        private System.Windows.Forms.Button btn_yatay;
        private System.Windows.Forms.Button btn_dikey;
        private System.Windows.Forms.TextBox tb_parcagenislik;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_uste;
        private System.Windows.Forms.Button btn_alta;
        private System.Windows.Forms.Button btn_saga;
        private System.Windows.Forms.Button btn_sola;
        private System.Windows.Forms.Label lbl_parcaolcusu;
        private System.Windows.Forms.Button btn_sablonukaydet;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabControl tab1;
        private System.Windows.Forms.TabPage tab_kenarbanti;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TabPage tab_baglantiyonu;
        private System.Windows.Forms.ComboBox cmb_sagbag;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmb_ustbag;
        private System.Windows.Forms.ComboBox cmb_solbag;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmb_altbag;
        private System.Windows.Forms.TabPage tab_baglantiolculeri;
        private System.Windows.Forms.Panel pnl_buolculerikullan;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tb_alt_sagbaglanti;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_alt_solbaglanti;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tb_ust_sagbaglanti;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_ust_solbaglanti;
        private System.Windows.Forms.NumericUpDown nud_ust_solbaslangic;
        private System.Windows.Forms.NumericUpDown nud_alt_sagbaslangic;
        private System.Windows.Forms.NumericUpDown nud_ust_sagbaslangic;
        private System.Windows.Forms.NumericUpDown nud_alt_solbaslangic;
        private System.Windows.Forms.CheckBox chb_buolculerikullan;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tb_sag_altbaglanti;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tb_sag_ustbaglanti;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tb_sol_altbaglanti;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tb_sol_ustbaglanti;
        private System.Windows.Forms.NumericUpDown nud_sol_ustbaslangic;
        private System.Windows.Forms.NumericUpDown nud_sag_altbaslangic;
        private System.Windows.Forms.NumericUpDown nud_sol_altbaslangic;
        private System.Windows.Forms.NumericUpDown nud_sag_ustbaslangic;
        private System.Windows.Forms.Button btn_video;
        private System.Windows.Forms.Button btn_sabitkapama;
        private System.Windows.Forms.CheckBox chb_konumkilidi;
    }
}
