namespace RalveVel {
    partial class KenarBantlari {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This panel is shared by the New and Update actions. It starts hidden and is shown only
        /// while editing.
        /// </summary>
        private System.Windows.Forms.Panel pnl_kayit;
        /// <summary>
        /// Disabled in the designer, so users cannot type a code. The program fills it.
        /// </summary>
        private System.Windows.Forms.TextBox tb_kod;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_ad;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_sil;
        private System.Windows.Forms.Button btn_guncelle;
        private System.Windows.Forms.Button btn_yeni;
        /// <summary>
        /// The column order here fixes the SubItems indices used by Dili_Uygula, Kayit_Guncelleme
        /// and btn_sil_Click.
        /// </summary>
        private System.Windows.Forms.ListView lv_kenarbanti;
        private System.Windows.Forms.ColumnHeader c_kbkodu;
        private System.Windows.Forms.ColumnHeader c_kbadi;
        private System.Windows.Forms.ColumnHeader c_kalinlik;
        private System.Windows.Forms.ColumnHeader c_birimfiyat;
        private System.Windows.Forms.Button btn_kapat;
        private System.Windows.Forms.TextBox tb_kisakod;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ColumnHeader c_kisakod;
        /// <summary>
        /// No Minimum or Maximum is set, so the default range of 0 to 100 applies, with two
        /// decimals and a 0.01 step.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_kalinlik;
        private System.Windows.Forms.NumericUpDown nud_bfiyat;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.Label label9;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KenarBantlari));
            this.pnl_kayit = new System.Windows.Forms.Panel();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.nud_bfiyat = new System.Windows.Forms.NumericUpDown();
            this.nud_kalinlik = new System.Windows.Forms.NumericUpDown();
            this.tb_kisakod = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_kod = new System.Windows.Forms.TextBox();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_ad = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_sil = new System.Windows.Forms.Button();
            this.btn_guncelle = new System.Windows.Forms.Button();
            this.btn_yeni = new System.Windows.Forms.Button();
            this.lv_kenarbanti = new System.Windows.Forms.ListView();
            this.c_kbkodu = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_kisakod = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_kbadi = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_kalinlik = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_birimfiyat = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.btn_kapat = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.pnl_kayit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalinlik)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_kayit
            // 
            this.pnl_kayit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl_kayit.Controls.Add(this.btn_vazgec);
            this.pnl_kayit.Controls.Add(this.nud_bfiyat);
            this.pnl_kayit.Controls.Add(this.nud_kalinlik);
            this.pnl_kayit.Controls.Add(this.tb_kisakod);
            this.pnl_kayit.Controls.Add(this.label4);
            this.pnl_kayit.Controls.Add(this.tb_kod);
            this.pnl_kayit.Controls.Add(this.btn_kaydet);
            this.pnl_kayit.Controls.Add(this.label5);
            this.pnl_kayit.Controls.Add(this.label3);
            this.pnl_kayit.Controls.Add(this.tb_ad);
            this.pnl_kayit.Controls.Add(this.label2);
            this.pnl_kayit.Controls.Add(this.label1);
            this.pnl_kayit.Location = new System.Drawing.Point(421, 75);
            this.pnl_kayit.Name = "pnl_kayit";
            this.pnl_kayit.Size = new System.Drawing.Size(291, 201);
            this.pnl_kayit.TabIndex = 16;
            this.pnl_kayit.Visible = false;
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(179, 149);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 16;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click_1);
            // 
            // nud_bfiyat
            // 
            this.nud_bfiyat.DecimalPlaces = 2;
            this.nud_bfiyat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_bfiyat.Location = new System.Drawing.Point(58, 113);
            this.nud_bfiyat.Name = "nud_bfiyat";
            this.nud_bfiyat.Size = new System.Drawing.Size(60, 20);
            this.nud_bfiyat.TabIndex = 15;
            this.nud_bfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_kalinlik
            // 
            this.nud_kalinlik.DecimalPlaces = 2;
            this.nud_kalinlik.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_kalinlik.Location = new System.Drawing.Point(58, 87);
            this.nud_kalinlik.Name = "nud_kalinlik";
            this.nud_kalinlik.Size = new System.Drawing.Size(60, 20);
            this.nud_kalinlik.TabIndex = 15;
            this.nud_kalinlik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_kisakod
            // 
            this.tb_kisakod.Location = new System.Drawing.Point(58, 35);
            this.tb_kisakod.MaxLength = 7;
            this.tb_kisakod.Name = "tb_kisakod";
            this.tb_kisakod.Size = new System.Drawing.Size(82, 20);
            this.tb_kisakod.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 13;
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
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new System.Drawing.Point(57, 149);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(75, 23);
            this.btn_kaydet.TabIndex = 10;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "B.Fiyat";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Kalınlık";
            // 
            // tb_ad
            // 
            this.tb_ad.Location = new System.Drawing.Point(57, 61);
            this.tb_ad.MaxLength = 50;
            this.tb_ad.Name = "tb_ad";
            this.tb_ad.Size = new System.Drawing.Size(225, 20);
            this.tb_ad.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 64);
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
            this.btn_sil.Location = new System.Drawing.Point(620, 34);
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.Size = new System.Drawing.Size(75, 23);
            this.btn_sil.TabIndex = 15;
            this.btn_sil.Text = "Sil";
            this.btn_sil.UseVisualStyleBackColor = true;
            this.btn_sil.Click += new System.EventHandler(this.btn_sil_Click);
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.Location = new System.Drawing.Point(527, 34);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(75, 23);
            this.btn_guncelle.TabIndex = 14;
            this.btn_guncelle.Text = "Güncelle";
            this.btn_guncelle.UseVisualStyleBackColor = true;
            this.btn_guncelle.Click += new System.EventHandler(this.btn_guncelle_Click);
            // 
            // btn_yeni
            // 
            this.btn_yeni.Location = new System.Drawing.Point(436, 34);
            this.btn_yeni.Name = "btn_yeni";
            this.btn_yeni.Size = new System.Drawing.Size(75, 23);
            this.btn_yeni.TabIndex = 13;
            this.btn_yeni.Text = "Yeni";
            this.btn_yeni.UseVisualStyleBackColor = true;
            this.btn_yeni.Click += new System.EventHandler(this.btn_yeni_Click);
            // 
            // lv_kenarbanti
            // 
            this.lv_kenarbanti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_kbkodu,
            this.c_kisakod,
            this.c_kbadi,
            this.c_kalinlik,
            this.c_birimfiyat});
            this.lv_kenarbanti.FullRowSelect = true;
            this.lv_kenarbanti.GridLines = true;
            this.lv_kenarbanti.HideSelection = false;
            this.lv_kenarbanti.Location = new System.Drawing.Point(12, 34);
            this.lv_kenarbanti.Name = "lv_kenarbanti";
            this.lv_kenarbanti.Size = new System.Drawing.Size(399, 364);
            this.lv_kenarbanti.TabIndex = 12;
            this.lv_kenarbanti.UseCompatibleStateImageBehavior = false;
            this.lv_kenarbanti.View = System.Windows.Forms.View.Details;
            this.lv_kenarbanti.DoubleClick += new System.EventHandler(this.lv_kenarbanti_DoubleClick);
            // 
            // c_kbkodu
            // 
            this.c_kbkodu.Text = "Kod";
            this.c_kbkodu.Width = 40;
            // 
            // c_kisakod
            // 
            this.c_kisakod.Text = "K.Kod";
            this.c_kisakod.Width = 50;
            // 
            // c_kbadi
            // 
            this.c_kbadi.Text = "Kenar Bantı Adı";
            this.c_kbadi.Width = 150;
            // 
            // c_kalinlik
            // 
            this.c_kalinlik.Text = "Kalınlık(mm)";
            this.c_kalinlik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c_kalinlik.Width = 70;
            // 
            // c_birimfiyat
            // 
            this.c_birimfiyat.Text = "Birim Fiyat";
            this.c_birimfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c_birimfiyat.Width = 70;
            // 
            // btn_kapat
            // 
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(344, 417);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(75, 23);
            this.btn_kapat.TabIndex = 11;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(8, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(806, 18);
            this.label9.TabIndex = 17;
            this.label9.Text = "Mevcut Bant tanımlarını değiştirmek eski projelerde sorun oluşturacaktır. Gerekiyo" +
    "rsa yeni bant tanımlayın.";
            // 
            // KenarBantlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(825, 450);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnl_kayit);
            this.Controls.Add(this.btn_sil);
            this.Controls.Add(this.btn_guncelle);
            this.Controls.Add(this.btn_yeni);
            this.Controls.Add(this.lv_kenarbanti);
            this.Controls.Add(this.btn_kapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KenarBantlari";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kenar Bantları";
            this.Load += new System.EventHandler(this.KenarBantlari_Load);
            this.pnl_kayit.ResumeLayout(false);
            this.pnl_kayit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalinlik)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
