namespace RalveVel
{
    partial class AskiBorusuEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AskiBorusuEkle));
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.nud_arkadan = new System.Windows.Forms.NumericUpDown();
            this.nud_ustten = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nud_arkadan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustten)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(186, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Üstten";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 24;
            this.label3.Text = "Arkadan";
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(189, 127);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 29;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(61, 127);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 28;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // nud_arkadan
            // 
            this.nud_arkadan.Location = new System.Drawing.Point(75, 30);
            this.nud_arkadan.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_arkadan.Name = "nud_arkadan";
            this.nud_arkadan.Size = new System.Drawing.Size(77, 20);
            this.nud_arkadan.TabIndex = 30;
            this.nud_arkadan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_arkadan.Value = new decimal(new int[] { 300, 0, 0, 0 });
            // 
            // nud_ustten
            // 
            this.nud_ustten.Location = new System.Drawing.Point(245, 30);
            this.nud_ustten.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_ustten.Name = "nud_ustten";
            this.nud_ustten.Size = new System.Drawing.Size(77, 20);
            this.nud_ustten.TabIndex = 31;
            this.nud_ustten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ustten.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // AskiBorusuEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 162);
            this.Controls.Add(this.nud_ustten);
            this.Controls.Add(this.nud_arkadan);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AskiBorusuEkle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Askı Borusu";
            this.Load += new System.EventHandler(this.AskiBorusuEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_arkadan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ustten)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.NumericUpDown nud_arkadan;
        private System.Windows.Forms.NumericUpDown nud_ustten;
    }
}
