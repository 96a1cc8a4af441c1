namespace RalveVel
{
    partial class ParcaSecim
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParcaSecim));
            this.chb_govdeler = new System.Windows.Forms.CheckBox();
            this.chb_kapaklar = new System.Windows.Forms.CheckBox();
            this.chb_cekmecebasliklari = new System.Windows.Forms.CheckBox();
            this.chb_arkaliklar = new System.Windows.Forms.CheckBox();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.chb_cekmeceKasalari = new System.Windows.Forms.CheckBox();
            this.chb_cekmecetabanlari = new System.Windows.Forms.CheckBox();
            this.chb_ilaveparcalar = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chb_govdeler
            // 
            this.chb_govdeler.AutoSize = true;
            this.chb_govdeler.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chb_govdeler.Location = new System.Drawing.Point(65, 17);
            this.chb_govdeler.Name = "chb_govdeler";
            this.chb_govdeler.Size = new System.Drawing.Size(85, 21);
            this.chb_govdeler.TabIndex = 0;
            this.chb_govdeler.Text = "Gövdeler";
            this.chb_govdeler.UseVisualStyleBackColor = true;
            this.chb_govdeler.CheckedChanged += new System.EventHandler(this.chb_govdeler_CheckedChanged);
            // 
            // chb_kapaklar
            // 
            this.chb_kapaklar.AutoSize = true;
            this.chb_kapaklar.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chb_kapaklar.Location = new System.Drawing.Point(65, 52);
            this.chb_kapaklar.Name = "chb_kapaklar";
            this.chb_kapaklar.Size = new System.Drawing.Size(83, 21);
            this.chb_kapaklar.TabIndex = 0;
            this.chb_kapaklar.Text = "Kapaklar";
            this.chb_kapaklar.UseVisualStyleBackColor = true;
            this.chb_kapaklar.CheckedChanged += new System.EventHandler(this.chb_kapaklar_CheckedChanged);
            // 
            // chb_cekmecebasliklari
            // 
            this.chb_cekmecebasliklari.AutoSize = true;
            this.chb_cekmecebasliklari.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chb_cekmecebasliklari.Location = new System.Drawing.Point(65, 85);
            this.chb_cekmecebasliklari.Name = "chb_cekmecebasliklari";
            this.chb_cekmecebasliklari.Size = new System.Drawing.Size(145, 21);
            this.chb_cekmecebasliklari.TabIndex = 0;
            this.chb_cekmecebasliklari.Text = "Çekmece Başlıkları";
            this.chb_cekmecebasliklari.UseVisualStyleBackColor = true;
            this.chb_cekmecebasliklari.CheckedChanged += new System.EventHandler(this.chb_cekmecebasliklari_CheckedChanged);
            // 
            // chb_arkaliklar
            // 
            this.chb_arkaliklar.AutoSize = true;
            this.chb_arkaliklar.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chb_arkaliklar.Location = new System.Drawing.Point(65, 203);
            this.chb_arkaliklar.Name = "chb_arkaliklar";
            this.chb_arkaliklar.Size = new System.Drawing.Size(85, 21);
            this.chb_arkaliklar.TabIndex = 0;
            this.chb_arkaliklar.Text = "Arkalıklar";
            this.chb_arkaliklar.UseVisualStyleBackColor = true;
            this.chb_arkaliklar.CheckedChanged += new System.EventHandler(this.chb_arkaliklar_CheckedChanged);
            // 
            // btn_tamam
            // 
            this.btn_tamam.Image = global::RalveVel.Properties.Resources.projekaydet;
            this.btn_tamam.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_tamam.Location = new System.Drawing.Point(79, 289);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(100, 71);
            this.btn_tamam.TabIndex = 16;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_tamam.UseVisualStyleBackColor = true;
            this.btn_tamam.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // chb_cekmeceKasalari
            // 
            this.chb_cekmeceKasalari.AutoSize = true;
            this.chb_cekmeceKasalari.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chb_cekmeceKasalari.Location = new System.Drawing.Point(65, 125);
            this.chb_cekmeceKasalari.Name = "chb_cekmeceKasalari";
            this.chb_cekmeceKasalari.Size = new System.Drawing.Size(140, 21);
            this.chb_cekmeceKasalari.TabIndex = 0;
            this.chb_cekmeceKasalari.Text = "Çekmece Kasaları";
            this.chb_cekmeceKasalari.UseVisualStyleBackColor = true;
            this.chb_cekmeceKasalari.CheckedChanged += new System.EventHandler(this.chb_cekmeceKasalari_CheckedChanged);
            // 
            // chb_cekmecetabanlari
            // 
            this.chb_cekmecetabanlari.AutoSize = true;
            this.chb_cekmecetabanlari.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chb_cekmecetabanlari.Location = new System.Drawing.Point(65, 163);
            this.chb_cekmecetabanlari.Name = "chb_cekmecetabanlari";
            this.chb_cekmecetabanlari.Size = new System.Drawing.Size(149, 21);
            this.chb_cekmecetabanlari.TabIndex = 0;
            this.chb_cekmecetabanlari.Text = "Çekmece Tabanları";
            this.chb_cekmecetabanlari.UseVisualStyleBackColor = true;
            this.chb_cekmecetabanlari.CheckedChanged += new System.EventHandler(this.chb_cekmecetabanlari_CheckedChanged);
            // 
            // chb_ilaveparcalar
            // 
            this.chb_ilaveparcalar.AutoSize = true;
            this.chb_ilaveparcalar.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chb_ilaveparcalar.Location = new System.Drawing.Point(65, 241);
            this.chb_ilaveparcalar.Name = "chb_ilaveparcalar";
            this.chb_ilaveparcalar.Size = new System.Drawing.Size(113, 21);
            this.chb_ilaveparcalar.TabIndex = 0;
            this.chb_ilaveparcalar.Text = "İlave Parçalar";
            this.chb_ilaveparcalar.UseVisualStyleBackColor = true;
            this.chb_ilaveparcalar.CheckedChanged += new System.EventHandler(this.chb_ilaveparcalar_CheckedChanged);
            // 
            // ParcaSecim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 372);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.chb_ilaveparcalar);
            this.Controls.Add(this.chb_arkaliklar);
            this.Controls.Add(this.chb_cekmecetabanlari);
            this.Controls.Add(this.chb_cekmeceKasalari);
            this.Controls.Add(this.chb_cekmecebasliklari);
            this.Controls.Add(this.chb_kapaklar);
            this.Controls.Add(this.chb_govdeler);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParcaSecim";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parça Seçim";
            this.Load += new System.EventHandler(this.ParcaSecim_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox chb_govdeler;
        private System.Windows.Forms.CheckBox chb_kapaklar;
        private System.Windows.Forms.CheckBox chb_cekmecebasliklari;
        private System.Windows.Forms.CheckBox chb_arkaliklar;
        private System.Windows.Forms.Button btn_tamam;
        private System.Windows.Forms.CheckBox chb_cekmeceKasalari;
        private System.Windows.Forms.CheckBox chb_cekmecetabanlari;
        private System.Windows.Forms.CheckBox chb_ilaveparcalar;
    }
}
