namespace RalveVel
{
    partial class RayKapak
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
            this.nud_arkaadet = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_onadet = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_usttenbosluk = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_alttanbosluk = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nud_kapakenek = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_hkulpgenisligi = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_malzeme = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_solkb = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_sagkb = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_ustkb = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmb_altkb = new System.Windows.Forms.ComboBox();
            this.chb_camlikapak = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.nud_etsol = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nud_etsag = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nud_etust = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nud_etalt = new System.Windows.Forms.NumericUpDown();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_arkaadet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onadet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_usttenbosluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alttanbosluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakenek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_hkulpgenisligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etsol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etsag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etalt)).BeginInit();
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
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Arka Kapak Adedi";
            // 
            // nud_arkaadet
            // 
            this.nud_arkaadet.Location = new System.Drawing.Point(120, 40);
            this.nud_arkaadet.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nud_arkaadet.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nud_arkaadet.Name = "nud_arkaadet";
            this.nud_arkaadet.Size = new System.Drawing.Size(80, 20);
            this.nud_arkaadet.TabIndex = 4;
            this.nud_arkaadet.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Ön Kapak Adedi";
            // 
            // nud_onadet
            // 
            this.nud_onadet.Location = new System.Drawing.Point(320, 40);
            this.nud_onadet.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nud_onadet.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nud_onadet.Name = "nud_onadet";
            this.nud_onadet.Size = new System.Drawing.Size(80, 20);
            this.nud_onadet.TabIndex = 6;
            this.nud_onadet.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Üstten Boşluk";
            // 
            // nud_usttenbosluk
            // 
            this.nud_usttenbosluk.DecimalPlaces = 1;
            this.nud_usttenbosluk.Location = new System.Drawing.Point(120, 68);
            this.nud_usttenbosluk.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_usttenbosluk.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_usttenbosluk.Name = "nud_usttenbosluk";
            this.nud_usttenbosluk.Size = new System.Drawing.Size(80, 20);
            this.nud_usttenbosluk.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(215, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Alttan Boşluk";
            // 
            // nud_alttanbosluk
            // 
            this.nud_alttanbosluk.DecimalPlaces = 1;
            this.nud_alttanbosluk.Location = new System.Drawing.Point(320, 68);
            this.nud_alttanbosluk.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_alttanbosluk.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_alttanbosluk.Name = "nud_alttanbosluk";
            this.nud_alttanbosluk.Size = new System.Drawing.Size(80, 20);
            this.nud_alttanbosluk.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Kapak En Ek";
            // 
            // nud_kapakenek
            // 
            this.nud_kapakenek.DecimalPlaces = 1;
            this.nud_kapakenek.Location = new System.Drawing.Point(120, 96);
            this.nud_kapakenek.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_kapakenek.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_kapakenek.Name = "nud_kapakenek";
            this.nud_kapakenek.Size = new System.Drawing.Size(80, 20);
            this.nud_kapakenek.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(215, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Kulp Genişliği";
            // 
            // nud_hkulpgenisligi
            // 
            this.nud_hkulpgenisligi.DecimalPlaces = 1;
            this.nud_hkulpgenisligi.Location = new System.Drawing.Point(320, 96);
            this.nud_hkulpgenisligi.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_hkulpgenisligi.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_hkulpgenisligi.Name = "nud_hkulpgenisligi";
            this.nud_hkulpgenisligi.Size = new System.Drawing.Size(80, 20);
            this.nud_hkulpgenisligi.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Malzeme";
            // 
            // cmb_malzeme
            // 
            this.cmb_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_malzeme.FormattingEnabled = true;
            this.cmb_malzeme.Location = new System.Drawing.Point(120, 124);
            this.cmb_malzeme.Name = "cmb_malzeme";
            this.cmb_malzeme.Size = new System.Drawing.Size(275, 21);
            this.cmb_malzeme.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Sol Kenar Bandı";
            // 
            // cmb_solkb
            // 
            this.cmb_solkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_solkb.FormattingEnabled = true;
            this.cmb_solkb.Location = new System.Drawing.Point(120, 152);
            this.cmb_solkb.Name = "cmb_solkb";
            this.cmb_solkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_solkb.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Sağ Kenar Bandı";
            // 
            // cmb_sagkb
            // 
            this.cmb_sagkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sagkb.FormattingEnabled = true;
            this.cmb_sagkb.Location = new System.Drawing.Point(120, 180);
            this.cmb_sagkb.Name = "cmb_sagkb";
            this.cmb_sagkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_sagkb.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Üst Kenar Bandı";
            // 
            // cmb_ustkb
            // 
            this.cmb_ustkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ustkb.FormattingEnabled = true;
            this.cmb_ustkb.Location = new System.Drawing.Point(120, 208);
            this.cmb_ustkb.Name = "cmb_ustkb";
            this.cmb_ustkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_ustkb.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 239);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Alt Kenar Bandı";
            // 
            // cmb_altkb
            // 
            this.cmb_altkb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_altkb.FormattingEnabled = true;
            this.cmb_altkb.Location = new System.Drawing.Point(120, 236);
            this.cmb_altkb.Name = "cmb_altkb";
            this.cmb_altkb.Size = new System.Drawing.Size(275, 21);
            this.cmb_altkb.TabIndex = 24;
            // 
            // chb_camlikapak
            // 
            this.chb_camlikapak.AutoSize = true;
            this.chb_camlikapak.Location = new System.Drawing.Point(15, 266);
            this.chb_camlikapak.Name = "chb_camlikapak";
            this.chb_camlikapak.Size = new System.Drawing.Size(86, 17);
            this.chb_camlikapak.TabIndex = 25;
            this.chb_camlikapak.Text = "Camlı Kapak";
            this.chb_camlikapak.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 295);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "Sol Et Kalınlığı";
            // 
            // nud_etsol
            // 
            this.nud_etsol.DecimalPlaces = 1;
            this.nud_etsol.Location = new System.Drawing.Point(120, 292);
            this.nud_etsol.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_etsol.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_etsol.Name = "nud_etsol";
            this.nud_etsol.Size = new System.Drawing.Size(80, 20);
            this.nud_etsol.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(215, 295);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 13);
            this.label14.TabIndex = 28;
            this.label14.Text = "Sağ Et Kalınlığı";
            // 
            // nud_etsag
            // 
            this.nud_etsag.DecimalPlaces = 1;
            this.nud_etsag.Location = new System.Drawing.Point(320, 292);
            this.nud_etsag.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_etsag.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_etsag.Name = "nud_etsag";
            this.nud_etsag.Size = new System.Drawing.Size(80, 20);
            this.nud_etsag.TabIndex = 29;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 323);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(96, 13);
            this.label15.TabIndex = 30;
            this.label15.Text = "Üst Et Kalınlığı";
            // 
            // nud_etust
            // 
            this.nud_etust.DecimalPlaces = 1;
            this.nud_etust.Location = new System.Drawing.Point(120, 320);
            this.nud_etust.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_etust.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_etust.Name = "nud_etust";
            this.nud_etust.Size = new System.Drawing.Size(80, 20);
            this.nud_etust.TabIndex = 31;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(215, 323);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 13);
            this.label16.TabIndex = 32;
            this.label16.Text = "Alt Et Kalınlığı";
            // 
            // nud_etalt
            // 
            this.nud_etalt.DecimalPlaces = 1;
            this.nud_etalt.Location = new System.Drawing.Point(320, 320);
            this.nud_etalt.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.nud_etalt.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.nud_etalt.Name = "nud_etalt";
            this.nud_etalt.Size = new System.Drawing.Size(80, 20);
            this.nud_etalt.TabIndex = 33;
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(239, 356);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 34;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(320, 356);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 35;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // RayKapak
            // 
            this.AcceptButton = this.btn_ekle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(412, 391);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nud_arkaadet);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nud_onadet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nud_usttenbosluk);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nud_alttanbosluk);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nud_kapakenek);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nud_hkulpgenisligi);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmb_malzeme);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmb_solkb);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmb_sagkb);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmb_ustkb);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmb_altkb);
            this.Controls.Add(this.chb_camlikapak);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.nud_etsol);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.nud_etsag);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.nud_etust);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.nud_etalt);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RayKapak";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ray Kapak";
            this.Load += new System.EventHandler(this.RayKapak_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_arkaadet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onadet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_usttenbosluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_alttanbosluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kapakenek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_hkulpgenisligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etsol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etsag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etalt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Button btn_sablonukaydet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_arkaadet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_onadet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_usttenbosluk;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_alttanbosluk;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_kapakenek;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_hkulpgenisligi;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmb_malzeme;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmb_solkb;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmb_sagkb;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmb_ustkb;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmb_altkb;
        private System.Windows.Forms.CheckBox chb_camlikapak;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nud_etsol;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nud_etsag;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nud_etust;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud_etalt;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
