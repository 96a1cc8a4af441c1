/*
 * A generic grid editor for a shared definition list. The constructor adds the caller's number
 * columns after the fixed short-name and description columns and fills one row per item through
 * satir. Kaydet builds the items anew through yeni, refills the same list object and saves, so
 * holders of tanimlar's list see the change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Definition list editor: short name, description and number columns. Kaydet renews the list
    /// and writes Tanimlar.xml. An empty number counts as 0, a row with no short name is skipped.
    /// </summary>
    public class tanimizgarasi<T> : diyalog
    {
        protected DataGridView dgw;
        private DataGridViewTextBoxColumn kisaad;
        private DataGridViewTextBoxColumn aciklama;
        protected Button btn_kaydet;
        protected Button btn_vazgec;
        private List<T> liste;
        private Func<string, string, decimal[], T> yeni;

        protected tanimizgarasi(List<T> liste, Func<T, object[]> satir, Func<string, string, decimal[], T> yeni,
            params DataGridViewColumn[] sutunlar)
        {
            InitializeComponent();
            this.liste = liste;
            this.yeni = yeni;
            // These columns follow the designer's two, so the numbers start at cell index 2 and
            // satir must return its values in that column order.
            dgw.Columns.AddRange(sutunlar);
            foreach (T t in liste)
                dgw.Rows.Add(satir(t));
        }

        protected static DataGridViewTextBoxColumn Sutun(string ad, string baslik, int genislik)
        {
            DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
            c.HeaderText = baslik;
            c.Name = ad;
            c.Width = genislik;
            return c;
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            dgw.EndEdit();
            List<T> yeniliste = new List<T>();
            foreach (DataGridViewRow dr in dgw.Rows)
            {
                if (dr.IsNewRow) continue;
                string ad = Convert.ToString(dr.Cells["kisaad"].Value).Trim();
                // A row with a blank short name is dropped silently, even when it has numbers.
                if (ad == string.Empty) continue;
                // One value per number column: four columns give two.
                decimal[] s = new decimal[dgw.Columns.Count - 2];
                for (int i = 0; i < s.Length; i++)
                    if (!Sayi(dr.Cells[i + 2].Value, out s[i]))
                    {
                        // One bad number cancels the whole save; the list is untouched and the
                        // dialog stays open.
                        MessageBox.Show(ad + ": geçersiz sayı.");
                        return;
                    }
                yeniliste.Add(yeni(ad, Convert.ToString(dr.Cells["aciklama"].Value), s));
            }
            // The list is replaced only after every row has parsed, and Clear plus AddRange keeps
            // the same instance.
            liste.Clear();
            liste.AddRange(yeniliste);
            tanimlar.TanimlariKaydet();
            Close();
        }

        /// <summary>
        /// A blank value gives true with 0, while text such as "abc" gives false; the parse uses
        /// the current culture.
        /// </summary>
        private static bool Sayi(object deger, out decimal sayi)
        {
            sayi = 0;
            string s = Convert.ToString(deger).Trim();
            return s == string.Empty || decimal.TryParse(s, out sayi);
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.dgw = new System.Windows.Forms.DataGridView();
            this.kisaad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_kaydet = Dugme("btn_kaydet", "Kaydet", 356, 322, 85, this.btn_kaydet_Click);
            this.btn_vazgec = Dugme("btn_vazgec", "Vazgeç", 447, 322, 85, this.btn_vazgec_Click);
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
            this.aciklama});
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
            // btn_kaydet
            // 
            this.btn_kaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tanimizgarasi
            // 
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(544, 362);
            this.Controls.Add(this.dgw);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
