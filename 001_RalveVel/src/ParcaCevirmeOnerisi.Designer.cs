namespace RalveVel
{
    partial class ParcaCevirmeOnerisi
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
            this.pb_resim = new System.Windows.Forms.PictureBox();
            this.lbl_oneri = new System.Windows.Forms.Label();
            this.btn_tamam = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pb_resim)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_resim
            // 
            this.pb_resim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pb_resim.Location = new System.Drawing.Point(12, 12);
            this.pb_resim.Name = "pb_resim";
            this.pb_resim.Size = new System.Drawing.Size(460, 300);
            this.pb_resim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_resim.TabIndex = 0;
            this.pb_resim.TabStop = false;
            // 
            // lbl_oneri
            // 
            this.lbl_oneri.Location = new System.Drawing.Point(12, 320);
            this.lbl_oneri.Name = "lbl_oneri";
            this.lbl_oneri.Size = new System.Drawing.Size(460, 35);
            this.lbl_oneri.TabIndex = 1;
            this.lbl_oneri.Text = "Parçadaki işlemeler tutucu tarafındaki kenara çok yakın. Parçayı çevirmeniz önerilir.";
            // 
            // btn_tamam
            // 
            this.btn_tamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_tamam.Location = new System.Drawing.Point(200, 360);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(85, 27);
            this.btn_tamam.TabIndex = 2;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.UseVisualStyleBackColor = true;
            // 
            // ParcaCevirmeOnerisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btn_tamam;
            this.ClientSize = new System.Drawing.Size(484, 400);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.lbl_oneri);
            this.Controls.Add(this.pb_resim);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParcaCevirmeOnerisi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parça Çevirme Önerisi";
            this.Load += new System.EventHandler(this.ParcaCevirmeOnerisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pb_resim)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pb_resim;
        private System.Windows.Forms.Label lbl_oneri;
        private System.Windows.Forms.Button btn_tamam;
    }
}
