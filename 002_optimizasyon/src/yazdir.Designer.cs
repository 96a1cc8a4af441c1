namespace optimizasyon
{
    partial class yazdir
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(yazdir));
            this.btn_kapat = new System.Windows.Forms.Button();
            this.btn_yazdir = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_yazici = new System.Windows.Forms.ComboBox();
            this.tb_yazdirilacakpaneller = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chb_tumu = new System.Windows.Forms.CheckBox();
            this.pdoc1 = new System.Drawing.Printing.PrintDocument();
            this.ppd1 = new System.Windows.Forms.PrintPreviewDialog();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_musteriadi = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_sayfayakacadet = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sayfayakacadet)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_kapat
            // 
            resources.ApplyResources(this.btn_kapat, "btn_kapat");
            this.btn_kapat.Image = global::optimizasyon.Properties.Resources.cikis;
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // btn_yazdir
            // 
            resources.ApplyResources(this.btn_yazdir, "btn_yazdir");
            this.btn_yazdir.Image = global::optimizasyon.Properties.Resources.yazdir;
            this.btn_yazdir.Name = "btn_yazdir";
            this.btn_yazdir.UseVisualStyleBackColor = true;
            this.btn_yazdir.Click += new System.EventHandler(this.btn_yazdir_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cmb_yazici
            // 
            resources.ApplyResources(this.cmb_yazici, "cmb_yazici");
            this.cmb_yazici.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_yazici.FormattingEnabled = true;
            this.cmb_yazici.Name = "cmb_yazici";
            // 
            // tb_yazdirilacakpaneller
            // 
            resources.ApplyResources(this.tb_yazdirilacakpaneller, "tb_yazdirilacakpaneller");
            this.tb_yazdirilacakpaneller.Name = "tb_yazdirilacakpaneller";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // chb_tumu
            // 
            resources.ApplyResources(this.chb_tumu, "chb_tumu");
            this.chb_tumu.Checked = true;
            this.chb_tumu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_tumu.Name = "chb_tumu";
            this.chb_tumu.UseVisualStyleBackColor = true;
            this.chb_tumu.Click += new System.EventHandler(this.chb_tumu_Click);
            // 
            // pdoc1
            // 
            this.pdoc1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pdoc1_BeginPrint);
            this.pdoc1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdoc1_PrintPage);
            // 
            // ppd1
            // 
            resources.ApplyResources(this.ppd1, "ppd1");
            this.ppd1.Document = this.pdoc1;
            this.ppd1.Name = "ppd1";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // tb_musteriadi
            // 
            resources.ApplyResources(this.tb_musteriadi, "tb_musteriadi");
            this.tb_musteriadi.Name = "tb_musteriadi";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // nud_sayfayakacadet
            // 
            resources.ApplyResources(this.nud_sayfayakacadet, "nud_sayfayakacadet");
            this.nud_sayfayakacadet.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nud_sayfayakacadet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_sayfayakacadet.Name = "nud_sayfayakacadet";
            this.nud_sayfayakacadet.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // yazdir
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.nud_sayfayakacadet);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_musteriadi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chb_tumu);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_yazdirilacakpaneller);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_yazici);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_yazdir);
            this.Controls.Add(this.btn_kapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "yazdir";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.yazdir_FormClosing);
            this.Load += new System.EventHandler(this.yazdir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_sayfayakacadet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_kapat;
        private System.Windows.Forms.Button btn_yazdir;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_yazici;
        private System.Windows.Forms.TextBox tb_yazdirilacakpaneller;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chb_tumu;
        private System.Drawing.Printing.PrintDocument pdoc1;
        private System.Windows.Forms.PrintPreviewDialog ppd1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_musteriadi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_sayfayakacadet;
    }
}
