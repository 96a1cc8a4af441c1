namespace RalveVel
{
    partial class KulpEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KulpEkle));
            this.rb_yataykulp = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.rb_dikeykulp = new System.Windows.Forms.RadioButton();
            this.nud_yataymesafe = new System.Windows.Forms.NumericUpDown();
            this.nud_delikadet = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nud_dikeymesafe = new System.Windows.Forms.NumericUpDown();
            this.nud_ikidelikarasi = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_sagalt = new System.Windows.Forms.Button();
            this.btn_ortaalt = new System.Windows.Forms.Button();
            this.btn_solalt = new System.Windows.Forms.Button();
            this.btn_sagorta = new System.Windows.Forms.Button();
            this.btn_ortaorta = new System.Windows.Forms.Button();
            this.btn_solorta = new System.Windows.Forms.Button();
            this.btn_sagust = new System.Windows.Forms.Button();
            this.btn_ortaust = new System.Windows.Forms.Button();
            this.btn_solust = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.btn_sablonukaydet = new System.Windows.Forms.Button();
            this.cmb_sablon = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl_y = new System.Windows.Forms.Label();
            this.nud_kulpbirimfiyat = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yataymesafe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_delikadet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dikeymesafe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ikidelikarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kulpbirimfiyat)).BeginInit();
            this.SuspendLayout();
            // 
            // rb_yataykulp
            // 
            this.rb_yataykulp.AutoSize = true;
            this.rb_yataykulp.Checked = true;
            this.rb_yataykulp.Location = new System.Drawing.Point(69, 250);
            this.rb_yataykulp.Name = "rb_yataykulp";
            this.rb_yataykulp.Size = new System.Drawing.Size(76, 17);
            this.rb_yataykulp.TabIndex = 0;
            this.rb_yataykulp.TabStop = true;
            this.rb_yataykulp.Text = "Yatay Kulp";
            this.rb_yataykulp.UseVisualStyleBackColor = true;
            this.rb_yataykulp.CheckedChanged += new System.EventHandler(this.rb_yataykulp_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(203, 285);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 13);
            this.label14.TabIndex = 16;
            this.label14.Text = "Yatay Mesafe";
            // 
            // rb_dikeykulp
            // 
            this.rb_dikeykulp.AutoSize = true;
            this.rb_dikeykulp.Location = new System.Drawing.Point(179, 250);
            this.rb_dikeykulp.Name = "rb_dikeykulp";
            this.rb_dikeykulp.Size = new System.Drawing.Size(76, 17);
            this.rb_dikeykulp.TabIndex = 1;
            this.rb_dikeykulp.TabStop = true;
            this.rb_dikeykulp.Text = "Dikey Kulp";
            this.rb_dikeykulp.UseVisualStyleBackColor = true;
            this.rb_dikeykulp.CheckedChanged += new System.EventHandler(this.rb_dikeykulp_CheckedChanged);
            // 
            // nud_yataymesafe
            // 
            this.nud_yataymesafe.DecimalPlaces = 1;
            this.nud_yataymesafe.Location = new System.Drawing.Point(280, 278);
            this.nud_yataymesafe.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.nud_yataymesafe.Minimum = new decimal(new int[] { 3000, 0, 0, -2147483648 });
            this.nud_yataymesafe.Name = "nud_yataymesafe";
            this.nud_yataymesafe.Size = new System.Drawing.Size(58, 20);
            this.nud_yataymesafe.TabIndex = 17;
            this.nud_yataymesafe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_yataymesafe.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // nud_delikadet
            // 
            this.nud_delikadet.Location = new System.Drawing.Point(179, 198);
            this.nud_delikadet.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nud_delikadet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_delikadet.Name = "nud_delikadet";
            this.nud_delikadet.Size = new System.Drawing.Size(58, 20);
            this.nud_delikadet.TabIndex = 11;
            this.nud_delikadet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_delikadet.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_delikadet.ValueChanged += new System.EventHandler(this.nud_delikadet_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 285);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Dikey Mesafe";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(89, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Delik Adet";
            // 
            // nud_dikeymesafe
            // 
            this.nud_dikeymesafe.DecimalPlaces = 1;
            this.nud_dikeymesafe.Location = new System.Drawing.Point(108, 278);
            this.nud_dikeymesafe.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.nud_dikeymesafe.Minimum = new decimal(new int[] { 3000, 0, 0, -2147483648 });
            this.nud_dikeymesafe.Name = "nud_dikeymesafe";
            this.nud_dikeymesafe.Size = new System.Drawing.Size(58, 20);
            this.nud_dikeymesafe.TabIndex = 15;
            this.nud_dikeymesafe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_dikeymesafe.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.nud_dikeymesafe.ValueChanged += new System.EventHandler(this.nud_dikeymesafe_ValueChanged);
            // 
            // nud_ikidelikarasi
            // 
            this.nud_ikidelikarasi.DecimalPlaces = 1;
            this.nud_ikidelikarasi.Increment = new decimal(new int[] { 32, 0, 0, 0 });
            this.nud_ikidelikarasi.Location = new System.Drawing.Point(179, 224);
            this.nud_ikidelikarasi.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_ikidelikarasi.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_ikidelikarasi.Name = "nud_ikidelikarasi";
            this.nud_ikidelikarasi.Size = new System.Drawing.Size(58, 20);
            this.nud_ikidelikarasi.TabIndex = 13;
            this.nud_ikidelikarasi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ikidelikarasi.Value = new decimal(new int[] { 160, 0, 0, 0 });
            this.nud_ikidelikarasi.ValueChanged += new System.EventHandler(this.nud_ikidelikarasi_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(89, 229);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "İki Delik Arası";
            // 
            // btn_sagalt
            // 
            this.btn_sagalt.Location = new System.Drawing.Point(246, 151);
            this.btn_sagalt.Name = "btn_sagalt";
            this.btn_sagalt.Size = new System.Drawing.Size(38, 23);
            this.btn_sagalt.TabIndex = 8;
            this.btn_sagalt.TabStop = false;
            this.btn_sagalt.Tag = "1";
            this.btn_sagalt.UseVisualStyleBackColor = true;
            this.btn_sagalt.Click += new System.EventHandler(this.btn_sagalt_Click);
            // 
            // btn_ortaalt
            // 
            this.btn_ortaalt.Location = new System.Drawing.Point(169, 151);
            this.btn_ortaalt.Name = "btn_ortaalt";
            this.btn_ortaalt.Size = new System.Drawing.Size(38, 23);
            this.btn_ortaalt.TabIndex = 7;
            this.btn_ortaalt.TabStop = false;
            this.btn_ortaalt.Tag = "1";
            this.btn_ortaalt.UseVisualStyleBackColor = true;
            this.btn_ortaalt.Click += new System.EventHandler(this.btn_ortaalt_Click);
            // 
            // btn_solalt
            // 
            this.btn_solalt.Location = new System.Drawing.Point(88, 151);
            this.btn_solalt.Name = "btn_solalt";
            this.btn_solalt.Size = new System.Drawing.Size(38, 23);
            this.btn_solalt.TabIndex = 6;
            this.btn_solalt.TabStop = false;
            this.btn_solalt.Tag = "1";
            this.btn_solalt.UseVisualStyleBackColor = true;
            this.btn_solalt.Click += new System.EventHandler(this.btn_solalt_Click);
            // 
            // btn_sagorta
            // 
            this.btn_sagorta.Location = new System.Drawing.Point(246, 111);
            this.btn_sagorta.Name = "btn_sagorta";
            this.btn_sagorta.Size = new System.Drawing.Size(38, 23);
            this.btn_sagorta.TabIndex = 5;
            this.btn_sagorta.TabStop = false;
            this.btn_sagorta.Tag = "1";
            this.btn_sagorta.UseVisualStyleBackColor = true;
            this.btn_sagorta.Click += new System.EventHandler(this.btn_sagorta_Click);
            // 
            // btn_ortaorta
            // 
            this.btn_ortaorta.Location = new System.Drawing.Point(169, 111);
            this.btn_ortaorta.Name = "btn_ortaorta";
            this.btn_ortaorta.Size = new System.Drawing.Size(38, 23);
            this.btn_ortaorta.TabIndex = 4;
            this.btn_ortaorta.TabStop = false;
            this.btn_ortaorta.Tag = "1";
            this.btn_ortaorta.UseVisualStyleBackColor = true;
            this.btn_ortaorta.Click += new System.EventHandler(this.btn_ortaorta_Click);
            // 
            // btn_solorta
            // 
            this.btn_solorta.Location = new System.Drawing.Point(88, 111);
            this.btn_solorta.Name = "btn_solorta";
            this.btn_solorta.Size = new System.Drawing.Size(38, 23);
            this.btn_solorta.TabIndex = 3;
            this.btn_solorta.TabStop = false;
            this.btn_solorta.Tag = "1";
            this.btn_solorta.UseVisualStyleBackColor = true;
            this.btn_solorta.Click += new System.EventHandler(this.btn_solorta_Click);
            // 
            // btn_sagust
            // 
            this.btn_sagust.Location = new System.Drawing.Point(246, 69);
            this.btn_sagust.Name = "btn_sagust";
            this.btn_sagust.Size = new System.Drawing.Size(38, 23);
            this.btn_sagust.TabIndex = 2;
            this.btn_sagust.TabStop = false;
            this.btn_sagust.Tag = "1";
            this.btn_sagust.UseVisualStyleBackColor = true;
            this.btn_sagust.Click += new System.EventHandler(this.btn_sagust_Click);
            // 
            // btn_ortaust
            // 
            this.btn_ortaust.Location = new System.Drawing.Point(169, 69);
            this.btn_ortaust.Name = "btn_ortaust";
            this.btn_ortaust.Size = new System.Drawing.Size(38, 23);
            this.btn_ortaust.TabIndex = 1;
            this.btn_ortaust.TabStop = false;
            this.btn_ortaust.Tag = "1";
            this.btn_ortaust.UseVisualStyleBackColor = true;
            this.btn_ortaust.Click += new System.EventHandler(this.btn_ortaust_Click);
            // 
            // btn_solust
            // 
            this.btn_solust.Location = new System.Drawing.Point(88, 69);
            this.btn_solust.Name = "btn_solust";
            this.btn_solust.Size = new System.Drawing.Size(38, 23);
            this.btn_solust.TabIndex = 0;
            this.btn_solust.TabStop = false;
            this.btn_solust.Tag = "1";
            this.btn_solust.UseVisualStyleBackColor = true;
            this.btn_solust.Click += new System.EventHandler(this.btn_solust_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(191, 354);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 33;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(63, 354);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 32;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // btn_sablonukaydet
            // 
            this.btn_sablonukaydet.Location = new System.Drawing.Point(300, 35);
            this.btn_sablonukaydet.Name = "btn_sablonukaydet";
            this.btn_sablonukaydet.Size = new System.Drawing.Size(56, 23);
            this.btn_sablonukaydet.TabIndex = 121;
            this.btn_sablonukaydet.Text = "Kaydet";
            this.btn_sablonukaydet.UseVisualStyleBackColor = true;
            this.btn_sablonukaydet.Click += new System.EventHandler(this.btn_sablonukaydet_Click);
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(201, 8);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(155, 21);
            this.cmb_sablon.TabIndex = 120;
            this.cmb_sablon.SelectedIndexChanged += new System.EventHandler(this.cmb_sablon_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(132, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 13);
            this.label17.TabIndex = 119;
            this.label17.Text = "Şablon";
            // 
            // lbl_y
            // 
            this.lbl_y.AutoSize = true;
            this.lbl_y.Location = new System.Drawing.Point(13, 35);
            this.lbl_y.Name = "lbl_y";
            this.lbl_y.Size = new System.Drawing.Size(35, 13);
            this.lbl_y.TabIndex = 122;
            this.lbl_y.Text = "label1";
            // 
            // nud_kulpbirimfiyat
            // 
            this.nud_kulpbirimfiyat.DecimalPlaces = 2;
            this.nud_kulpbirimfiyat.Location = new System.Drawing.Point(174, 315);
            this.nud_kulpbirimfiyat.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_kulpbirimfiyat.Name = "nud_kulpbirimfiyat";
            this.nud_kulpbirimfiyat.Size = new System.Drawing.Size(58, 20);
            this.nud_kulpbirimfiyat.TabIndex = 15;
            this.nud_kulpbirimfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_kulpbirimfiyat.ValueChanged += new System.EventHandler(this.nud_dikeymesafe_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(114, 322);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Birim Fiyat";
            // 
            // KulpEkle
            // 
            this.AcceptButton = this.btn_ekle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(364, 389);
            this.Controls.Add(this.lbl_y);
            this.Controls.Add(this.btn_sablonukaydet);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.rb_yataykulp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.btn_sagalt);
            this.Controls.Add(this.rb_dikeykulp);
            this.Controls.Add(this.nud_yataymesafe);
            this.Controls.Add(this.btn_ortaalt);
            this.Controls.Add(this.nud_delikadet);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn_solalt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn_sagorta);
            this.Controls.Add(this.nud_kulpbirimfiyat);
            this.Controls.Add(this.nud_dikeymesafe);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.nud_ikidelikarasi);
            this.Controls.Add(this.btn_ortaorta);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn_solorta);
            this.Controls.Add(this.btn_solust);
            this.Controls.Add(this.btn_sagust);
            this.Controls.Add(this.btn_ortaust);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KulpEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kulp";
            this.Load += new System.EventHandler(this.KulpEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_yataymesafe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_delikadet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dikeymesafe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ikidelikarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kulpbirimfiyat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RadioButton rb_yataykulp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.RadioButton rb_dikeykulp;
        private System.Windows.Forms.NumericUpDown nud_yataymesafe;
        private System.Windows.Forms.NumericUpDown nud_delikadet;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_dikeymesafe;
        private System.Windows.Forms.NumericUpDown nud_ikidelikarasi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn_sagalt;
        private System.Windows.Forms.Button btn_ortaalt;
        private System.Windows.Forms.Button btn_solalt;
        private System.Windows.Forms.Button btn_sagorta;
        private System.Windows.Forms.Button btn_ortaorta;
        private System.Windows.Forms.Button btn_solorta;
        private System.Windows.Forms.Button btn_sagust;
        private System.Windows.Forms.Button btn_ortaust;
        private System.Windows.Forms.Button btn_solust;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.Button btn_sablonukaydet;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl_y;
        private System.Windows.Forms.NumericUpDown nud_kulpbirimfiyat;
        private System.Windows.Forms.Label label1;
    }
}
