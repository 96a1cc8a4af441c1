namespace RalveVel
{
    partial class Toplukenarbantidegistir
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Toplukenarbantidegistir));
            this.cmb_govdekenarbanti = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_kapakkenarbanti = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_govdeuygula = new System.Windows.Forms.Button();
            this.btn_kapakuygula = new System.Windows.Forms.Button();
            this.btn_kapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmb_govdekenarbanti
            // 
            this.cmb_govdekenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_govdekenarbanti.FormattingEnabled = true;
            this.cmb_govdekenarbanti.Location = new System.Drawing.Point(108, 33);
            this.cmb_govdekenarbanti.Name = "cmb_govdekenarbanti";
            this.cmb_govdekenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_govdekenarbanti.TabIndex = 20;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(66, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 21;
            this.label8.Text = "Gövde";
            // 
            // cmb_kapakkenarbanti
            // 
            this.cmb_kapakkenarbanti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapakkenarbanti.FormattingEnabled = true;
            this.cmb_kapakkenarbanti.Location = new System.Drawing.Point(108, 90);
            this.cmb_kapakkenarbanti.Name = "cmb_kapakkenarbanti";
            this.cmb_kapakkenarbanti.Size = new System.Drawing.Size(173, 21);
            this.cmb_kapakkenarbanti.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Kapak";
            // 
            // btn_govdeuygula
            // 
            this.btn_govdeuygula.FlatAppearance.BorderSize = 0;
            this.btn_govdeuygula.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_govdeuygula.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_govdeuygula.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_govdeuygula.Location = new System.Drawing.Point(305, 28);
            this.btn_govdeuygula.Name = "btn_govdeuygula";
            this.btn_govdeuygula.Size = new System.Drawing.Size(84, 31);
            this.btn_govdeuygula.TabIndex = 22;
            this.btn_govdeuygula.Text = "Uygula";
            this.btn_govdeuygula.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_govdeuygula.UseVisualStyleBackColor = true;
            this.btn_govdeuygula.Click += new System.EventHandler(this.btn_govdeuygula_Click);
            // 
            // btn_kapakuygula
            // 
            this.btn_kapakuygula.FlatAppearance.BorderSize = 0;
            this.btn_kapakuygula.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_kapakuygula.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_kapakuygula.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_kapakuygula.Location = new System.Drawing.Point(305, 84);
            this.btn_kapakuygula.Name = "btn_kapakuygula";
            this.btn_kapakuygula.Size = new System.Drawing.Size(84, 31);
            this.btn_kapakuygula.TabIndex = 22;
            this.btn_kapakuygula.Text = "Uygula";
            this.btn_kapakuygula.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_kapakuygula.UseVisualStyleBackColor = true;
            this.btn_kapakuygula.Click += new System.EventHandler(this.btn_kapakuygula_Click);
            // 
            // btn_kapat
            // 
            this.btn_kapat.Image = global::RalveVel.Properties.Resources.exit;
            this.btn_kapat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_kapat.Location = new System.Drawing.Point(156, 134);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(85, 42);
            this.btn_kapat.TabIndex = 23;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // Toplukenarbantidegistir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 188);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.btn_kapakuygula);
            this.Controls.Add(this.btn_govdeuygula);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmb_kapakkenarbanti);
            this.Controls.Add(this.cmb_govdekenarbanti);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Toplukenarbantidegistir";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Toplu Kenar Banti Değiştir";
            this.Load += new System.EventHandler(this.Toplukenarbantidegistir_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmb_govdekenarbanti;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmb_kapakkenarbanti;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_govdeuygula;
        private System.Windows.Forms.Button btn_kapakuygula;
        private System.Windows.Forms.Button btn_kapat;
    }
}
