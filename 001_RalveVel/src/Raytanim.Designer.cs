using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    partial class Raytanim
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Raytanim));
            this.btn_import = new Button();
            this.btn_export = new Button();
            this.label43 = new Label();
            this.gb_deliktanimlari = new GroupBox();
            this.nud_karsiyuzfiyat = new NumericUpDown();
            this.nud_yanyuzfiyat = new NumericUpDown();
            this.label47 = new Label();
            this.label46 = new Label();
            this.nud_onyuzfiyat = new NumericUpDown();
            this.label52 = new Label();
            this.nud_yanyuztakim = new NumericUpDown();
            this.label44 = new Label();
            this.label41 = new Label();
            this.tb_yanyuzlayer = new TextBox();
            this.label38 = new Label();
            this.label35 = new Label();
            this.btn_yanyuz_degistir = new Button();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.lv_yanyuz = new ListView();
            this.c_yanyuz_no = new ColumnHeader();
            this.c_yanyuz_a = new ColumnHeader();
            this.c_yanyuz_b = new ColumnHeader();
            this.c_yanyuz_c = new ColumnHeader();
            this.c_yanyuz_cap = new ColumnHeader();
            this.c_yanyuzlayer = new ColumnHeader();
            this.c_yanyuztakim = new ColumnHeader();
            this.btn_yanyuz_sil = new Button();
            this.btn_yanyuz_ekle = new Button();
            this.nud_yanyuz_cap = new NumericUpDown();
            this.lbl_kasaalttakimesles = new Label();
            this.label11 = new Label();
            this.nud_yanyuz_c = new NumericUpDown();
            this.label12 = new Label();
            this.nud_yanyuz_b = new NumericUpDown();
            this.label13 = new Label();
            this.nud_yanyuz_a = new NumericUpDown();
            this.label14 = new Label();
            this.label5 = new Label();
            this.nud_karsiyuztakim = new NumericUpDown();
            this.label45 = new Label();
            this.nud_onyuztakim = new NumericUpDown();
            this.label42 = new Label();
            this.label40 = new Label();
            this.tb_karsiyuzlayer = new TextBox();
            this.label39 = new Label();
            this.tb_onyuzlayer = new TextBox();
            this.label37 = new Label();
            this.label36 = new Label();
            this.label34 = new Label();
            this.btn_karsiyuz_degistir = new Button();
            this.btn_onyuz_degistir = new Button();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.lv_karsiyuz = new ListView();
            this.c_karsiyuz_no = new ColumnHeader();
            this.c_karsiyuz_a = new ColumnHeader();
            this.c_karsiyuz_b = new ColumnHeader();
            this.c_karsiyuz_c = new ColumnHeader();
            this.c_karsiyuz_cap = new ColumnHeader();
            this.c_karsiyuzlayer = new ColumnHeader();
            this.c_karsiyuztakim = new ColumnHeader();
            this.label31 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.btn_karsiyuz_sil = new Button();
            this.btn_karsiyuz_ekle = new Button();
            this.nud_karsiyuz_cap = new NumericUpDown();
            this.lbl_kasakarsiyuztakimesles = new Label();
            this.label15 = new Label();
            this.nud_karsiyuz_c = new NumericUpDown();
            this.label16 = new Label();
            this.nud_karsiyuz_b = new NumericUpDown();
            this.label17 = new Label();
            this.nud_karsiyuz_a = new NumericUpDown();
            this.label18 = new Label();
            this.btn_onyuz_sil = new Button();
            this.btn_onyuz_ekle = new Button();
            this.nud_onyuz_cap = new NumericUpDown();
            this.lbl_kasayantakimesles = new Label();
            this.label10 = new Label();
            this.nud_onyuz_c = new NumericUpDown();
            this.label9 = new Label();
            this.nud_onyuz_b = new NumericUpDown();
            this.label8 = new Label();
            this.nud_onyuz_a = new NumericUpDown();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label3 = new Label();
            this.lv_onyuz = new ListView();
            this.c_onyuz_no = new ColumnHeader();
            this.c_oonyuz_a = new ColumnHeader();
            this.c_onyuz_b = new ColumnHeader();
            this.c_onyuz_c = new ColumnHeader();
            this.c_onyuz_cap = new ColumnHeader();
            this.c_onyuzlayer = new ColumnHeader();
            this.c_onyuztakim = new ColumnHeader();
            this.pnl_kayit = new Panel();
            this.nud_bagfiyat = new NumericUpDown();
            this.label55 = new Label();
            this.tb_kisakod = new TextBox();
            this.label4 = new Label();
            this.tb_kod = new TextBox();
            this.btn_vazgec = new Button();
            this.btn_kaydet = new Button();
            this.tb_ad = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.btn_sil = new Button();
            this.btn_guncelle = new Button();
            this.btn_yeni = new Button();
            this.lv_malzeme = new ListView();
            this.c_malzemekodu = new ColumnHeader();
            this.c_kisakod = new ColumnHeader();
            this.c_malzemeadi = new ColumnHeader();
            this.c_fiyat = new ColumnHeader();
            this.btn_kapat = new Button();
            this.gb_deliktanimlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuzfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuzfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuzfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuztakim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuztakim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_a)).BeginInit();
            this.pnl_kayit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bagfiyat)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_import
            // 
            this.btn_import.Location = new System.Drawing.Point(772, 12);
            this.btn_import.Name = "btn_import";
            this.btn_import.Size = new System.Drawing.Size(75, 23);
            this.btn_import.TabIndex = 43;
            this.btn_import.Text = "Import";
            this.btn_import.UseVisualStyleBackColor = true;
            this.btn_import.Click += new System.EventHandler(this.btn_import_Click);
            // 
            // btn_export
            // 
            this.btn_export.Location = new System.Drawing.Point(684, 12);
            this.btn_export.Name = "btn_export";
            this.btn_export.Size = new System.Drawing.Size(75, 23);
            this.btn_export.TabIndex = 42;
            this.btn_export.Text = "Export";
            this.btn_export.UseVisualStyleBackColor = true;
            this.btn_export.Click += new System.EventHandler(this.btn_export_Click);
            // 
            // gb_deliktanimlari
            // 
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuzfiyat);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuzfiyat);
            this.gb_deliktanimlari.Controls.Add(this.label47);
            this.gb_deliktanimlari.Controls.Add(this.label46);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuzfiyat);
            this.gb_deliktanimlari.Controls.Add(this.label52);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuztakim);
            this.gb_deliktanimlari.Controls.Add(this.label44);
            this.gb_deliktanimlari.Controls.Add(this.label41);
            this.gb_deliktanimlari.Controls.Add(this.tb_yanyuzlayer);
            this.gb_deliktanimlari.Controls.Add(this.label38);
            this.gb_deliktanimlari.Controls.Add(this.label35);
            this.gb_deliktanimlari.Controls.Add(this.btn_yanyuz_degistir);
            this.gb_deliktanimlari.Controls.Add(this.label23);
            this.gb_deliktanimlari.Controls.Add(this.label24);
            this.gb_deliktanimlari.Controls.Add(this.label25);
            this.gb_deliktanimlari.Controls.Add(this.label26);
            this.gb_deliktanimlari.Controls.Add(this.label27);
            this.gb_deliktanimlari.Controls.Add(this.lv_yanyuz);
            this.gb_deliktanimlari.Controls.Add(this.btn_yanyuz_sil);
            this.gb_deliktanimlari.Controls.Add(this.btn_yanyuz_ekle);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_cap);
            this.gb_deliktanimlari.Controls.Add(this.lbl_kasaalttakimesles);
            this.gb_deliktanimlari.Controls.Add(this.label11);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_c);
            this.gb_deliktanimlari.Controls.Add(this.label12);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_b);
            this.gb_deliktanimlari.Controls.Add(this.label13);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_a);
            this.gb_deliktanimlari.Controls.Add(this.label14);
            this.gb_deliktanimlari.Controls.Add(this.label5);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuztakim);
            this.gb_deliktanimlari.Controls.Add(this.label45);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuztakim);
            this.gb_deliktanimlari.Controls.Add(this.label43);
            this.gb_deliktanimlari.Controls.Add(this.label42);
            this.gb_deliktanimlari.Controls.Add(this.label40);
            this.gb_deliktanimlari.Controls.Add(this.tb_karsiyuzlayer);
            this.gb_deliktanimlari.Controls.Add(this.label39);
            this.gb_deliktanimlari.Controls.Add(this.tb_onyuzlayer);
            this.gb_deliktanimlari.Controls.Add(this.label37);
            this.gb_deliktanimlari.Controls.Add(this.label36);
            this.gb_deliktanimlari.Controls.Add(this.label34);
            this.gb_deliktanimlari.Controls.Add(this.btn_karsiyuz_degistir);
            this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_degistir);
            this.gb_deliktanimlari.Controls.Add(this.label28);
            this.gb_deliktanimlari.Controls.Add(this.label29);
            this.gb_deliktanimlari.Controls.Add(this.label30);
            this.gb_deliktanimlari.Controls.Add(this.label32);
            this.gb_deliktanimlari.Controls.Add(this.label33);
            this.gb_deliktanimlari.Controls.Add(this.lv_karsiyuz);
            this.gb_deliktanimlari.Controls.Add(this.label31);
            this.gb_deliktanimlari.Controls.Add(this.label19);
            this.gb_deliktanimlari.Controls.Add(this.label20);
            this.gb_deliktanimlari.Controls.Add(this.label21);
            this.gb_deliktanimlari.Controls.Add(this.label22);
            this.gb_deliktanimlari.Controls.Add(this.btn_karsiyuz_sil);
            this.gb_deliktanimlari.Controls.Add(this.btn_karsiyuz_ekle);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_cap);
            this.gb_deliktanimlari.Controls.Add(this.lbl_kasakarsiyuztakimesles);
            this.gb_deliktanimlari.Controls.Add(this.label15);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_c);
            this.gb_deliktanimlari.Controls.Add(this.label16);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_b);
            this.gb_deliktanimlari.Controls.Add(this.label17);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_a);
            this.gb_deliktanimlari.Controls.Add(this.label18);
            this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_sil);
            this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_ekle);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_cap);
            this.gb_deliktanimlari.Controls.Add(this.lbl_kasayantakimesles);
            this.gb_deliktanimlari.Controls.Add(this.label10);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_c);
            this.gb_deliktanimlari.Controls.Add(this.label9);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_b);
            this.gb_deliktanimlari.Controls.Add(this.label8);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_a);
            this.gb_deliktanimlari.Controls.Add(this.label7);
            this.gb_deliktanimlari.Controls.Add(this.label6);
            this.gb_deliktanimlari.Controls.Add(this.label3);
            this.gb_deliktanimlari.Controls.Add(this.lv_onyuz);
            this.gb_deliktanimlari.Location = new System.Drawing.Point(12, 116);
            this.gb_deliktanimlari.Name = "gb_deliktanimlari";
            this.gb_deliktanimlari.Size = new System.Drawing.Size(571, 454);
            this.gb_deliktanimlari.TabIndex = 41;
            this.gb_deliktanimlari.TabStop = false;
            this.gb_deliktanimlari.Text = "Delik Tanımları";
            this.gb_deliktanimlari.Visible = false;
            // 
            // nud_karsiyuzfiyat
            // 
            this.nud_karsiyuzfiyat.DecimalPlaces = 2;
            this.nud_karsiyuzfiyat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_karsiyuzfiyat.Location = new System.Drawing.Point(199, 406);
            this.nud_karsiyuzfiyat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_karsiyuzfiyat.Name = "nud_karsiyuzfiyat";
            this.nud_karsiyuzfiyat.Size = new System.Drawing.Size(48, 20);
            this.nud_karsiyuzfiyat.TabIndex = 134;
            this.nud_karsiyuzfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_yanyuzfiyat
            // 
            this.nud_yanyuzfiyat.DecimalPlaces = 2;
            this.nud_yanyuzfiyat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_yanyuzfiyat.Location = new System.Drawing.Point(199, 263);
            this.nud_yanyuzfiyat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_yanyuzfiyat.Name = "nud_yanyuzfiyat";
            this.nud_yanyuzfiyat.Size = new System.Drawing.Size(48, 20);
            this.nud_yanyuzfiyat.TabIndex = 134;
            this.nud_yanyuzfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(163, 409);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 13);
            this.label47.TabIndex = 133;
            this.label47.Text = "Fiyat";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(163, 266);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 13);
            this.label46.TabIndex = 133;
            this.label46.Text = "Fiyat";
            // 
            // nud_onyuzfiyat
            // 
            this.nud_onyuzfiyat.DecimalPlaces = 2;
            this.nud_onyuzfiyat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_onyuzfiyat.Location = new System.Drawing.Point(198, 128);
            this.nud_onyuzfiyat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_onyuzfiyat.Name = "nud_onyuzfiyat";
            this.nud_onyuzfiyat.Size = new System.Drawing.Size(48, 20);
            this.nud_onyuzfiyat.TabIndex = 134;
            this.nud_onyuzfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(162, 131);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 13);
            this.label52.TabIndex = 133;
            this.label52.Text = "Fiyat";
            // 
            // nud_yanyuztakim
            // 
            this.nud_yanyuztakim.Location = new System.Drawing.Point(472, 277);
            this.nud_yanyuztakim.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_yanyuztakim.Name = "nud_yanyuztakim";
            this.nud_yanyuztakim.Size = new System.Drawing.Size(42, 20);
            this.nud_yanyuztakim.TabIndex = 132;
            this.nud_yanyuztakim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_yanyuztakim.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_yanyuztakim.ValueChanged += new System.EventHandler(this.nud_yanyuztakim_ValueChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(423, 281);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 13);
            this.label44.TabIndex = 131;
            this.label44.Text = "Takım No";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(348, 172);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 13);
            this.label41.TabIndex = 130;
            this.label41.Text = "Takım No";
            // 
            // tb_yanyuzlayer
            // 
            this.tb_yanyuzlayer.Location = new System.Drawing.Point(331, 278);
            this.tb_yanyuzlayer.MaxLength = 50;
            this.tb_yanyuzlayer.Name = "tb_yanyuzlayer";
            this.tb_yanyuzlayer.Size = new System.Drawing.Size(88, 20);
            this.tb_yanyuzlayer.TabIndex = 129;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(289, 281);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 13);
            this.label38.TabIndex = 128;
            this.label38.Text = "Layer";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(285, 172);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(51, 13);
            this.label35.TabIndex = 127;
            this.label35.Text = "Layer Adı";
            // 
            // btn_yanyuz_degistir
            // 
            this.btn_yanyuz_degistir.Location = new System.Drawing.Point(73, 263);
            this.btn_yanyuz_degistir.Name = "btn_yanyuz_degistir";
            this.btn_yanyuz_degistir.Size = new System.Drawing.Size(23, 23);
            this.btn_yanyuz_degistir.TabIndex = 126;
            this.btn_yanyuz_degistir.Text = "D";
            this.btn_yanyuz_degistir.UseVisualStyleBackColor = true;
            this.btn_yanyuz_degistir.Click += new System.EventHandler(this.btn_yanyuz_degistir_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(24, 174);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(21, 13);
            this.label23.TabIndex = 125;
            this.label23.Text = "No";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(221, 173);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 13);
            this.label24.TabIndex = 124;
            this.label24.Text = "Çap";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(173, 173);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 123;
            this.label25.Text = "c";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(120, 174);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 122;
            this.label26.Text = "b";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(64, 176);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 13);
            this.label27.TabIndex = 121;
            this.label27.Text = "a";
            // 
            // lv_yanyuz
            // 
            this.lv_yanyuz.Columns.AddRange(new ColumnHeader[] {
            this.c_yanyuz_no,
            this.c_yanyuz_a,
            this.c_yanyuz_b,
            this.c_yanyuz_c,
            this.c_yanyuz_cap,
            this.c_yanyuzlayer,
            this.c_yanyuztakim});
            this.lv_yanyuz.FullRowSelect = true;
            this.lv_yanyuz.GridLines = true;
            this.lv_yanyuz.HeaderStyle = ColumnHeaderStyle.None;
            this.lv_yanyuz.HideSelection = false;
            this.lv_yanyuz.Location = new System.Drawing.Point(17, 188);
            this.lv_yanyuz.MultiSelect = false;
            this.lv_yanyuz.Name = "lv_yanyuz";
            this.lv_yanyuz.Size = new System.Drawing.Size(382, 69);
            this.lv_yanyuz.TabIndex = 120;
            this.lv_yanyuz.UseCompatibleStateImageBehavior = false;
            this.lv_yanyuz.View = System.Windows.Forms.View.Details;
            this.lv_yanyuz.Click += new System.EventHandler(this.lv_yanyuz_Click);
            // 
            // c_yanyuz_no
            // 
            this.c_yanyuz_no.Text = "No";
            this.c_yanyuz_no.Width = 30;
            // 
            // c_yanyuz_a
            // 
            this.c_yanyuz_a.Text = "a";
            this.c_yanyuz_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_yanyuz_a.Width = 50;
            // 
            // c_yanyuz_b
            // 
            this.c_yanyuz_b.Text = "b";
            this.c_yanyuz_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_yanyuz_b.Width = 50;
            // 
            // c_yanyuz_c
            // 
            this.c_yanyuz_c.Text = "c";
            this.c_yanyuz_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_yanyuz_c.Width = 50;
            // 
            // c_yanyuz_cap
            // 
            this.c_yanyuz_cap.Text = "Çap";
            this.c_yanyuz_cap.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_yanyuz_cap.Width = 50;
            // 
            // c_yanyuzlayer
            // 
            this.c_yanyuzlayer.Text = "Yan Yüz Layer";
            this.c_yanyuzlayer.Width = 100;
            // 
            // c_yanyuztakim
            // 
            this.c_yanyuztakim.Text = "Takım No";
            // 
            // btn_yanyuz_sil
            // 
            this.btn_yanyuz_sil.Location = new System.Drawing.Point(44, 263);
            this.btn_yanyuz_sil.Name = "btn_yanyuz_sil";
            this.btn_yanyuz_sil.Size = new System.Drawing.Size(23, 23);
            this.btn_yanyuz_sil.TabIndex = 119;
            this.btn_yanyuz_sil.Text = "-";
            this.btn_yanyuz_sil.UseVisualStyleBackColor = true;
            this.btn_yanyuz_sil.Click += new System.EventHandler(this.btn_yanyuz_sil_Click);
            // 
            // btn_yanyuz_ekle
            // 
            this.btn_yanyuz_ekle.Location = new System.Drawing.Point(15, 263);
            this.btn_yanyuz_ekle.Name = "btn_yanyuz_ekle";
            this.btn_yanyuz_ekle.Size = new System.Drawing.Size(23, 23);
            this.btn_yanyuz_ekle.TabIndex = 118;
            this.btn_yanyuz_ekle.Text = "+";
            this.btn_yanyuz_ekle.UseVisualStyleBackColor = true;
            this.btn_yanyuz_ekle.Click += new System.EventHandler(this.btn_yanyuz_ekle_Click);
            // 
            // nud_yanyuz_cap
            // 
            this.nud_yanyuz_cap.DecimalPlaces = 1;
            this.nud_yanyuz_cap.Location = new System.Drawing.Point(467, 251);
            this.nud_yanyuz_cap.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_yanyuz_cap.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_yanyuz_cap.Name = "nud_yanyuz_cap";
            this.nud_yanyuz_cap.ReadOnly = true;
            this.nud_yanyuz_cap.Size = new System.Drawing.Size(46, 20);
            this.nud_yanyuz_cap.TabIndex = 117;
            this.nud_yanyuz_cap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_kasaalttakimesles
            // 
            this.lbl_kasaalttakimesles.AutoSize = true;
            this.lbl_kasaalttakimesles.Location = new System.Drawing.Point(521, 281);
            this.lbl_kasaalttakimesles.Name = "lbl_kasaalttakimesles";
            this.lbl_kasaalttakimesles.Size = new System.Drawing.Size(0, 13);
            this.lbl_kasaalttakimesles.TabIndex = 116;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(423, 255);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 116;
            this.label11.Text = "Çap";
            // 
            // nud_yanyuz_c
            // 
            this.nud_yanyuz_c.DecimalPlaces = 1;
            this.nud_yanyuz_c.Location = new System.Drawing.Point(445, 225);
            this.nud_yanyuz_c.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_yanyuz_c.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_yanyuz_c.Name = "nud_yanyuz_c";
            this.nud_yanyuz_c.Size = new System.Drawing.Size(67, 20);
            this.nud_yanyuz_c.TabIndex = 115;
            this.nud_yanyuz_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(426, 229);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 13);
            this.label12.TabIndex = 114;
            this.label12.Text = "c";
            // 
            // nud_yanyuz_b
            // 
            this.nud_yanyuz_b.DecimalPlaces = 1;
            this.nud_yanyuz_b.Location = new System.Drawing.Point(445, 199);
            this.nud_yanyuz_b.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_yanyuz_b.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_yanyuz_b.Name = "nud_yanyuz_b";
            this.nud_yanyuz_b.Size = new System.Drawing.Size(67, 20);
            this.nud_yanyuz_b.TabIndex = 113;
            this.nud_yanyuz_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(426, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 112;
            this.label13.Text = "b";
            // 
            // nud_yanyuz_a
            // 
            this.nud_yanyuz_a.DecimalPlaces = 1;
            this.nud_yanyuz_a.Location = new System.Drawing.Point(445, 173);
            this.nud_yanyuz_a.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_yanyuz_a.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_yanyuz_a.Name = "nud_yanyuz_a";
            this.nud_yanyuz_a.Size = new System.Drawing.Size(67, 20);
            this.nud_yanyuz_a.TabIndex = 111;
            this.nud_yanyuz_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(426, 177);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 13);
            this.label14.TabIndex = 110;
            this.label14.Text = "a";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 157);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 13);
            this.label5.TabIndex = 109;
            this.label5.Text = "Çekmece Kasa Alt Delikleri";
            // 
            // nud_karsiyuztakim
            // 
            this.nud_karsiyuztakim.Location = new System.Drawing.Point(472, 418);
            this.nud_karsiyuztakim.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_karsiyuztakim.Name = "nud_karsiyuztakim";
            this.nud_karsiyuztakim.Size = new System.Drawing.Size(42, 20);
            this.nud_karsiyuztakim.TabIndex = 108;
            this.nud_karsiyuztakim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_karsiyuztakim.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_karsiyuztakim.ValueChanged += new System.EventHandler(this.nud_karsiyuztakim_ValueChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(422, 422);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 13);
            this.label45.TabIndex = 107;
            this.label45.Text = "Takım No";
            // 
            // nud_onyuztakim
            // 
            this.nud_onyuztakim.Location = new System.Drawing.Point(471, 139);
            this.nud_onyuztakim.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_onyuztakim.Name = "nud_onyuztakim";
            this.nud_onyuztakim.Size = new System.Drawing.Size(42, 20);
            this.nud_onyuztakim.TabIndex = 104;
            this.nud_onyuztakim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_onyuztakim.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_onyuztakim.ValueChanged += new System.EventHandler(this.nud_onyuztakim_ValueChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(422, 143);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 13);
            this.label43.TabIndex = 103;
            this.label43.Text = "Takım No";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(347, 313);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 13);
            this.label42.TabIndex = 102;
            this.label42.Text = "Takım No";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(347, 34);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 13);
            this.label40.TabIndex = 100;
            this.label40.Text = "Takım No";
            // 
            // tb_karsiyuzlayer
            // 
            this.tb_karsiyuzlayer.Location = new System.Drawing.Point(330, 419);
            this.tb_karsiyuzlayer.MaxLength = 50;
            this.tb_karsiyuzlayer.Name = "tb_karsiyuzlayer";
            this.tb_karsiyuzlayer.Size = new System.Drawing.Size(88, 20);
            this.tb_karsiyuzlayer.TabIndex = 99;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(288, 422);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 13);
            this.label39.TabIndex = 98;
            this.label39.Text = "Layer";
            // 
            // tb_onyuzlayer
            // 
            this.tb_onyuzlayer.Location = new System.Drawing.Point(328, 140);
            this.tb_onyuzlayer.MaxLength = 50;
            this.tb_onyuzlayer.Name = "tb_onyuzlayer";
            this.tb_onyuzlayer.Size = new System.Drawing.Size(88, 20);
            this.tb_onyuzlayer.TabIndex = 95;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(284, 143);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(33, 13);
            this.label37.TabIndex = 94;
            this.label37.Text = "Layer";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(284, 313);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(51, 13);
            this.label36.TabIndex = 93;
            this.label36.Text = "Layer Adı";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(284, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(51, 13);
            this.label34.TabIndex = 91;
            this.label34.Text = "Layer Adı";
            // 
            // btn_karsiyuz_degistir
            // 
            this.btn_karsiyuz_degistir.Location = new System.Drawing.Point(73, 404);
            this.btn_karsiyuz_degistir.Name = "btn_karsiyuz_degistir";
            this.btn_karsiyuz_degistir.Size = new System.Drawing.Size(23, 23);
            this.btn_karsiyuz_degistir.TabIndex = 90;
            this.btn_karsiyuz_degistir.Text = "D";
            this.btn_karsiyuz_degistir.UseVisualStyleBackColor = true;
            this.btn_karsiyuz_degistir.Click += new System.EventHandler(this.btn_karsiyuz_degistir_Click);
            // 
            // btn_onyuz_degistir
            // 
            this.btn_onyuz_degistir.Location = new System.Drawing.Point(73, 128);
            this.btn_onyuz_degistir.Name = "btn_onyuz_degistir";
            this.btn_onyuz_degistir.Size = new System.Drawing.Size(23, 23);
            this.btn_onyuz_degistir.TabIndex = 88;
            this.btn_onyuz_degistir.Text = "D";
            this.btn_onyuz_degistir.UseVisualStyleBackColor = true;
            this.btn_onyuz_degistir.Click += new System.EventHandler(this.btn_onyuz_degistir_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(23, 315);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(21, 13);
            this.label28.TabIndex = 87;
            this.label28.Text = "No";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(220, 314);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 13);
            this.label29.TabIndex = 86;
            this.label29.Text = "Çap";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(172, 314);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 85;
            this.label30.Text = "c";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(119, 315);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 13);
            this.label32.TabIndex = 84;
            this.label32.Text = "b";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(63, 317);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 13);
            this.label33.TabIndex = 83;
            this.label33.Text = "a";
            // 
            // lv_karsiyuz
            // 
            this.lv_karsiyuz.Columns.AddRange(new ColumnHeader[] {
            this.c_karsiyuz_no,
            this.c_karsiyuz_a,
            this.c_karsiyuz_b,
            this.c_karsiyuz_c,
            this.c_karsiyuz_cap,
            this.c_karsiyuzlayer,
            this.c_karsiyuztakim});
            this.lv_karsiyuz.FullRowSelect = true;
            this.lv_karsiyuz.GridLines = true;
            this.lv_karsiyuz.HeaderStyle = ColumnHeaderStyle.None;
            this.lv_karsiyuz.HideSelection = false;
            this.lv_karsiyuz.Location = new System.Drawing.Point(15, 329);
            this.lv_karsiyuz.MultiSelect = false;
            this.lv_karsiyuz.Name = "lv_karsiyuz";
            this.lv_karsiyuz.Size = new System.Drawing.Size(382, 69);
            this.lv_karsiyuz.TabIndex = 77;
            this.lv_karsiyuz.UseCompatibleStateImageBehavior = false;
            this.lv_karsiyuz.View = System.Windows.Forms.View.Details;
            this.lv_karsiyuz.Click += new System.EventHandler(this.lv_karsiyuz_Click);
            // 
            // c_karsiyuz_no
            // 
            this.c_karsiyuz_no.Text = "No";
            this.c_karsiyuz_no.Width = 30;
            // 
            // c_karsiyuz_a
            // 
            this.c_karsiyuz_a.Text = "a";
            this.c_karsiyuz_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_karsiyuz_a.Width = 50;
            // 
            // c_karsiyuz_b
            // 
            this.c_karsiyuz_b.Text = "b";
            this.c_karsiyuz_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_karsiyuz_b.Width = 50;
            // 
            // c_karsiyuz_c
            // 
            this.c_karsiyuz_c.Text = "c";
            this.c_karsiyuz_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_karsiyuz_c.Width = 50;
            // 
            // c_karsiyuz_cap
            // 
            this.c_karsiyuz_cap.Text = "Çap";
            this.c_karsiyuz_cap.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_karsiyuz_cap.Width = 50;
            // 
            // c_karsiyuzlayer
            // 
            this.c_karsiyuzlayer.Text = "Karşı Yüz Layer";
            this.c_karsiyuzlayer.Width = 100;
            // 
            // c_karsiyuztakim
            // 
            this.c_karsiyuztakim.Text = "Takım No";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(23, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(21, 13);
            this.label31.TabIndex = 75;
            this.label31.Text = "No";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(220, 37);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 13);
            this.label19.TabIndex = 66;
            this.label19.Text = "Çap";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(172, 37);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 13);
            this.label20.TabIndex = 65;
            this.label20.Text = "c";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(119, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 64;
            this.label21.Text = "b";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(63, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 63;
            this.label22.Text = "a";
            // 
            // btn_karsiyuz_sil
            // 
            this.btn_karsiyuz_sil.Location = new System.Drawing.Point(44, 404);
            this.btn_karsiyuz_sil.Name = "btn_karsiyuz_sil";
            this.btn_karsiyuz_sil.Size = new System.Drawing.Size(23, 23);
            this.btn_karsiyuz_sil.TabIndex = 62;
            this.btn_karsiyuz_sil.Text = "-";
            this.btn_karsiyuz_sil.UseVisualStyleBackColor = true;
            this.btn_karsiyuz_sil.Click += new System.EventHandler(this.btn_karsiyuz_sil_Click);
            // 
            // btn_karsiyuz_ekle
            // 
            this.btn_karsiyuz_ekle.Location = new System.Drawing.Point(15, 404);
            this.btn_karsiyuz_ekle.Name = "btn_karsiyuz_ekle";
            this.btn_karsiyuz_ekle.Size = new System.Drawing.Size(23, 23);
            this.btn_karsiyuz_ekle.TabIndex = 61;
            this.btn_karsiyuz_ekle.Text = "+";
            this.btn_karsiyuz_ekle.UseVisualStyleBackColor = true;
            this.btn_karsiyuz_ekle.Click += new System.EventHandler(this.btn_karsiyuz_ekle_Click);
            // 
            // nud_karsiyuz_cap
            // 
            this.nud_karsiyuz_cap.DecimalPlaces = 1;
            this.nud_karsiyuz_cap.Location = new System.Drawing.Point(470, 392);
            this.nud_karsiyuz_cap.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_karsiyuz_cap.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_karsiyuz_cap.Name = "nud_karsiyuz_cap";
            this.nud_karsiyuz_cap.Size = new System.Drawing.Size(44, 20);
            this.nud_karsiyuz_cap.TabIndex = 60;
            this.nud_karsiyuz_cap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_kasakarsiyuztakimesles
            // 
            this.lbl_kasakarsiyuztakimesles.AutoSize = true;
            this.lbl_kasakarsiyuztakimesles.Location = new System.Drawing.Point(521, 423);
            this.lbl_kasakarsiyuztakimesles.Name = "lbl_kasakarsiyuztakimesles";
            this.lbl_kasakarsiyuztakimesles.Size = new System.Drawing.Size(0, 13);
            this.lbl_kasakarsiyuztakimesles.TabIndex = 59;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(424, 396);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 13);
            this.label15.TabIndex = 59;
            this.label15.Text = "Çap";
            // 
            // nud_karsiyuz_c
            // 
            this.nud_karsiyuz_c.DecimalPlaces = 1;
            this.nud_karsiyuz_c.Location = new System.Drawing.Point(448, 366);
            this.nud_karsiyuz_c.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_karsiyuz_c.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_karsiyuz_c.Name = "nud_karsiyuz_c";
            this.nud_karsiyuz_c.Size = new System.Drawing.Size(67, 20);
            this.nud_karsiyuz_c.TabIndex = 58;
            this.nud_karsiyuz_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(429, 370);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 13);
            this.label16.TabIndex = 57;
            this.label16.Text = "c";
            // 
            // nud_karsiyuz_b
            // 
            this.nud_karsiyuz_b.DecimalPlaces = 1;
            this.nud_karsiyuz_b.Location = new System.Drawing.Point(448, 340);
            this.nud_karsiyuz_b.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_karsiyuz_b.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_karsiyuz_b.Name = "nud_karsiyuz_b";
            this.nud_karsiyuz_b.Size = new System.Drawing.Size(67, 20);
            this.nud_karsiyuz_b.TabIndex = 56;
            this.nud_karsiyuz_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(429, 344);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 13);
            this.label17.TabIndex = 55;
            this.label17.Text = "b";
            // 
            // nud_karsiyuz_a
            // 
            this.nud_karsiyuz_a.DecimalPlaces = 1;
            this.nud_karsiyuz_a.Location = new System.Drawing.Point(448, 314);
            this.nud_karsiyuz_a.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_karsiyuz_a.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_karsiyuz_a.Name = "nud_karsiyuz_a";
            this.nud_karsiyuz_a.Size = new System.Drawing.Size(67, 20);
            this.nud_karsiyuz_a.TabIndex = 54;
            this.nud_karsiyuz_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(429, 318);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 53;
            this.label18.Text = "a";
            // 
            // btn_onyuz_sil
            // 
            this.btn_onyuz_sil.Location = new System.Drawing.Point(44, 128);
            this.btn_onyuz_sil.Name = "btn_onyuz_sil";
            this.btn_onyuz_sil.Size = new System.Drawing.Size(23, 23);
            this.btn_onyuz_sil.TabIndex = 42;
            this.btn_onyuz_sil.Text = "-";
            this.btn_onyuz_sil.UseVisualStyleBackColor = true;
            this.btn_onyuz_sil.Click += new System.EventHandler(this.btn_onyuz_sil_Click);
            // 
            // btn_onyuz_ekle
            // 
            this.btn_onyuz_ekle.Location = new System.Drawing.Point(15, 128);
            this.btn_onyuz_ekle.Name = "btn_onyuz_ekle";
            this.btn_onyuz_ekle.Size = new System.Drawing.Size(23, 23);
            this.btn_onyuz_ekle.TabIndex = 41;
            this.btn_onyuz_ekle.Text = "+";
            this.btn_onyuz_ekle.UseVisualStyleBackColor = true;
            this.btn_onyuz_ekle.Click += new System.EventHandler(this.btn_onyuz_ekle_Click);
            // 
            // nud_onyuz_cap
            // 
            this.nud_onyuz_cap.DecimalPlaces = 1;
            this.nud_onyuz_cap.Location = new System.Drawing.Point(465, 116);
            this.nud_onyuz_cap.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_onyuz_cap.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_onyuz_cap.Name = "nud_onyuz_cap";
            this.nud_onyuz_cap.Size = new System.Drawing.Size(47, 20);
            this.nud_onyuz_cap.TabIndex = 40;
            this.nud_onyuz_cap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_kasayantakimesles
            // 
            this.lbl_kasayantakimesles.AutoSize = true;
            this.lbl_kasayantakimesles.Location = new System.Drawing.Point(520, 144);
            this.lbl_kasayantakimesles.Name = "lbl_kasayantakimesles";
            this.lbl_kasayantakimesles.Size = new System.Drawing.Size(0, 13);
            this.lbl_kasayantakimesles.TabIndex = 39;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(421, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 13);
            this.label10.TabIndex = 39;
            this.label10.Text = "Çap";
            // 
            // nud_onyuz_c
            // 
            this.nud_onyuz_c.DecimalPlaces = 1;
            this.nud_onyuz_c.Location = new System.Drawing.Point(445, 90);
            this.nud_onyuz_c.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_onyuz_c.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_onyuz_c.Name = "nud_onyuz_c";
            this.nud_onyuz_c.Size = new System.Drawing.Size(67, 20);
            this.nud_onyuz_c.TabIndex = 38;
            this.nud_onyuz_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(426, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 37;
            this.label9.Text = "c";
            // 
            // nud_onyuz_b
            // 
            this.nud_onyuz_b.DecimalPlaces = 1;
            this.nud_onyuz_b.Location = new System.Drawing.Point(445, 64);
            this.nud_onyuz_b.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_onyuz_b.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_onyuz_b.Name = "nud_onyuz_b";
            this.nud_onyuz_b.Size = new System.Drawing.Size(67, 20);
            this.nud_onyuz_b.TabIndex = 36;
            this.nud_onyuz_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(426, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "b";
            // 
            // nud_onyuz_a
            // 
            this.nud_onyuz_a.DecimalPlaces = 1;
            this.nud_onyuz_a.Location = new System.Drawing.Point(445, 38);
            this.nud_onyuz_a.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_onyuz_a.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_onyuz_a.Name = "nud_onyuz_a";
            this.nud_onyuz_a.Size = new System.Drawing.Size(67, 20);
            this.nud_onyuz_a.TabIndex = 34;
            this.nud_onyuz_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(426, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 33;
            this.label7.Text = "a";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 298);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "Karşı Yüz Delikleri";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(141, 13);
            this.label3.TabIndex = 28;
            this.label3.Text = "Çekmece Kasa Yan Delikleri";
            // 
            // lv_onyuz
            // 
            this.lv_onyuz.Columns.AddRange(new ColumnHeader[] {
            this.c_onyuz_no,
            this.c_oonyuz_a,
            this.c_onyuz_b,
            this.c_onyuz_c,
            this.c_onyuz_cap,
            this.c_onyuzlayer,
            this.c_onyuztakim});
            this.lv_onyuz.FullRowSelect = true;
            this.lv_onyuz.GridLines = true;
            this.lv_onyuz.HeaderStyle = ColumnHeaderStyle.None;
            this.lv_onyuz.HideSelection = false;
            this.lv_onyuz.Location = new System.Drawing.Point(15, 53);
            this.lv_onyuz.MultiSelect = false;
            this.lv_onyuz.Name = "lv_onyuz";
            this.lv_onyuz.Size = new System.Drawing.Size(382, 69);
            this.lv_onyuz.TabIndex = 27;
            this.lv_onyuz.UseCompatibleStateImageBehavior = false;
            this.lv_onyuz.View = System.Windows.Forms.View.Details;
            this.lv_onyuz.Click += new System.EventHandler(this.lv_onyuz_Click);
            // 
            // c_onyuz_no
            // 
            this.c_onyuz_no.Text = "No";
            this.c_onyuz_no.Width = 30;
            // 
            // c_oonyuz_a
            // 
            this.c_oonyuz_a.Text = "a";
            this.c_oonyuz_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_oonyuz_a.Width = 50;
            // 
            // c_onyuz_b
            // 
            this.c_onyuz_b.Text = "b";
            this.c_onyuz_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_onyuz_b.Width = 50;
            // 
            // c_onyuz_c
            // 
            this.c_onyuz_c.Text = "c";
            this.c_onyuz_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_onyuz_c.Width = 50;
            // 
            // c_onyuz_cap
            // 
            this.c_onyuz_cap.Text = "Çap";
            this.c_onyuz_cap.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_onyuz_cap.Width = 50;
            // 
            // c_onyuzlayer
            // 
            this.c_onyuzlayer.Text = "Ön Yüz Layer";
            this.c_onyuzlayer.Width = 100;
            // 
            // c_onyuztakim
            // 
            this.c_onyuztakim.Text = "Takım No";
            // 
            // pnl_kayit
            // 
            this.pnl_kayit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl_kayit.Controls.Add(this.nud_bagfiyat);
            this.pnl_kayit.Controls.Add(this.label55);
            this.pnl_kayit.Controls.Add(this.tb_kisakod);
            this.pnl_kayit.Controls.Add(this.label4);
            this.pnl_kayit.Controls.Add(this.tb_kod);
            this.pnl_kayit.Controls.Add(this.btn_vazgec);
            this.pnl_kayit.Controls.Add(this.btn_kaydet);
            this.pnl_kayit.Controls.Add(this.tb_ad);
            this.pnl_kayit.Controls.Add(this.label2);
            this.pnl_kayit.Controls.Add(this.label1);
            this.pnl_kayit.Location = new System.Drawing.Point(621, 44);
            this.pnl_kayit.Name = "pnl_kayit";
            this.pnl_kayit.Size = new System.Drawing.Size(221, 156);
            this.pnl_kayit.TabIndex = 40;
            this.pnl_kayit.Visible = false;
            // 
            // nud_bagfiyat
            // 
            this.nud_bagfiyat.DecimalPlaces = 2;
            this.nud_bagfiyat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_bagfiyat.Location = new System.Drawing.Point(58, 85);
            this.nud_bagfiyat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_bagfiyat.Name = "nud_bagfiyat";
            this.nud_bagfiyat.Size = new System.Drawing.Size(63, 20);
            this.nud_bagfiyat.TabIndex = 111;
            this.nud_bagfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(14, 87);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(29, 13);
            this.label55.TabIndex = 110;
            this.label55.Text = "Fiyat";
            // 
            // tb_kisakod
            // 
            this.tb_kisakod.Location = new System.Drawing.Point(58, 35);
            this.tb_kisakod.MaxLength = 20;
            this.tb_kisakod.Name = "tb_kisakod";
            this.tb_kisakod.Size = new System.Drawing.Size(82, 20);
            this.tb_kisakod.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Kısa Kod";
            // 
            // tb_kod
            // 
            this.tb_kod.Enabled = false;
            this.tb_kod.Location = new System.Drawing.Point(58, 9);
            this.tb_kod.MaxLength = 7;
            this.tb_kod.Name = "tb_kod";
            this.tb_kod.Size = new System.Drawing.Size(82, 20);
            this.tb_kod.TabIndex = 12;
            this.tb_kod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(129, 123);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 11;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new System.Drawing.Point(17, 123);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(75, 23);
            this.btn_kaydet.TabIndex = 10;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // tb_ad
            // 
            this.tb_ad.Location = new System.Drawing.Point(58, 58);
            this.tb_ad.MaxLength = 50;
            this.tb_ad.Name = "tb_ad";
            this.tb_ad.Size = new System.Drawing.Size(146, 20);
            this.tb_ad.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ad";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Kod";
            // 
            // btn_sil
            // 
            this.btn_sil.Location = new System.Drawing.Point(596, 12);
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.Size = new System.Drawing.Size(75, 23);
            this.btn_sil.TabIndex = 39;
            this.btn_sil.Text = "Sil";
            this.btn_sil.UseVisualStyleBackColor = true;
            this.btn_sil.Click += new System.EventHandler(this.btn_sil_Click);
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.Location = new System.Drawing.Point(508, 12);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(75, 23);
            this.btn_guncelle.TabIndex = 38;
            this.btn_guncelle.Text = "Güncelle";
            this.btn_guncelle.UseVisualStyleBackColor = true;
            this.btn_guncelle.Click += new System.EventHandler(this.btn_guncelle_Click);
            // 
            // btn_yeni
            // 
            this.btn_yeni.Location = new System.Drawing.Point(420, 12);
            this.btn_yeni.Name = "btn_yeni";
            this.btn_yeni.Size = new System.Drawing.Size(75, 23);
            this.btn_yeni.TabIndex = 37;
            this.btn_yeni.Text = "Yeni";
            this.btn_yeni.UseVisualStyleBackColor = true;
            this.btn_yeni.Click += new System.EventHandler(this.btn_yeni_Click);
            // 
            // lv_malzeme
            // 
            this.lv_malzeme.Columns.AddRange(new ColumnHeader[] {
            this.c_malzemekodu,
            this.c_kisakod,
            this.c_malzemeadi,
            this.c_fiyat});
            this.lv_malzeme.FullRowSelect = true;
            this.lv_malzeme.GridLines = true;
            this.lv_malzeme.HideSelection = false;
            this.lv_malzeme.Location = new System.Drawing.Point(12, 12);
            this.lv_malzeme.MultiSelect = false;
            this.lv_malzeme.Name = "lv_malzeme";
            this.lv_malzeme.Size = new System.Drawing.Size(397, 98);
            this.lv_malzeme.TabIndex = 36;
            this.lv_malzeme.UseCompatibleStateImageBehavior = false;
            this.lv_malzeme.View = System.Windows.Forms.View.Details;
            this.lv_malzeme.Click += new System.EventHandler(this.lv_malzeme_Click);
            this.lv_malzeme.DoubleClick += new System.EventHandler(this.lv_malzeme_DoubleClick);
            // 
            // c_malzemekodu
            // 
            this.c_malzemekodu.Text = "Kod";
            this.c_malzemekodu.Width = 40;
            // 
            // c_kisakod
            // 
            this.c_kisakod.Text = "K.Kod";
            this.c_kisakod.Width = 70;
            // 
            // c_malzemeadi
            // 
            this.c_malzemeadi.Text = "Bağlantı Adı";
            this.c_malzemeadi.Width = 200;
            // 
            // c_fiyat
            // 
            this.c_fiyat.Text = "Fiyat";
            this.c_fiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_kapat
            // 
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(595, 538);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(75, 23);
            this.btn_kapat.TabIndex = 35;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // Raytanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(873, 579);
            this.Controls.Add(this.btn_import);
            this.Controls.Add(this.btn_export);
            this.Controls.Add(this.gb_deliktanimlari);
            this.Controls.Add(this.pnl_kayit);
            this.Controls.Add(this.btn_sil);
            this.Controls.Add(this.btn_guncelle);
            this.Controls.Add(this.btn_yeni);
            this.Controls.Add(this.lv_malzeme);
            this.Controls.Add(this.btn_kapat);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Raytanim";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çekmece Ray Tanımları";
            this.Load += new System.EventHandler(this.Raytanim_Load);
            this.gb_deliktanimlari.ResumeLayout(false);
            this.gb_deliktanimlari.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuzfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuzfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuzfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuztakim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuztakim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_a)).EndInit();
            this.pnl_kayit.ResumeLayout(false);
            this.pnl_kayit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bagfiyat)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
