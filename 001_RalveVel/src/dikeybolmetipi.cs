/*
 * Describes one upright panel whose public extents are worked out on every read instead of being
 * stored. The y ends follow whatever sits in ustuc and altuc, and fall back to tybas and tyson
 * when those are null. The x extent is txbas plus the assigned material's thickness. The z extent
 * is the stored range widened by onek and arkaek. The edging, direction, start-offset and
 * connection-string members are only held here.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class dikeybolmetipi
    {
        public Guid id;
        public bool secili;
        public float xbas { get { return txbas; } }
        /// <summary>
        /// Top end starts from tybas when ustuc is null, from ust_yson of a kabintipi, or from yson
        /// of anything else cast as yataybolmetipi, and then subtracts ustek. Any other object type
        /// in ustuc makes the cast throw InvalidCastException on read. The neighbour is read live,
        /// so moving it moves this end.
        /// </summary>
        public float ybas
        {
            get
            {
                if (ustuc == null) return tybas - ustek;
                else if (ustuc is kabintipi) return ((kabintipi)ustuc).ust_yson - ustek;
                else return ((yataybolmetipi)ustuc).yson - ustek;
            }
        }
        /// <summary>
        /// onek pulls the front back and arkaek pushes zson out, so positive values of both
        /// lengthen derinlik.
        /// </summary>
        public float zbas { get { return tzbas - onek; } }

        /// <summary>
        /// The x width always equals malzeme.kalinlik, so swapping malzeme or editing its thickness
        /// moves this edge.
        /// </summary>
        public float xson{ get { return xbas + kalinlik; } }
        /// <summary>
        /// Mirrors ybas for the other end: tyson, a kabintipi's alt_ybas or a yataybolmetipi's
        /// ybas, plus altek.
        /// </summary>
        public float yson
        {
            get
            {
                if (altuc == null) return tyson + altek;
                else if (altuc is kabintipi) return ((kabintipi)altuc).alt_ybas + altek;
                else return ((yataybolmetipi)altuc).ybas + altek;
            }
        }
        public float zson { get { return tzson + arkaek; } }

        public float txbas;
        public float tybas;
        public float tzbas;
        public float txson;
        public float tyson;
        public float tzson;


        public malzemetipi malzeme { get; set; }
        /// <summary>
        /// Reads through malzeme on each access, so xson and kalinlik need a non-null malzeme; both
        /// constructors assign one.
        /// </summary>
        public float kalinlik { get { return malzeme.kalinlik; }  }
        /// <summary>
        /// Example with no neighbours: tybas 100, tyson 700, ustek 18 and altek 0 give ybas 82,
        /// yson 700 and boy 618.
        /// </summary>
        public float boy { get { return yson - ybas; } }
        public float derinlik { get { return zson - zbas; } }
        public float onek { get; set; }
        public float arkaek { get; set; }
        public float ustek { get; set; }
        public float altek { get; set; }

        public float solmesafebas;
        public float sagmesafeson;


        public kenarbantitipi onkenarbanti { get; set; }
        public kenarbantitipi arkakenarbanti { get; set; }
        public kenarbantitipi ustkenarbanti { get; set; }
        public kenarbantitipi altkenarbanti { get; set; }

        public ParcaBaglantiYonu ustbag;
        public ParcaBaglantiYonu altbag;
        public ParcaBaglantiYonu onbag;
        public ParcaBaglantiYonu arkabag;
        /// <summary>
        /// Typed as object; ybas and yson accept null, a kabintipi or a yataybolmetipi here.
        /// </summary>
        public object ustuc { get; set; }
        public object altuc { get; set; }

        public bool solkilit;
        public bool sagkilit;

        public bool buolculerikullan;

        public float ust_onbaslangic;
        public float alt_onbaslangic;
        public float ust_arkadanbaslangic;
        public float alt_arkadanbaslangic;

        public string ust_onbaglanti;
        public string ust_arkabaglanti;
        public string alt_onbaglanti;
        public string alt_arkabaglanti;

        public string ust_ortabaglanti;
        public string alt_ortabaglanti;

        public float ust_ortaartim;
        public float alt_ortaartim;


        public float on_ustbaslangic;
        public float on_ortaartim;
        public float on_altbaslangic;

        public string on_ustbaglanti;
        public string on_ortabaglanti;
        public string on_altbaglanti;

        public float arka_ustbaslangic;
        public float arka_ortaartim;
        public float arka_altbaslangic;

        public string arka_ustbaglanti;
        public string arka_ortabaglanti;
        public string arka_altbaglanti;


        public bool sokrasina;

        public float kert_arkaek;

        public bool kesimegonderme;
        public string parcaadlandirma;

        /// <summary>
        /// Only the four ust_/alt_ on/arka connection strings become empty. The orta, on_ and arka_
        /// strings stay null, and their numeric fields stay 0.
        /// </summary>
        public dikeybolmetipi()
        {
            id = Guid.NewGuid();
            sokrasina = false;
            secili = false;
            buolculerikullan = false;

            txbas = 0;
            tybas = 0;
            txson = 0;
            tyson = 0;
            tzbas = 0;
            tzson = 0;

            malzeme = new malzemetipi();

            onek = 0;
            arkaek = 0;
            ustek = 0;
            altek = 0;

            solmesafebas = 0;
            sagmesafeson = 0;

            ust_onbaslangic = 100;
            alt_onbaslangic = 100;
            ust_arkadanbaslangic = 100;
            alt_arkadanbaslangic = 100;

            onkenarbanti = null;
            arkakenarbanti = null;
            ustkenarbanti = null;
            altkenarbanti = null;

            ustbag = ParcaBaglantiYonu.Soldan;
            altbag = ParcaBaglantiYonu.Soldan;
            onbag = ParcaBaglantiYonu.Soldan;
            arkabag = ParcaBaglantiYonu.Soldan;

            ustuc = null;
            altuc = null;

            solkilit = false;
            sagkilit = false;

            ust_onbaglanti = string.Empty;
            ust_arkabaglanti = string.Empty;
            alt_onbaglanti = string.Empty;
            alt_arkabaglanti = string.Empty;
        }

        /// <summary>
        /// _xson and _zson fill txson and tzson. _ustuc and _altuc are kept by reference so the y
        /// ends track them. Edging stays null, and the orta, on_, arka_ and kert_arkaek members
        /// keep their type defaults.
        /// </summary>
        public dikeybolmetipi(float _xbas, float _ybas, float _zbas, float _xson, float _yson, float _zson,float _onek,float _arkaek,float _ustek,float _altek, ParcaBaglantiYonu _ustbag, ParcaBaglantiYonu _altbag, ParcaBaglantiYonu _onbag, ParcaBaglantiYonu _arkabag, object _ustuc, object _altuc, bool _solkilit, bool _sagkilit, bool _buolculerikullan, float _ust_onbaslangic, float _alt_onbaslangic, float _ust_arkadanbaslangic, float _alt_arkadanbaslangic, string _ust_onbaglanti, string _ust_arkabaglanti, string _alt_onbaglanti, string _alt_arkabaglanti)
        {
            id = Guid.NewGuid();
            sokrasina = false;
            secili = false;

            txbas = _xbas;
            tybas = _ybas;
            tzbas = _zbas;
            txson = _xson;
            tyson = _yson;
            tzson = _zson;

            onek = _onek;
            arkaek = _arkaek;
            ustek = _ustek;
            altek = _altek;

            malzeme = new malzemetipi();

            onkenarbanti = null;
            arkakenarbanti = null;
            ustkenarbanti = null;
            altkenarbanti = null;

            solmesafebas = 0;//en soldaki dolapla aradami
            sagmesafeson = 0;//en sagdaki dolapla aradami

            ustbag = _ustbag;
            altbag = _altbag;
            onbag = _onbag;
            arkabag = _arkabag;

            ustuc = _ustuc;
            altuc = _altuc;

            solkilit = _solkilit;
            sagkilit = _sagkilit;

            ust_onbaslangic = _ust_onbaslangic;
            alt_onbaslangic = _alt_onbaslangic;
            ust_arkadanbaslangic = _ust_arkadanbaslangic;
            alt_arkadanbaslangic = _alt_arkadanbaslangic;

            buolculerikullan = _buolculerikullan;
            
            ust_onbaglanti = _ust_onbaglanti;
            ust_arkabaglanti = _ust_arkabaglanti;
            alt_onbaglanti = _alt_onbaglanti;
            alt_arkabaglanti = _alt_arkabaglanti;
        }
    }
}
