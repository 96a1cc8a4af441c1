namespace RalveVel
{
    partial class frm_mesaj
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
            this.lbl_mesaj = new System.Windows.Forms.Label();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_mesaj
            // 
            this.lbl_mesaj.Location = new System.Drawing.Point(12, 12);
            this.lbl_mesaj.Name = "lbl_mesaj";
            this.lbl_mesaj.Size = new System.Drawing.Size(360, 90);
            this.lbl_mesaj.TabIndex = 0;
            // 
            // btn_tamam
            // 
            this.btn_tamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_tamam.Location = new System.Drawing.Point(150, 110);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(85, 27);
            this.btn_tamam.TabIndex = 1;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.UseVisualStyleBackColor = true;
            // 
            // frm_mesaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btn_tamam;
            this.ClientSize = new System.Drawing.Size(384, 150);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.lbl_mesaj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_mesaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mesaj";
            this.Load += new System.EventHandler(this.frm_mesaj_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_mesaj;
        private System.Windows.Forms.Button btn_tamam;
    }
}
