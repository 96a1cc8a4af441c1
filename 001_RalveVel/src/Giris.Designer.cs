namespace RalveVel
{
    partial class Giris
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
            this.lbl_program = new System.Windows.Forms.Label();
            this.btn_giris = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_program
            // 
            this.lbl_program.AutoSize = true;
            this.lbl_program.Location = new System.Drawing.Point(20, 20);
            this.lbl_program.Name = "lbl_program";
            this.lbl_program.TabIndex = 0;
            this.lbl_program.Text = "RalveVel Akademik Versiyon";
            // 
            // btn_giris
            // 
            this.btn_giris.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_giris.Location = new System.Drawing.Point(95, 60);
            this.btn_giris.Name = "btn_giris";
            this.btn_giris.Size = new System.Drawing.Size(85, 27);
            this.btn_giris.TabIndex = 1;
            this.btn_giris.Text = "Giriş";
            this.btn_giris.UseVisualStyleBackColor = true;
            // 
            // Giris
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btn_giris;
            this.ClientSize = new System.Drawing.Size(274, 105);
            this.Controls.Add(this.btn_giris);
            this.Controls.Add(this.lbl_program);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Giris";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giriş";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_program;
        private System.Windows.Forms.Button btn_giris;
    }
}
