namespace RalveVel {
    partial class Aciklayicinot {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Aciklayicinot));
            this.btn_exit = new System.Windows.Forms.Button();
            this.rtb_not = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // btn_exit
            // 
            this.btn_exit.AutoSize = true;
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Image = global::RalveVel.Properties.Resources.exit;
            this.btn_exit.Location = new System.Drawing.Point(207, 102);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(54, 54);
            this.btn_exit.TabIndex = 22;
            this.btn_exit.TabStop = false;
            this.btn_exit.UseVisualStyleBackColor = true;
            // 
            // rtb_not
            // 
            this.rtb_not.Location = new System.Drawing.Point(12, 12);
            this.rtb_not.Name = "rtb_not";
            this.rtb_not.Size = new System.Drawing.Size(435, 84);
            this.rtb_not.TabIndex = 23;
            this.rtb_not.Text = "";
            // 
            // Aciklayicinot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 179);
            this.Controls.Add(this.rtb_not);
            this.Controls.Add(this.btn_exit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Aciklayicinot";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Açıklama Notu";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Aciklayicinot_FormClosing);
            this.Load += new System.EventHandler(this.Aciklayicinot_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.RichTextBox rtb_not;
    }
}
