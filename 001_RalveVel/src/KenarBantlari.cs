namespace RalveVel
    {
        using System;
        using System.Collections.Generic;
        using System.Windows.Forms;

        /// <summary>
        /// KenarBantlari sınıfı
        /// </summary>
        public partial class KenarBantlari : Form
        {
            /// <summary>
            /// sbt nesnesi
            /// </summary>
            private sabitler sbt;

            /// <summary>
            /// diller tipinde bir liste
            /// </summary>
            private List<diltipi> diller;

            /// <summary>
            /// _sbt ve _diller atamalarını yapan KenarBantlari sınıfı metodu
            /// </summary>
            /// <param name="_sbt">sabitler nesnesi</param>
            /// <param name="_diller">diller tipinde bir liste</param>
            public KenarBantlari(sabitler _sbt, List<diltipi> _diller)
            {
                // The handlers below read sbt and its band list without null checks, so _sbt must
                // not be null.
                InitializeComponent();
                sbt = _sbt;
                diller = _diller;
            }

            /// <summary>
            /// s dilindeki kelime Türkçe ise standartı aynen döndürür. Ama diğer dillerden biriyse
            /// dil listesindeki karşılığını döndürür.
            /// </summary>
            /// <param name="s">Çevrilecek Türkçe kelime</param>
            /// <returns>b</returns>
            private string CVR(string s)
            {
                // Turkish text is the key and the fallback. It is returned unchanged when the
                // language setting is 0, there is no list, or no entry matches.
                string b = s;
                if (sbt.dil > 0 && diller != null)
                {
                    // Find returns the first entry whose Turkish text matches exactly, so any
                    // later duplicates are ignored.
                    diltipi d = diller.Find(delegate (diltipi t)
                    {
                        return t.tr == s;
                    });
                    if (d != null) b = d.odr;
                }

                return b;
            }

            /// <summary>
            /// Formla var olan tüm kontrollerin ekranda göstereceği kelimeleri kapsayan metod.
            /// Dil ayarlarına göre Load olayında çalışır.
            /// </summary>
            private void Dili_Uygula()
            {
                this.Text = CVR("Kenar Bantları");
                label9.Text = CVR("Mevcut Bant tanımlarını değiştirmek eski projelerde sorun oluşturacaktır. Gerekiyorsa yeni bant tanımlayın.");
                btn_yeni.Text = CVR("Yeni");
                btn_guncelle.Text = CVR("Güncelle");
                btn_sil.Text = CVR("Sil");
                btn_kapat.Text = CVR("Kapat");
                btn_kaydet.Text = CVR("Kaydet");
                btn_vazgec.Text = CVR("Vazgeç");
                label1.Text = CVR("Kod");
                label4.Text = CVR("Kısa Kod");
                label2.Text = CVR("Ad");
                label3.Text = CVR("Kalınlık");
                label5.Text = CVR("B.Fiyat");
                // Column indices 0 to 4 follow the designer's column order, which is the same
                // order the SubItems are filled in.
                lv_kenarbanti.Columns[0].Text = CVR("Kod");
                lv_kenarbanti.Columns[1].Text = CVR("K.Kod");
                lv_kenarbanti.Columns[2].Text = CVR("Kenar Bantı Adı");
                lv_kenarbanti.Columns[3].Text = CVR("Kalınlık (mm)");
                lv_kenarbanti.Columns[4].Text = CVR("Birim Fiyat");
            }

            /// <summary>
            /// KenarBantları Formundaki Kapat butonunu kullanmak için gerekli metod.
            /// </summary>
            /// <param name="sender">Click ile çalışıyor</param>
            /// <param name="e">Click ile çalışıyor</param>
            private void btn_kapat_Click(object sender, EventArgs e)
            {
                Close();
            }

            /// <summary>
            /// KenarBantları Formundaki Yeni butonunu kullanmak için gerekli metod.
            /// </summary>
            /// <param name="sender">Click ile çalışıyor</param>
            /// <param name="e">Click ile çalışıyor</param>
            private void btn_yeni_Click(object sender, EventArgs e)
            {
                pnl_kayit.Visible = true;
                lv_kenarbanti.Enabled = false;
                btn_kapat.Enabled = false;
                btn_yeni.Enabled = false;
                btn_guncelle.Enabled = false;
                btn_sil.Enabled = false;

                // The new code is one more than the last positive code in list order. For example,
                // codes 1, 2 and 5 give 6. An empty list starts at 1.
                if (sbt.kenarbantlari.Count == 0)
                    tb_kod.Text = "1";
                else
                    tb_kod.Text = (sbt.kenarbantlari.FindLast(x => x.kod > 0).kod + 1).ToString();

                tb_kisakod.Text = string.Empty;
                tb_ad.Text = string.Empty;
                // These values must stay within the NumericUpDown range, or assigning them throws.
                nud_bfiyat.Value = 0;
                nud_kalinlik.Value = 1;
                tb_kisakod.Focus();
            }

            /// <summary>
            /// KenarBantları Formundaki vazgeç butonunu kullanmak için gerekli metod.
            /// </summary>
            /// <param name="sender">Click ile çalışıyor</param>
            /// <param name="e">Click ile çalışıyor</param>
            private void btn_vazgec_Click_1(object sender, EventArgs e)
            {
                pnl_kayit.Visible = false;
                lv_kenarbanti.Enabled = true;
                btn_kapat.Enabled = true;
                btn_yeni.Enabled = true;
                btn_guncelle.Enabled = true;
                btn_sil.Enabled = true;
            }

            /// <summary>
            /// KenarBantları Formundaki Kaydet butonunu kullanmak için gerekli metod.
            /// </summary>
            /// <param name="sender">Click ile çalışıyor</param>
            /// <param name="e">Click ile çalışıyor</param>
            private void btn_kaydet_Click(object sender, EventArgs e)
            {
                // Fields holding only whitespace are rejected, but the untrimmed text is what gets
                // stored.
                if (tb_kisakod.Text.Trim() == string.Empty)
                {
                    MessageBox.Show(CVR("Kenar bantı kısa kodu boş bırakmayın."));
                    return;
                }

                if (tb_ad.Text.Trim() == string.Empty)
                {
                    MessageBox.Show(CVR("Kenar bantı adını boş bırakmayın."));
                    return;
                }

                float kn = TipDonusum.ToFloat(nud_kalinlik.Value);
                float bf = TipDonusum.ToFloat(nud_bfiyat.Value);

                // The code decides between insert and update. tb_kod is disabled, so only the New
                // and Update paths set it, and a code not in the list means a new band.
                if (sbt.kenarbantlari.Find(x => x.kod == Convert.ToInt32(tb_kod.Text)) == null)
                {
                    // Short codes must be unique. The comparison is exact and case-sensitive.
                    if (sbt.kenarbantlari.Find(x => x.kisakod == tb_kisakod.Text) != null)
                    {
                        MessageBox.Show(CVR("Bu kısa kod kullanılıyor."));
                        return;
                    }

                    kenarbantitipi kb = new kenarbantitipi(Convert.ToInt32(tb_kod.Text), tb_kisakod.Text, tb_ad.Text, kn, bf);
                    sbt.kenarbantlari.Add(kb);
                }
                else
                {
                    kenarbantitipi kb = sbt.kenarbantlari.Find(x => x.kod == Convert.ToInt32(tb_kod.Text));
                    // An unchanged short code skips the check. A changed one is rejected if any
                    // other band already uses it.
                    if (kb.kisakod != tb_kisakod.Text && sbt.kenarbantlari.Find(x => x.kod != Convert.ToInt32(tb_kod.Text) && x.kisakod == tb_kisakod.Text) != null)
                    {
                        MessageBox.Show(CVR("Bu kısa kod kullanılıyor."));
                        return;
                    }

                    // The stored band is changed in place, and its code is never edited.
                    kb.ad = tb_ad.Text;
                    kb.kisakod = tb_kisakod.Text;
                    kb.kalinlik = kn;
                    kb.birimfiyat = bf;
                }

                // The whole settings object is saved before the panel closes and the list reloads.
                islem.sabitlerikaydet(sbt);
                pnl_kayit.Visible = false;
                lv_kenarbanti.Enabled = true;
                btn_kapat.Enabled = true;
                btn_yeni.Enabled = true;
                btn_guncelle.Enabled = true;
                btn_sil.Enabled = true;
                lv_kenarbanti_Doldur();
            }

            /// <summary>
            /// ListViewi dolduran metod.
            /// </summary>
            private void lv_kenarbanti_Doldur()
            {
                // Rows follow sbt.kenarbantlari order. The delete rule treats the last row as the
                // newest band.
                lv_kenarbanti.Items.Clear();
                foreach (kenarbantitipi kb in sbt.kenarbantlari)
                {
                    ListViewItem n = lv_kenarbanti.Items.Add(kb.kod.ToString());
                    n.SubItems.Add(kb.kisakod);
                    n.SubItems.Add(kb.ad);
                    // The thickness and price text is parsed back by Convert.ToDecimal in
                    // Kayit_Guncelleme under the same current culture.
                    n.SubItems.Add(kb.kalinlik.ToString());
                    n.SubItems.Add(kb.birimfiyat.ToString());
                }
            }

            /// <summary>
            /// KenarBantlari Formu açılırken çalışan metod.
            /// </summary>
            /// <param name="sender">Load ile çalışıyor</param>
            /// <param name="e">Load ile çalışıyor</param>
            private void KenarBantlari_Load(object sender, EventArgs e)
            {
                // Labels are translated before the list is filled.
                Dili_Uygula();
                lv_kenarbanti_Doldur();
            }

            /// <summary>
            /// KenarBantları Formundaki Güncelle butonunu kullanmak için gerekli metod.
            /// </summary>
            /// <param name="sender">Click ile çalışıyor</param>
            /// <param name="e">Click ile çalışıyor</param>
            private void btn_guncelle_Click(object sender, EventArgs e)
            {
                Kayit_Guncelleme();
            }

            /// <summary>
            /// KenarBantları Formundaki kodları listelediği listviewe çift tıklanırsa aynı Kayit_Guncelleme() tetiklenir.
            /// </summary>
            /// <param name="sender">Double Click ile çalışıyor</param>
            /// <param name="e">Double Click ile çalışıyor</param>
            private void lv_kenarbanti_DoubleClick(object sender, EventArgs e)
            {
                Kayit_Guncelleme();
            }

            /// <summary>
            /// Kenar Bantlarının güncelleme formunu açmak için gereken yapı.
            /// </summary>
            private void Kayit_Guncelleme()
            {
                // Nothing happens without a selection. With several rows selected, only the first
                // is used.
                if (lv_kenarbanti.SelectedItems.Count == 0) return;
                // The edit fields are filled from the row text, not from the stored band. The code
                // column is what btn_kaydet later uses to find the band.
                tb_kod.Text = lv_kenarbanti.SelectedItems[0].SubItems[0].Text;
                tb_kisakod.Text = lv_kenarbanti.SelectedItems[0].SubItems[1].Text;
                tb_ad.Text = lv_kenarbanti.SelectedItems[0].SubItems[2].Text;
                nud_kalinlik.Value = Convert.ToDecimal(lv_kenarbanti.SelectedItems[0].SubItems[3].Text);
                nud_bfiyat.Value = Convert.ToDecimal(lv_kenarbanti.SelectedItems[0].SubItems[4].Text);

                pnl_kayit.Visible = true;
                lv_kenarbanti.Enabled = false;
                btn_kapat.Enabled = false;
                btn_yeni.Enabled = false;
                btn_guncelle.Enabled = false;
                btn_sil.Enabled = false;

                // Focus goes to the name because the code cannot be edited.
                tb_ad.Focus();
            }

            /// <summary>
            /// KenarBantları Formundaki kodları silmek istendiğinde tetiklenen metod. Bu metod
            /// bir kenar bantı silmek istendiğinde MessageBox uyarısı veriyor.
            /// </summary>
            /// <param name="sender">Click ile çalışıyor</param>
            /// <param name="e">Click ile çalışıyor</param>
            private void btn_sil_Click(object sender, EventArgs e)
            {
                if (lv_kenarbanti.SelectedItems.Count == 0) return;
                // Code "1" is the default band and can never be deleted. The check compares the
                // code text, not the number.
                if (lv_kenarbanti.SelectedItems[0].SubItems[0].Text == "1")
                {
                    MessageBox.Show(CVR("1 kodlu kayıt varsayılan kenarbantıdır. Silinemez."));
                }
                else if (lv_kenarbanti.SelectedItems[0].SubItems[0].Text != lv_kenarbanti.Items[lv_kenarbanti.Items.Count - 1].SubItems[0].Text)
                {
                    MessageBox.Show(CVR("Aradan kayıt silinemez."));
                }
                else
                {
                    if (MessageBox.Show(lv_kenarbanti.SelectedItems[0].SubItems[0].Text + " " + CVR("kodlu kenar bantı kaydı silinecek. Emin misiniz?"), CVR("Silmeyi onaylayın"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sbt.kenarbantlari.Remove(sbt.kenarbantlari.Find(x => x.kod == Convert.ToInt32(lv_kenarbanti.SelectedItems[0].SubItems[0].Text)));
                        islem.sabitlerikaydet(sbt);
                    }

                    // The list is reloaded whether the user answers Yes or No.
                    lv_kenarbanti_Doldur();
                }
            }
        }
    }
