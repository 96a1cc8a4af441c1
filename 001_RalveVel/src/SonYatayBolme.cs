/*
 * Holds the settings of one set of horizontal dividers as public fields that the constructor fills
 * by copying its arguments. It follows the same layout as the vertical divider class, with sol and
 * sag in place of ust and alt, plus a YatayTip and an olcu string. Ten lock flags and ten size
 * strings are stored at indices 1 to 10 of eleven-slot arrays, so index 0 stays false or null.
 * Trims and olcu are kept as unparsed strings.
 */
using OpenTK;
using System.Windows.Forms;

namespace RalveVel
{
    /// <summary>
    /// Yatay bölme bilgilerini tutan sınıf
    /// </summary>
    public class SonYatayBolme
    {
        /// <summary>
        /// Stored as chosen by the caller; the class does not branch on it.
        /// </summary>
        public YatayTip yataytip;

        /// <summary>
        /// Text, not a number; parsing is left to whoever reads it.
        /// </summary>
        public string olcu;             // Yatay Bölme Ölçü

        public decimal bolmeadeti;      // Bölme Adeti
        /// <summary>
        /// The four *ek values are strings, so an empty or non-numeric entry is stored without
        /// complaint.
        /// </summary>
        public string solek;            // Yan Taraf Eklenecek mm
        public string sagek;            // Yan Taraf Eklenecek mm
        public string onek;             // Yan Taraf Eklenecek mm
        public string arkaek;           // Yan Taraf Eklenecek mm
        public string malzeme;          // Bölme Malzemesi

        public string onkb;             // On Kenar Bant
        public string arkakb;           // Arka Kenar Bant
        public string solkb;            // Sol Kenar Bant
        public string sagkb;            // Sağ Kenar Bant

        /// <summary>
        /// Eleven slots so that ch1 to ch10 map to indices 1 to 10; index 0 is never written and
        /// keeps false.
        /// </summary>
        public bool[] chbkilit = new bool[11];  // Kilitler
        /// <summary>
        /// Parallel to chbkilit: size N sits at the same index as lock N, and tbboyut[0] stays
        /// null.
        /// </summary>
        public string[] tbboyut = new string[11]; // Boyutlar

        // Speedjoint Bağlantı Yönleri
        public string sol_baglantiyonu;
        public string sag_baglantiyonu;
        public string on_baglantiyonu;
        public string arka_baglantiyonu;
        // Bazı Modellerde Buda Hesaba Katılıyor
        public bool buolculerikullan;
        /// <summary>
        /// The four bas offsets are stored whether or not buolculerikullan is set; the flag does
        /// not change what is kept.
        /// </summary>
        public decimal solondenbas;
        public decimal solarkadanbas;
        public decimal sagondenbas;
        public decimal sagarkadanbas;
        // Hangi Tip Speed Joint Kullanılıyor
        public string sol_onbaglanti;
        public string sol_arkabaglanti;
        public string sag_onbaglanti;
        public string sag_arkabaglanti;

        /// <summary>
        /// Takes 45 positional parameters; adjacent bool and string runs mean a swapped pair
        /// compiles and lands in the wrong field or slot.
        /// </summary>
        public SonYatayBolme(YatayTip _yataytip, string _olcu, decimal _bolmeadeti, string _solek, string _sagek, string _onek, string _arkaek, string _malzeme, string _onkb, string _arkakb, string _solkb, string _sagkb,
             bool ch1, bool ch2, bool ch3, bool ch4, bool ch5, bool ch6, bool ch7, bool ch8, bool ch9, bool ch10,
             string tbb1, string tbb2, string tbb3, string tbb4, string tbb5, string tbb6, string tbb7, string tbb8, string tbb9, string tbb10,
             string _sol_baglantiyonu, string _sag_baglantiyonu, string _on_baglantiyonu, string _arka_baglantiyonu, bool _buolcuklerikullan,
             decimal _solondenbas, decimal _solarkadanbas, decimal _sagondenbas, decimal _sagarkadanbas, string _sol_onbaglanti, string _sol_arkabaglanti,
            string _sag_onbaglanti, string _sag_arkabaglanti)
        {
            yataytip = _yataytip;
            olcu = _olcu;
            bolmeadeti = _bolmeadeti;
            solek = _solek;
            sagek = _sagek;
            onek = _onek;
            arkaek = _arkaek;
            malzeme = _malzeme;
            onkb = _onkb;
            arkakb = _arkakb;
            solkb = _solkb;
            sagkb = _sagkb;

            // Assignment starts at index 1, matching the 1-based numbering of ch1 to ch10.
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

            sol_baglantiyonu = _sol_baglantiyonu;
            sag_baglantiyonu = _sag_baglantiyonu;
            on_baglantiyonu = _on_baglantiyonu;
            arka_baglantiyonu = _arka_baglantiyonu;
            buolculerikullan = _buolcuklerikullan;
            solondenbas = _solondenbas;
            solarkadanbas = _solarkadanbas;
            sagondenbas = _sagondenbas;
            sagarkadanbas = _sagarkadanbas;
            sol_onbaglanti = _sol_onbaglanti;
            sol_arkabaglanti = _sol_arkabaglanti;
            sag_onbaglanti = _sag_onbaglanti;
            sag_arkabaglanti = _sag_arkabaglanti;
        }


    }
}
