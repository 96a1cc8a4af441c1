/*
 * A dialog that edits a CSV column template, meaning which column each field goes to plus
 * separator, true/false, barcode and decimal settings. On load it translates its captions, adds
 * one grid row per name in alanlar with value 0, fills the combo with template names via
 * Sablon.SablonuDoldur and shows a default csvsablontipi. Picking a name loads that template
 * through Sablon.CSVSablonuYukle, and Goster copies it into the controls. Saving reads the grid
 * and controls back into a new csvsablontipi and passes it to Sablon.CSVSablonuKaydet.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class CSVsablon : Form
    {
        /// <summary>
        /// Translation table used by CVR; it may be null, which CVR treats as no translation.
        /// </summary>
        List<diltipi> diller;
        /// <summary>
        /// Its dil value picks the language: 0 or less keeps the Turkish texts.
        /// </summary>
        sabitler sbt;

        /// <summary>
        /// Edits the column templates (csvsablontipi) kept as Sablon\*.csvs. Row i of the grid is
        /// the i-th name in alanlar; column 0 leaves the field out.
        /// </summary>
        public CSVsablon(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Thirteen entries whose order must match the array in Goster and the S(0)…S(12) calls in
        /// btn_kaydet_Click; reordering one without the others saves values under the wrong fields.
        /// </summary>
        string[] alanlar = { "Boy", "En", "Adet", "Malzeme", "Çevir", "Açıklama", "KB Boy 1", "KB Boy 2", "KB En 1", "KB En 2", "Açıklama 2", "Barkod 1", "Barkod 2" };

        /// <summary>
        /// Returns s unchanged unless a language is set and diller holds an entry whose tr equals
        /// s, in which case it returns the first such entry's odr. A missing entry falls back to s,
        /// e.g. "Kaydet" stays "Kaydet".
        /// </summary>
        string CVR(string s)
        {
            string b = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null)
                    b = d.odr;
            }
            return b;
        }

        void Dili_Uygula()
        {
            this.Text = CVR("Özel CSV Şablonu");
            label1.Text = CVR("Şablon");
            c_alan.HeaderText = CVR("Alan");
            c_sutun.HeaderText = CVR("Sütun");
            label2.Text = CVR("Ayırıcı Karakter");
            label3.Text = CVR("Metin Ayırıcı");
            label4.Text = CVR("Çevir Doğru Değeri");
            label5.Text = CVR("Çevir Yanlış Değeri");
            label6.Text = CVR("Barkod Baş Karakter");
            label7.Text = CVR("Barkod Son Karakter");
            label8.Text = CVR("Ondalık Ayırıcı");
            chb_kbkod.Text = CVR("Kenar bandı kodunu yaz");
            chb_satirnumaralari.Text = CVR("Satır numaralarını yaz");
            chb_baslik.Text = CVR("Başlık satırı yaz");
            btn_kaydet.Text = CVR("Kaydet");
            btn_vazgec.Text = CVR("Vazgeç");
        }

        private void CSVsablon_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            foreach (string a in alanlar)
                dgv_sutunlar.Rows.Add(CVR(a), 0);
            Sablon.SablonuDoldur(cmb_sablon, "*.csvs");
            Goster(new csvsablontipi());
        }

        private void Goster(csvsablontipi c)
        {
            // Same order as alanlar, so s[i] lands in row i's second column (Sütun); the first
            // column keeps the translated field name.
            int[] s = { c.boy, c.en, c.adet, c.malzeme, c.cevir, c.aciklama, c.kbboy1, c.kbboy2, c.kben1, c.kben2, c.aciklama2, c.barcode1, c.barcode2 };
            for (int i = 0; i < s.Length; i++)
                dgv_sutunlar.Rows[i].Cells[1].Value = s[i];
            tb_ayiricikarakter.Text = c.ayiricikarakter;
            tb_textayirici.Text = c.textayirici;
            tb_cevirdogru.Text = c.cevirdogru;
            tb_ceviryanlis.Text = c.ceviryanlis;
            tb_barcodebaskarakter.Text = c.barcodebaskarakter;
            tb_barcodesonkarakter.Text = c.barcodesonkarakter;
            tb_ondalikayirici.Text = c.ondalikayirici;
            chb_kbkod.Checked = c.kbkod;
            chb_satirnumaralari.Checked = c.satirnumaralari;
            chb_baslik.Checked = c.baslik;
        }

        private int S(int i)
        {
            // Convert.ToInt32 turns an empty (null) cell into 0 and throws on text that is not a
            // number.
            return Convert.ToInt32(dgv_sutunlar.Rows[i].Cells[1].Value);
        }

        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the trimmed combo text as the template name.
            Goster(Sablon.CSVSablonuYukle(cmb_sablon.Text.Trim()));
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            // Trim also rejects a name made only of spaces.
            if (cmb_sablon.Text.Trim() == string.Empty)
            {
                MessageBox.Show(CVR("Şablonunu kaydetmek için dosya adı verin."));
                return;
            }
            csvsablontipi c = new csvsablontipi();
            c.boy = S(0); c.en = S(1); c.adet = S(2); c.malzeme = S(3); c.cevir = S(4); c.aciklama = S(5);
            c.kbboy1 = S(6); c.kbboy2 = S(7); c.kben1 = S(8); c.kben2 = S(9); c.aciklama2 = S(10);
            c.barcode1 = S(11); c.barcode2 = S(12);
            c.ayiricikarakter = tb_ayiricikarakter.Text;
            c.textayirici = tb_textayirici.Text;
            c.cevirdogru = tb_cevirdogru.Text;
            c.ceviryanlis = tb_ceviryanlis.Text;
            c.barcodebaskarakter = tb_barcodebaskarakter.Text;
            c.barcodesonkarakter = tb_barcodesonkarakter.Text;
            c.ondalikayirici = tb_ondalikayirici.Text;
            c.kbkod = chb_kbkod.Checked;
            c.satirnumaralari = chb_satirnumaralari.Checked;
            c.baslik = chb_baslik.Checked;
            // Closes only when saving reports success; otherwise the dialog stays open with the
            // user's edits still in place.
            if (Sablon.CSVSablonuKaydet(cmb_sablon.Text.Trim(), c))
                Close();
            else
                MessageBox.Show(CVR("Şablon kaydedilirken hata oluştu"));
        }
    }
}
