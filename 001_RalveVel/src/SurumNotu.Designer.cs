namespace RalveVel
{
    public partial class SurumNotu
    {
        /// <summary>
        /// Designer destekli gerekli değişken.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.RichTextBox rtb_surumnotu;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.CheckBox chb_tekrargosterme;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar atılmalıysa doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.rtb_surumnotu = new System.Windows.Forms.RichTextBox();
            this.btn_exit = new System.Windows.Forms.Button();
            this.chb_tekrargosterme = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // rtb_surumnotu
            // 
            this.rtb_surumnotu.Location = new System.Drawing.Point(12, 12);
            this.rtb_surumnotu.Name = "rtb_surumnotu";
            this.rtb_surumnotu.ReadOnly = true;
            this.rtb_surumnotu.Size = new System.Drawing.Size(776, 355);
            this.rtb_surumnotu.TabIndex = 0;
            this.rtb_surumnotu.Text = "";
            // 
            // btn_exit
            // 
            this.btn_exit.AutoSize = true;
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Image = global::RalveVel.Properties.Resources.exit;
            this.btn_exit.Location = new System.Drawing.Point(370, 384);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(54, 54);
            this.btn_exit.TabIndex = 22;
            this.btn_exit.TabStop = false;
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // chb_tekrargosterme
            // 
            this.chb_tekrargosterme.AutoSize = true;
            this.chb_tekrargosterme.Location = new System.Drawing.Point(29, 404);
            this.chb_tekrargosterme.Name = "chb_tekrargosterme";
            this.chb_tekrargosterme.Size = new System.Drawing.Size(136, 17);
            this.chb_tekrargosterme.TabIndex = 23;
            this.chb_tekrargosterme.Text = "Tekrar Gösterme (Hide)";
            this.chb_tekrargosterme.UseVisualStyleBackColor = true;
            // 
            // SurumNotu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBox = false;
            this.Controls.Add(this.chb_tekrargosterme);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.rtb_surumnotu);
            this.Name = "SurumNotu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sürüm Notu";
            this.Load += new System.EventHandler(this.SurumNotu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
