namespace RalveVel
{
    partial class nesneproperty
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(nesneproperty));
            this.lv_icnesneler = new System.Windows.Forms.ListView();
            this.c_ad = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_kapat = new System.Windows.Forms.Button();
            this.btn_uygula = new System.Windows.Forms.Button();
            this.cmb_desengrubu = new System.Windows.Forms.ComboBox();
            this.lv = new System.Windows.Forms.ListView();
            this.c_dosyaadi = new System.Windows.Forms.ColumnHeader();
            this.imglist = new System.Windows.Forms.ImageList(this.components);
            this.tc_property = new System.Windows.Forms.TabControl();
            this.tp_desenler = new System.Windows.Forms.TabPage();
            this.lbl_desen = new System.Windows.Forms.Label();
            this.tp_renkler = new System.Windows.Forms.TabPage();
            this.btn_renksec = new System.Windows.Forms.Button();
            this.pnl_renk = new System.Windows.Forms.Panel();
            this.gb_desenturu = new System.Windows.Forms.GroupBox();
            this.rb_renk = new System.Windows.Forms.RadioButton();
            this.rb_desen = new System.Windows.Forms.RadioButton();
            this.rb_desenyok = new System.Windows.Forms.RadioButton();
            this.chb_desenidondur = new System.Windows.Forms.CheckBox();
            this.nud_desenoran = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_phong = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_ambient = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_reflection = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_transmit = new System.Windows.Forms.NumericUpDown();
            this.nud_filter = new System.Windows.Forms.NumericUpDown();
            this.tc_property.SuspendLayout();
            this.tp_desenler.SuspendLayout();
            this.tp_renkler.SuspendLayout();
            this.gb_desenturu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_desenoran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_phong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ambient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_reflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_transmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_filter)).BeginInit();
            this.SuspendLayout();
            // 
            // lv_icnesneler
            // 
            this.lv_icnesneler.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_ad});
            this.lv_icnesneler.HideSelection = false;
            this.lv_icnesneler.Location = new System.Drawing.Point(12, 55);
            this.lv_icnesneler.MultiSelect = false;
            this.lv_icnesneler.Name = "lv_icnesneler";
            this.lv_icnesneler.Size = new System.Drawing.Size(177, 408);
            this.lv_icnesneler.TabIndex = 0;
            this.lv_icnesneler.UseCompatibleStateImageBehavior = false;
            this.lv_icnesneler.View = System.Windows.Forms.View.List;
            this.lv_icnesneler.SelectedIndexChanged += new System.EventHandler(this.lv_icnesneler_SelectedIndexChanged);
            // 
            // c_ad
            // 
            this.c_ad.Width = 200;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Nesne Alt Bileşenleri";
            // 
            // btn_kapat
            // 
            this.btn_kapat.Image = global::RalveVel.Properties.Resources.sil;
            this.btn_kapat.Location = new System.Drawing.Point(683, -1);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(40, 34);
            this.btn_kapat.TabIndex = 2;
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // btn_uygula
            // 
            this.btn_uygula.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_uygula.Location = new System.Drawing.Point(627, -1);
            this.btn_uygula.Name = "btn_uygula";
            this.btn_uygula.Size = new System.Drawing.Size(36, 34);
            this.btn_uygula.TabIndex = 3;
            this.btn_uygula.UseVisualStyleBackColor = true;
            this.btn_uygula.Click += new System.EventHandler(this.btn_uygula_Click);
            // 
            // cmb_desengrubu
            // 
            this.cmb_desengrubu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_desengrubu.FormattingEnabled = true;
            this.cmb_desengrubu.Location = new System.Drawing.Point(6, 6);
            this.cmb_desengrubu.Name = "cmb_desengrubu";
            this.cmb_desengrubu.Size = new System.Drawing.Size(121, 21);
            this.cmb_desengrubu.TabIndex = 6;
            this.cmb_desengrubu.SelectedIndexChanged += new System.EventHandler(this.cmb_desengrubu_SelectedIndexChanged);
            // 
            // lv
            // 
            this.lv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_dosyaadi});
            this.lv.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lv.HideSelection = false;
            this.lv.LargeImageList = this.imglist;
            this.lv.Location = new System.Drawing.Point(6, 30);
            this.lv.MultiSelect = false;
            this.lv.Name = "lv";
            this.lv.Size = new System.Drawing.Size(508, 298);
            this.lv.TabIndex = 5;
            this.lv.UseCompatibleStateImageBehavior = false;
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
            // tc_property
            // 
            this.tc_property.Controls.Add(this.tp_desenler);
            this.tc_property.Controls.Add(this.tp_renkler);
            this.tc_property.Location = new System.Drawing.Point(195, 55);
            this.tc_property.Name = "tc_property";
            this.tc_property.SelectedIndex = 0;
            this.tc_property.Size = new System.Drawing.Size(528, 408);
            this.tc_property.TabIndex = 7;
            this.tc_property.Visible = false;
            this.tc_property.SelectedIndexChanged += new System.EventHandler(this.tc_property_SelectedIndexChanged);
            // 
            // tp_desenler
            // 
            this.tp_desenler.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tp_desenler.Controls.Add(this.label5);
            this.tp_desenler.Controls.Add(this.label4);
            this.tp_desenler.Controls.Add(this.label3);
            this.tp_desenler.Controls.Add(this.label2);
            this.tp_desenler.Controls.Add(this.nud_reflection);
            this.tp_desenler.Controls.Add(this.nud_ambient);
            this.tp_desenler.Controls.Add(this.nud_phong);
            this.tp_desenler.Controls.Add(this.nud_desenoran);
            this.tp_desenler.Controls.Add(this.chb_desenidondur);
            this.tp_desenler.Controls.Add(this.lbl_desen);
            this.tp_desenler.Controls.Add(this.lv);
            this.tp_desenler.Controls.Add(this.cmb_desengrubu);
            this.tp_desenler.Location = new System.Drawing.Point(4, 22);
            this.tp_desenler.Name = "tp_desenler";
            this.tp_desenler.Padding = new System.Windows.Forms.Padding(3);
            this.tp_desenler.Size = new System.Drawing.Size(520, 382);
            this.tp_desenler.TabIndex = 0;
            this.tp_desenler.Text = "Desenler";
            // 
            // lbl_desen
            // 
            this.lbl_desen.AutoSize = true;
            this.lbl_desen.Location = new System.Drawing.Point(162, 11);
            this.lbl_desen.Name = "lbl_desen";
            this.lbl_desen.Size = new System.Drawing.Size(0, 13);
            this.lbl_desen.TabIndex = 7;
            // 
            // tp_renkler
            // 
            this.tp_renkler.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tp_renkler.Controls.Add(this.label6);
            this.tp_renkler.Controls.Add(this.label7);
            this.tp_renkler.Controls.Add(this.nud_transmit);
            this.tp_renkler.Controls.Add(this.nud_filter);
            this.tp_renkler.Controls.Add(this.btn_renksec);
            this.tp_renkler.Controls.Add(this.pnl_renk);
            this.tp_renkler.Location = new System.Drawing.Point(4, 22);
            this.tp_renkler.Name = "tp_renkler";
            this.tp_renkler.Padding = new System.Windows.Forms.Padding(3);
            this.tp_renkler.Size = new System.Drawing.Size(520, 382);
            this.tp_renkler.TabIndex = 1;
            this.tp_renkler.Text = "Renkler";
            // 
            // btn_renksec
            // 
            this.btn_renksec.Location = new System.Drawing.Point(131, 31);
            this.btn_renksec.Name = "btn_renksec";
            this.btn_renksec.Size = new System.Drawing.Size(29, 23);
            this.btn_renksec.TabIndex = 1;
            this.btn_renksec.Text = "...";
            this.btn_renksec.UseVisualStyleBackColor = true;
            this.btn_renksec.Click += new System.EventHandler(this.btn_renksec_Click);
            // 
            // pnl_renk
            // 
            this.pnl_renk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_renk.Location = new System.Drawing.Point(18, 19);
            this.pnl_renk.Name = "pnl_renk";
            this.pnl_renk.Size = new System.Drawing.Size(93, 35);
            this.pnl_renk.TabIndex = 0;
            // 
            // gb_desenturu
            // 
            this.gb_desenturu.Controls.Add(this.rb_renk);
            this.gb_desenturu.Controls.Add(this.rb_desen);
            this.gb_desenturu.Controls.Add(this.rb_desenyok);
            this.gb_desenturu.Location = new System.Drawing.Point(262, -1);
            this.gb_desenturu.Name = "gb_desenturu";
            this.gb_desenturu.Size = new System.Drawing.Size(259, 50);
            this.gb_desenturu.TabIndex = 8;
            this.gb_desenturu.TabStop = false;
            this.gb_desenturu.Text = "Desen Türü";
            this.gb_desenturu.Visible = false;
            // 
            // rb_renk
            // 
            this.rb_renk.AutoSize = true;
            this.rb_renk.Location = new System.Drawing.Point(194, 17);
            this.rb_renk.Name = "rb_renk";
            this.rb_renk.Size = new System.Drawing.Size(51, 17);
            this.rb_renk.TabIndex = 0;
            this.rb_renk.TabStop = true;
            this.rb_renk.Text = "Renk";
            this.rb_renk.UseVisualStyleBackColor = true;
            this.rb_renk.CheckedChanged += new System.EventHandler(this.rb_renk_CheckedChanged);
            // 
            // rb_desen
            // 
            this.rb_desen.AutoSize = true;
            this.rb_desen.Location = new System.Drawing.Point(115, 17);
            this.rb_desen.Name = "rb_desen";
            this.rb_desen.Size = new System.Drawing.Size(56, 17);
            this.rb_desen.TabIndex = 0;
            this.rb_desen.TabStop = true;
            this.rb_desen.Text = "Desen";
            this.rb_desen.UseVisualStyleBackColor = true;
            this.rb_desen.CheckedChanged += new System.EventHandler(this.rb_desen_CheckedChanged);
            // 
            // rb_desenyok
            // 
            this.rb_desenyok.AutoSize = true;
            this.rb_desenyok.Location = new System.Drawing.Point(19, 19);
            this.rb_desenyok.Name = "rb_desenyok";
            this.rb_desenyok.Size = new System.Drawing.Size(78, 17);
            this.rb_desenyok.TabIndex = 0;
            this.rb_desenyok.TabStop = true;
            this.rb_desenyok.Text = "Desen Yok";
            this.rb_desenyok.UseVisualStyleBackColor = true;
            this.rb_desenyok.CheckedChanged += new System.EventHandler(this.rb_desenyok_CheckedChanged);
            // 
            // chb_desenidondur
            // 
            this.chb_desenidondur.AutoSize = true;
            this.chb_desenidondur.Location = new System.Drawing.Point(17, 336);
            this.chb_desenidondur.Name = "chb_desenidondur";
            this.chb_desenidondur.Size = new System.Drawing.Size(97, 17);
            this.chb_desenidondur.TabIndex = 8;
            this.chb_desenidondur.Text = "Deseni Döndür";
            this.chb_desenidondur.UseVisualStyleBackColor = true;
            // 
            // nud_desenoran
            // 
            this.nud_desenoran.DecimalPlaces = 3;
            this.nud_desenoran.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nud_desenoran.Location = new System.Drawing.Point(178, 334);
            this.nud_desenoran.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_desenoran.Name = "nud_desenoran";
            this.nud_desenoran.Size = new System.Drawing.Size(85, 20);
            this.nud_desenoran.TabIndex = 9;
            this.nud_desenoran.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_desenoran.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(132, 336);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Ölçek";
            // 
            // nud_phong
            // 
            this.nud_phong.DecimalPlaces = 3;
            this.nud_phong.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nud_phong.Location = new System.Drawing.Point(54, 356);
            this.nud_phong.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_phong.Name = "nud_phong";
            this.nud_phong.Size = new System.Drawing.Size(60, 20);
            this.nud_phong.TabIndex = 9;
            this.nud_phong.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_phong.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 358);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Phong";
            // 
            // nud_ambient
            // 
            this.nud_ambient.DecimalPlaces = 3;
            this.nud_ambient.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nud_ambient.Location = new System.Drawing.Point(178, 356);
            this.nud_ambient.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ambient.Name = "nud_ambient";
            this.nud_ambient.Size = new System.Drawing.Size(85, 20);
            this.nud_ambient.TabIndex = 9;
            this.nud_ambient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ambient.Value = new decimal(new int[] {
            7,
            0,
            0,
            65536});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(132, 358);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Ambient";
            // 
            // nud_reflection
            // 
            this.nud_reflection.DecimalPlaces = 3;
            this.nud_reflection.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nud_reflection.Location = new System.Drawing.Point(350, 356);
            this.nud_reflection.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_reflection.Name = "nud_reflection";
            this.nud_reflection.Size = new System.Drawing.Size(85, 20);
            this.nud_reflection.TabIndex = 9;
            this.nud_reflection.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_reflection.Value = new decimal(new int[] {
            8,
            0,
            0,
            131072});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(289, 358);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Reflection";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(352, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Transmit";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(191, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Filter";
            // 
            // nud_transmit
            // 
            this.nud_transmit.DecimalPlaces = 3;
            this.nud_transmit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nud_transmit.Location = new System.Drawing.Point(413, 34);
            this.nud_transmit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_transmit.Name = "nud_transmit";
            this.nud_transmit.Size = new System.Drawing.Size(85, 20);
            this.nud_transmit.TabIndex = 11;
            this.nud_transmit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_filter
            // 
            this.nud_filter.DecimalPlaces = 3;
            this.nud_filter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nud_filter.Location = new System.Drawing.Point(226, 31);
            this.nud_filter.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_filter.Name = "nud_filter";
            this.nud_filter.Size = new System.Drawing.Size(85, 20);
            this.nud_filter.TabIndex = 12;
            this.nud_filter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_filter.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // nesneproperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 468);
            this.ControlBox = false;
            this.Controls.Add(this.gb_desenturu);
            this.Controls.Add(this.tc_property);
            this.Controls.Add(this.btn_uygula);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lv_icnesneler);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "nesneproperty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nesne Özellikleri";
            this.Load += new System.EventHandler(this.nesneproperty_Load);
            this.tc_property.ResumeLayout(false);
            this.tp_desenler.ResumeLayout(false);
            this.tp_desenler.PerformLayout();
            this.tp_renkler.ResumeLayout(false);
            this.tp_renkler.PerformLayout();
            this.gb_desenturu.ResumeLayout(false);
            this.gb_desenturu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_desenoran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_phong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ambient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_reflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_transmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_filter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lv_icnesneler;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader c_ad;
        private System.Windows.Forms.Button btn_kapat;
        private System.Windows.Forms.Button btn_uygula;
        private System.Windows.Forms.ComboBox cmb_desengrubu;
        private System.Windows.Forms.ListView lv;
        private System.Windows.Forms.ColumnHeader c_dosyaadi;
        private System.Windows.Forms.ImageList imglist;
        private System.Windows.Forms.TabControl tc_property;
        private System.Windows.Forms.TabPage tp_desenler;
        private System.Windows.Forms.TabPage tp_renkler;
        private System.Windows.Forms.GroupBox gb_desenturu;
        private System.Windows.Forms.RadioButton rb_renk;
        private System.Windows.Forms.RadioButton rb_desen;
        private System.Windows.Forms.RadioButton rb_desenyok;
        private System.Windows.Forms.Button btn_renksec;
        private System.Windows.Forms.Panel pnl_renk;
        private System.Windows.Forms.Label lbl_desen;
        private System.Windows.Forms.NumericUpDown nud_desenoran;
        private System.Windows.Forms.CheckBox chb_desenidondur;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_reflection;
        private System.Windows.Forms.NumericUpDown nud_ambient;
        private System.Windows.Forms.NumericUpDown nud_phong;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_transmit;
        private System.Windows.Forms.NumericUpDown nud_filter;
    }
}
