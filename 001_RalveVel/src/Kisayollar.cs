/*
 * Shows a read-only list of the mouse and keyboard shortcuts, translated when a language other
 * than the default is set. The constructor stores the settings and the translation table. The Load
 * handler then sets the window, column and button captions and adds one list-view row for each row
 * of the shortcut table. Every string passes through CVR, which falls back to the original text
 * when no translation matches.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Kisayollar : Form
    {
        sabitler sbt;
        List<diltipi> diller;

        /// <summary>
        /// sbt must not be null, because CVR reads sbt.dil for every caption that Load sets.
        /// </summary>
        public Kisayollar(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// The commands that the frm_main handlers answer to: window, command, action.
        /// </summary>
        string[,] kisayollar = {
            { "Kabin Çizimi", "Sol Tık", "Eleman seç" },
            { "Kabin Çizimi", "Ctrl + Sol Tık", "Seçime eleman ekle" },
            { "Kabin Çizimi", "Shift + Sol Tık", "Seçili alanı genişlet" },
            { "Kabin Çizimi", "Sol Sürükle", "Alan seç" },
            { "Kabin Çizimi", "Ctrl + Sol Sürükle", "Seçili bölmeyi kaydır" },
            { "Kabin Çizimi", "Sağ Sürükle", "Çizimi kaydır" },
            { "Kabin Çizimi", "Sağ Tık", "Parça menüsü" },
            { "Kabin Çizimi", "Fare Tekerleği", "Yakınlaştır / Uzaklaştır" },
            { "Kabin Çizimi", "Çift Tık", "Seçili elemanın penceresini aç" },
            { "Mutfak", "Sol Sürükle", "Seçili kabini veya nesneyi taşı" },
            { "Mutfak", "Sağ Sürükle", "Planı kaydır" },
            { "Mutfak", "Sağ Tık", "Mutfak menüsü" },
            { "Mutfak", "Ctrl + Sağ Tık", "Kabin adedi ve açıklaması" },
            { "Mutfak", "Fare Tekerleği", "Yakınlaştır / Uzaklaştır" },
            { "Mutfak", "Çift Tık", "Kabini düzenle" },
            { "3B Görünüm", "Sol Sürükle", "Döndür" },
            { "3B Görünüm", "Sağ Sürükle", "Kaydır" },
            { "3B Görünüm", "Fare Tekerleği", "Yakınlaştır / Uzaklaştır" },
            { "Klavye", "Enter", "Sonraki alana geç" },
            { "Klavye", "Ctrl + F", "Manuel Freze" },
        };

        /// <summary>
        /// Returns s unchanged when dil is 0 or below, when diller is null, or when no entry's tr
        /// equals s exactly. Otherwise it returns the first match's odr. For example, "Kapat" with
        /// dil 1 and an entry whose tr is "Kapat" gives that entry's odr.
        /// </summary>
        private string CVR(string s)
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

        private void Kisayollar_Load(object sender, EventArgs e)
        {
            this.Text = CVR("Klavye ve Fare Kısayolları");
            c_pencere.Text = CVR("Pencere");
            c_komut.Text = CVR("Komut");
            c_islem.Text = CVR("İşlem");
            btn_kapat.Text = CVR("Kapat");
            // GetLength(0) is the table's row count, 20 here. The three cells of each row fill the
            // list view's three columns in order, so the table's column order must match
            // c_pencere, c_komut and c_islem.
            for (int i = 0; i < kisayollar.GetLength(0); i++)
                lv_kisayollar.Items.Add(new ListViewItem(new string[] { CVR(kisayollar[i, 0]), CVR(kisayollar[i, 1]), CVR(kisayollar[i, 2]) }));
        }
    }
}
