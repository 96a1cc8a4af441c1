namespace RalveVel
{
    partial class KapakEkle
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
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_sablon = new System.Windows.Forms.ComboBox();
            this.btn_sablonukaydet = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_kapaktipi = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_malzeme = new System.Windows.Forms.ComboBox();
            this.chb_ciftkapak = new System.Windows.Forms.CheckBox();
            this.chb_otomatikkulp = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_soldan = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_sagdan = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nud_ustten = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_alttan = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nud_zeksilt = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_solkb = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_sagkb = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_ustkb = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmb_altkb = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmb_menteseyeri = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmb_mentesetipi = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.nud_menteseustten = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nud_mentesealttan = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.nud_menteseartim = new System.Windows.Forms.NumericUpDown();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_soldan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sagdan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alttan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_zeksilt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_menteseustten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mentesealttan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_menteseartim)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Şablon";
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(120, 12);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(185, 21);
            this.cmb_sablon.TabIndex = 1;
            this.cmb_sablon.SelectedIndexChanged += new System.EventHandler(this.cmb_sablon_SelectedIndexChanged);
            // 
            // btn_sablonukaydet
            // 
            this.btn_sablonukaydet.Location = new System.Drawing.Point(320, 11);
            this.btn_sablonukaydet.Name = "btn_sablonukaydet";
            this.btn_sablonukaydet.Size = new System.Drawing.Size(75, 23);
            this.btn_sablonukaydet.TabIndex = 2;
            this.btn_sablonukaydet.Text = "Kaydet";
            this.btn_sablonukaydet.UseVisualStyleBackColor = true;
            this.btn_sablonukaydet.Click += new System.EventHandler(this.btn_sablonukaydet_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Kapak Tipi";
            // 
            // cmb_kapaktipi
            // 
            this.cmb_kapaktipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapaktipi.FormattingEnabled = true;
            this.cmb_kapaktipi.Items.AddRange(new object[] {
            "Normal Kapak",
            "İçten Kapak",
            "Camlı Kapak"});
            this.cmb_kapaktipi.Location = new System.Drawing.Point(120, 40);
            this.cmb_kapaktipi.Name = "cmb_kapaktipi";
            this.cmb_kapaktipi.Size = new System.Drawing.Size(185, 21);
            this.cmb_kapaktipi.TabIndex = 4;
            this.cmb_kapaktipi.SelectedIndexChanged += new System.EventHandler(this.cmb_kapaktipi_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Malzeme";
            // 
            // cmb_malzeme
            // 
            this.cmb_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_malzeme.FormattingEnabled = true;
            this.cmb_malzeme.Location = new System.Drawing.Point(120, 68);
            this.cmb_malzeme.Name = "cmb_malzeme";
            this.cmb_malzeme.Size = new System.Drawing.Size(275, 21);
            this.cmb_malzeme.TabIndex = 6;
            // 
            // chb_ciftkapak
            // 
            this.chb_ciftkapak.AutoSize = true;
            this.chb_ciftkapak.Location = new System.Drawing.Point(15, 98);
            this.chb_ciftkapak.Name = "chb_ciftkapak";
            this.chb_ciftkapak.Size = new System.Drawing.Size(80, 17);
            this.chb_ciftkapak.TabIndex = 7;
            this.chb_ciftkapak.Text = "Çift Kapak";
            this.chb_ciftkapak.UseVisualStyleBackColor = true;
            // 
            // chb_otomatikkulp
            // 
            this.chb_otomatikkulp.AutoSize = true;
            this.chb_otomatikkulp.Checked = true;
            this.chb_otomatikkulp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_otomatikkulp.Location = new System.Drawing.Point(218, 98);
            this.chb_otomatikkulp.Name = "chb_otomatikkulp";
            this.chb_otomatikkulp.Size = new System.Drawing.Size(98, 17);
            this.chb_otomatikkulp.TabIndex = 8;
            this.chb_otomatikkulp.Text = "Otomatik Kulp";
            this.chb_otomatikkulp.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Soldan Boşluk";
            // 
            // nud_soldan
            // 
            this.nud_soldan.DecimalPlaces = 1;
            this.nud_soldan.Location = new System.Drawing.Point(120, 124);
            this.nud_soldan.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_soldan.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_soldan.Name = "nud_soldan";
            this.nud_soldan.Size = new System.Drawing.Size(80, 20);
            this.nud_soldan.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(215, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Sağdan Boşluk";
            // 
            // nud_sagdan
            // 
            this.nud_sagdan.DecimalPlaces = 1;
            this.nud_sagdan.Location = new System.Drawing.Point(320, 124);
            this.nud_sagdan.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_sagdan.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_sagdan.Name = "nud_sagdan";
            this.nud_sagdan.Size = new System.Drawing.Size(80, 20);
            this.nud_sagdan.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 155);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Üstten Boşluk";
            // 
            // nud_ustten
            // 
            this.nud_ustten.DecimalPlaces = 1;
            this.nud_ustten.Location = new System.Drawing.Point(120, 152);
            this.nud_ustten.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_ustten.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_ustten.Name = "nud_ustten";
            this.nud_ustten.Size = new System.Drawing.Size(80, 20);
            this.nud_ustten.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(215, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Alttan Boşluk";
            // 
            // nud_alttan
            // 
            this.nud_alttan.DecimalPlaces = 1;
            this.nud_alttan.Location = new System.Drawing.Point(320, 152);
            this.nud_alttan.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_alttan.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_alttan.Name = "nud_alttan";
            this.nud_alttan.Size = new System.Drawing.Size(80, 20);
            this.nud_alttan.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 183);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Z Eksiltme";
            // 
            // nud_zeksilt
            // 
            this.nud_zeksilt.DecimalPlaces = 1;
            this.nud_zeksilt.Location = new System.Drawing.Point(120, 180);
            this.nud_zeksilt.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_zeksilt.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_zeksilt.Name = "nud_zeksilt";
            this.nud_zeksilt.Size = new System.Drawing.Size(80, 20);
            this.nud_zeksilt.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 211);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Sol Kenar Bandı";
            // 
            // cmb_solkb
            // 
            this.cmb_solkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solkb.FormattingEnabled = true;
            this.cmb_solkb.Location = new System.Drawing.Point(120, 208);
            this.cmb_solkb.Name = "cmb_solkb";
            this.cmb_solkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_solkb.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 239);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Sağ Kenar Bandı";
            // 
            // cmb_sagkb
            // 
            this.cmb_sagkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagkb.FormattingEnabled = true;
            this.cmb_sagkb.Location = new System.Drawing.Point(120, 236);
            this.cmb_sagkb.Name = "cmb_sagkb";
            this.cmb_sagkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_sagkb.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 267);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Üst Kenar Bandı";
            // 
            // cmb_ustkb
            // 
            this.cmb_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ustkb.FormattingEnabled = true;
            this.cmb_ustkb.Location = new System.Drawing.Point(120, 264);
            this.cmb_ustkb.Name = "cmb_ustkb";
            this.cmb_ustkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_ustkb.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 295);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "Alt Kenar Bandı";
            // 
            // cmb_altkb
            // 
            this.cmb_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_altkb.FormattingEnabled = true;
            this.cmb_altkb.Location = new System.Drawing.Point(120, 292);
            this.cmb_altkb.Name = "cmb_altkb";
            this.cmb_altkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_altkb.TabIndex = 26;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 323);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 27;
            this.label13.Text = "Menteşe Yeri";
            // 
            // cmb_menteseyeri
            // 
            this.cmb_menteseyeri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_menteseyeri.FormattingEnabled = true;
            this.cmb_menteseyeri.Items.AddRange(new object[] {
            "Yok",
            "Solda",
            "Sağda",
            "Üstte",
            "Altta"});
            this.cmb_menteseyeri.Location = new System.Drawing.Point(120, 320);
            this.cmb_menteseyeri.Name = "cmb_menteseyeri";
            this.cmb_menteseyeri.Size = new System.Drawing.Size(80, 21);
            this.cmb_menteseyeri.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(215, 323);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 13);
            this.label14.TabIndex = 29;
            this.label14.Text = "Menteşe Tipi";
            // 
            // cmb_mentesetipi
            // 
            this.cmb_mentesetipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_mentesetipi.FormattingEnabled = true;
            this.cmb_mentesetipi.Items.AddRange(new object[] {
            "Normal",
            "Deve",
            "Süper Deve"});
            this.cmb_mentesetipi.Location = new System.Drawing.Point(320, 320);
            this.cmb_mentesetipi.Name = "cmb_mentesetipi";
            this.cmb_mentesetipi.Size = new System.Drawing.Size(80, 21);
            this.cmb_mentesetipi.TabIndex = 30;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 351);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "Menteşe Üstten";
            // 
            // nud_menteseustten
            // 
            this.nud_menteseustten.DecimalPlaces = 1;
            this.nud_menteseustten.Location = new System.Drawing.Point(120, 348);
            this.nud_menteseustten.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_menteseustten.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nud_menteseustten.Name = "nud_menteseustten";
            this.nud_menteseustten.Size = new System.Drawing.Size(80, 20);
            this.nud_menteseustten.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(215, 351);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(84, 13);
            this.label16.TabIndex = 33;
            this.label16.Text = "Menteşe Alttan";
            // 
            // nud_mentesealttan
            // 
            this.nud_mentesealttan.DecimalPlaces = 1;
            this.nud_mentesealttan.Location = new System.Drawing.Point(320, 348);
            this.nud_mentesealttan.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_mentesealttan.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nud_mentesealttan.Name = "nud_mentesealttan";
            this.nud_mentesealttan.Size = new System.Drawing.Size(80, 20);
            this.nud_mentesealttan.TabIndex = 34;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 379);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(78, 13);
            this.label17.TabIndex = 35;
            this.label17.Text = "Menteşe Artım";
            // 
            // nud_menteseartim
            // 
            this.nud_menteseartim.DecimalPlaces = 1;
            this.nud_menteseartim.Location = new System.Drawing.Point(120, 376);
            this.nud_menteseartim.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_menteseartim.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_menteseartim.Name = "nud_menteseartim";
            this.nud_menteseartim.Size = new System.Drawing.Size(80, 20);
            this.nud_menteseartim.TabIndex = 36;
            this.nud_menteseartim.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(239, 412);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 37;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(320, 412);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 38;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // KapakEkle
            // 
            this.AcceptButton = this.btn_ekle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(412, 447);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_kapaktipi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmb_malzeme);
            this.Controls.Add(this.chb_ciftkapak);
            this.Controls.Add(this.chb_otomatikkulp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nud_soldan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nud_sagdan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nud_ustten);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nud_alttan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nud_zeksilt);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmb_solkb);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmb_sagkb);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmb_ustkb);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmb_altkb);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmb_menteseyeri);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmb_mentesetipi);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.nud_menteseustten);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.nud_mentesealttan);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.nud_menteseartim);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KapakEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kapak";
            this.Load += new System.EventHandler(this.KapakEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_soldan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sagdan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alttan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_zeksilt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_menteseustten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mentesealttan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_menteseartim)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Button btn_sablonukaydet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_kapaktipi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmb_malzeme;
        private System.Windows.Forms.CheckBox chb_ciftkapak;
        private System.Windows.Forms.CheckBox chb_otomatikkulp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_soldan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_sagdan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_ustten;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_alttan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_zeksilt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmb_solkb;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmb_sagkb;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmb_ustkb;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmb_altkb;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmb_menteseyeri;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmb_mentesetipi;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nud_menteseustten;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud_mentesealttan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nud_menteseartim;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
