namespace RalveVel
{
    partial class CSVsablon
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
            this.dgv_sutunlar = new System.Windows.Forms.DataGridView();
            this.c_alan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_sutun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ayiricikarakter = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_textayirici = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_cevirdogru = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_ceviryanlis = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_barcodebaskarakter = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_barcodesonkarakter = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_ondalikayirici = new System.Windows.Forms.TextBox();
            this.chb_kbkod = new System.Windows.Forms.CheckBox();
            this.chb_satirnumaralari = new System.Windows.Forms.CheckBox();
            this.chb_baslik = new System.Windows.Forms.CheckBox();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_sutunlar)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Şablon";
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(70, 15);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(200, 21);
            this.cmb_sablon.TabIndex = 1;
            this.cmb_sablon.SelectedIndexChanged += new System.EventHandler(this.cmb_sablon_SelectedIndexChanged);
            // 
            // dgv_sutunlar
            // 
            this.dgv_sutunlar.AllowUserToAddRows = false;
            this.dgv_sutunlar.AllowUserToDeleteRows = false;
            this.dgv_sutunlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_sutunlar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_alan,
            this.c_sutun});
            this.dgv_sutunlar.Location = new System.Drawing.Point(15, 50);
            this.dgv_sutunlar.Name = "dgv_sutunlar";
            this.dgv_sutunlar.RowHeadersVisible = false;
            this.dgv_sutunlar.Size = new System.Drawing.Size(200, 330);
            this.dgv_sutunlar.TabIndex = 2;
            // 
            // c_alan
            // 
            this.c_alan.HeaderText = "Alan";
            this.c_alan.Name = "c_alan";
            this.c_alan.ReadOnly = true;
            this.c_alan.Width = 120;
            // 
            // c_sutun
            // 
            this.c_sutun.HeaderText = "Sütun";
            this.c_sutun.Name = "c_sutun";
            this.c_sutun.ValueType = typeof(int);
            this.c_sutun.Width = 60;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 53);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Ayırıcı Karakter";
            // 
            // tb_ayiricikarakter
            // 
            this.tb_ayiricikarakter.Location = new System.Drawing.Point(350, 50);
            this.tb_ayiricikarakter.Name = "tb_ayiricikarakter";
            this.tb_ayiricikarakter.Size = new System.Drawing.Size(60, 20);
            this.tb_ayiricikarakter.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(230, 81);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Metin Ayırıcı";
            // 
            // tb_textayirici
            // 
            this.tb_textayirici.Location = new System.Drawing.Point(350, 78);
            this.tb_textayirici.Name = "tb_textayirici";
            this.tb_textayirici.Size = new System.Drawing.Size(60, 20);
            this.tb_textayirici.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(230, 109);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Çevir Doğru Değeri";
            // 
            // tb_cevirdogru
            // 
            this.tb_cevirdogru.Location = new System.Drawing.Point(350, 106);
            this.tb_cevirdogru.Name = "tb_cevirdogru";
            this.tb_cevirdogru.Size = new System.Drawing.Size(60, 20);
            this.tb_cevirdogru.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(230, 137);
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            this.label5.Text = "Çevir Yanlış Değeri";
            // 
            // tb_ceviryanlis
            // 
            this.tb_ceviryanlis.Location = new System.Drawing.Point(350, 134);
            this.tb_ceviryanlis.Name = "tb_ceviryanlis";
            this.tb_ceviryanlis.Size = new System.Drawing.Size(60, 20);
            this.tb_ceviryanlis.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(230, 165);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "Barkod Baş Karakter";
            // 
            // tb_barcodebaskarakter
            // 
            this.tb_barcodebaskarakter.Location = new System.Drawing.Point(350, 162);
            this.tb_barcodebaskarakter.Name = "tb_barcodebaskarakter";
            this.tb_barcodebaskarakter.Size = new System.Drawing.Size(60, 20);
            this.tb_barcodebaskarakter.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(230, 193);
            this.label7.Name = "label7";
            this.label7.TabIndex = 13;
            this.label7.Text = "Barkod Son Karakter";
            // 
            // tb_barcodesonkarakter
            // 
            this.tb_barcodesonkarakter.Location = new System.Drawing.Point(350, 190);
            this.tb_barcodesonkarakter.Name = "tb_barcodesonkarakter";
            this.tb_barcodesonkarakter.Size = new System.Drawing.Size(60, 20);
            this.tb_barcodesonkarakter.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(230, 221);
            this.label8.Name = "label8";
            this.label8.TabIndex = 15;
            this.label8.Text = "Ondalık Ayırıcı";
            // 
            // tb_ondalikayirici
            // 
            this.tb_ondalikayirici.Location = new System.Drawing.Point(350, 218);
            this.tb_ondalikayirici.Name = "tb_ondalikayirici";
            this.tb_ondalikayirici.Size = new System.Drawing.Size(60, 20);
            this.tb_ondalikayirici.TabIndex = 16;
            // 
            // chb_kbkod
            // 
            this.chb_kbkod.AutoSize = true;
            this.chb_kbkod.Location = new System.Drawing.Point(230, 246);
            this.chb_kbkod.Name = "chb_kbkod";
            this.chb_kbkod.TabIndex = 17;
            this.chb_kbkod.Text = "Kenar bandı kodunu yaz";
            this.chb_kbkod.UseVisualStyleBackColor = true;
            // 
            // chb_satirnumaralari
            // 
            this.chb_satirnumaralari.AutoSize = true;
            this.chb_satirnumaralari.Location = new System.Drawing.Point(230, 271);
            this.chb_satirnumaralari.Name = "chb_satirnumaralari";
            this.chb_satirnumaralari.TabIndex = 18;
            this.chb_satirnumaralari.Text = "Satır numaralarını yaz";
            this.chb_satirnumaralari.UseVisualStyleBackColor = true;
            // 
            // chb_baslik
            // 
            this.chb_baslik.AutoSize = true;
            this.chb_baslik.Location = new System.Drawing.Point(230, 296);
            this.chb_baslik.Name = "chb_baslik";
            this.chb_baslik.TabIndex = 19;
            this.chb_baslik.Text = "Başlık satırı yaz";
            this.chb_baslik.UseVisualStyleBackColor = true;
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new System.Drawing.Point(230, 355);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(85, 27);
            this.btn_kaydet.TabIndex = 20;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(325, 355);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(85, 27);
            this.btn_vazgec.TabIndex = 21;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            // 
            // CSVsablon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(425, 395);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.chb_baslik);
            this.Controls.Add(this.chb_satirnumaralari);
            this.Controls.Add(this.chb_kbkod);
            this.Controls.Add(this.tb_ondalikayirici);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tb_barcodesonkarakter);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tb_barcodebaskarakter);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_ceviryanlis);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_cevirdogru);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_textayirici);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_ayiricikarakter);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgv_sutunlar);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CSVsablon";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Özel CSV Şablonu";
            this.Load += new System.EventHandler(this.CSVsablon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_sutunlar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.DataGridView dgv_sutunlar;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_alan;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_sutun;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_ayiricikarakter;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_textayirici;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_cevirdogru;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_ceviryanlis;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_barcodebaskarakter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_barcodesonkarakter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_ondalikayirici;
        private System.Windows.Forms.CheckBox chb_kbkod;
        private System.Windows.Forms.CheckBox chb_satirnumaralari;
        private System.Windows.Forms.CheckBox chb_baslik;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
