namespace RalveVel
{
    partial class Hakkinda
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
            this.lbl_surum = new System.Windows.Forms.Label();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_program
            // 
            this.lbl_program.AutoSize = true;
            this.lbl_program.Location = new System.Drawing.Point(20, 20);
            this.lbl_program.Name = "lbl_program";
            this.lbl_program.TabIndex = 0;
            this.lbl_program.Text = "RalveVel";
            // 
            // lbl_surum
            // 
            this.lbl_surum.AutoSize = true;
            this.lbl_surum.Location = new System.Drawing.Point(20, 45);
            this.lbl_surum.Name = "lbl_surum";
            this.lbl_surum.TabIndex = 1;
            this.lbl_surum.Text = "Akademik Versiyon";
            // 
            // btn_tamam
            // 
            this.btn_tamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_tamam.Location = new System.Drawing.Point(95, 80);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(85, 27);
            this.btn_tamam.TabIndex = 2;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.UseVisualStyleBackColor = true;
            // 
            // Hakkinda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btn_tamam;
            this.ClientSize = new System.Drawing.Size(274, 125);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.lbl_surum);
            this.Controls.Add(this.lbl_program);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Hakkinda";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hakkında";
            this.Load += new System.EventHandler(this.Hakkinda_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_program;
        private System.Windows.Forms.Label lbl_surum;
        private System.Windows.Forms.Button btn_tamam;
    }
}
