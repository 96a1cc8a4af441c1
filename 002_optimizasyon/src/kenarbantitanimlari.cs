using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Kenar bantı tanımlarını düzenler; Kaydet tanimlar.kenarbantlari'nı yeniler ve
    /// Tanimlar.xml'e yazar. Boş sayı 0 sayılır, kısa adı boş satır atlanır.
    /// </summary>
    public class kenarbantitanimlari : Form
    {
        private DataGridView dgw;
        private DataGridViewTextBoxColumn kisaad;
        private DataGridViewTextBoxColumn aciklama;
        private DataGridViewTextBoxColumn kalinlik;
        private DataGridViewTextBoxColumn maliyet;
        private Button btn_kaydet;
        private Button btn_vazgec;
        private System.ComponentModel.IContainer components = null;

        public kenarbantitanimlari()
        {
            InitializeComponent();
            foreach (kenarbanti k in tanimlar.kenarbantlari)
                dgw.Rows.Add(k.kisaad, k.aciklama, k.kalinlik, k.maliyet);
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            dgw.EndEdit();
            List<kenarbanti> liste = new List<kenarbanti>();
            foreach (DataGridViewRow dr in dgw.Rows)
            {
                if (dr.IsNewRow) continue;
                string ad = Convert.ToString(dr.Cells["kisaad"].Value).Trim();
                if (ad == string.Empty) continue;
                decimal k, m;
                if (!paneltanimlari.Sayi(dr.Cells["kalinlik"].Value, out k) || !paneltanimlari.Sayi(dr.Cells["maliyet"].Value, out m))
                {
                    MessageBox.Show(ad + ": geçersiz sayı.");
                    return;
                }
                liste.Add(new kenarbanti(ad, Convert.ToString(dr.Cells["aciklama"].Value), k, m));
            }
            tanimlar.kenarbantlari.Clear();
            tanimlar.kenarbantlari.AddRange(liste);
            tanimlar.TanimlariKaydet();
            Close();
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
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
            this.dgw = new System.Windows.Forms.DataGridView();
            this.kisaad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kalinlik = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maliyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).BeginInit();
            this.SuspendLayout();
            // 
            // dgw
            // 
            this.dgw.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgw.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kisaad,
            this.aciklama,
            this.kalinlik,
            this.maliyet});
            this.dgw.Location = new System.Drawing.Point(12, 12);
            this.dgw.Name = "dgw";
            this.dgw.Size = new System.Drawing.Size(520, 300);
            // 
            // kisaad
            // 
            this.kisaad.HeaderText = "Kısa Ad";
            this.kisaad.Name = "kisaad";
            // 
            // aciklama
            // 
            this.aciklama.HeaderText = "Açıklama";
            this.aciklama.Name = "aciklama";
            this.aciklama.Width = 160;
            // 
            // kalinlik
            // 
            this.kalinlik.HeaderText = "Kalınlık";
            this.kalinlik.Name = "kalinlik";
            this.kalinlik.Width = 70;
            // 
            // maliyet
            // 
            this.maliyet.HeaderText = "Metre Fiyatı";
            this.maliyet.Name = "maliyet";
            this.maliyet.Width = 90;
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_kaydet.Location = new System.Drawing.Point(356, 322);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(85, 28);
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_vazgec.Location = new System.Drawing.Point(447, 322);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(85, 28);
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // kenarbantitanimlari
            // 
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(544, 362);
            this.Controls.Add(this.dgw);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.btn_vazgec);
            this.MinimizeBox = false;
            this.Name = "kenarbantitanimlari";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kenar Bantı Tanımları";
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
