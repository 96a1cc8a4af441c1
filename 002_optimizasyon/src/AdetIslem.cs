/*
 * Asks for an arithmetic operation and a number to apply to part counts, and hands both back
 * through the tanimlar fields before closing.
 */
using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// The operation to apply to the part counts; the chosen operation is written to
    /// tanimlar.matislem, the number to tanimlar.adetislem. If cancelled, matislem stays empty.
    /// </summary>
    public class AdetIslem : diyalog
    {
        private RadioButton rb_topla;
        private RadioButton rb_cikar;
        private RadioButton rb_carp;
        private RadioButton rb_bol;
        private Label label1;
        private NumericUpDown nud_sayi;
        private Button btn_tamam;
        private Button btn_vazgec;

        public AdetIslem()
        {
            InitializeComponent();
            // Clearing matislem here makes a window closed without either button read as
            // cancelled.
            tanimlar.matislem = string.Empty;
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            // rb_bol is never tested: any state other than the first three choices yields "/".
            if (rb_topla.Checked) tanimlar.matislem = "+";
            else if (rb_cikar.Checked) tanimlar.matislem = "-";
            else if (rb_carp.Checked) tanimlar.matislem = "*";
            else tanimlar.matislem = "/";
            // nud_sayi is limited to 1..100000, so the count is never zero and a division by it
            // stays defined.
            tanimlar.adetislem = Convert.ToInt32(nud_sayi.Value);
            Close();
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            tanimlar.matislem = string.Empty;
            Close();
        }

        private void InitializeComponent()
        {
            this.rb_topla = new System.Windows.Forms.RadioButton();
            this.rb_cikar = new System.Windows.Forms.RadioButton();
            this.rb_carp = new System.Windows.Forms.RadioButton();
            this.rb_bol = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_sayi = new System.Windows.Forms.NumericUpDown();
            this.btn_tamam = Dugme("btn_tamam", "Tamam", 12, 148, 90, this.btn_tamam_Click);
            this.btn_vazgec = Dugme("btn_vazgec", "Vazgeç", 122, 148, 90, this.btn_vazgec_Click);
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
            this.Text = "Adet İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.nud_sayi)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
