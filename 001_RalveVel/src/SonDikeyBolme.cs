/*
 * Holds the settings of one set of vertical dividers as public fields that the constructor fills
 * by copying its arguments. Ten lock flags and ten size strings go into eleven-slot arrays at
 * indices 1 to 10, so slot n matches argument n. Index 0 is never written, which leaves
 * chbkilit[0] false and tbboyut[0] null. The trims ustek to arkaek are strings and are stored
 * unparsed.
 */
using OpenTK;
using System.Windows.Forms;

namespace RalveVel
{
    /// <summary>
    /// Dikey Bölme Bilgilerini Tutar
    /// </summary>
    public class SonDikeyBolme
    {
        /// <summary>
        /// decimal rather than int, so a fractional count is kept as given.
        /// </summary>
        public decimal dikmeadeti; // Dikme Adeti
        /// <summary>
        /// Stored as text; any conversion to a number, and any failure on bad text, happens in the
        /// code that reads it.
        /// </summary>
        public string ustek;       // Yan taraftan Çıkartılacak
        public string altek;       // Yan taraftan Çıkartılacak
        public string onek;        // Yan Taraftan Çıkartılacak
        public string arkaek;      // Yan Tarafdan Çıkartılacak
        public string malzeme;     // Bölme Malzemesi

        public string onkb;        // On Kenar Bandı
        public string arkakb;      // Arka Kenar Bandı
        public string ustkb;       // Üst Kenar Bandı
        public string altkb;       // Alt Kenar Bandı

        /// <summary>
        /// Sized 11 so that ch1 to ch10 land at matching indices 1 to 10; a loop starting at 0 sees
        /// one extra unset slot, and index 11 throws IndexOutOfRangeException.
        /// </summary>
        public bool[] chbkilit = new bool[11]; // Kilitler
        /// <summary>
        /// Same 1-based layout as chbkilit: tbbN goes to tbboyut[N], so lock N and size N share an
        /// index.
        /// </summary>
        public string[] tbboyut = new string[11]; // Derinlik Boyutları

        // Speedjoint Bağlantı Yönleri
        public string ust_baglantiyonu;
        public string alt_baglantiyonu;
        public string on_baglantiyonu;
        public string arka_baglantiyonu;
        // Bazı Modellerde Buda Hesaba Katılıyor
        public bool buolculerikullan;
        public decimal ustondenbas;
        public decimal ustarkadanbas;
        public decimal altondenbas;
        public decimal altarkadanbas;
        // Hangi Tip Speed Joint Kullanılıyor
        public string ust_onbaglanti;
        public string ust_arkabaglanti;
        public string alt_onbaglanti;
        public string alt_arkabaglanti;

        /// <summary>
        /// Takes 43 positional parameters with long runs of bool and string, so two swapped
        /// neighbours compile silently and fill the wrong fields or slots.
        /// </summary>
        public SonDikeyBolme(decimal _dikmeadeti, string _ustek, string _altek, string _onek, string _arkaek, string _malzeme, string _onkb, string _arkakb, string _ustkb, string _altkb,
            bool ch1, bool ch2, bool ch3, bool ch4, bool ch5, bool ch6, bool ch7, bool ch8, bool ch9, bool ch10,
            string tbb1, string tbb2, string tbb3, string tbb4, string tbb5, string tbb6, string tbb7, string tbb8, string tbb9, string tbb10,
            string _ust_baglantiyonu, string _alt_baglantiyonu, string _on_baglantiyonu, string _arka_baglantiyonu, bool _buolcuklerikullan,
            decimal _ustondenbas, decimal _ustarkadanbas, decimal _altondenbas, decimal _altarkadanbas, string _ust_onbaglanti, string _ust_arkabaglanti,
            string _alt_onbaglanti, string _alt_arkabaglanti)
        {
            dikmeadeti = _dikmeadeti;
            ustek = _ustek;
            altek = _altek;
            onek = _onek;
            arkaek = _arkaek;
            malzeme = _malzeme;
            onkb = _onkb;
            arkakb = _arkakb;
            ustkb = _ustkb;
            altkb = _altkb;

            // Writing starts at index 1, so index 0 keeps its default.
            chbkilit[1] = ch1;
            chbkilit[2] = ch2;
            chbkilit[3] = ch3;
            chbkilit[4] = ch4;
            chbkilit[5] = ch5;
            chbkilit[6] = ch6;
            chbkilit[7] = ch7;
            chbkilit[8] = ch8;
            chbkilit[9] = ch9;
            chbkilit[10] = ch10;

            tbboyut[1] = tbb1;
            tbboyut[2] = tbb2;
            tbboyut[3] = tbb3;
            tbboyut[4] = tbb4;
            tbboyut[5] = tbb5;
            tbboyut[6] = tbb6;
            tbboyut[7] = tbb7;
            tbboyut[8] = tbb8;
            tbboyut[9] = tbb9;
            tbboyut[10] = tbb10;

            ust_baglantiyonu = _ust_baglantiyonu;
            alt_baglantiyonu = _alt_baglantiyonu;
            on_baglantiyonu = _on_baglantiyonu;
            arka_baglantiyonu = _arka_baglantiyonu;
            buolculerikullan = _buolcuklerikullan;
            ustondenbas = _ustondenbas;
            ustarkadanbas = _ustarkadanbas;
            altondenbas = _altondenbas;
            altarkadanbas = _altarkadanbas;
            ust_onbaglanti = _ust_onbaglanti;
            ust_arkabaglanti = _ust_arkabaglanti;
            alt_onbaglanti = _alt_onbaglanti;
            alt_arkabaglanti = _alt_arkabaglanti;
        }

    }
}
