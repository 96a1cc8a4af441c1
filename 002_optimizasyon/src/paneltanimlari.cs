using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Panel (malzeme) tanımlarını düzenler; Kaydet tanimlar.paneltanimlari'yi yeniler ve
    /// Tanimlar.xml'e yazar. Boş sayı 0 sayılır, kısa adı boş satır atlanır.
    /// </summary>
    public class paneltanimlari : Form
    {
        private DataGridView dgw;
        private DataGridViewTextBoxColumn kisaad;
        private DataGridViewTextBoxColumn aciklama;
        private DataGridViewTextBoxColumn maliyet;
        private DataGridViewTextBoxColumn kalinlik;
        private DataGridViewTextBoxColumn eb_maliyet;
        private Button btn_kaydet;
        private Button btn_vazgec;
        private System.ComponentModel.IContainer components = null;

        public paneltanimlari()
        {
            InitializeComponent();
            foreach (pnltanim p in tanimlar.paneltanimlari)
                dgw.Rows.Add(p.kisaad, p.aciklama, p.maliyet, p.kalinlik, p.eb_maliyet);
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            dgw.EndEdit();
            List<pnltanim> liste = new List<pnltanim>();
            foreach (DataGridViewRow dr in dgw.Rows)
            {
                if (dr.IsNewRow) continue;
                string ad = Convert.ToString(dr.Cells["kisaad"].Value).Trim();
                if (ad == string.Empty) continue;
                decimal m, k, eb;
                if (!Sayi(dr.Cells["maliyet"].Value, out m) || !Sayi(dr.Cells["kalinlik"].Value, out k)
                    || !Sayi(dr.Cells["eb_maliyet"].Value, out eb))
                {
                    MessageBox.Show(ad + ": geçersiz sayı.");
                    return;
                }
                liste.Add(new pnltanim(ad, Convert.ToString(dr.Cells["aciklama"].Value), m, k, eb));
            }
            tanimlar.paneltanimlari.Clear();
            tanimlar.paneltanimlari.AddRange(liste);
            tanimlar.TanimlariKaydet();
            Close();
        }

        internal static bool Sayi(object deger, out decimal sayi)
        {
            sayi = 0;
            string s = Convert.ToString(deger).Trim();
            return s == string.Empty || decimal.TryParse(s, out sayi);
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
            this.maliyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kalinlik = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eb_maliyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.maliyet,
            this.kalinlik,
            this.eb_maliyet});
            this.dgw.Location = new System.Drawing.Point(12, 12);
            this.dgw.Name = "dgw";
            this.dgw.Size = new System.Drawing.Size(600, 300);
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
            // maliyet
            // 
            this.maliyet.HeaderText = "m² Fiyatı";
            this.maliyet.Name = "maliyet";
            this.maliyet.Width = 80;
            // 
            // kalinlik
            // 
            this.kalinlik.HeaderText = "Kalınlık";
            this.kalinlik.Name = "kalinlik";
            this.kalinlik.Width = 70;
            // 
            // eb_maliyet
            // 
            this.eb_maliyet.HeaderText = "Ebatlama Fiyatı";
            this.eb_maliyet.Name = "eb_maliyet";
            this.eb_maliyet.Width = 100;
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_kaydet.Location = new System.Drawing.Point(436, 322);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(85, 28);
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_vazgec.Location = new System.Drawing.Point(527, 322);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(85, 28);
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // paneltanimlari
            // 
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(624, 362);
            this.Controls.Add(this.dgw);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.btn_vazgec);
            this.MinimizeBox = false;
            this.Name = "paneltanimlari";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Panel Tanımları";
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
