namespace RalveVel
{
    partial class TopluBaglantiSablonuDegistir
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopluBaglantiSablonuDegistir));
            this.cmb_sablon = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_guncelle = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.chb_altdolaplar = new System.Windows.Forms.CheckBox();
            this.chb_ustdolaplar = new System.Windows.Forms.CheckBox();
            this.chb_boydolaplar = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cmb_sablon
            // 
            this.cmb_sablon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sablon.FormattingEnabled = true;
            this.cmb_sablon.Location = new System.Drawing.Point(186, 27);
            this.cmb_sablon.Name = "cmb_sablon";
            this.cmb_sablon.Size = new System.Drawing.Size(155, 21);
            this.cmb_sablon.TabIndex = 96;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(119, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 95;
            this.label7.Text = "Şablon";
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.Location = new System.Drawing.Point(171, 121);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(75, 23);
            this.btn_guncelle.TabIndex = 97;
            this.btn_guncelle.Text = "Güncelle";
            this.btn_guncelle.UseVisualStyleBackColor = true;
            this.btn_guncelle.Click += new System.EventHandler(this.btn_guncelle_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(286, 121);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 97;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // chb_altdolaplar
            // 
            this.chb_altdolaplar.AutoSize = true;
            this.chb_altdolaplar.Checked = true;
            this.chb_altdolaplar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_altdolaplar.Location = new System.Drawing.Point(74, 65);
            this.chb_altdolaplar.Name = "chb_altdolaplar";
            this.chb_altdolaplar.Size = new System.Drawing.Size(80, 17);
            this.chb_altdolaplar.TabIndex = 98;
            this.chb_altdolaplar.Text = "Alt Dolaplar";
            this.chb_altdolaplar.UseVisualStyleBackColor = true;
            // 
            // chb_ustdolaplar
            // 
            this.chb_ustdolaplar.AutoSize = true;
            this.chb_ustdolaplar.Checked = true;
            this.chb_ustdolaplar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_ustdolaplar.Location = new System.Drawing.Point(186, 65);
            this.chb_ustdolaplar.Name = "chb_ustdolaplar";
            this.chb_ustdolaplar.Size = new System.Drawing.Size(84, 17);
            this.chb_ustdolaplar.TabIndex = 98;
            this.chb_ustdolaplar.Text = "Üst Dolaplar";
            this.chb_ustdolaplar.UseVisualStyleBackColor = true;
            // 
            // chb_boydolaplar
            // 
            this.chb_boydolaplar.AutoSize = true;
            this.chb_boydolaplar.Checked = true;
            this.chb_boydolaplar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_boydolaplar.Location = new System.Drawing.Point(300, 65);
            this.chb_boydolaplar.Name = "chb_boydolaplar";
            this.chb_boydolaplar.Size = new System.Drawing.Size(86, 17);
            this.chb_boydolaplar.TabIndex = 98;
            this.chb_boydolaplar.Text = "Boy Dolaplar";
            this.chb_boydolaplar.UseVisualStyleBackColor = true;
            // 
            // TopluBaglantiSablonuDegistir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 179);
            this.Controls.Add(this.chb_boydolaplar);
            this.Controls.Add(this.chb_ustdolaplar);
            this.Controls.Add(this.chb_altdolaplar);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_guncelle);
            this.Controls.Add(this.cmb_sablon);
            this.Controls.Add(this.label7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TopluBaglantiSablonuDegistir";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Toplu Bağlantı Şablonu Değiştir";
            this.Load += new System.EventHandler(this.TopluBaglantiSablonuDegistir_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox cmb_sablon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn_guncelle;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.CheckBox chb_altdolaplar;
        private System.Windows.Forms.CheckBox chb_ustdolaplar;
        private System.Windows.Forms.CheckBox chb_boydolaplar;
    }
}
