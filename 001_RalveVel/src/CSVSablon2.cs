/*
 * Lets the user build a CSV line template from placeholder tokens and save it to csvsablon2.txt in
 * the application's startup folder. The file also holds field widths, the decimal separator
 * choice, the true and false values for the rotate field, and a file extension. On load the form
 * translates its captions, sets defaults, then reads back up to six lines in the same order the
 * save writes them, so that line order is the file format and both sides must change together.
 * Every token button shares one click handler that appends its token after the separator
 * character, which is not itself saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class CSVSablon2 : Form
    {
        /// <summary>
        /// Keeps the language settings and translation list; CVR reads them only when Load fires,
        /// after construction.
        /// </summary>
        public CSVSablon2(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }
        /// <summary>
        /// Separator used by the current token click: empty while the template is blank, so the
        /// first token gets no leading separator.
        /// </summary>
        string virgul;
        List<diltipi> diller;
        sabitler sbt;
        /// <summary>
        /// Replaces the designer's Turkish captions through CVR; token button captions are left
        /// unchanged.
        /// </summary>
        void Dili_Uygula()
        {
            this.Text = CVR("Özel CSV Şablonu") + " 2";
            btn_kaydet.Text = CVR("Kaydet");
            btn_vazgec.Text = CVR("Vazgeç");
            label1.Text = CVR("Ondalık Ayırıcı");
            lbl_csvsablonu.Text = CVR("CSV Şablonu");
            lbl_alangenislikleri.Text = CVR("Alan Genişlikleri");
            label2.Text = CVR("Ayırıcı Karakter");
            label3.Text = CVR("Çevir Doğru Değeri");
            label4.Text = CVR("Çevir Yanlış Değeri");
            label5.Text = CVR("Dosya Uzantısı");
        }
        /// <summary>
        /// Returns the odr text of the first entry whose tr equals s, but only when sbt.dil is
        /// above zero and the list exists. Otherwise, or when nothing matches, s comes back
        /// unchanged, e.g. "Kaydet" with dil 0.
        /// </summary>
        string CVR(string s)
        {
            string sonuc = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi lan = diller.Find(t => t.tr == s);
                if (lan != null) sonuc = lan.odr;
            }
            return sonuc;
        }
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            // Removes spaces, commas, ?, * and /, then defaults an empty result to ".csv" and
            // prefixes a missing dot: "txt" becomes ".txt" and " , " becomes ".csv".
            tb_dosyauzantisi.Text = tb_dosyauzantisi.Text.Replace(" ", "").Replace(",", "").Replace("?", "").Replace("*", "").Replace("/", "");
            if (tb_dosyauzantisi.Text == string.Empty) tb_dosyauzantisi.Text = ".csv";
            if (!tb_dosyauzantisi.Text.StartsWith(".")) tb_dosyauzantisi.Text = "." + tb_dosyauzantisi.Text;
            // Overwrites the file with six lines whose order must match the reads in
            // CSVSablon2_Load; nothing here catches an IO exception.
            StreamWriter tw = new StreamWriter(Application.StartupPath + "\\csvsablon2.txt");
            tw.WriteLine(tb_csvsablonu.Text);
            tw.WriteLine(tb_alangenislikleri.Text);
            // Stores the combo's display text, such as "(.) Nokta", not its index.
            tw.WriteLine(cmb_ondalikayirici.Text);
            tw.WriteLine(tb_cevirdogrudegeri.Text);
            tw.WriteLine(tb_ceviryanlisdegeri.Text);
            tw.WriteLine(tb_dosyauzantisi.Text);
            tw.Close();
            Close();
        }
        private void CSVSablon2_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            // Default decimal separator; the third line of the file, if present, replaces it.
            cmb_ondalikayirici.Text = "(.) Nokta";
            string dosyaAdı = Application.StartupPath + "\\csvsablon2.txt";
            // Any read error is swallowed, leaving whatever fields were already filled.
            try
            {
                if (File.Exists(dosyaAdı))
                {
                    StreamReader tr = new StreamReader(dosyaAdı);
                    // Each Peek check lets a shorter file fill only its leading fields; the rest
                    // keep the designer defaults "1", "0" and ".csv".
                    if (tr.Peek() > -1) tb_csvsablonu.Text = tr.ReadLine();
                    if (tr.Peek() > -1) tb_alangenislikleri.Text = tr.ReadLine();
                    if (tr.Peek() > -1) cmb_ondalikayirici.Text = tr.ReadLine();
                    if (tr.Peek() > -1) tb_cevirdogrudegeri.Text = tr.ReadLine();
                    if (tr.Peek() > -1) tb_ceviryanlisdegeri.Text = tr.ReadLine();
                    if (tr.Peek() > -1) tb_dosyauzantisi.Text = tr.ReadLine();
                    tr.Close();
                }
            }
            catch
            {
            }
            // Cleans a loaded extension with the same characters as the save, but adds neither the
            // dot nor the ".csv" default.
            tb_dosyauzantisi.Text = tb_dosyauzantisi.Text.Replace(" ", "").Replace(",", "").Replace("?", "").Replace("*", "").Replace("/", "");
        }
        private void btn_sno_Click(object sender, EventArgs e)
        {
            // Separator comes from the one-character box, which starts as ",".
            if (tb_csvsablonu.Text.Trim() == string.Empty) virgul = ""; else virgul = tb_ayiricikarakter.Text;
            // Chooses the token by the control's Name, not its caption, so renaming a button makes
            // its click add nothing.
            if (((Button)sender).Name == "btn_sno")
            {
                tb_csvsablonu.Text += virgul + "{SNO}";
            }
            else if (((Button)sender).Name == "btn_boy")
            {
                tb_csvsablonu.Text += virgul + "{BOY}";
            }
            else if (((Button)sender).Name == "btn_en")
            {
                tb_csvsablonu.Text += virgul + "{EN}";
            }
            else if (((Button)sender).Name == "btn_adet")
            {
                tb_csvsablonu.Text += virgul + "{ADT}";
            }
            else if (((Button)sender).Name == "btn_malzeme")
            {
                tb_csvsablonu.Text += virgul + "{MLZM}";
            }
            else if (((Button)sender).Name == "btn_cevir")
            {
                tb_csvsablonu.Text += virgul + "{CVR}";
            }
            else if (((Button)sender).Name == "btn_kbboy1")
            {
                tb_csvsablonu.Text += virgul + "{KBB1}";
            }
            else if (((Button)sender).Name == "btn_kbboy2")
            {
                tb_csvsablonu.Text += virgul + "{KBB2}";
            }
            else if (((Button)sender).Name == "btn_kben1")
            {
                tb_csvsablonu.Text += virgul + "{KBE1}";
            }
            else if (((Button)sender).Name == "btn_kben2")
            {
                tb_csvsablonu.Text += virgul + "{KBE2}";
            }
            else if (((Button)sender).Name == "btn_barkod1")
            {
                tb_csvsablonu.Text += virgul + "{BRKD1}";
            }
            else if (((Button)sender).Name == "btn_barkod2")
            {
                tb_csvsablonu.Text += virgul + "{BRKD2}";
            }
            else if (((Button)sender).Name == "btn_aciklama1")
            {
                tb_csvsablonu.Text += virgul + "{ACKLM}";
            }
            else if (((Button)sender).Name == "btn_pno")
            {
                tb_csvsablonu.Text += virgul + "{PNO}";
            }
            else if (((Button)sender).Name == "btn_yuzbilgi")
            {
                tb_csvsablonu.Text += virgul + "{YZBLG}";
            }
            else if (((Button)sender).Name == "btn_malzemekod")
            {
                tb_csvsablonu.Text += virgul + "{MKOD}";
            }
            else if (((Button)sender).Name == "btn_kanalvar")
            {
                tb_csvsablonu.Text += virgul + "{KNL}";
            }
            else if (((Button)sender).Name == "btn_kalinlik")
            {
                tb_csvsablonu.Text += virgul + "{KALINLIK}";
            }
            else if (((Button)sender).Name == "btn_kbboy1mm")
            {
                tb_csvsablonu.Text += virgul + "{KBB1MM}";
            }
            else if (((Button)sender).Name == "btn_kbboy2mm")
            {
                tb_csvsablonu.Text += virgul + "{KBB2MM}";
            }
            else if (((Button)sender).Name == "btn_kben1mm")
            {
                tb_csvsablonu.Text += virgul + "{KBE1MM}";
            }
            else if (((Button)sender).Name == "btn_kben2mm")
            {
                tb_csvsablonu.Text += virgul + "{KBE2MM}";
            }
            else if (((Button)sender).Name == "btn_kbkisa")
            {
                tb_csvsablonu.Text += virgul + "{KBKisa}";
            }
            // Strips whitespace the user typed around the template; separators between tokens
            // stay.
            tb_csvsablonu.Text = tb_csvsablonu.Text.Trim();
        }
    }
}
