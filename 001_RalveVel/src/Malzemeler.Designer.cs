namespace RalveVel
{
    partial class Malzemeler
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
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
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Malzemeler));
            this.btn_kapat = new System.Windows.Forms.Button();
            this.lv_malzeme = new System.Windows.Forms.ListView();
            this.c_malzemekodu = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_kisakod = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_malzemeadi = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_kalinlik = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_desenli = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_panelboy = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_panelen = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.c_panelbirimfiyat = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.btn_yeni = new System.Windows.Forms.Button();
            this.btn_guncelle = new System.Windows.Forms.Button();
            this.btn_sil = new System.Windows.Forms.Button();
            this.pnl_kayit = new System.Windows.Forms.Panel();
            this.nud_panelbfiyat = new System.Windows.Forms.NumericUpDown();
            this.nud_panelen = new System.Windows.Forms.NumericUpDown();
            this.nud_panelboy = new System.Windows.Forms.NumericUpDown();
            this.nud_kalinlik = new System.Windows.Forms.NumericUpDown();
            this.pb_resim = new System.Windows.Forms.PictureBox();
            this.tb_kisakod = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chb_desenli = new System.Windows.Forms.CheckBox();
            this.tb_kod = new System.Windows.Forms.TextBox();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_ad = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnl_desenler = new System.Windows.Forms.Panel();
            this.cmb_desengrubu = new System.Windows.Forms.ComboBox();
            this.lv = new System.Windows.Forms.ListView();
            this.c_dosyaadi = new System.Windows.Forms.ColumnHeader();
            this.imglist = new System.Windows.Forms.ImageList(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.pnl_kayit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelbfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelboy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalinlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_resim)).BeginInit();
            this.pnl_desenler.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_kapat
            // 
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(344, 415);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(75, 23);
            this.btn_kapat.TabIndex = 4;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // lv_malzeme
            // 
            this.lv_malzeme.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_malzemekodu,
            this.c_kisakod,
            this.c_malzemeadi,
            this.c_kalinlik,
            this.c_desenli,
            this.c_panelboy,
            this.c_panelen,
            this.c_panelbirimfiyat});
            this.lv_malzeme.FullRowSelect = true;
            this.lv_malzeme.GridLines = true;
            this.lv_malzeme.HideSelection = false;
            this.lv_malzeme.Location = new System.Drawing.Point(12, 32);
            this.lv_malzeme.Name = "lv_malzeme";
            this.lv_malzeme.Size = new System.Drawing.Size(566, 364);
            this.lv_malzeme.TabIndex = 6;
            this.lv_malzeme.UseCompatibleStateImageBehavior = false;
            this.lv_malzeme.View = System.Windows.Forms.View.Details;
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
            this.c_kisakod.Width = 50;
            // 
            // c_malzemeadi
            // 
            this.c_malzemeadi.Text = "Malzeme Adı";
            this.c_malzemeadi.Width = 150;
            // 
            // c_kalinlik
            // 
            this.c_kalinlik.Text = "Kalınlık(mm)";
            this.c_kalinlik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c_kalinlik.Width = 70;
            // 
            // c_desenli
            // 
            this.c_desenli.Text = "Desenli";
            this.c_desenli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_desenli.Width = 50;
            // 
            // c_panelboy
            // 
            this.c_panelboy.Text = "Panel Boy";
            this.c_panelboy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // c_panelen
            // 
            this.c_panelen.Text = "Panel En";
            this.c_panelen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // c_panelbirimfiyat
            // 
            this.c_panelbirimfiyat.Text = "Panel B.F.";
            this.c_panelbirimfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.c_panelbirimfiyat.Width = 70;
            // 
            // btn_yeni
            // 
            this.btn_yeni.Location = new System.Drawing.Point(603, 32);
            this.btn_yeni.Name = "btn_yeni";
            this.btn_yeni.Size = new System.Drawing.Size(75, 23);
            this.btn_yeni.TabIndex = 7;
            this.btn_yeni.Text = "Yeni";
            this.btn_yeni.UseVisualStyleBackColor = true;
            this.btn_yeni.Click += new System.EventHandler(this.btn_yeni_Click);
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.Location = new System.Drawing.Point(694, 32);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(75, 23);
            this.btn_guncelle.TabIndex = 8;
            this.btn_guncelle.Text = "Güncelle";
            this.btn_guncelle.UseVisualStyleBackColor = true;
            this.btn_guncelle.Click += new System.EventHandler(this.btn_guncelle_Click);
            // 
            // btn_sil
            // 
            this.btn_sil.Location = new System.Drawing.Point(787, 32);
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.Size = new System.Drawing.Size(75, 23);
            this.btn_sil.TabIndex = 9;
            this.btn_sil.Text = "Sil";
            this.btn_sil.UseVisualStyleBackColor = true;
            this.btn_sil.Click += new System.EventHandler(this.btn_sil_Click);
            // 
            // pnl_kayit
            // 
            this.pnl_kayit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl_kayit.Controls.Add(this.nud_panelbfiyat);
            this.pnl_kayit.Controls.Add(this.nud_panelen);
            this.pnl_kayit.Controls.Add(this.nud_panelboy);
            this.pnl_kayit.Controls.Add(this.nud_kalinlik);
            this.pnl_kayit.Controls.Add(this.pb_resim);
            this.pnl_kayit.Controls.Add(this.tb_kisakod);
            this.pnl_kayit.Controls.Add(this.label4);
            this.pnl_kayit.Controls.Add(this.label7);
            this.pnl_kayit.Controls.Add(this.label6);
            this.pnl_kayit.Controls.Add(this.chb_desenli);
            this.pnl_kayit.Controls.Add(this.tb_kod);
            this.pnl_kayit.Controls.Add(this.btn_vazgec);
            this.pnl_kayit.Controls.Add(this.btn_kaydet);
            this.pnl_kayit.Controls.Add(this.label5);
            this.pnl_kayit.Controls.Add(this.label3);
            this.pnl_kayit.Controls.Add(this.tb_ad);
            this.pnl_kayit.Controls.Add(this.label2);
            this.pnl_kayit.Controls.Add(this.label8);
            this.pnl_kayit.Controls.Add(this.label1);
            this.pnl_kayit.Location = new System.Drawing.Point(588, 73);
            this.pnl_kayit.Name = "pnl_kayit";
            this.pnl_kayit.Size = new System.Drawing.Size(291, 365);
            this.pnl_kayit.TabIndex = 10;
            this.pnl_kayit.Visible = false;
            // 
            // nud_panelbfiyat
            // 
            this.nud_panelbfiyat.DecimalPlaces = 2;
            this.nud_panelbfiyat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_panelbfiyat.Location = new System.Drawing.Point(57, 162);
            this.nud_panelbfiyat.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_panelbfiyat.Name = "nud_panelbfiyat";
            this.nud_panelbfiyat.Size = new System.Drawing.Size(83, 20);
            this.nud_panelbfiyat.TabIndex = 21;
            this.nud_panelbfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_panelen
            // 
            this.nud_panelen.Location = new System.Drawing.Point(57, 137);
            this.nud_panelen.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_panelen.Name = "nud_panelen";
            this.nud_panelen.Size = new System.Drawing.Size(83, 20);
            this.nud_panelen.TabIndex = 21;
            this.nud_panelen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_panelboy
            // 
            this.nud_panelboy.Location = new System.Drawing.Point(58, 110);
            this.nud_panelboy.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_panelboy.Name = "nud_panelboy";
            this.nud_panelboy.Size = new System.Drawing.Size(83, 20);
            this.nud_panelboy.TabIndex = 21;
            this.nud_panelboy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_kalinlik
            // 
            this.nud_kalinlik.Location = new System.Drawing.Point(58, 84);
            this.nud_kalinlik.Name = "nud_kalinlik";
            this.nud_kalinlik.Size = new System.Drawing.Size(83, 20);
            this.nud_kalinlik.TabIndex = 21;
            this.nud_kalinlik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pb_resim
            // 
            this.pb_resim.Location = new System.Drawing.Point(60, 211);
            this.pb_resim.Name = "pb_resim";
            this.pb_resim.Size = new System.Drawing.Size(155, 110);
            this.pb_resim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_resim.TabIndex = 20;
            this.pb_resim.TabStop = false;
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
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Pnl. En";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Pnl. Boy";
            // 
            // chb_desenli
            // 
            this.chb_desenli.AutoSize = true;
            this.chb_desenli.Location = new System.Drawing.Point(58, 188);
            this.chb_desenli.Name = "chb_desenli";
            this.chb_desenli.Size = new System.Drawing.Size(61, 17);
            this.chb_desenli.TabIndex = 13;
            this.chb_desenli.Text = "Desenli";
            this.chb_desenli.UseVisualStyleBackColor = true;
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
            this.btn_vazgec.Location = new System.Drawing.Point(156, 335);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 11;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new System.Drawing.Point(44, 335);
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
            this.label5.Location = new System.Drawing.Point(10, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Pnl.B.F.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Kalınlık";
            // 
            // tb_ad
            // 
            this.tb_ad.Location = new System.Drawing.Point(58, 58);
            this.tb_ad.MaxLength = 50;
            this.tb_ad.Name = "tb_ad";
            this.tb_ad.Size = new System.Drawing.Size(225, 20);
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
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 267);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Resim";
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
            // pnl_desenler
            // 
            this.pnl_desenler.Controls.Add(this.cmb_desengrubu);
            this.pnl_desenler.Controls.Add(this.lv);
            this.pnl_desenler.Location = new System.Drawing.Point(56, 54);
            this.pnl_desenler.Name = "pnl_desenler";
            this.pnl_desenler.Size = new System.Drawing.Size(531, 383);
            this.pnl_desenler.TabIndex = 11;
            this.pnl_desenler.Visible = false;
            // 
            // cmb_desengrubu
            // 
            this.cmb_desengrubu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_desengrubu.FormattingEnabled = true;
            this.cmb_desengrubu.Location = new System.Drawing.Point(12, 3);
            this.cmb_desengrubu.Name = "cmb_desengrubu";
            this.cmb_desengrubu.Size = new System.Drawing.Size(121, 21);
            this.cmb_desengrubu.TabIndex = 1;
            this.cmb_desengrubu.SelectedIndexChanged += new System.EventHandler(this.cmb_desengrubu_SelectedIndexChanged);
            // 
            // lv
            // 
            this.lv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_dosyaadi});
            this.lv.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lv.HideSelection = false;
            this.lv.LargeImageList = this.imglist;
            this.lv.Location = new System.Drawing.Point(12, 25);
            this.lv.MultiSelect = false;
            this.lv.Name = "lv";
            this.lv.Size = new System.Drawing.Size(510, 354);
            this.lv.SmallImageList = this.imglist;
            this.lv.TabIndex = 0;
            this.lv.UseCompatibleStateImageBehavior = false;
            this.lv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lv_MouseClick);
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(7, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(876, 18);
            this.label9.TabIndex = 12;
            this.label9.Text = "Mevcut malzeme tanımlarını değiştirmek eski projelerde sorun oluşturacaktır. Gerek" +
    "iyorsa yeni malzeme tanımlayın.";
            // 
            // Malzemeler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(885, 450);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnl_desenler);
            this.Controls.Add(this.pnl_kayit);
            this.Controls.Add(this.btn_sil);
            this.Controls.Add(this.btn_guncelle);
            this.Controls.Add(this.btn_yeni);
            this.Controls.Add(this.lv_malzeme);
            this.Controls.Add(this.btn_kapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Malzemeler";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzemeler";
            this.Load += new System.EventHandler(this.Malzemeler_Load);
            this.pnl_kayit.ResumeLayout(false);
            this.pnl_kayit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelbfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelboy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalinlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_resim)).EndInit();
            this.pnl_desenler.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
