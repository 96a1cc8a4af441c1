using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Evet/Hayır sorusu; cevap tanimlar.MsgCevap'a yazılır.
    /// </summary>
    public class MsgEvetHayir : Form
    {
        private Label lbl_mesaj;
        private Button btn_evet;
        private Button btn_hayir;
        private System.ComponentModel.IContainer components = null;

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
            this.btn_evet = new System.Windows.Forms.Button();
            this.btn_hayir = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_mesaj
            // 
            this.lbl_mesaj.Location = new System.Drawing.Point(12, 12);
            this.lbl_mesaj.Name = "lbl_mesaj";
            this.lbl_mesaj.Size = new System.Drawing.Size(330, 70);
            this.lbl_mesaj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_evet
            // 
            this.btn_evet.Location = new System.Drawing.Point(90, 90);
            this.btn_evet.Name = "btn_evet";
            this.btn_evet.Size = new System.Drawing.Size(80, 28);
            this.btn_evet.Text = "Evet";
            this.btn_evet.UseVisualStyleBackColor = true;
            this.btn_evet.Click += new System.EventHandler(this.btn_evet_Click);
            // 
            // btn_hayir
            // 
            this.btn_hayir.Location = new System.Drawing.Point(185, 90);
            this.btn_hayir.Name = "btn_hayir";
            this.btn_hayir.Size = new System.Drawing.Size(80, 28);
            this.btn_hayir.Text = "Hayır";
            this.btn_hayir.UseVisualStyleBackColor = true;
            this.btn_hayir.Click += new System.EventHandler(this.btn_hayir_Click);
            // 
            // MsgEvetHayir
            // 
            this.AcceptButton = this.btn_evet;
            this.CancelButton = this.btn_hayir;
            this.ClientSize = new System.Drawing.Size(354, 130);
            this.Controls.Add(this.lbl_mesaj);
            this.Controls.Add(this.btn_evet);
            this.Controls.Add(this.btn_hayir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgEvetHayir";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Onay";
            this.ResumeLayout(false);
        }
    }
}
