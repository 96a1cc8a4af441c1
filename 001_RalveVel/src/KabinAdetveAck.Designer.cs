namespace RalveVel
{
    partial class KabinAdetveAck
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KabinAdetveAck));
            this.label1 = new System.Windows.Forms.Label();
            this.tb_aciklama = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_adet = new System.Windows.Forms.NumericUpDown();
            this.btn_guncelle = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_adet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Açıklama";
            // 
            // tb_aciklama
            // 
            this.tb_aciklama.Location = new System.Drawing.Point(76, 26);
            this.tb_aciklama.Name = "tb_aciklama";
            this.tb_aciklama.Size = new System.Drawing.Size(160, 20);
            this.tb_aciklama.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Adet";
            // 
            // nud_adet
            // 
            this.nud_adet.Location = new System.Drawing.Point(76, 65);
            this.nud_adet.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.nud_adet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_adet.Name = "nud_adet";
            this.nud_adet.Size = new System.Drawing.Size(63, 20);
            this.nud_adet.TabIndex = 2;
            this.nud_adet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_adet.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.Location = new System.Drawing.Point(148, 109);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(75, 23);
            this.btn_guncelle.TabIndex = 3;
            this.btn_guncelle.Text = "Güncelle";
            this.btn_guncelle.UseVisualStyleBackColor = true;
            this.btn_guncelle.Click += new System.EventHandler(this.btn_guncelle_Click);
            // 
            // KabinAdetveAck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 144);
            this.Controls.Add(this.btn_guncelle);
            this.Controls.Add(this.nud_adet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_aciklama);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KabinAdetveAck";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kabin Detay";
            this.Load += new System.EventHandler(this.KabinAdetveAck_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_adet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_aciklama;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_adet;
        private System.Windows.Forms.Button btn_guncelle;
    }
}
