/*
 * Holds one drawer configuration as public fields that a single constructor fills by copying each
 * of its 96 positional arguments into the field of the same name. Nothing is computed, validated
 * or defaulted: nulls, negative gaps and contradictory flags are stored exactly as given, and
 * every field stays writable afterwards. The fields come in groups: kasa gaps and height, cekmece
 * count and trims, one block per panel (sol yan, sag yan, on, arka, altlık, kapak), three sets of
 * nine numbered slots, and a few trailing options. Code elsewhere reads these fields directly.
 */
using System.Windows.Forms;

namespace RalveVel
{
    /// <summary>
    /// There is no parameterless constructor, so every instance must be built through the full
    /// argument list; an object initializer alone cannot create one.
    /// </summary>
    public class SonCekmece
    {
        /// <summary>
        /// Stored as free text; the class never checks it against any list of known drawer or rail
        /// types.
        /// </summary>
        public string cekmecetipi;
        public string raytipi;
        #region Kasa Sabit Degerler

        /// <summary>
        /// Kasa values are decimal, so sums and differences taken from them stay exact in base ten,
        /// unlike the float coordinates used by the part types.
        /// </summary>
        public decimal kasasoldanbosluk;
        public decimal kasasagdanbosluk;
        public decimal kasausttenbosluk;
        public decimal kasayukseklik;
        public decimal kasaalttanbosluk;

        #endregion

        #region Çekmece Sabit Degerler

        /// <summary>
        /// cekmeceadet is a decimal rather than an integer count, so a fractional value is accepted
        /// and stored unchanged; code that loops over it must convert it itself.
        /// </summary>
        public decimal cekmeceadet;
        public decimal cekmecearasibosluk;
        public decimal geriyecek;
        public decimal cekmecederinligi;
        /// <summary>
        /// The four cekmece_*ek trims are kept apart from the per-panel blocks below, and the
        /// constructor does not combine them with any of those values.
        /// </summary>
        public decimal cekmece_solek;
        public decimal cekmece_sagek;
        public decimal cekmece_ustek;
        public decimal cekmece_altek;

        #endregion

        #region Sol Yan Sabit Degerler
        /// <summary>
        /// Each panel has both a yok and a var flag, assigned independently; nothing keeps them
        /// opposite, so both true or both false can be stored and readers must decide which one
        /// wins.
        /// </summary>
        public bool solyanyok;
        public bool solyanvar;
        /// <summary>
        /// The material and the four kb strings of each panel are copied as given, including null
        /// or empty values.
        /// </summary>
        public string solyan_malzeme;
        public string sol_onkb;
        public string sol_arkakb;
        public string sol_ustkb;
        public string sol_altkb;

        #endregion

        #region Sağ Yan Sabit Degerler
        public bool sagyanyok;
        public bool sagyanvar;
        public string sagyan_malzeme;
        public string sag_onkb;
        public string sag_arkakb;
        public string sag_ustkb;
        public string sag_altkb;
        #endregion

        #region Ön Sabit Degerler
        public bool onyok;
        public bool onvar;
        public string on_malzeme;
        public string on_solkb;
        public string on_sagkb;
        public string on_ustkb;
        public string on_altkb;

        #endregion

        #region Arka Sabit Degerler

        public bool arkayok;
        public bool arkavar;
        public string arka_malzeme;
        public string arka_solkb;
        public string arka_sagkb;
        public string arka_ustkb;
        public string arka_altkb;

        #endregion

        #region Altlık Sabit Degerler

        /// <summary>
        /// The altlık block mixes four decimal trims, a decimal takimno and six bool options; the
        /// çakmalı and kanallı pairs for the whole altlık, its front and its back are independent
        /// flags, like the yok/var pairs.
        /// </summary>
        public bool altlikyok;
        public bool altlikvar;
        public string altlik_malzeme;
        public decimal altlik_solek;
        public decimal altlik_sagek;
        public decimal altlik_onek;
        public decimal altlik_arkaek;
        public decimal takimno;
        public bool cakmalialtlik;
        public bool kanallialtlik;
        public bool on_cakmali;
        public bool on_kanalli;
        public bool arka_cakmali;
        public bool arka_kanalli;

        #endregion

        #region Kapak Sabit Degerler

        public bool kapakyok;
        public bool kapakvar;
        public string kapak_malzeme;
        public string kapak_solkb;
        public string kapak_sagkb;
        public string kapak_ustkb;
        public string kapak_altkb;

        #endregion

        #region Variable Defines

        // Kilitler
        public bool klt1;
        /// <summary>
        /// With klt1 above, the lock flags form nine numbered slots kept as separate fields rather
        /// than an array, so slot n lines up with kpkyuk n and kasayuk n only by name; a tenth slot
        /// needs a new field, parameter and assignment in each set.
        /// </summary>
        public bool klt2;
        public bool klt3;
        public bool klt4;
        public bool klt5;
        public bool klt6;
        public bool klt7;
        public bool klt8;
        public bool klt9;

        // Kapak Yukseklikleri
        public decimal kpkyuk1;
        /// <summary>
        /// Heights use the same one-to-nine numbering; the constructor does not check that a slot
        /// with a height also has its lock flag or kasa height set.
        /// </summary>
        public decimal kpkyuk2;
        public decimal kpkyuk3;
        public decimal kpkyuk4;
        public decimal kpkyuk5;
        public decimal kpkyuk6;
        public decimal kpkyuk7;
        public decimal kpkyuk8;
        public decimal kpkyuk9;

        // Kasa Yukseklikleri
        public decimal kasayuk1;
        public decimal kasayuk2;
        public decimal kasayuk3;
        public decimal kasayuk4;
        public decimal kasayuk5;
        public decimal kasayuk6;
        public decimal kasayuk7;
        public decimal kasayuk8;
        public decimal kasayuk9;

        #endregion

        #region Yan Taraf Ust Eksiltme

        /// <summary>
        /// Declared with arka_ustek first, but the constructor takes _on_ustek before _arka_ustek;
        /// both are decimal, so a caller that follows the declaration order compiles and stores the
        /// two values swapped.
        /// </summary>
        public decimal arka_ustek;
        public decimal on_ustek;

        #endregion

        /// <summary>
        /// Trailing options with no group of their own; they are copied like the rest and not used
        /// inside the class.
        /// </summary>
        public bool kanallaracilmayacak;
        public bool demiryanakli;
        public decimal kanalc;

        /// <summary>
        /// All 96 parameters are positional and many neighbours share a type, with long runs of
        /// decimal, string and bool, so two swapped arguments compile and are silently stored in
        /// the wrong fields; named arguments at the call site guard against that. The #region lines
        /// inside the parameter list only fold code in the editor and change nothing in the
        /// signature.
        /// </summary>
        public SonCekmece(string _cekmecetipi, string _raytipi,

                    #region Kasa Sabit Degerlerin Initialize edilmesi

            decimal _kasasoldanbosluk, decimal _kasasagdanbosluk, decimal _kasausttenbosluk, decimal _kasayukseklik, decimal _kasaalttanbosluk,

            #endregion

                    #region Çekmece Sabit Degerlerin Initialize edilmesi

            decimal _cekmeceadet, decimal _cekmecearasibosluk, decimal _geriyecek, decimal _cekmecederinligi, decimal _cekmece_solek, decimal _cekmece_sagek,
            decimal _cekmece_ustek, decimal _cekmece_altek,

            #endregion

                    #region Sol Tarafın Sabit Değerlerinin Initialize Edilmesi

            bool _solyanyok, bool _solyanvar, string _solyan_malzeme, string _sol_onkb, string _sol_arkakb, string _sol_ustkb, string _sol_altkb,

            #endregion

                    #region Sağ Tarafın Sabit Değerlerinin Initialize Edilmesi

            bool _sagyanyok, bool _sagyanvar, string _sagyan_malzeme, string _sag_onkb, string _sag_arkakb, string _sag_ustkb, string _sag_altkb,

            #endregion

                    #region On Tarafın Degerlerinin Initialize Edilmesi

             bool _onyok, bool _onvar, string _on_malzeme, string _on_solkb, string _on_sagkb, string _on_ustkb, string _on_altkb,

            #endregion

                    #region Arka Tarafın Degerlerinin Initialize Edilmesi

            bool _arkayok, bool _arkavar, string _arka_malzeme, string _arka_solkb, string _arka_sagkb, string _arka_ustkb, string _arka_altkb,

            #endregion

                    #region Altlık Parçasının Initialize Edilmesi

            bool _altlikyok, bool _altlikvar, string _altlik_malzeme, decimal _altlik_solek, decimal _altlik_sagek, decimal _altlik_onek, decimal _altlik_arkaek,
            decimal _takimno, bool _cakmalialtlik, bool _kanallialtlik, bool _on_cakmali, bool _on_kanalli, bool _arka_cakmali, bool _arka_kanalli,

            #endregion

                    #region Kapak Parçasının Initialize Edilmesi

            bool _kapakyok, bool _kapakvar, string _kapak_malzeme, string _kapak_solkb, string _kapak_sagkb, string _kapak_ustkb, string _kapak_altkb,

            #endregion

                    #region Kilitlerin Initialize Edilmesi

             bool _klt1, bool _klt2, bool _klt3, bool _klt4, bool _klt5, bool _klt6, bool _klt7, bool _klt8, bool _klt9,

            #endregion

                    #region Kapak Yukseklikleri

            decimal _kpkyuk1, decimal _kpkyuk2, decimal _kpkyuk3, decimal _kpkyuk4, decimal _kpkyuk5, decimal _kpkyuk6, decimal _kpkyuk7, decimal _kpkyuk8, decimal _kpkyuk9,

            #endregion

                    #region Kasa Yukseklikleri

            decimal _kasayuk1, decimal _kasayuk2, decimal _kasayuk3, decimal _kasayuk4, decimal _kasayuk5, decimal _kasayuk6, decimal _kasayuk7, decimal _kasayuk8, decimal _kasayuk9,

            #endregion

                    #region Yan Tarafların Ust Eksiltme Degerleri

            decimal _on_ustek, decimal _arka_ustek,

            #endregion

                    #region Digerleri

            bool _kanallaracilmayacak, bool _demiryanakli, decimal _kanalc)

        #endregion
        {
            // Assignments run in the same group order as the parameters; each is a plain copy, so
            // decimals and bools are copied by value and strings keep the caller's references.
            this.cekmecetipi = _cekmecetipi;
            this.raytipi = _raytipi;
            #region Kasa Sabit Degerlerin Initialize edilmesi

            this.kasasoldanbosluk = _kasasoldanbosluk;
            this.kasasagdanbosluk = _kasasagdanbosluk;
            this.kasausttenbosluk = _kasausttenbosluk;
            this.kasayukseklik = _kasayukseklik;
            this.kasaalttanbosluk = _kasaalttanbosluk;

            #endregion

            #region Çekmece Sabit Degerlerin Initialize edilmesi

            this.cekmeceadet = _cekmeceadet;
            this.cekmecearasibosluk = _cekmecearasibosluk;
            this.geriyecek = _geriyecek;
            this.cekmecederinligi = _cekmecederinligi;
            this.cekmece_solek = _cekmece_solek;
            this.cekmece_sagek = _cekmece_sagek;
            this.cekmece_ustek = _cekmece_ustek;
            this.cekmece_altek = _cekmece_altek;

            #endregion

            #region Sol Tarafın Sabit Değerlerinin Initialize Edilmesi

            this.solyanyok = _solyanyok;
            this.solyanvar = _solyanvar;
            this.solyan_malzeme = _solyan_malzeme;
            this.sol_onkb = _sol_onkb;
            this.sol_arkakb = _sol_arkakb;
            this.sol_ustkb = _sol_ustkb;
            this.sol_altkb = _sol_altkb;

            #endregion

            #region Sağ Tarafın Sabit Değerlerinin Initialize Edilmesi

            this.sagyanyok = _sagyanyok;
            this.sagyanvar = _sagyanvar;
            this.sagyan_malzeme = _sagyan_malzeme;
            this.sag_onkb = _sag_onkb;
            this.sag_arkakb = _sag_arkakb;
            this.sag_ustkb = _sag_ustkb;
            this.sag_altkb = _sag_altkb;

            #endregion

            #region On Tarafın Degerlerinin Initialize Edilmesi

            this.onyok = _onyok;
            this.onvar = _onvar;
            this.on_malzeme = _on_malzeme;
            this.on_solkb = _on_solkb;
            this.on_sagkb = _on_sagkb;
            this.on_ustkb = _on_ustkb;
            this.on_altkb = _on_altkb;

            #endregion

            #region Arka Tarafın Degerlerinin Initialize Edilmesi

            this.arkayok = _arkayok;
            this.arkavar = _arkavar;
            this.arka_malzeme = _arka_malzeme;
            this.arka_solkb = _arka_solkb;
            this.arka_sagkb = _arka_sagkb;
            this.arka_ustkb = _arka_ustkb;
            this.arka_altkb = _arka_altkb;

            #endregion

            #region Altlık Parçasının Initialize Edilmesi

            this.altlikyok = _altlikyok;
            this.altlikvar = _altlikvar;
            this.altlik_malzeme = _altlik_malzeme;
            this.altlik_solek = _altlik_solek;
            this.altlik_sagek = _altlik_sagek;
            this.altlik_onek = _altlik_onek;
            this.altlik_arkaek = _altlik_arkaek;
            this.takimno = _takimno;
            this.cakmalialtlik = _cakmalialtlik;
            this.kanallialtlik = _kanallialtlik;
            this.on_cakmali = _on_cakmali;
            this.on_kanalli = _on_kanalli;
            this.arka_cakmali = _arka_cakmali;
            this.arka_kanalli = _arka_kanalli;

            #endregion

            #region Kapak Parçasının Initialize Edilmesi

            this.kapakyok = _kapakyok;
            this.kapakvar = _kapakvar;
            this.kapak_malzeme = _kapak_malzeme;
            this.kapak_solkb = _kapak_solkb;
            this.kapak_sagkb = _kapak_sagkb;
            this.kapak_ustkb = _kapak_ustkb;
            this.kapak_altkb = _kapak_altkb;

            #endregion

            #region Kilitlerin Initialize Edilmesi

            this.klt1 = _klt1;
            this.klt2 = _klt2;
            this.klt3 = _klt3;
            this.klt4 = _klt4;
            this.klt5 = _klt5;
            this.klt6 = _klt6;
            this.klt7 = _klt7;
            this.klt8 = _klt8;
            this.klt9 = _klt9;

            #endregion

            #region Kapak Yukseklikleri

            this.kpkyuk1 = _kpkyuk1;
            this.kpkyuk2 = _kpkyuk2;
            this.kpkyuk3 = _kpkyuk3;
            this.kpkyuk4 = _kpkyuk4;
            this.kpkyuk5 = _kpkyuk5;
            this.kpkyuk6 = _kpkyuk6;
            this.kpkyuk7 = _kpkyuk7;
            this.kpkyuk8 = _kpkyuk8;
            this.kpkyuk9 = _kpkyuk9;

            #endregion

            #region Kasa Yukseklikleri

            this.kasayuk1 = _kasayuk1;
            this.kasayuk2 = _kasayuk2;
            this.kasayuk3 = _kasayuk3;
            this.kasayuk4 = _kasayuk4;
            this.kasayuk5 = _kasayuk5;
            this.kasayuk6 = _kasayuk6;
            this.kasayuk7 = _kasayuk7;
            this.kasayuk8 = _kasayuk8;
            this.kasayuk9 = _kasayuk9;

            #endregion

            #region Yan Tarafların Ust Eksiltme Degerleri

            // Follows the parameter order, on before arka, and each value lands in its own field
            // regardless of the reversed declaration order above.
            this.on_ustek = _on_ustek;
            this.arka_ustek = _arka_ustek;

            #endregion

            #region Digerleri

            // No field is read or derived inside the constructor, so the order of these
            // assignments has no effect on the resulting object.
            this.kanallaracilmayacak = _kanallaracilmayacak;
            this.demiryanakli = _demiryanakli;
            this.kanalc = _kanalc;

            #endregion


        }
    }
}
