namespace RalveVel
{
    partial class TopluKulpDegistir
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
            this.chb_altdolaplar = new System.Windows.Forms.CheckBox();
            this.chb_ustdolaplar = new System.Windows.Forms.CheckBox();
            this.chb_boydolaplar = new System.Windows.Forms.CheckBox();
            this.btn_guncelle = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Kulp Şablonu";
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(120, 15);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(215, 21);
            this.cmb_sablon.TabIndex = 1;
            // 
            // chb_altdolaplar
            // 
            this.chb_altdolaplar.AutoSize = true;
            this.chb_altdolaplar.Location = new System.Drawing.Point(20, 50);
            this.chb_altdolaplar.Name = "chb_altdolaplar";
            this.chb_altdolaplar.TabIndex = 2;
            this.chb_altdolaplar.Text = "Alt Dolaplar";
            this.chb_altdolaplar.UseVisualStyleBackColor = true;
            // 
            // chb_ustdolaplar
            // 
            this.chb_ustdolaplar.AutoSize = true;
            this.chb_ustdolaplar.Location = new System.Drawing.Point(130, 50);
            this.chb_ustdolaplar.Name = "chb_ustdolaplar";
            this.chb_ustdolaplar.TabIndex = 3;
            this.chb_ustdolaplar.Text = "Üst Dolaplar";
            this.chb_ustdolaplar.UseVisualStyleBackColor = true;
            // 
            // chb_boydolaplar
            // 
            this.chb_boydolaplar.AutoSize = true;
            this.chb_boydolaplar.Location = new System.Drawing.Point(240, 50);
            this.chb_boydolaplar.Name = "chb_boydolaplar";
            this.chb_boydolaplar.TabIndex = 4;
            this.chb_boydolaplar.Text = "Boy Dolaplar";
            this.chb_boydolaplar.UseVisualStyleBackColor = true;
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.Location = new System.Drawing.Point(130, 85);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(85, 27);
            this.btn_guncelle.TabIndex = 5;
            this.btn_guncelle.Text = "Güncelle";
            this.btn_guncelle.UseVisualStyleBackColor = true;
            this.btn_guncelle.Click += new System.EventHandler(this.btn_guncelle_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(230, 85);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(85, 27);
            this.btn_vazgec.TabIndex = 6;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            // 
            // TopluKulpDegistir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(350, 125);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_guncelle);
            this.Controls.Add(this.chb_boydolaplar);
            this.Controls.Add(this.chb_ustdolaplar);
            this.Controls.Add(this.chb_altdolaplar);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TopluKulpDegistir";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Toplu Kulp Değiştir";
            this.Load += new System.EventHandler(this.TopluKulpDegistir_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.CheckBox chb_altdolaplar;
        private System.Windows.Forms.CheckBox chb_ustdolaplar;
        private System.Windows.Forms.CheckBox chb_boydolaplar;
        private System.Windows.Forms.Button btn_guncelle;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
