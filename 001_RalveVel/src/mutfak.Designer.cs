namespace RalveVel
{
    partial class mutfak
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
            this.nud_genislik = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_uzunluk = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_yukseklik = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_altdolapyuksekligi = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_altdolapderinligi = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nud_ustdolapyuksekligi = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_ustdolapderinligi = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nud_fayansarasi = new System.Windows.Forms.NumericUpDown();
            this.chb_solduvar = new System.Windows.Forms.CheckBox();
            this.chb_arkaduvar = new System.Windows.Forms.CheckBox();
            this.chb_sagduvar = new System.Windows.Forms.CheckBox();
            this.chb_onduvar = new System.Windows.Forms.CheckBox();
            this.chb_arafayans = new System.Windows.Forms.CheckBox();
            this.chb_tezgah = new System.Windows.Forms.CheckBox();
            this.chb_dolapolculerinidegistir = new System.Windows.Forms.CheckBox();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_genislik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_uzunluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yukseklik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altdolapyuksekligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altdolapderinligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustdolapyuksekligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustdolapderinligi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fayansarasi)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Oda Genişliği";
            // 
            // nud_genislik
            // 
            this.nud_genislik.Location = new System.Drawing.Point(170, 15);
            this.nud_genislik.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_genislik.Name = "nud_genislik";
            this.nud_genislik.Size = new System.Drawing.Size(80, 20);
            this.nud_genislik.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 46);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Oda Uzunluğu";
            // 
            // nud_uzunluk
            // 
            this.nud_uzunluk.Location = new System.Drawing.Point(170, 43);
            this.nud_uzunluk.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_uzunluk.Name = "nud_uzunluk";
            this.nud_uzunluk.Size = new System.Drawing.Size(80, 20);
            this.nud_uzunluk.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 74);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Oda Yüksekliği";
            // 
            // nud_yukseklik
            // 
            this.nud_yukseklik.Location = new System.Drawing.Point(170, 71);
            this.nud_yukseklik.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_yukseklik.Name = "nud_yukseklik";
            this.nud_yukseklik.Size = new System.Drawing.Size(80, 20);
            this.nud_yukseklik.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 102);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Alt Dolap Yüksekliği";
            // 
            // nud_altdolapyuksekligi
            // 
            this.nud_altdolapyuksekligi.Location = new System.Drawing.Point(170, 99);
            this.nud_altdolapyuksekligi.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_altdolapyuksekligi.Name = "nud_altdolapyuksekligi";
            this.nud_altdolapyuksekligi.Size = new System.Drawing.Size(80, 20);
            this.nud_altdolapyuksekligi.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 130);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Alt Dolap Derinliği";
            // 
            // nud_altdolapderinligi
            // 
            this.nud_altdolapderinligi.Location = new System.Drawing.Point(170, 127);
            this.nud_altdolapderinligi.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_altdolapderinligi.Name = "nud_altdolapderinligi";
            this.nud_altdolapderinligi.Size = new System.Drawing.Size(80, 20);
            this.nud_altdolapderinligi.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 158);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "Üst Dolap Yüksekliği";
            // 
            // nud_ustdolapyuksekligi
            // 
            this.nud_ustdolapyuksekligi.Location = new System.Drawing.Point(170, 155);
            this.nud_ustdolapyuksekligi.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_ustdolapyuksekligi.Name = "nud_ustdolapyuksekligi";
            this.nud_ustdolapyuksekligi.Size = new System.Drawing.Size(80, 20);
            this.nud_ustdolapyuksekligi.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 186);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "Üst Dolap Derinliği";
            // 
            // nud_ustdolapderinligi
            // 
            this.nud_ustdolapderinligi.Location = new System.Drawing.Point(170, 183);
            this.nud_ustdolapderinligi.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_ustdolapderinligi.Name = "nud_ustdolapderinligi";
            this.nud_ustdolapderinligi.Size = new System.Drawing.Size(80, 20);
            this.nud_ustdolapderinligi.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 214);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "Fayans Arası";
            // 
            // nud_fayansarasi
            // 
            this.nud_fayansarasi.Location = new System.Drawing.Point(170, 211);
            this.nud_fayansarasi.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_fayansarasi.Name = "nud_fayansarasi";
            this.nud_fayansarasi.Size = new System.Drawing.Size(80, 20);
            this.nud_fayansarasi.TabIndex = 15;
            // 
            // chb_solduvar
            // 
            this.chb_solduvar.AutoSize = true;
            this.chb_solduvar.Location = new System.Drawing.Point(15, 239);
            this.chb_solduvar.Name = "chb_solduvar";
            this.chb_solduvar.TabIndex = 16;
            this.chb_solduvar.Text = "Sol Duvar";
            this.chb_solduvar.UseVisualStyleBackColor = true;
            // 
            // chb_arkaduvar
            // 
            this.chb_arkaduvar.AutoSize = true;
            this.chb_arkaduvar.Location = new System.Drawing.Point(130, 239);
            this.chb_arkaduvar.Name = "chb_arkaduvar";
            this.chb_arkaduvar.TabIndex = 17;
            this.chb_arkaduvar.Text = "Arka Duvar";
            this.chb_arkaduvar.UseVisualStyleBackColor = true;
            // 
            // chb_sagduvar
            // 
            this.chb_sagduvar.AutoSize = true;
            this.chb_sagduvar.Location = new System.Drawing.Point(245, 239);
            this.chb_sagduvar.Name = "chb_sagduvar";
            this.chb_sagduvar.TabIndex = 18;
            this.chb_sagduvar.Text = "Sağ Duvar";
            this.chb_sagduvar.UseVisualStyleBackColor = true;
            // 
            // chb_onduvar
            // 
            this.chb_onduvar.AutoSize = true;
            this.chb_onduvar.Location = new System.Drawing.Point(15, 264);
            this.chb_onduvar.Name = "chb_onduvar";
            this.chb_onduvar.TabIndex = 19;
            this.chb_onduvar.Text = "Ön Duvar";
            this.chb_onduvar.UseVisualStyleBackColor = true;
            // 
            // chb_arafayans
            // 
            this.chb_arafayans.AutoSize = true;
            this.chb_arafayans.Location = new System.Drawing.Point(130, 264);
            this.chb_arafayans.Name = "chb_arafayans";
            this.chb_arafayans.TabIndex = 20;
            this.chb_arafayans.Text = "Ara Fayans";
            this.chb_arafayans.UseVisualStyleBackColor = true;
            // 
            // chb_tezgah
            // 
            this.chb_tezgah.AutoSize = true;
            this.chb_tezgah.Location = new System.Drawing.Point(245, 264);
            this.chb_tezgah.Name = "chb_tezgah";
            this.chb_tezgah.TabIndex = 21;
            this.chb_tezgah.Text = "Tezgah";
            this.chb_tezgah.UseVisualStyleBackColor = true;
            // 
            // chb_dolapolculerinidegistir
            // 
            this.chb_dolapolculerinidegistir.AutoSize = true;
            this.chb_dolapolculerinidegistir.Location = new System.Drawing.Point(15, 289);
            this.chb_dolapolculerinidegistir.Name = "chb_dolapolculerinidegistir";
            this.chb_dolapolculerinidegistir.TabIndex = 22;
            this.chb_dolapolculerinidegistir.Text = "Dolap ölçülerini standart ölçülere göre değiştir";
            this.chb_dolapolculerinidegistir.UseVisualStyleBackColor = true;
            // 
            // btn_tamam
            // 
            this.btn_tamam.Location = new System.Drawing.Point(130, 319);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(85, 27);
            this.btn_tamam.TabIndex = 23;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.UseVisualStyleBackColor = true;
            this.btn_tamam.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(230, 319);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(85, 27);
            this.btn_vazgec.TabIndex = 24;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            // 
            // mutfak
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btn_tamam;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(340, 359);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.chb_dolapolculerinidegistir);
            this.Controls.Add(this.chb_tezgah);
            this.Controls.Add(this.chb_arafayans);
            this.Controls.Add(this.chb_onduvar);
            this.Controls.Add(this.chb_sagduvar);
            this.Controls.Add(this.chb_arkaduvar);
            this.Controls.Add(this.chb_solduvar);
            this.Controls.Add(this.nud_fayansarasi);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nud_ustdolapderinligi);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nud_ustdolapyuksekligi);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nud_altdolapderinligi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nud_altdolapyuksekligi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nud_yukseklik);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nud_uzunluk);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nud_genislik);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "mutfak";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mutfak Ölçüleri";
            this.Load += new System.EventHandler(this.mutfak_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_genislik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_uzunluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yukseklik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altdolapyuksekligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altdolapderinligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustdolapyuksekligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustdolapderinligi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fayansarasi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_genislik;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_uzunluk;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_yukseklik;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_altdolapyuksekligi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_altdolapderinligi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_ustdolapyuksekligi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_ustdolapderinligi;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_fayansarasi;
        private System.Windows.Forms.CheckBox chb_solduvar;
        private System.Windows.Forms.CheckBox chb_arkaduvar;
        private System.Windows.Forms.CheckBox chb_sagduvar;
        private System.Windows.Forms.CheckBox chb_onduvar;
        private System.Windows.Forms.CheckBox chb_arafayans;
        private System.Windows.Forms.CheckBox chb_tezgah;
        private System.Windows.Forms.CheckBox chb_dolapolculerinidegistir;
        private System.Windows.Forms.Button btn_tamam;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
