using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Parça adetlerine uygulanacak işlem; seçilen işlem tanimlar.matislem'e, sayı
    /// tanimlar.adetislem'e yazılır. Vazgeçilirse matislem boş kalır.
    /// </summary>
    public class AdetIslem : Form
    {
        private RadioButton rb_topla;
        private RadioButton rb_cikar;
        private RadioButton rb_carp;
        private RadioButton rb_bol;
        private Label label1;
        private NumericUpDown nud_sayi;
        private Button btn_tamam;
        private Button btn_vazgec;
        private System.ComponentModel.IContainer components = null;

        public AdetIslem()
        {
            InitializeComponent();
            tanimlar.matislem = string.Empty;
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            if (rb_topla.Checked) tanimlar.matislem = "+";
            else if (rb_cikar.Checked) tanimlar.matislem = "-";
            else if (rb_carp.Checked) tanimlar.matislem = "*";
            else tanimlar.matislem = "/";
            tanimlar.adetislem = Convert.ToInt32(nud_sayi.Value);
            Close();
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            tanimlar.matislem = string.Empty;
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
            this.rb_topla = new System.Windows.Forms.RadioButton();
            this.rb_cikar = new System.Windows.Forms.RadioButton();
            this.rb_carp = new System.Windows.Forms.RadioButton();
            this.rb_bol = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_sayi = new System.Windows.Forms.NumericUpDown();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sayi)).BeginInit();
            this.SuspendLayout();
            // 
            // rb_topla
            // 
            this.rb_topla.Checked = true;
            this.rb_topla.Location = new System.Drawing.Point(12, 12);
            this.rb_topla.Name = "rb_topla";
            this.rb_topla.Size = new System.Drawing.Size(200, 22);
            this.rb_topla.TabStop = true;
            this.rb_topla.Text = "(+) Adetlere ekle";
            // 
            // rb_cikar
            // 
            this.rb_cikar.Location = new System.Drawing.Point(12, 36);
            this.rb_cikar.Name = "rb_cikar";
            this.rb_cikar.Size = new System.Drawing.Size(200, 22);
            this.rb_cikar.Text = "(-) Adetlerden çıkar";
            // 
            // rb_carp
            // 
            this.rb_carp.Location = new System.Drawing.Point(12, 60);
            this.rb_carp.Name = "rb_carp";
            this.rb_carp.Size = new System.Drawing.Size(200, 22);
            this.rb_carp.Text = "(*) Adetleri çarp";
            // 
            // rb_bol
            // 
            this.rb_bol.Location = new System.Drawing.Point(12, 84);
            this.rb_bol.Name = "rb_bol";
            this.rb_bol.Size = new System.Drawing.Size(200, 22);
            this.rb_bol.Text = "(/) Adetleri böl";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.Text = "Sayı";
            // 
            // nud_sayi
            // 
            this.nud_sayi.Location = new System.Drawing.Point(80, 114);
            this.nud_sayi.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud_sayi.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_sayi.Name = "nud_sayi";
            this.nud_sayi.Size = new System.Drawing.Size(90, 20);
            this.nud_sayi.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btn_tamam
            // 
            this.btn_tamam.Location = new System.Drawing.Point(12, 148);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(90, 28);
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.UseVisualStyleBackColor = true;
            this.btn_tamam.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(122, 148);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(90, 28);
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // AdetIslem
            // 
            this.AcceptButton = this.btn_tamam;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(226, 188);
            this.Controls.Add(this.rb_topla);
            this.Controls.Add(this.rb_cikar);
            this.Controls.Add(this.rb_carp);
            this.Controls.Add(this.rb_bol);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nud_sayi);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdetIslem";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adet İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.nud_sayi)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
