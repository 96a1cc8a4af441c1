namespace RalveVel
{
    partial class Register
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
            this.lbl_dil = new System.Windows.Forms.Label();
            this.cmb_dil = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_adsoyad = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_firma = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_telefon = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_eposta = new System.Windows.Forms.TextBox();
            this.btn_kayit = new System.Windows.Forms.Button();
            this.btn_kapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_dil
            // 
            this.lbl_dil.AutoSize = true;
            this.lbl_dil.Location = new System.Drawing.Point(15, 18);
            this.lbl_dil.Name = "lbl_dil";
            this.lbl_dil.TabIndex = 0;
            this.lbl_dil.Text = "Dil";
            // 
            // cmb_dil
            // 
            this.cmb_dil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_dil.FormattingEnabled = true;
            this.cmb_dil.Location = new System.Drawing.Point(120, 15);
            this.cmb_dil.Name = "cmb_dil";
            this.cmb_dil.Size = new System.Drawing.Size(200, 21);
            this.cmb_dil.TabIndex = 1;
            this.cmb_dil.SelectedIndexChanged += new System.EventHandler(this.cmb_dil_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 53);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Ad Soyad";
            // 
            // tb_adsoyad
            // 
            this.tb_adsoyad.Location = new System.Drawing.Point(120, 50);
            this.tb_adsoyad.Name = "tb_adsoyad";
            this.tb_adsoyad.Size = new System.Drawing.Size(200, 20);
            this.tb_adsoyad.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 81);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Firma";
            // 
            // tb_firma
            // 
            this.tb_firma.Location = new System.Drawing.Point(120, 78);
            this.tb_firma.Name = "tb_firma";
            this.tb_firma.Size = new System.Drawing.Size(200, 20);
            this.tb_firma.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 109);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Telefon";
            // 
            // tb_telefon
            // 
            this.tb_telefon.Location = new System.Drawing.Point(120, 106);
            this.tb_telefon.Name = "tb_telefon";
            this.tb_telefon.Size = new System.Drawing.Size(200, 20);
            this.tb_telefon.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 137);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "E-posta";
            // 
            // tb_eposta
            // 
            this.tb_eposta.Location = new System.Drawing.Point(120, 134);
            this.tb_eposta.Name = "tb_eposta";
            this.tb_eposta.Size = new System.Drawing.Size(200, 20);
            this.tb_eposta.TabIndex = 9;
            // 
            // btn_kayit
            // 
            this.btn_kayit.Location = new System.Drawing.Point(120, 170);
            this.btn_kayit.Name = "btn_kayit";
            this.btn_kayit.Size = new System.Drawing.Size(85, 27);
            this.btn_kayit.TabIndex = 10;
            this.btn_kayit.Text = "Kayıt Ol";
            this.btn_kayit.UseVisualStyleBackColor = true;
            this.btn_kayit.Click += new System.EventHandler(this.btn_kayit_Click);
            // 
            // btn_kapat
            // 
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(235, 170);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(85, 27);
            this.btn_kapat.TabIndex = 11;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            // 
            // Register
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(340, 215);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.btn_kayit);
            this.Controls.Add(this.tb_eposta);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_telefon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_firma);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_adsoyad);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_dil);
            this.Controls.Add(this.lbl_dil);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Register";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kayıt";
            this.Load += new System.EventHandler(this.Register_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_dil;
        private System.Windows.Forms.ComboBox cmb_dil;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_adsoyad;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_firma;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_telefon;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_eposta;
        private System.Windows.Forms.Button btn_kayit;
        private System.Windows.Forms.Button btn_kapat;
    }
}
