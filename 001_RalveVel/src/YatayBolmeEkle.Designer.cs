using System;

namespace RalveVel
{
    public partial class YatayBolmeEkle
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YatayBolmeEkle));
            this.tb_arkaek = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_onek = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_sagek = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_solek = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.btn_ekle = new System.Windows.Forms.Button();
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
            this.cmb_sagkenarbanti = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_solkenarbanti = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_arkakenarbanti = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_onkenarbanti = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_malzeme = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.gl_3d = new OpenTK.GLControl();
            this.lbl_yukseklik = new System.Windows.Forms.Label();
            this.lbl_genislik = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_dikmeadeti = new System.Windows.Forms.NumericUpDown();
            this.lbl_parcaolcusu = new System.Windows.Forms.Label();
            this.tb_parcagenislik = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_alta = new System.Windows.Forms.Button();
            this.btn_uste = new System.Windows.Forms.Button();
            this.btn_arkaya = new System.Windows.Forms.Button();
            this.btn_one = new System.Windows.Forms.Button();
            this.btn_ortaya = new System.Windows.Forms.Button();
            this.tab1 = new System.Windows.Forms.TabControl();
            this.tab_kenarbanti = new System.Windows.Forms.TabPage();
            this.tab_baglantiyonu = new System.Windows.Forms.TabPage();
            this.cmb_sagbag = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmb_onbag = new System.Windows.Forms.ComboBox();
            this.cmb_solbag = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb_arkabag = new System.Windows.Forms.ComboBox();
            this.tab_baglantiolculeri = new System.Windows.Forms.TabPage();
            this.pnl_buolculerikullan = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_sagarkabaglanti = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_sagonbaglanti = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_solarkabaglanti = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tb_solonbaglanti = new System.Windows.Forms.TextBox();
            this.nud_sol_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_sol_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_sag_arkadanbaslangic = new System.Windows.Forms.NumericUpDown();
            this.nud_sag_ondenbaslangic = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.chb_buolculerikullan = new System.Windows.Forms.CheckBox();
            this.btn_sablonukaydet = new System.Windows.Forms.Button();
            this.cmb_sablon = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btn_video = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dikmeadeti)).BeginInit();
            this.tab1.SuspendLayout();
            this.tab_kenarbanti.SuspendLayout();
            this.tab_baglantiyonu.SuspendLayout();
            this.tab_baglantiolculeri.SuspendLayout();
            this.pnl_buolculerikullan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_ondenbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_arkadanbaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_ondenbaslangic)).BeginInit();
            this.SuspendLayout();
            // 
            // tb_arkaek
            // 
            this.tb_arkaek.Location = new System.Drawing.Point(784, 133);
            this.tb_arkaek.Name = "tb_arkaek";
            this.tb_arkaek.Size = new System.Drawing.Size(59, 20);
            this.tb_arkaek.TabIndex = 19;
            this.tb_arkaek.Text = "0";
            this.tb_arkaek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_arkaek.Leave += new System.EventHandler(this.tb_solek_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(729, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Arka Ek";
            // 
            // tb_onek
            // 
            this.tb_onek.Location = new System.Drawing.Point(784, 110);
            this.tb_onek.Name = "tb_onek";
            this.tb_onek.Size = new System.Drawing.Size(59, 20);
            this.tb_onek.TabIndex = 17;
            this.tb_onek.Text = "0";
            this.tb_onek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_onek.Leave += new System.EventHandler(this.tb_solek_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(729, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Ön Ek";
            // 
            // tb_sagek
            // 
            this.tb_sagek.Location = new System.Drawing.Point(656, 133);
            this.tb_sagek.Name = "tb_sagek";
            this.tb_sagek.Size = new System.Drawing.Size(59, 20);
            this.tb_sagek.TabIndex = 15;
            this.tb_sagek.Text = "0";
            this.tb_sagek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_sagek.Leave += new System.EventHandler(this.tb_solek_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(608, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Sağ Ek";
            // 
            // tb_solek
            // 
            this.tb_solek.Location = new System.Drawing.Point(656, 110);
            this.tb_solek.Name = "tb_solek";
            this.tb_solek.Size = new System.Drawing.Size(59, 20);
            this.tb_solek.TabIndex = 13;
            this.tb_solek.Text = "0";
            this.tb_solek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_solek.Leave += new System.EventHandler(this.tb_solek_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(608, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Sol Ek";
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(738, 418);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 11;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(644, 418);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 10;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // chb10
            // 
            this.chb10.AutoSize = true;
            this.chb10.Location = new System.Drawing.Point(20, 406);
            this.chb10.Name = "chb10";
            this.chb10.Size = new System.Drawing.Size(15, 14);
            this.chb10.TabIndex = 73;
            this.chb10.Tag = "1";
            this.chb10.UseVisualStyleBackColor = true;
            // 
            // tb10
            // 
            this.tb10.Location = new System.Drawing.Point(6, 423);
            this.tb10.Name = "tb10";
            this.tb10.Size = new System.Drawing.Size(45, 20);
            this.tb10.TabIndex = 72;
            this.tb10.Tag = "10";
            this.tb10.Text = "0";
            this.tb10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb10.Leave += new System.EventHandler(this.tb10_Leave);
            // 
            // chb9
            // 
            this.chb9.AutoSize = true;
            this.chb9.Location = new System.Drawing.Point(21, 360);
            this.chb9.Name = "chb9";
            this.chb9.Size = new System.Drawing.Size(15, 14);
            this.chb9.TabIndex = 71;
            this.chb9.Tag = "1";
            this.chb9.UseVisualStyleBackColor = true;
            // 
            // tb9
            // 
            this.tb9.Location = new System.Drawing.Point(6, 377);
            this.tb9.Name = "tb9";
            this.tb9.Size = new System.Drawing.Size(45, 20);
            this.tb9.TabIndex = 70;
            this.tb9.Tag = "9";
            this.tb9.Text = "0";
            this.tb9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb9.Leave += new System.EventHandler(this.tb9_Leave);
            // 
            // chb8
            // 
            this.chb8.AutoSize = true;
            this.chb8.Location = new System.Drawing.Point(22, 317);
            this.chb8.Name = "chb8";
            this.chb8.Size = new System.Drawing.Size(15, 14);
            this.chb8.TabIndex = 69;
            this.chb8.Tag = "1";
            this.chb8.UseVisualStyleBackColor = true;
            // 
            // tb8
            // 
            this.tb8.Location = new System.Drawing.Point(6, 334);
            this.tb8.Name = "tb8";
            this.tb8.Size = new System.Drawing.Size(45, 20);
            this.tb8.TabIndex = 68;
            this.tb8.Tag = "8";
            this.tb8.Text = "0";
            this.tb8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb8.Leave += new System.EventHandler(this.tb8_Leave);
            // 
            // chb7
            // 
            this.chb7.AutoSize = true;
            this.chb7.Location = new System.Drawing.Point(23, 274);
            this.chb7.Name = "chb7";
            this.chb7.Size = new System.Drawing.Size(15, 14);
            this.chb7.TabIndex = 67;
            this.chb7.Tag = "1";
            this.chb7.UseVisualStyleBackColor = true;
            // 
            // tb7
            // 
            this.tb7.Location = new System.Drawing.Point(6, 291);
            this.tb7.Name = "tb7";
            this.tb7.Size = new System.Drawing.Size(45, 20);
            this.tb7.TabIndex = 66;
            this.tb7.Tag = "7";
            this.tb7.Text = "0";
            this.tb7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb7.Leave += new System.EventHandler(this.tb7_Leave);
            // 
            // chb6
            // 
            this.chb6.AutoSize = true;
            this.chb6.Location = new System.Drawing.Point(21, 229);
            this.chb6.Name = "chb6";
            this.chb6.Size = new System.Drawing.Size(15, 14);
            this.chb6.TabIndex = 65;
            this.chb6.Tag = "1";
            this.chb6.UseVisualStyleBackColor = true;
            // 
            // tb6
            // 
            this.tb6.Location = new System.Drawing.Point(6, 246);
            this.tb6.Name = "tb6";
            this.tb6.Size = new System.Drawing.Size(45, 20);
            this.tb6.TabIndex = 64;
            this.tb6.Tag = "6";
            this.tb6.Text = "0";
            this.tb6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb6.Leave += new System.EventHandler(this.tb6_Leave);
            // 
            // chb5
            // 
            this.chb5.AutoSize = true;
            this.chb5.Location = new System.Drawing.Point(22, 188);
            this.chb5.Name = "chb5";
            this.chb5.Size = new System.Drawing.Size(15, 14);
            this.chb5.TabIndex = 63;
            this.chb5.Tag = "1";
            this.chb5.UseVisualStyleBackColor = true;
            // 
            // tb5
            // 
            this.tb5.Location = new System.Drawing.Point(6, 205);
            this.tb5.Name = "tb5";
            this.tb5.Size = new System.Drawing.Size(45, 20);
            this.tb5.TabIndex = 62;
            this.tb5.Tag = "5";
            this.tb5.Text = "0";
            this.tb5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb5.Leave += new System.EventHandler(this.tb5_Leave);
            // 
            // chb4
            // 
            this.chb4.AutoSize = true;
            this.chb4.Location = new System.Drawing.Point(23, 149);
            this.chb4.Name = "chb4";
            this.chb4.Size = new System.Drawing.Size(15, 14);
            this.chb4.TabIndex = 61;
            this.chb4.Tag = "1";
            this.chb4.UseVisualStyleBackColor = true;
            // 
            // tb4
            // 
            this.tb4.Location = new System.Drawing.Point(6, 166);
            this.tb4.Name = "tb4";
            this.tb4.Size = new System.Drawing.Size(45, 20);
            this.tb4.TabIndex = 60;
            this.tb4.Tag = "4";
            this.tb4.Text = "0";
            this.tb4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb4.Leave += new System.EventHandler(this.tb4_Leave);
            // 
            // chb3
            // 
            this.chb3.AutoSize = true;
            this.chb3.Location = new System.Drawing.Point(21, 103);
            this.chb3.Name = "chb3";
            this.chb3.Size = new System.Drawing.Size(15, 14);
            this.chb3.TabIndex = 59;
            this.chb3.Tag = "1";
            this.chb3.UseVisualStyleBackColor = true;
            // 
            // tb3
            // 
            this.tb3.Location = new System.Drawing.Point(6, 120);
            this.tb3.Name = "tb3";
            this.tb3.Size = new System.Drawing.Size(45, 20);
            this.tb3.TabIndex = 58;
            this.tb3.Tag = "3";
            this.tb3.Text = "0";
            this.tb3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb3.Leave += new System.EventHandler(this.tb3_Leave);
            // 
            // chb2
            // 
            this.chb2.AutoSize = true;
            this.chb2.Location = new System.Drawing.Point(22, 59);
            this.chb2.Name = "chb2";
            this.chb2.Size = new System.Drawing.Size(15, 14);
            this.chb2.TabIndex = 57;
            this.chb2.Tag = "1";
            this.chb2.UseVisualStyleBackColor = true;
            // 
            // tb2
            // 
            this.tb2.Location = new System.Drawing.Point(6, 76);
            this.tb2.Name = "tb2";
            this.tb2.Size = new System.Drawing.Size(45, 20);
            this.tb2.TabIndex = 56;
            this.tb2.Tag = "2";
            this.tb2.Text = "0";
            this.tb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb2.Leave += new System.EventHandler(this.tb2_Leave);
            // 
            // chb1
            // 
            this.chb1.AutoSize = true;
            this.chb1.Location = new System.Drawing.Point(23, 12);
            this.chb1.Name = "chb1";
            this.chb1.Size = new System.Drawing.Size(15, 14);
            this.chb1.TabIndex = 55;
            this.chb1.Tag = "1";
            this.chb1.UseVisualStyleBackColor = true;
            // 
            // tb1
            // 
            this.tb1.Location = new System.Drawing.Point(6, 29);
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(45, 20);
            this.tb1.TabIndex = 54;
            this.tb1.Tag = "1";
            this.tb1.Text = "0";
            this.tb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb1.Leave += new System.EventHandler(this.tb1_Leave);
            // 
            // cmb_sagkenarbanti
            // 
            this.cmb_sagkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagkenarbanti.FormattingEnabled = true;
            this.cmb_sagkenarbanti.Location = new System.Drawing.Point(46, 110);
            this.cmb_sagkenarbanti.Name = "cmb_sagkenarbanti";
            this.cmb_sagkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_sagkenarbanti.TabIndex = 25;
            this.cmb_sagkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_sagkenarbanti_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "Sağ";
            // 
            // cmb_solkenarbanti
            // 
            this.cmb_solkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solkenarbanti.FormattingEnabled = true;
            this.cmb_solkenarbanti.Location = new System.Drawing.Point(46, 77);
            this.cmb_solkenarbanti.Name = "cmb_solkenarbanti";
            this.cmb_solkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_solkenarbanti.TabIndex = 23;
            this.cmb_solkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_solkenarbanti_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 82);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Sol";
            // 
            // cmb_arkakenarbanti
            // 
            this.cmb_arkakenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arkakenarbanti.FormattingEnabled = true;
            this.cmb_arkakenarbanti.Location = new System.Drawing.Point(46, 41);
            this.cmb_arkakenarbanti.Name = "cmb_arkakenarbanti";
            this.cmb_arkakenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_arkakenarbanti.TabIndex = 21;
            this.cmb_arkakenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_arkakenarbanti_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Arka";
            // 
            // cmb_onkenarbanti
            // 
            this.cmb_onkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_onkenarbanti.FormattingEnabled = true;
            this.cmb_onkenarbanti.Location = new System.Drawing.Point(46, 6);
            this.cmb_onkenarbanti.Name = "cmb_onkenarbanti";
            this.cmb_onkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_onkenarbanti.TabIndex = 19;
            this.cmb_onkenarbanti.SelectedIndexChanged += new System.EventHandler(this.cmb_onkenarbanti_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Ön";
            // 
            // cmb_malzeme
            // 
            this.cmb_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_malzeme.FormattingEnabled = true;
            this.cmb_malzeme.Location = new System.Drawing.Point(675, 219);
            this.cmb_malzeme.Name = "cmb_malzeme";
            this.cmb_malzeme.Size = new System.Drawing.Size(205, 21);
            this.cmb_malzeme.TabIndex = 75;
            this.cmb_malzeme.SelectedIndexChanged += new System.EventHandler(this.cmb_malzeme_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(609, 224);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 74;
            this.label7.Text = "Malzeme";
            // 
            // gl_3d
            // 
            this.gl_3d.BackColor = System.Drawing.Color.Black;
            this.gl_3d.Location = new System.Drawing.Point(57, 37);
            this.gl_3d.Name = "gl_3d";
            this.gl_3d.Size = new System.Drawing.Size(550, 390);
            this.gl_3d.TabIndex = 77;
            this.gl_3d.VSync = false;
            this.gl_3d.Load += new System.EventHandler(this.gl_3d_Load);
            this.gl_3d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseDown);
            this.gl_3d.MouseEnter += new System.EventHandler(this.gl_3d_MouseEnter);
            this.gl_3d.MouseLeave += new System.EventHandler(this.gl_3d_MouseLeave);
            this.gl_3d.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseMove);
            this.gl_3d.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gl_3d_MouseUp);
            // 
            // lbl_yukseklik
            // 
            this.lbl_yukseklik.AutoSize = true;
            this.lbl_yukseklik.Location = new System.Drawing.Point(651, 13);
            this.lbl_yukseklik.Name = "lbl_yukseklik";
            this.lbl_yukseklik.Size = new System.Drawing.Size(53, 13);
            this.lbl_yukseklik.TabIndex = 81;
            this.lbl_yukseklik.Text = "Yükseklik";
            // 
            // lbl_genislik
            // 
            this.lbl_genislik.AutoSize = true;
            this.lbl_genislik.Location = new System.Drawing.Point(769, 12);
            this.lbl_genislik.Name = "lbl_genislik";
            this.lbl_genislik.Size = new System.Drawing.Size(44, 13);
            this.lbl_genislik.TabIndex = 80;
            this.lbl_genislik.Text = "Genişlik";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(617, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 13);
            this.label5.TabIndex = 79;
            this.label5.Text = "Bölme Adeti";
            // 
            // nud_dikmeadeti
            // 
            this.nud_dikmeadeti.Location = new System.Drawing.Point(690, 76);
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
            this.nud_dikmeadeti.TabIndex = 78;
            this.nud_dikmeadeti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_dikmeadeti.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_dikmeadeti.ValueChanged += new System.EventHandler(this.nud_dikmeadeti_ValueChanged);
            // 
            // lbl_parcaolcusu
            // 
            this.lbl_parcaolcusu.AutoSize = true;
            this.lbl_parcaolcusu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_parcaolcusu.Location = new System.Drawing.Point(82, 9);
            this.lbl_parcaolcusu.Name = "lbl_parcaolcusu";
            this.lbl_parcaolcusu.Size = new System.Drawing.Size(125, 20);
            this.lbl_parcaolcusu.TabIndex = 110;
            this.lbl_parcaolcusu.Text = "Parça Ölçüsü :";
            // 
            // tb_parcagenislik
            // 
            this.tb_parcagenislik.Location = new System.Drawing.Point(805, 77);
            this.tb_parcagenislik.Name = "tb_parcagenislik";
            this.tb_parcagenislik.Size = new System.Drawing.Size(59, 20);
            this.tb_parcagenislik.TabIndex = 112;
            this.tb_parcagenislik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_parcagenislik.Leave += new System.EventHandler(this.tb_parcagenislik_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(775, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 111;
            this.label6.Text = "Ölçü";
            // 
            // btn_alta
            // 
            this.btn_alta.Location = new System.Drawing.Point(689, 188);
            this.btn_alta.Name = "btn_alta";
            this.btn_alta.Size = new System.Drawing.Size(56, 23);
            this.btn_alta.TabIndex = 118;
            this.btn_alta.Text = "Alta";
            this.btn_alta.UseVisualStyleBackColor = true;
            this.btn_alta.Click += new System.EventHandler(this.btn_alta_Click);
            // 
            // btn_uste
            // 
            this.btn_uste.Location = new System.Drawing.Point(627, 188);
            this.btn_uste.Name = "btn_uste";
            this.btn_uste.Size = new System.Drawing.Size(56, 23);
            this.btn_uste.TabIndex = 117;
            this.btn_uste.Text = "Üste";
            this.btn_uste.UseVisualStyleBackColor = true;
            this.btn_uste.Click += new System.EventHandler(this.btn_uste_Click);
            // 
            // btn_arkaya
            // 
            this.btn_arkaya.Location = new System.Drawing.Point(822, 188);
            this.btn_arkaya.Name = "btn_arkaya";
            this.btn_arkaya.Size = new System.Drawing.Size(54, 23);
            this.btn_arkaya.TabIndex = 116;
            this.btn_arkaya.Text = "Arkaya";
            this.btn_arkaya.UseVisualStyleBackColor = true;
            this.btn_arkaya.Click += new System.EventHandler(this.btn_arkaya_Click);
            // 
            // btn_one
            // 
            this.btn_one.Location = new System.Drawing.Point(760, 188);
            this.btn_one.Name = "btn_one";
            this.btn_one.Size = new System.Drawing.Size(56, 23);
            this.btn_one.TabIndex = 115;
            this.btn_one.Text = "Öne";
            this.btn_one.UseVisualStyleBackColor = true;
            this.btn_one.Click += new System.EventHandler(this.btn_one_Click);
            // 
            // btn_ortaya
            // 
            this.btn_ortaya.Location = new System.Drawing.Point(703, 159);
            this.btn_ortaya.Name = "btn_ortaya";
            this.btn_ortaya.Size = new System.Drawing.Size(101, 23);
            this.btn_ortaya.TabIndex = 119;
            this.btn_ortaya.Text = "Dikeyde Ortaya";
            this.btn_ortaya.UseVisualStyleBackColor = true;
            this.btn_ortaya.Click += new System.EventHandler(this.btn_ortaya_Click);
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.tab_kenarbanti);
            this.tab1.Controls.Add(this.tab_baglantiyonu);
            this.tab1.Controls.Add(this.tab_baglantiolculeri);
            this.tab1.Location = new System.Drawing.Point(614, 246);
            this.tab1.Name = "tab1";
            this.tab1.SelectedIndex = 0;
            this.tab1.Size = new System.Drawing.Size(260, 166);
            this.tab1.TabIndex = 120;
            // 
            // tab_kenarbanti
            // 
            this.tab_kenarbanti.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tab_kenarbanti.Controls.Add(this.cmb_sagkenarbanti);
            this.tab_kenarbanti.Controls.Add(this.label11);
            this.tab_kenarbanti.Controls.Add(this.cmb_onkenarbanti);
            this.tab_kenarbanti.Controls.Add(this.cmb_solkenarbanti);
            this.tab_kenarbanti.Controls.Add(this.label8);
            this.tab_kenarbanti.Controls.Add(this.label10);
            this.tab_kenarbanti.Controls.Add(this.label9);
            this.tab_kenarbanti.Controls.Add(this.cmb_arkakenarbanti);
            this.tab_kenarbanti.Location = new System.Drawing.Point(4, 22);
            this.tab_kenarbanti.Name = "tab_kenarbanti";
            this.tab_kenarbanti.Padding = new System.Windows.Forms.Padding(3);
            this.tab_kenarbanti.Size = new System.Drawing.Size(252, 140);
            this.tab_kenarbanti.TabIndex = 0;
            this.tab_kenarbanti.Text = "Kenar Bantları";
            // 
            // tab_baglantiyonu
            // 
            this.tab_baglantiyonu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tab_baglantiyonu.Controls.Add(this.cmb_sagbag);
            this.tab_baglantiyonu.Controls.Add(this.label12);
            this.tab_baglantiyonu.Controls.Add(this.cmb_onbag);
            this.tab_baglantiyonu.Controls.Add(this.cmb_solbag);
            this.tab_baglantiyonu.Controls.Add(this.label13);
            this.tab_baglantiyonu.Controls.Add(this.label14);
            this.tab_baglantiyonu.Controls.Add(this.label15);
            this.tab_baglantiyonu.Controls.Add(this.cmb_arkabag);
            this.tab_baglantiyonu.Location = new System.Drawing.Point(4, 22);
            this.tab_baglantiyonu.Name = "tab_baglantiyonu";
            this.tab_baglantiyonu.Padding = new System.Windows.Forms.Padding(3);
            this.tab_baglantiyonu.Size = new System.Drawing.Size(252, 140);
            this.tab_baglantiyonu.TabIndex = 1;
            this.tab_baglantiyonu.Text = "Bağlantı Yönleri";
            // 
            // cmb_sagbag
            // 
            this.cmb_sagbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagbag.FormattingEnabled = true;
            this.cmb_sagbag.Items.AddRange(new object[] {
            "Yok",
            "Üstten",
            "Alttan"});
            this.cmb_sagbag.Location = new System.Drawing.Point(44, 39);
            this.cmb_sagbag.Name = "cmb_sagbag";
            this.cmb_sagbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_sagbag.TabIndex = 33;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 13);
            this.label12.TabIndex = 32;
            this.label12.Text = "Sağ";
            // 
            // cmb_onbag
            // 
            this.cmb_onbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_onbag.FormattingEnabled = true;
            this.cmb_onbag.Items.AddRange(new object[] {
            "Yok",
            "Üstten",
            "Alttan"});
            this.cmb_onbag.Location = new System.Drawing.Point(44, 74);
            this.cmb_onbag.Name = "cmb_onbag";
            this.cmb_onbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_onbag.TabIndex = 27;
            // 
            // cmb_solbag
            // 
            this.cmb_solbag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solbag.FormattingEnabled = true;
            this.cmb_solbag.Items.AddRange(new object[] {
            "Yok",
            "Üstten",
            "Alttan"});
            this.cmb_solbag.Location = new System.Drawing.Point(44, 6);
            this.cmb_solbag.Name = "cmb_solbag";
            this.cmb_solbag.Size = new System.Drawing.Size(173, 21);
            this.cmb_solbag.TabIndex = 31;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 79);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "Ön";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 13);
            this.label14.TabIndex = 30;
            this.label14.Text = "Sol";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 114);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "Arka";
            // 
            // cmb_arkabag
            // 
            this.cmb_arkabag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arkabag.FormattingEnabled = true;
            this.cmb_arkabag.Items.AddRange(new object[] {
            "Yok",
            "Üstten",
            "Alttan"});
            this.cmb_arkabag.Location = new System.Drawing.Point(44, 109);
            this.cmb_arkabag.Name = "cmb_arkabag";
            this.cmb_arkabag.Size = new System.Drawing.Size(173, 21);
            this.cmb_arkabag.TabIndex = 29;
            // 
            // tab_baglantiolculeri
            // 
            this.tab_baglantiolculeri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tab_baglantiolculeri.Controls.Add(this.pnl_buolculerikullan);
            this.tab_baglantiolculeri.Controls.Add(this.label21);
            this.tab_baglantiolculeri.Controls.Add(this.chb_buolculerikullan);
            this.tab_baglantiolculeri.Location = new System.Drawing.Point(4, 22);
            this.tab_baglantiolculeri.Name = "tab_baglantiolculeri";
            this.tab_baglantiolculeri.Padding = new System.Windows.Forms.Padding(3);
            this.tab_baglantiolculeri.Size = new System.Drawing.Size(252, 140);
            this.tab_baglantiolculeri.TabIndex = 2;
            this.tab_baglantiolculeri.Text = "Bağlantı Ölçüleri";
            // 
            // pnl_buolculerikullan
            // 
            this.pnl_buolculerikullan.Controls.Add(this.label18);
            this.pnl_buolculerikullan.Controls.Add(this.tb_sagarkabaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label19);
            this.pnl_buolculerikullan.Controls.Add(this.tb_sagonbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label17);
            this.pnl_buolculerikullan.Controls.Add(this.tb_solarkabaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.label20);
            this.pnl_buolculerikullan.Controls.Add(this.tb_solonbaglanti);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sol_ondenbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sol_arkadanbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sag_arkadanbaslangic);
            this.pnl_buolculerikullan.Controls.Add(this.nud_sag_ondenbaslangic);
            this.pnl_buolculerikullan.Location = new System.Drawing.Point(9, 22);
            this.pnl_buolculerikullan.Name = "pnl_buolculerikullan";
            this.pnl_buolculerikullan.Size = new System.Drawing.Size(238, 115);
            this.pnl_buolculerikullan.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Sol Önden Baş.";
            // 
            // tb_sagarkabaglanti
            // 
            this.tb_sagarkabaglanti.Location = new System.Drawing.Point(182, 87);
            this.tb_sagarkabaglanti.Name = "tb_sagarkabaglanti";
            this.tb_sagarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_sagarkabaglanti.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "Sol Arkadan Baş.";
            // 
            // tb_sagonbaglanti
            // 
            this.tb_sagonbaglanti.Location = new System.Drawing.Point(182, 61);
            this.tb_sagonbaglanti.Name = "tb_sagonbaglanti";
            this.tb_sagonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_sagonbaglanti.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Sağ Önden Baş.";
            // 
            // tb_solarkabaglanti
            // 
            this.tb_solarkabaglanti.Location = new System.Drawing.Point(182, 30);
            this.tb_solarkabaglanti.Name = "tb_solarkabaglanti";
            this.tb_solarkabaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_solarkabaglanti.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 94);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(93, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Sağ Arkadan Baş.";
            // 
            // tb_solonbaglanti
            // 
            this.tb_solonbaglanti.Location = new System.Drawing.Point(182, 0);
            this.tb_solonbaglanti.Name = "tb_solonbaglanti";
            this.tb_solonbaglanti.Size = new System.Drawing.Size(40, 20);
            this.tb_solonbaglanti.TabIndex = 12;
            // 
            // nud_sol_ondenbaslangic
            // 
            this.nud_sol_ondenbaslangic.DecimalPlaces = 1;
            this.nud_sol_ondenbaslangic.Location = new System.Drawing.Point(109, 1);
            this.nud_sol_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sol_ondenbaslangic.Name = "nud_sol_ondenbaslangic";
            this.nud_sol_ondenbaslangic.Size = new System.Drawing.Size(53, 20);
            this.nud_sol_ondenbaslangic.TabIndex = 7;
            this.nud_sol_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sol_ondenbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_sol_arkadanbaslangic
            // 
            this.nud_sol_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_sol_arkadanbaslangic.Location = new System.Drawing.Point(109, 32);
            this.nud_sol_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sol_arkadanbaslangic.Name = "nud_sol_arkadanbaslangic";
            this.nud_sol_arkadanbaslangic.Size = new System.Drawing.Size(53, 20);
            this.nud_sol_arkadanbaslangic.TabIndex = 7;
            this.nud_sol_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sol_arkadanbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_sag_arkadanbaslangic
            // 
            this.nud_sag_arkadanbaslangic.DecimalPlaces = 1;
            this.nud_sag_arkadanbaslangic.Location = new System.Drawing.Point(110, 87);
            this.nud_sag_arkadanbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sag_arkadanbaslangic.Name = "nud_sag_arkadanbaslangic";
            this.nud_sag_arkadanbaslangic.Size = new System.Drawing.Size(53, 20);
            this.nud_sag_arkadanbaslangic.TabIndex = 6;
            this.nud_sag_arkadanbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sag_arkadanbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nud_sag_ondenbaslangic
            // 
            this.nud_sag_ondenbaslangic.DecimalPlaces = 1;
            this.nud_sag_ondenbaslangic.Location = new System.Drawing.Point(110, 58);
            this.nud_sag_ondenbaslangic.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_sag_ondenbaslangic.Name = "nud_sag_ondenbaslangic";
            this.nud_sag_ondenbaslangic.Size = new System.Drawing.Size(53, 20);
            this.nud_sag_ondenbaslangic.TabIndex = 6;
            this.nud_sag_ondenbaslangic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_sag_ondenbaslangic.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(184, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 13);
            this.label21.TabIndex = 8;
            this.label21.Text = "Bağlantı";
            // 
            // chb_buolculerikullan
            // 
            this.chb_buolculerikullan.AutoSize = true;
            this.chb_buolculerikullan.Location = new System.Drawing.Point(11, 6);
            this.chb_buolculerikullan.Name = "chb_buolculerikullan";
            this.chb_buolculerikullan.Size = new System.Drawing.Size(106, 17);
            this.chb_buolculerikullan.TabIndex = 5;
            this.chb_buolculerikullan.Text = "Bu ölçüleri kullan";
            this.chb_buolculerikullan.UseVisualStyleBackColor = true;
            this.chb_buolculerikullan.CheckedChanged += new System.EventHandler(this.chb_buolculerikullan_CheckedChanged);
            // 
            // btn_sablonukaydet
            // 
            this.btn_sablonukaydet.Location = new System.Drawing.Point(819, 35);
            this.btn_sablonukaydet.Name = "btn_sablonukaydet";
            this.btn_sablonukaydet.Size = new System.Drawing.Size(56, 23);
            this.btn_sablonukaydet.TabIndex = 123;
            this.btn_sablonukaydet.Text = "Kaydet";
            this.btn_sablonukaydet.UseVisualStyleBackColor = true;
            this.btn_sablonukaydet.Click += new System.EventHandler(this.btn_sablonukaydet_Click);
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(664, 37);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(149, 21);
            this.cmb_sablon.TabIndex = 122;
            this.cmb_sablon.SelectedIndexChanged += new System.EventHandler(this.cmb_sablon_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(613, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 121;
            this.label16.Text = "Şablon";
            // 
            // btn_video
            // 
            this.btn_video.Location = new System.Drawing.Point(844, 418);
            this.btn_video.Name = "btn_video";
            this.btn_video.Size = new System.Drawing.Size(26, 23);
            this.btn_video.TabIndex = 148;
            this.btn_video.Text = "?";
            this.btn_video.UseVisualStyleBackColor = true;
            this.btn_video.Click += new System.EventHandler(this.btn_video_Click);
            // 
            // YatayBolmeEkle
            // 
            this.AcceptButton = this.btn_ekle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(877, 444);
            this.Controls.Add(this.btn_video);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tab1);
            this.Controls.Add(this.btn_ortaya);
            this.Controls.Add(this.btn_alta);
            this.Controls.Add(this.btn_uste);
            this.Controls.Add(this.btn_arkaya);
            this.Controls.Add(this.btn_one);
            this.Controls.Add(this.tb_parcagenislik);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl_parcaolcusu);
            this.Controls.Add(this.lbl_yukseklik);
            this.Controls.Add(this.lbl_genislik);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nud_dikmeadeti);
            this.Controls.Add(this.gl_3d);
            this.Controls.Add(this.cmb_malzeme);
            this.Controls.Add(this.label7);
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
            this.Controls.Add(this.tb_arkaek);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_onek);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_sagek);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_solek);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_ekle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "YatayBolmeEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yatay Bölme";
            this.Load += new System.EventHandler(this.YatayBolmeEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_dikmeadeti)).EndInit();
            this.tab1.ResumeLayout(false);
            this.tab_kenarbanti.ResumeLayout(false);
            this.tab_kenarbanti.PerformLayout();
            this.tab_baglantiyonu.ResumeLayout(false);
            this.tab_baglantiyonu.PerformLayout();
            this.tab_baglantiolculeri.ResumeLayout(false);
            this.tab_baglantiolculeri.PerformLayout();
            this.pnl_buolculerikullan.ResumeLayout(false);
            this.pnl_buolculerikullan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_ondenbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sol_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_arkadanbaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sag_ondenbaslangic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox tb_arkaek;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_onek;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_sagek;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_solek;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.Button btn_ekle;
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
        private System.Windows.Forms.ComboBox cmb_sagkenarbanti;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmb_solkenarbanti;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmb_arkakenarbanti;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmb_onkenarbanti;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmb_malzeme;
        private System.Windows.Forms.Label label7;
        private OpenTK.GLControl gl_3d;
        private System.Windows.Forms.Label lbl_yukseklik;
        private System.Windows.Forms.Label lbl_genislik;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_dikmeadeti;
        private System.Windows.Forms.Label lbl_parcaolcusu;
        private System.Windows.Forms.TextBox tb_parcagenislik;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_alta;
        private System.Windows.Forms.Button btn_uste;
        private System.Windows.Forms.Button btn_arkaya;
        private System.Windows.Forms.Button btn_one;
        private System.Windows.Forms.Button btn_ortaya;
        private System.Windows.Forms.TabControl tab1;
        private System.Windows.Forms.TabPage tab_kenarbanti;
        private System.Windows.Forms.TabPage tab_baglantiyonu;
        private System.Windows.Forms.ComboBox cmb_sagbag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmb_onbag;
        private System.Windows.Forms.ComboBox cmb_solbag;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmb_arkabag;
        private System.Windows.Forms.Button btn_sablonukaydet;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tab_baglantiolculeri;
        private System.Windows.Forms.NumericUpDown nud_sag_ondenbaslangic;
        private System.Windows.Forms.NumericUpDown nud_sol_ondenbaslangic;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chb_buolculerikullan;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown nud_sag_arkadanbaslangic;
        private System.Windows.Forms.NumericUpDown nud_sol_arkadanbaslangic;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tb_sagarkabaglanti;
        private System.Windows.Forms.TextBox tb_sagonbaglanti;
        private System.Windows.Forms.TextBox tb_solarkabaglanti;
        private System.Windows.Forms.TextBox tb_solonbaglanti;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel pnl_buolculerikullan;
        private System.Windows.Forms.Button btn_video;
    }
}
