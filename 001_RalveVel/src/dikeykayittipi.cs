/*
 * Describes one panel spanning sideways between the objects in soluc and saguc. Each x end is
 * recomputed on read from a kabintipi or dikeybolmetipi neighbour when one is attached, or
 * otherwise from txbas or txson, and is then widened by solek or sagek. The y ends come only from
 * tybas and tyson widened by ustek and altek. The thickness lies along z, so zson, tzson and
 * derinlik all follow from tzbas and the material's kalinlik. The copy constructor gives the copy
 * a new id but shares the source's material, edging and neighbour objects.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class dikeykayittipi
    {
        public Guid id;
        public bool secili;
        public bool secilemez;

        /// <summary>
        /// Left end is txbas when soluc is null, a kabintipi's sol_xson, or the xson of anything
        /// else cast as dikeybolmetipi, minus solek. For example, a dikeybolmetipi with txbas 500
        /// and thickness 18 has xson 518, so with solek 0 this panel starts at 518. Any other
        /// object type throws InvalidCastException on read.
        /// </summary>
        public float xbas { get {

                if (soluc==null) return txbas-solek;
                else if (soluc is kabintipi) return ((kabintipi)soluc).sol_xson - solek;
                else return ((dikeybolmetipi)soluc).xson - solek;
            } }
        /// <summary>
        /// The y ends never consult a neighbour. Positive ustek and altek both enlarge yukseklik.
        /// </summary>
        public float ybas { get { return tybas - ustek; } }
        public float zbas { get { return tzbas; } }

        /// <summary>
        /// Mirrors xbas: txson, a kabintipi's sag_xbas or a dikeybolmetipi's xbas, plus sagek.
        /// Continuing the example, a right dikeybolmetipi at txbas 1000 with sagek 0 gives xson
        /// 1000 and genislik 482.
        /// </summary>
        public float xson { get {

                if (saguc == null) return txson + sagek;
                else if (saguc is kabintipi) return ((kabintipi)saguc).sag_xbas + sagek;
                else return ((dikeybolmetipi)saguc).xbas + sagek;

            } }
        public float yson { get { return tyson + altek; } }
        /// <summary>
        /// zson and tzson return the same value and have no setter, so the z extent changes only
        /// through tzbas or the material thickness.
        /// </summary>
        public float zson { get { return tzbas + kalinlik; } }

        public float txbas;
        public float tybas;
        public float tzbas;
        public float txson;
        public float tyson;
        public float tzson { get { return tzbas + kalinlik; } }

        public malzemetipi malzeme { get; set; }
        /// <summary>
        /// Dereferences malzeme, so zson, tzson, derinlik and kalinlik need a non-null malzeme.
        /// </summary>
        public float kalinlik { get { return malzeme.kalinlik; } }
        public float yukseklik { get { return yson - ybas; } }
        public float genislik { get { return xson - xbas; } }
        /// <summary>
        /// Depth is the thickness because the z extent is exactly one material thickness from
        /// tzbas.
        /// </summary>
        public float derinlik { get { return kalinlik; } }

   
        public float solek { get; set; }
        public float sagek { get; set; }
        public float ustek { get; set; }
        public float altek { get; set; }


        public float solmesafebas;
        public float sagmesafeson;
        public float ustmesafebas;
        public float altmesafeson;

        public kenarbantitipi solkenarbanti { get; set; }
        public kenarbantitipi sagkenarbanti { get; set; }
        public kenarbantitipi ustkenarbanti { get; set; }
        public kenarbantitipi altkenarbanti { get; set; }

        /// <summary>
        /// Typed as object; xbas and xson expect null, a kabintipi or a dikeybolmetipi here.
        /// </summary>
        public object soluc { get; set; }
        public object saguc { get; set; }

        public ParcaBaglantiYonu ustbag;
        public ParcaBaglantiYonu altbag;
        public ParcaBaglantiYonu solbag;
        public ParcaBaglantiYonu sagbag;
        public bool sokrasina;

        public bool buolculerikullan { get; set; }

        public float ust_solbaslangic { get; set; }
        public float alt_solbaslangic { get; set; }
        public float ust_sagbaslangic { get; set; }
        public float alt_sagbaslangic { get; set; }

        public float sol_ustbaslangic { get; set; }
        public float sol_altbaslangic { get; set; }
        public float sag_ustbaslangic { get; set; }
        public float sag_altbaslangic { get; set; }


        public string ust_solbaglanti { get; set; }
        public string ust_sagbaglanti { get; set; }
        public string alt_solbaglanti { get; set; }
        public string alt_sagbaglanti { get; set; }

        public string sol_ustbaglanti { get; set; }
        public string sol_altbaglanti { get; set; }
        public string sag_ustbaglanti { get; set; }
        public string sag_altbaglanti { get; set; }

        public string sol_ortabaglanti { get; set; }
        public float sol_ortaartim { get; set; }

        public string sag_ortabaglanti { get; set; }
        public float sag_ortaartim { get; set; }

        public string ust_ortabaglanti { get; set; }
        public float ust_ortaartim { get; set; }

        public string alt_ortabaglanti { get; set; }
        public float alt_ortaartim { get; set; }

        public string krtid { get; set; }

        /// <summary>
        /// No constructor sets these eski references and values except the copy constructor, which
        /// carries them over from its source.
        /// </summary>
        public object eskisoluc { get; set; }
        public object eskisaguc { get; set; }
        public object eskiustuc { get; set; }
        public object eskialtuc { get; set; }

        public float eskitxbas { get; set; }
        public float eskitxson { get; set; }
        public float eskitybas { get; set; }
        public float eskityson { get; set; }

        public bool kesimegonderme { get; set; }
        public bool konumkilitli { get; set; }

        public string parcaadlandirma { get; set; }
        /// <summary>
        /// Sets Önden for every direction, 100 for all eight start values and empty strings for the
        /// eight corner connection strings. The orta members, krtid, secilemez and parcaadlandirma
        /// keep their type defaults.
        /// </summary>
        public dikeykayittipi()
        {
            id = Guid.NewGuid();
            sokrasina = false;
            secili = false;
            txbas = 0;
            tybas = 0;
            txson = 0;
            tyson = 0;
            tzbas = 0;
          
            // A fresh material per panel keeps a thickness edit on one panel from reaching
            // another.
            malzeme = new malzemetipi();

            solek = 0;
            sagek = 0;
            ustek = 0;
            altek = 0;


            solmesafebas = 0;
            sagmesafeson = 0;
            ustmesafebas = 0;
            altmesafeson = 0;


            solkenarbanti = null;
            sagkenarbanti = null;
            ustkenarbanti = null;
            altkenarbanti = null;

            soluc = null;
            saguc = null;

            ustbag = ParcaBaglantiYonu.Önden;
            altbag = ParcaBaglantiYonu.Önden;
            solbag = ParcaBaglantiYonu.Önden;
            sagbag = ParcaBaglantiYonu.Önden;

            buolculerikullan = false;

            ust_solbaslangic = 100;
            ust_sagbaslangic = 100;
            alt_solbaslangic = 100;
            alt_sagbaslangic = 100;

            sol_ustbaslangic = 100;
            sol_altbaslangic = 100;
            sag_ustbaslangic = 100;
            sag_altbaslangic = 100;

            ust_solbaglanti = string.Empty;
            ust_sagbaglanti = string.Empty;
            alt_solbaglanti = string.Empty;
            alt_sagbaglanti = string.Empty;

            sol_ustbaglanti = string.Empty;
            sol_altbaglanti = string.Empty;
            sag_ustbaglanti = string.Empty;
            sag_altbaglanti = string.Empty;

            kesimegonderme = false;
            konumkilitli = false;
        }

        /// <summary>
        /// There is no z end parameter because zson follows from tzbas and the thickness.
        /// Neighbours are stored by reference, so the x ends follow them. ustmesafebas,
        /// altmesafeson and the orta members stay at their defaults.
        /// </summary>
        public dikeykayittipi(float _xbas, float _ybas, float _zbas, float _xson, float _yson,float _solek, float _sagek, float _ustek, float _altek, object _soluc, object _saguc, ParcaBaglantiYonu _solbag, ParcaBaglantiYonu _sagbag, ParcaBaglantiYonu _ustbag, ParcaBaglantiYonu _altbag, bool _buolculerikullan, float _ust_solbaslangic, float _ust_sagbaslangic, float _alt_solbaslangic, float _alt_sagbaslangic, float _sol_ustbaslangic, float _sol_altbaslangic, float _sag_ustbaslangic, float _sag_altbaskangic, string _ust_solbaglanti, string _ust_sagbaglanti, string _alt_solbaglanti, string _alt_sagbaglanti, string _sol_ustbaglanti, string _sol_altbaglanti, string _sag_ustbaglanti, string _sag_altbaglanti)
        {
            id = Guid.NewGuid();
            sokrasina = false;
            secili = false;
            txbas = _xbas;
            tybas = _ybas;
            tzbas = _zbas;
            txson = _xson;
            tyson = _yson;
          
            solek = _solek;
            sagek = _sagek;
            ustek = _ustek;
            altek = _altek;

            malzeme = new malzemetipi();

            solkenarbanti = null;
            sagkenarbanti = null;
            ustkenarbanti = null;
            altkenarbanti = null;

            solmesafebas = 0;
            sagmesafeson = 0;

            soluc = _soluc;
            saguc = _saguc;
            solbag = _solbag;
            sagbag = _sagbag;
            ustbag = _ustbag;
            altbag = _altbag;

            buolculerikullan = _buolculerikullan;

            ust_solbaslangic = _ust_solbaslangic;
            ust_sagbaslangic = _ust_sagbaslangic;
            alt_solbaslangic = _alt_solbaslangic;
            alt_sagbaslangic = _alt_sagbaslangic;

            sol_ustbaslangic = _sol_ustbaslangic;
            sol_altbaslangic = _sol_altbaslangic;
            sag_ustbaslangic = _sag_ustbaslangic;
            sag_altbaslangic = _sag_altbaskangic;

            ust_solbaglanti = _ust_solbaglanti;
            ust_sagbaglanti = _ust_sagbaglanti;
            alt_solbaglanti = _alt_solbaglanti;
            alt_sagbaglanti = _alt_sagbaglanti;

            sol_ustbaglanti = _sol_ustbaglanti;
            sol_altbaglanti = _sol_altbaglanti;
            sag_ustbaglanti = _sag_ustbaglanti;
            sag_altbaglanti = _sag_altbaglanti;

            kesimegonderme = false;
            konumkilitli = false;
        }

        /// <summary>
        /// The copy gets a new id and starts unselected. malzeme, the four edging objects and soluc
        /// and saguc are the very instances held by dk. A thickness edit through dk's material
        /// therefore also moves this copy's z end, and both panels' x ends track the same
        /// neighbours. secilemez, parcaadlandirma and the orta strings and artim values are not
        /// copied and keep their defaults.
        /// </summary>
        public dikeykayittipi(dikeykayittipi dk)
        {
            id = Guid.NewGuid();
            secili = false;

            txbas = dk.txbas;
            tybas = dk.tybas;
            tzbas = dk.tzbas;
            txson = dk.txson;
            tyson = dk.tyson;
     
            malzeme = dk.malzeme;
            solek = dk.solek;
            sagek = dk.sagek;
            ustek = dk.ustek;
            altek = dk.altek;

            solkenarbanti = dk.solkenarbanti;
            sagkenarbanti = dk.sagkenarbanti;
            ustkenarbanti = dk.ustkenarbanti;
            altkenarbanti = dk.altkenarbanti;

            solmesafebas = dk.solmesafebas;
            sagmesafeson = dk.sagmesafeson;
            ustmesafebas = dk.ustmesafebas;
            altmesafeson = dk.altmesafeson;

            soluc = dk.soluc;
            saguc = dk.saguc;

            ustbag = dk.ustbag;
            altbag = dk.altbag;
            solbag = dk.solbag;
            sagbag = dk.sagbag;

            sokrasina = dk.sokrasina;

            buolculerikullan = dk.buolculerikullan;

            ust_solbaslangic = dk.ust_solbaslangic;
            alt_solbaslangic = dk.alt_solbaslangic;
            ust_sagbaslangic = dk.ust_sagbaslangic;
            alt_sagbaslangic = dk.alt_sagbaslangic;

            sol_ustbaslangic = dk.sol_ustbaslangic;
            sol_altbaslangic = dk.sol_altbaslangic;
            sag_ustbaslangic = dk.sag_ustbaslangic;
            sag_altbaslangic = dk.sag_altbaslangic;

            ust_solbaglanti = dk.ust_solbaglanti;
            ust_sagbaglanti = dk.ust_sagbaglanti;
            alt_solbaglanti = dk.alt_solbaglanti;
            alt_sagbaglanti = dk.alt_sagbaglanti;

            sol_ustbaglanti = dk.sol_ustbaglanti;
            sol_altbaglanti = dk.sol_altbaglanti;
            sag_ustbaglanti = dk.sag_ustbaglanti;
            sag_altbaglanti = dk.sag_altbaglanti;

            krtid = dk.krtid;

            eskisoluc = dk.eskisoluc;
            eskisaguc = dk.eskisaguc;
            eskiustuc = dk.eskiustuc;
            eskialtuc = dk.eskialtuc;

            eskitxbas = dk.eskitxbas;
            eskitxson = dk.eskitxson;
            eskitybas = dk.eskitybas;
            eskityson = dk.eskityson;

            kesimegonderme = dk.kesimegonderme;
            konumkilitli = dk.konumkilitli;
        }
    }
}
