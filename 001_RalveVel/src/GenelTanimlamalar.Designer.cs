namespace RalveVel
{
    partial class GenelTanimlamalar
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
            this.cmb_dil = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_solekranzeminrengi = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_sagekranzeminrengi = new System.Windows.Forms.Button();
            this.chb_parcanoyazdir = new System.Windows.Forms.CheckBox();
            this.chb_yuzbilgisi = new System.Windows.Forms.CheckBox();
            this.chb_yuzbilgisindesekilkullan = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_projedosyasiyeri = new System.Windows.Forms.TextBox();
            this.btn_projedosyasiyeri = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_ciktidosyasiyeri = new System.Windows.Forms.TextBox();
            this.btn_ciktidosyasiyeri = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_makinadosyasiyeri = new System.Windows.Forms.TextBox();
            this.btn_makinadosyasiyeri = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_optimizasyonyolu = new System.Windows.Forms.TextBox();
            this.btn_optimizasyonyolu = new System.Windows.Forms.Button();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.cd1 = new System.Windows.Forms.ColorDialog();
            this.fbd1 = new System.Windows.Forms.FolderBrowserDialog();
            this.ofd1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Dil";
            // 
            // cmb_dil
            // 
            this.cmb_dil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_dil.FormattingEnabled = true;
            this.cmb_dil.Location = new System.Drawing.Point(190, 15);
            this.cmb_dil.Name = "cmb_dil";
            this.cmb_dil.Size = new System.Drawing.Size(200, 21);
            this.cmb_dil.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 50);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Sol Ekran Zemin Rengi";
            // 
            // btn_solekranzeminrengi
            // 
            this.btn_solekranzeminrengi.Location = new System.Drawing.Point(190, 45);
            this.btn_solekranzeminrengi.Name = "btn_solekranzeminrengi";
            this.btn_solekranzeminrengi.Size = new System.Drawing.Size(80, 23);
            this.btn_solekranzeminrengi.TabIndex = 3;
            this.btn_solekranzeminrengi.Click += new System.EventHandler(this.btn_solekranzeminrengi_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 80);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Sağ Ekran Zemin Rengi";
            // 
            // btn_sagekranzeminrengi
            // 
            this.btn_sagekranzeminrengi.Location = new System.Drawing.Point(190, 75);
            this.btn_sagekranzeminrengi.Name = "btn_sagekranzeminrengi";
            this.btn_sagekranzeminrengi.Size = new System.Drawing.Size(80, 23);
            this.btn_sagekranzeminrengi.TabIndex = 5;
            this.btn_sagekranzeminrengi.Click += new System.EventHandler(this.btn_sagekranzeminrengi_Click);
            // 
            // chb_parcanoyazdir
            // 
            this.chb_parcanoyazdir.AutoSize = true;
            this.chb_parcanoyazdir.Location = new System.Drawing.Point(15, 105);
            this.chb_parcanoyazdir.Name = "chb_parcanoyazdir";
            this.chb_parcanoyazdir.TabIndex = 6;
            this.chb_parcanoyazdir.Text = "Çizimde parça numaralarını göster";
            this.chb_parcanoyazdir.UseVisualStyleBackColor = true;
            // 
            // chb_yuzbilgisi
            // 
            this.chb_yuzbilgisi.AutoSize = true;
            this.chb_yuzbilgisi.Location = new System.Drawing.Point(15, 130);
            this.chb_yuzbilgisi.Name = "chb_yuzbilgisi";
            this.chb_yuzbilgisi.TabIndex = 7;
            this.chb_yuzbilgisi.Text = "Parça adına yüz bilgisi ekle";
            this.chb_yuzbilgisi.UseVisualStyleBackColor = true;
            // 
            // chb_yuzbilgisindesekilkullan
            // 
            this.chb_yuzbilgisindesekilkullan.AutoSize = true;
            this.chb_yuzbilgisindesekilkullan.Location = new System.Drawing.Point(15, 155);
            this.chb_yuzbilgisindesekilkullan.Name = "chb_yuzbilgisindesekilkullan";
            this.chb_yuzbilgisindesekilkullan.TabIndex = 8;
            this.chb_yuzbilgisindesekilkullan.Text = "Yüz bilgisinde şekil kullan";
            this.chb_yuzbilgisindesekilkullan.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 188);
            this.label4.Name = "label4";
            this.label4.TabIndex = 9;
            this.label4.Text = "Proje Dosyası Yeri";
            // 
            // tb_projedosyasiyeri
            // 
            this.tb_projedosyasiyeri.Location = new System.Drawing.Point(190, 185);
            this.tb_projedosyasiyeri.Name = "tb_projedosyasiyeri";
            this.tb_projedosyasiyeri.Size = new System.Drawing.Size(250, 20);
            this.tb_projedosyasiyeri.TabIndex = 10;
            // 
            // btn_projedosyasiyeri
            // 
            this.btn_projedosyasiyeri.Location = new System.Drawing.Point(445, 184);
            this.btn_projedosyasiyeri.Name = "btn_projedosyasiyeri";
            this.btn_projedosyasiyeri.Size = new System.Drawing.Size(30, 27);
            this.btn_projedosyasiyeri.TabIndex = 11;
            this.btn_projedosyasiyeri.Text = "...";
            this.btn_projedosyasiyeri.UseVisualStyleBackColor = true;
            this.btn_projedosyasiyeri.Click += new System.EventHandler(this.btn_projedosyasiyeri_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 216);
            this.label5.Name = "label5";
            this.label5.TabIndex = 12;
            this.label5.Text = "CSV Dosyası Yeri";
            // 
            // tb_ciktidosyasiyeri
            // 
            this.tb_ciktidosyasiyeri.Location = new System.Drawing.Point(190, 213);
            this.tb_ciktidosyasiyeri.Name = "tb_ciktidosyasiyeri";
            this.tb_ciktidosyasiyeri.Size = new System.Drawing.Size(250, 20);
            this.tb_ciktidosyasiyeri.TabIndex = 13;
            // 
            // btn_ciktidosyasiyeri
            // 
            this.btn_ciktidosyasiyeri.Location = new System.Drawing.Point(445, 212);
            this.btn_ciktidosyasiyeri.Name = "btn_ciktidosyasiyeri";
            this.btn_ciktidosyasiyeri.Size = new System.Drawing.Size(30, 27);
            this.btn_ciktidosyasiyeri.TabIndex = 14;
            this.btn_ciktidosyasiyeri.Text = "...";
            this.btn_ciktidosyasiyeri.UseVisualStyleBackColor = true;
            this.btn_ciktidosyasiyeri.Click += new System.EventHandler(this.btn_ciktidosyasiyeri_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 244);
            this.label6.Name = "label6";
            this.label6.TabIndex = 15;
            this.label6.Text = "Makine Dosyası Yeri";
            // 
            // tb_makinadosyasiyeri
            // 
            this.tb_makinadosyasiyeri.Location = new System.Drawing.Point(190, 241);
            this.tb_makinadosyasiyeri.Name = "tb_makinadosyasiyeri";
            this.tb_makinadosyasiyeri.Size = new System.Drawing.Size(250, 20);
            this.tb_makinadosyasiyeri.TabIndex = 16;
            // 
            // btn_makinadosyasiyeri
            // 
            this.btn_makinadosyasiyeri.Location = new System.Drawing.Point(445, 240);
            this.btn_makinadosyasiyeri.Name = "btn_makinadosyasiyeri";
            this.btn_makinadosyasiyeri.Size = new System.Drawing.Size(30, 27);
            this.btn_makinadosyasiyeri.TabIndex = 17;
            this.btn_makinadosyasiyeri.Text = "...";
            this.btn_makinadosyasiyeri.UseVisualStyleBackColor = true;
            this.btn_makinadosyasiyeri.Click += new System.EventHandler(this.btn_makinadosyasiyeri_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 272);
            this.label7.Name = "label7";
            this.label7.TabIndex = 18;
            this.label7.Text = "Optimizasyon Programı";
            // 
            // tb_optimizasyonyolu
            // 
            this.tb_optimizasyonyolu.Location = new System.Drawing.Point(190, 269);
            this.tb_optimizasyonyolu.Name = "tb_optimizasyonyolu";
            this.tb_optimizasyonyolu.Size = new System.Drawing.Size(250, 20);
            this.tb_optimizasyonyolu.TabIndex = 19;
            // 
            // btn_optimizasyonyolu
            // 
            this.btn_optimizasyonyolu.Location = new System.Drawing.Point(445, 268);
            this.btn_optimizasyonyolu.Name = "btn_optimizasyonyolu";
            this.btn_optimizasyonyolu.Size = new System.Drawing.Size(30, 27);
            this.btn_optimizasyonyolu.TabIndex = 20;
            this.btn_optimizasyonyolu.Text = "...";
            this.btn_optimizasyonyolu.UseVisualStyleBackColor = true;
            this.btn_optimizasyonyolu.Click += new System.EventHandler(this.btn_optimizasyonyolu_Click);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new System.Drawing.Point(290, 307);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(85, 27);
            this.btn_kaydet.TabIndex = 21;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(390, 307);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(85, 27);
            this.btn_vazgec.TabIndex = 22;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            // 
            // ofd1
            // 
            this.ofd1.Filter = "Program (*.exe)|*.exe";
            // 
            // GenelTanimlamalar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(490, 347);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.btn_optimizasyonyolu);
            this.Controls.Add(this.tb_optimizasyonyolu);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn_makinadosyasiyeri);
            this.Controls.Add(this.tb_makinadosyasiyeri);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn_ciktidosyasiyeri);
            this.Controls.Add(this.tb_ciktidosyasiyeri);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_projedosyasiyeri);
            this.Controls.Add(this.tb_projedosyasiyeri);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chb_yuzbilgisindesekilkullan);
            this.Controls.Add(this.chb_yuzbilgisi);
            this.Controls.Add(this.chb_parcanoyazdir);
            this.Controls.Add(this.btn_sagekranzeminrengi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn_solekranzeminrengi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_dil);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GenelTanimlamalar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Genel Tanımlamalar";
            this.Load += new System.EventHandler(this.GenelTanimlamalar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_dil;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_solekranzeminrengi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_sagekranzeminrengi;
        private System.Windows.Forms.CheckBox chb_parcanoyazdir;
        private System.Windows.Forms.CheckBox chb_yuzbilgisi;
        private System.Windows.Forms.CheckBox chb_yuzbilgisindesekilkullan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_projedosyasiyeri;
        private System.Windows.Forms.Button btn_projedosyasiyeri;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_ciktidosyasiyeri;
        private System.Windows.Forms.Button btn_ciktidosyasiyeri;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_makinadosyasiyeri;
        private System.Windows.Forms.Button btn_makinadosyasiyeri;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_optimizasyonyolu;
        private System.Windows.Forms.Button btn_optimizasyonyolu;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.ColorDialog cd1;
        private System.Windows.Forms.FolderBrowserDialog fbd1;
        private System.Windows.Forms.OpenFileDialog ofd1;
    }
}
