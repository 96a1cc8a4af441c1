namespace RalveVel
{
    partial class Splash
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
            this.components = new System.ComponentModel.Container();
            this.pb_splash = new System.Windows.Forms.PictureBox();
            this.tmr_kapat = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pb_splash)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_splash
            // 
            this.pb_splash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pb_splash.Image = global::RalveVel.Properties.Resources.splash;
            this.pb_splash.Location = new System.Drawing.Point(0, 0);
            this.pb_splash.Name = "pb_splash";
            this.pb_splash.Size = new System.Drawing.Size(500, 300);
            this.pb_splash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_splash.TabIndex = 0;
            this.pb_splash.TabStop = false;
            // 
            // tmr_kapat
            // 
            this.tmr_kapat.Enabled = true;
            this.tmr_kapat.Interval = 2000;
            this.tmr_kapat.Tick += new System.EventHandler(this.tmr_kapat_Tick);
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.pb_splash);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RalveVel";
            ((System.ComponentModel.ISupportInitialize)(this.pb_splash)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pb_splash;
        private System.Windows.Forms.Timer tmr_kapat;
    }
}
