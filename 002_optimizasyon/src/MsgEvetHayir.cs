/*
 * A modal yes/no box. The constructor resets tanimlar.MsgCevap to false and only Evet sets it
 * true, so closing by Hayır, Escape (the CancelButton) or the window leaves false for the caller
 * to read after ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// A yes/no question; the answer is written to tanimlar.MsgCevap.
    /// </summary>
    public class MsgEvetHayir : diyalog
    {
        private Label lbl_mesaj;
        private Button btn_evet;
        private Button btn_hayir;

        public MsgEvetHayir(string message)
        {
            InitializeComponent();
            lbl_mesaj.Text = message;
            tanimlar.MsgCevap = false;
        }

        private void btn_evet_Click(object sender, EventArgs e)
        {
            tanimlar.MsgCevap = true;
            Close();
        }

        private void btn_hayir_Click(object sender, EventArgs e)
        {
            tanimlar.MsgCevap = false;
            Close();
        }

        private void InitializeComponent()
        {
            this.lbl_mesaj = new System.Windows.Forms.Label();
            this.btn_evet = Dugme("btn_evet", "Evet", 90, 90, 80, this.btn_evet_Click);
            this.btn_hayir = Dugme("btn_hayir", "Hayır", 185, 90, 80, this.btn_hayir_Click);
            this.SuspendLayout();
            // 
            // lbl_mesaj
            // 
            this.lbl_mesaj.Location = new System.Drawing.Point(12, 12);
            this.lbl_mesaj.Name = "lbl_mesaj";
            this.lbl_mesaj.Size = new System.Drawing.Size(330, 70);
            this.lbl_mesaj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MsgEvetHayir
            // 
            this.AcceptButton = this.btn_evet;
            this.CancelButton = this.btn_hayir;
            this.ClientSize = new System.Drawing.Size(354, 130);
            this.Controls.Add(this.lbl_mesaj);
            this.Controls.Add(this.btn_evet);
            this.Controls.Add(this.btn_hayir);
            this.Text = "Onay";
            this.ResumeLayout(false);
        }
    }
}
