namespace RalveVel
{
    partial class ArkalikEkle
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
            this.cmb_tip = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_malzeme = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmb_parcatipi = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_parcaadet = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nud_soleksilt = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_sageksilt = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nud_usteksilt = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.nud_alteksilt = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.nud_a = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.nud_c = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.nud_solb = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.nud_sagb = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nud_ustb = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nud_altb = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nud_takimno = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.cmb_solkb = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmb_sagkb = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmb_ustkb = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmb_altkb = new System.Windows.Forms.ComboBox();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_parcaadet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_soleksilt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sageksilt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_usteksilt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alteksilt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_solb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sagb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_takimno)).BeginInit();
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
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Arkalık Tipi";
            // 
            // cmb_tip
            // 
            this.cmb_tip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_tip.FormattingEnabled = true;
            this.cmb_tip.Items.AddRange(new object[] {
            "Çakmalı Arkalık",
            "Kanallı Arkalık"});
            this.cmb_tip.Location = new System.Drawing.Point(120, 40);
            this.cmb_tip.Name = "cmb_tip";
            this.cmb_tip.Size = new System.Drawing.Size(185, 21);
            this.cmb_tip.TabIndex = 4;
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Parça Tipi";
            // 
            // cmb_parcatipi
            // 
            this.cmb_parcatipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_parcatipi.FormattingEnabled = true;
            this.cmb_parcatipi.Items.AddRange(new object[] {
            "Tek Parça",
            "Yatay Bölünmüş",
            "Dikey Bölünmüş"});
            this.cmb_parcatipi.Location = new System.Drawing.Point(120, 96);
            this.cmb_parcatipi.Name = "cmb_parcatipi";
            this.cmb_parcatipi.Size = new System.Drawing.Size(185, 21);
            this.cmb_parcatipi.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Parça Adedi";
            // 
            // nud_parcaadet
            // 
            this.nud_parcaadet.Location = new System.Drawing.Point(120, 124);
            this.nud_parcaadet.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_parcaadet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_parcaadet.Name = "nud_parcaadet";
            this.nud_parcaadet.Size = new System.Drawing.Size(80, 20);
            this.nud_parcaadet.TabIndex = 10;
            this.nud_parcaadet.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 155);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Soldan Eksiltme";
            // 
            // nud_soleksilt
            // 
            this.nud_soleksilt.DecimalPlaces = 1;
            this.nud_soleksilt.Location = new System.Drawing.Point(120, 152);
            this.nud_soleksilt.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_soleksilt.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_soleksilt.Name = "nud_soleksilt";
            this.nud_soleksilt.Size = new System.Drawing.Size(80, 20);
            this.nud_soleksilt.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(215, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Sağdan Eksiltme";
            // 
            // nud_sageksilt
            // 
            this.nud_sageksilt.DecimalPlaces = 1;
            this.nud_sageksilt.Location = new System.Drawing.Point(320, 152);
            this.nud_sageksilt.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_sageksilt.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_sageksilt.Name = "nud_sageksilt";
            this.nud_sageksilt.Size = new System.Drawing.Size(80, 20);
            this.nud_sageksilt.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 183);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Üstten Eksiltme";
            // 
            // nud_usteksilt
            // 
            this.nud_usteksilt.DecimalPlaces = 1;
            this.nud_usteksilt.Location = new System.Drawing.Point(120, 180);
            this.nud_usteksilt.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_usteksilt.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_usteksilt.Name = "nud_usteksilt";
            this.nud_usteksilt.Size = new System.Drawing.Size(80, 20);
            this.nud_usteksilt.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(215, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Alttan Eksiltme";
            // 
            // nud_alteksilt
            // 
            this.nud_alteksilt.DecimalPlaces = 1;
            this.nud_alteksilt.Location = new System.Drawing.Point(320, 180);
            this.nud_alteksilt.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_alteksilt.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_alteksilt.Name = "nud_alteksilt";
            this.nud_alteksilt.Size = new System.Drawing.Size(80, 20);
            this.nud_alteksilt.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(6, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "A";
            // 
            // nud_a
            // 
            this.nud_a.DecimalPlaces = 1;
            this.nud_a.Location = new System.Drawing.Point(120, 208);
            this.nud_a.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_a.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_a.Name = "nud_a";
            this.nud_a.Size = new System.Drawing.Size(80, 20);
            this.nud_a.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(215, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(6, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "C";
            // 
            // nud_c
            // 
            this.nud_c.DecimalPlaces = 1;
            this.nud_c.Location = new System.Drawing.Point(320, 208);
            this.nud_c.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_c.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_c.Name = "nud_c";
            this.nud_c.Size = new System.Drawing.Size(80, 20);
            this.nud_c.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 239);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Sol B";
            // 
            // nud_solb
            // 
            this.nud_solb.DecimalPlaces = 1;
            this.nud_solb.Location = new System.Drawing.Point(120, 236);
            this.nud_solb.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_solb.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_solb.Name = "nud_solb";
            this.nud_solb.Size = new System.Drawing.Size(80, 20);
            this.nud_solb.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(215, 239);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "Sağ B";
            // 
            // nud_sagb
            // 
            this.nud_sagb.DecimalPlaces = 1;
            this.nud_sagb.Location = new System.Drawing.Point(320, 236);
            this.nud_sagb.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_sagb.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_sagb.Name = "nud_sagb";
            this.nud_sagb.Size = new System.Drawing.Size(80, 20);
            this.nud_sagb.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 267);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "Üst B";
            // 
            // nud_ustb
            // 
            this.nud_ustb.DecimalPlaces = 1;
            this.nud_ustb.Location = new System.Drawing.Point(120, 264);
            this.nud_ustb.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_ustb.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_ustb.Name = "nud_ustb";
            this.nud_ustb.Size = new System.Drawing.Size(80, 20);
            this.nud_ustb.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(215, 267);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 13);
            this.label15.TabIndex = 29;
            this.label15.Text = "Alt B";
            // 
            // nud_altb
            // 
            this.nud_altb.DecimalPlaces = 1;
            this.nud_altb.Location = new System.Drawing.Point(320, 264);
            this.nud_altb.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_altb.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_altb.Name = "nud_altb";
            this.nud_altb.Size = new System.Drawing.Size(80, 20);
            this.nud_altb.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 295);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(48, 13);
            this.label16.TabIndex = 31;
            this.label16.Text = "Takım No";
            // 
            // nud_takimno
            // 
            this.nud_takimno.Location = new System.Drawing.Point(120, 292);
            this.nud_takimno.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_takimno.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nud_takimno.Name = "nud_takimno";
            this.nud_takimno.Size = new System.Drawing.Size(80, 20);
            this.nud_takimno.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 323);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 13);
            this.label17.TabIndex = 33;
            this.label17.Text = "Sol Kenar Bandı";
            // 
            // cmb_solkb
            // 
            this.cmb_solkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solkb.FormattingEnabled = true;
            this.cmb_solkb.Location = new System.Drawing.Point(120, 320);
            this.cmb_solkb.Name = "cmb_solkb";
            this.cmb_solkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_solkb.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 351);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 13);
            this.label18.TabIndex = 35;
            this.label18.Text = "Sağ Kenar Bandı";
            // 
            // cmb_sagkb
            // 
            this.cmb_sagkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagkb.FormattingEnabled = true;
            this.cmb_sagkb.Location = new System.Drawing.Point(120, 348);
            this.cmb_sagkb.Name = "cmb_sagkb";
            this.cmb_sagkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_sagkb.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 379);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 13);
            this.label19.TabIndex = 37;
            this.label19.Text = "Üst Kenar Bandı";
            // 
            // cmb_ustkb
            // 
            this.cmb_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ustkb.FormattingEnabled = true;
            this.cmb_ustkb.Location = new System.Drawing.Point(120, 376);
            this.cmb_ustkb.Name = "cmb_ustkb";
            this.cmb_ustkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_ustkb.TabIndex = 38;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 407);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 13);
            this.label20.TabIndex = 39;
            this.label20.Text = "Alt Kenar Bandı";
            // 
            // cmb_altkb
            // 
            this.cmb_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_altkb.FormattingEnabled = true;
            this.cmb_altkb.Location = new System.Drawing.Point(120, 404);
            this.cmb_altkb.Name = "cmb_altkb";
            this.cmb_altkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_altkb.TabIndex = 40;
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(239, 440);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 41;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(320, 440);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 42;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // ArkalikEkle
            // 
            this.AcceptButton = this.btn_ekle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(412, 475);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_tip);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmb_malzeme);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmb_parcatipi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nud_parcaadet);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nud_soleksilt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nud_sageksilt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nud_usteksilt);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.nud_alteksilt);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.nud_a);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.nud_c);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.nud_solb);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.nud_sagb);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.nud_ustb);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.nud_altb);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.nud_takimno);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmb_solkb);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cmb_sagkb);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmb_ustkb);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmb_altkb);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ArkalikEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arkalık";
            this.Load += new System.EventHandler(this.ArkalikEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_parcaadet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_soleksilt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sageksilt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_usteksilt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alteksilt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_solb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sagb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_takimno)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Button btn_sablonukaydet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_tip;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmb_malzeme;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmb_parcatipi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_parcaadet;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_soleksilt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_sageksilt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_usteksilt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nud_alteksilt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nud_a;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nud_c;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nud_solb;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nud_sagb;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nud_ustb;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nud_altb;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud_takimno;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmb_solkb;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmb_sagkb;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cmb_ustkb;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmb_altkb;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
