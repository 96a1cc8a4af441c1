/*
 * An about box showing the program title and "Sürüm " followed by tanimlar.versiyon. Tamam is both
 * the Accept and the Cancel button, so Enter and Escape both close it.
 */
using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// The Hakkında window: program name and version.
    /// </summary>
    public class hakkinda : diyalog
    {
        private Label lbl_program;
        private Label lbl_versiyon;
        private Button btn_tamam;

        public hakkinda()
        {
            InitializeComponent();
            lbl_versiyon.Text = "Sürüm " + tanimlar.versiyon;
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lbl_program = new System.Windows.Forms.Label();
            this.lbl_versiyon = new System.Windows.Forms.Label();
            this.btn_tamam = Dugme("btn_tamam", "Tamam", 117, 85, 80, this.btn_tamam_Click);
            this.SuspendLayout();
            // 
            // lbl_program
            // 
            this.lbl_program.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_program.Location = new System.Drawing.Point(12, 15);
            this.lbl_program.Name = "lbl_program";
            this.lbl_program.Size = new System.Drawing.Size(290, 30);
            this.lbl_program.Text = "Panel Kesim Optimizasyonu";
            this.lbl_program.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_versiyon
            // 
            this.lbl_versiyon.Location = new System.Drawing.Point(12, 50);
            this.lbl_versiyon.Name = "lbl_versiyon";
            this.lbl_versiyon.Size = new System.Drawing.Size(290, 22);
            this.lbl_versiyon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hakkinda
            // 
            this.AcceptButton = this.btn_tamam;
            this.CancelButton = this.btn_tamam;
            this.ClientSize = new System.Drawing.Size(314, 125);
            this.Controls.Add(this.lbl_program);
            this.Controls.Add(this.lbl_versiyon);
            this.Controls.Add(this.btn_tamam);
            this.Text = "Hakkında";
            this.ResumeLayout(false);
        }
    }
}
