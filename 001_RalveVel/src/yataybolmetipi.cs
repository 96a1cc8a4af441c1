/*
 * Describes a panel whose x edges come either from stored txbas and txson or from a neighbour in
 * soluc and saguc, widened by solek and sagek. Its y extent is tybas plus the material thickness,
 * so the stored tyson is never read by the getters. The z edges are the stored values with onek
 * subtracted at the start and arkaek added at the end. One constructor fills defaults and the
 * other takes every value explicitly. Both assign a new malzemetipi, empty edge bands and fresh
 * ids. Many remaining fields hold connection names and start or extension amounts for parts
 * measurement input.
 */
using System;
namespace RalveVel
{
    [Serializable]
    public class yataybolmetipi
    {
        public Guid id;
        public YatayTip yataytip;
        public bool secili;
        /// <summary>
        /// Defaults to false and neither constructor sets it.
        /// </summary>
        public bool secilemez = false;

        public float txbas;      //yataybolmenin konumu
        public float tybas;      //yataybolmenin konumu
        public float tzbas;      //yataybolmenin konumu
        public float txson;      //yataybolmenin konumu
        public float tyson;      //yataybolmenin konumu
        public float tzson;      //yataybolmenin konumu
        /// <summary>
        /// A kabintipi gives its sol_xson, and any other non-null object is cast to dikeybolmetipi,
        /// whose xson is used. There is no dikeykayittipi branch here, so that type would make the
        /// cast throw. For example, sol_xson 18 with solek 5 gives xbas 13.
        /// </summary>
        public float xbas { get { if (soluc == null) return txbas - solek; else if (soluc is kabintipi) return ((kabintipi)soluc).sol_xson - solek; else return ((dikeybolmetipi)soluc).xson - solek; } }
        public float ybas { get { return tybas; } }
        /// <summary>
        /// onek moves the start outward: tzbas 0 with onek 2 gives -2.
        /// </summary>
        public float zbas { get { return tzbas - onek; } }
        /// <summary>
        /// A kabintipi gives its sag_xbas and a dikeybolmetipi its xbas, each plus sagek. For
        /// example, sol_xson 18, sag_xbas 782 and ek values of 5 give 13 to 787, so boy is 774.
        /// </summary>
        public float xson { get { if (saguc == null) return txson + sagek; else if (saguc is kabintipi) return ((kabintipi)saguc).sag_xbas + sagek; else return ((dikeybolmetipi)saguc).xbas + sagek; } }
        /// <summary>
        /// yson ignores tyson: tybas 300 with an 18 thickness gives 318.
        /// </summary>
        public float yson { get { return tybas + kalinlik; } }
        /// <summary>
        /// PosGuncelle in arkaliktipi can set arkaek to -a, which pulls zson forward by a. For
        /// example, tzson 560, onek 2 and arkaek 10 give a derinlik of 572.
        /// </summary>
        public float zson { get { return tzson + arkaek; } }

        /// <summary>
        /// Both are reset to 0 in both constructors.
        /// </summary>
        public float ustmesafebas = 0;
        public float altmesafeson = 0;
        public malzemetipi malzeme { get; set; }
        /// <summary>
        /// Needs malzeme to be non-null. Both constructors assign a fresh one.
        /// </summary>
        public float kalinlik { get { return malzeme.kalinlik; } }
        public float boy { get { return xson - xbas; } }
        public float derinlik { get { return zson - zbas; } }

        public float onek { get; set; }
        public float arkaek { get; set; }
        public float solek { get; set; }
        public float sagek { get; set; }

        public kenarbantitipi onkenarbanti { get; set; }
        public kenarbantitipi arkakenarbanti { get; set; }
        public kenarbantitipi solkenarbanti { get; set; }
        public kenarbantitipi sagkenarbanti { get; set; }
        public ParcaBaglantiYonu solbag;
        public ParcaBaglantiYonu sagbag;
        public ParcaBaglantiYonu onbag;
        public ParcaBaglantiYonu arkabag;
        /// <summary>
        /// Only the x edges have neighbour objects. A null value makes xbas and xson use the stored
        /// txbas and txson.
        /// </summary>
        public object soluc { get; set; }
        public object saguc { get; set; }

        public bool ustkilit { get; set; }
        public bool altkilit { get; set; }



        //Parça ölçü girişi için eklenen alanlar
        public bool buolculerikullan;

        public float sol_onbaslangic;
        public float sag_onbaslangic;
        public float sol_arkadanbaslangic;
        public float sag_arkadanbaslangic;

        //Sol parçanın öne bağlandığı kenar
        public string sol_onbaglanti;
        //Sol parçanın arkaya bağlandığı kenar
        public string sol_arkabaglanti;

        //Sağ parçanın öne bağlandığı kenar
        public string sag_onbaglanti;
        //Sağ parçanın arkaya bağlandığı kenar
        public string sag_arkabaglanti;

        //Sol parçanın orta parçaya bağlanırken artması için gereken değer
        public float sol_ortaartim;
        //Sağ parçanın orta parçaya bağlanırken artması için gereken değer
        public float sag_ortaartim;

        //Sol parçanın öne bağlanırken artması için gereken değer
        public float on_solbaslangic;
        //Sağ parçanın öne bağlanırken artması için gereken değer
        public float on_sagbaslangic;
        //Sol parçanın öne bağlanırken artması için gereken değer
        public float on_ortaartim;

        //Sol parçanın arkaya bağlanırken artması için gereken değer
        public float arka_solbaslangic;
        //Sağ parçanın arkaya bağlanırken artması için gereken değer
        public float arka_sagbaslangic;
        //Sol parçanın arkaya bağlanırken artması için gereken değer
        public float arka_ortaartim;

        public string sol_ortabaglanti;
        public string sag_ortabaglanti;

        public string on_solbaglanti;
        public string on_sagbaglanti;
        public string on_ortabaglanti;

        public string arka_solbaglanti;
        public string arka_sagbaglanti;
        public string arka_ortabaglanti;

        //Parça ölçü girişi için

        public bool sokrasina;

        public float kert_arkaek;
        public bool kesimegonderme;
        public string parcaadlandirma;

        /// <summary>
        /// All coordinates and ek values start at zero, and the four baslangic fields start at 100.
        /// Only the four sol and sag on/arka connection strings are set to empty. The other string
        /// fields, such as sol_ortabaglanti, stay null.
        /// </summary>
        public yataybolmetipi()
        {
            id = Guid.NewGuid();
            sokrasina = false;
            yataytip = YatayTip.Bölme;
            secili = false;
            buolculerikullan = false;
            sol_onbaslangic = 100;
            sag_onbaslangic = 100;
            sol_arkadanbaslangic = 100;
            sag_arkadanbaslangic = 100;
            txbas = 0;
            tybas = 0;
            txson = 0;
            tyson = 0;
            tzbas = 0;
            tzson = 0;
            malzeme = new malzemetipi();
            onek = 0;
            arkaek = 0;
            solek = 0;
            sagek = 0;
            ustmesafebas = 0;
            altmesafeson = 0;
            onkenarbanti = null;
            arkakenarbanti = null;
            solkenarbanti = null;
            sagkenarbanti = null;
            // All four connection directions default to Alttan here, while the other constructor
            // takes them as arguments.
            solbag = ParcaBaglantiYonu.Alttan;
            sagbag = ParcaBaglantiYonu.Alttan;
            onbag = ParcaBaglantiYonu.Alttan;
            arkabag = ParcaBaglantiYonu.Alttan;
            soluc = null;
            saguc = null;
            ustkilit = false;
            altkilit = false;

            sol_onbaglanti = string.Empty;
            sol_arkabaglanti = string.Empty;

            sag_onbaglanti = string.Empty;
            sag_arkabaglanti = string.Empty;
        }
        /// <summary>
        /// Copies every argument as given. _yson lands in tyson even though the yson getter does
        /// not read it. The orta, on and arka artim and baglanti fields are not set here, so they
        /// keep their defaults of 0 or null, and ustmesafebas and altmesafeson are forced to 0.
        /// </summary>
        public yataybolmetipi(YatayTip _yataytip, float _xbas, float _ybas, float _zbas, float _xson, float _yson, float _zson, float _onek, float _arkaek, float _solek, float _sagek, ParcaBaglantiYonu _solbag, ParcaBaglantiYonu _sagbag, ParcaBaglantiYonu _onbag, ParcaBaglantiYonu _arkabag, object _soluc, object _saguc, bool _ustkilit, bool _altkilit,
            bool _buolculerikullan, float _sol_onbaslangic, float _sag_onbaslangic, float _sol_arkadanbaslangic, float _sag_arkadanbaslangic, string _sol_onbaglanti, string _sol_arkabaglanti, string _sag_onbaglanti, string _sag_arkabaglanti)
        {
            id = Guid.NewGuid();
            sokrasina = false;
            yataytip = _yataytip;
            secili = false;
            // These are raw t values, and the getters add the ek values on top. Passing
            // coordinates that already include onek, arkaek, solek or sagek would apply them
            // twice.
            txbas = _xbas;
            tybas = _ybas;
            tzbas = _zbas;
            txson = _xson;
            tyson = _yson;
            tzson = _zson;
            onek = _onek;
            arkaek = _arkaek;
            solek = _solek;
            sagek = _sagek;
            // Thickness comes from a default malzemetipi until malzeme is replaced.
            malzeme = new malzemetipi();
            onkenarbanti = null;
            arkakenarbanti = null;
            solkenarbanti = null;
            sagkenarbanti = null;

            ustmesafebas = 0;
            altmesafeson = 0;

            solbag = _solbag;
            sagbag = _sagbag;
            onbag = _onbag;
            arkabag = _arkabag;
            soluc = _soluc;
            saguc = _saguc;
            ustkilit = _ustkilit;
            altkilit = _altkilit;

            buolculerikullan = _buolculerikullan;
            sol_onbaslangic = _sol_onbaslangic;
            sag_onbaslangic = _sag_onbaslangic;
            sol_arkadanbaslangic = _sol_arkadanbaslangic;
            sag_arkadanbaslangic = _sag_arkadanbaslangic;
            sol_onbaglanti = _sol_onbaglanti;
            sol_arkabaglanti = _sol_arkabaglanti;

            sag_onbaglanti = _sag_onbaglanti;
            sag_arkabaglanti = _sag_arkabaglanti;
        }
    }
}
