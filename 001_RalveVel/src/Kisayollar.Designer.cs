namespace RalveVel
{
    partial class Kisayollar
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
            this.lv_kisayollar = new System.Windows.Forms.ListView();
            this.c_pencere = new System.Windows.Forms.ColumnHeader();
            this.c_komut = new System.Windows.Forms.ColumnHeader();
            this.c_islem = new System.Windows.Forms.ColumnHeader();
            this.btn_kapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lv_kisayollar
            // 
            this.lv_kisayollar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lv_kisayollar.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.c_pencere,
            this.c_komut,
            this.c_islem});
            this.lv_kisayollar.FullRowSelect = true;
            this.lv_kisayollar.GridLines = true;
            this.lv_kisayollar.HideSelection = false;
            this.lv_kisayollar.Location = new System.Drawing.Point(12, 12);
            this.lv_kisayollar.Name = "lv_kisayollar";
            this.lv_kisayollar.Size = new System.Drawing.Size(560, 380);
            this.lv_kisayollar.TabIndex = 0;
            this.lv_kisayollar.UseCompatibleStateImageBehavior = false;
            this.lv_kisayollar.View = System.Windows.Forms.View.Details;
            // 
            // c_pencere
            // 
            this.c_pencere.Text = "Pencere";
            this.c_pencere.Width = 110;
            // 
            // c_komut
            // 
            this.c_komut.Text = "Komut";
            this.c_komut.Width = 150;
            // 
            // c_islem
            // 
            this.c_islem.Text = "İşlem";
            this.c_islem.Width = 270;
            // 
            // btn_kapat
            // 
            this.btn_kapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(487, 400);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(85, 27);
            this.btn_kapat.TabIndex = 1;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            // 
            // Kisayollar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(584, 439);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.lv_kisayollar);
            this.Name = "Kisayollar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Klavye ve Fare Kısayolları";
            this.Load += new System.EventHandler(this.Kisayollar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListView lv_kisayollar;
        private System.Windows.Forms.ColumnHeader c_pencere;
        private System.Windows.Forms.ColumnHeader c_komut;
        private System.Windows.Forms.ColumnHeader c_islem;
        private System.Windows.Forms.Button btn_kapat;
    }
}
