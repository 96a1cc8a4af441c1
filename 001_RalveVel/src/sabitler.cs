/*
 * Holds program-wide settings and their starting values: boolean switches, float amounts, strings,
 * two Colors, default malzemetipi and kenarbantitipi choices, and seven lists. The constructor
 * sets most scalar defaults, seeds bsablon with 41 connection templates and adds one default tool,
 * so a new instance is usable without loading anything. Most members are public fields or
 * auto-properties that other code reads and edits directly; version and ob are private and cannot
 * be read from outside the class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace RalveVel
{
    /// <summary>
    /// Formatter serialization also saves private members, so version and ob are stored with the
    /// object. On restore the constructor does not run, so the bsablon rows and the default tool
    /// come from the stored data and are not added a second time.
    /// </summary>
    [Serializable]
    public class sabitler
    {
        #region Versiyon
        private string version{
            get;
            set;
        }
        #endregion
        #region 2012'de eklediklerim
        #region Ölçü Birimleri
        private Olcubirimi ob
        {
            get;
            set;
        }
        #endregion
        public bool koordinatgoster
        {
            get;
            set;
        }
        public bool olcugoster
        {
            get;
            set;
        }
        public int cizimmodu
        {
            get;
            set;
        }
        public bool isiklar
        {
            get;
            set;
        }
        public bool planmodu
        {
            get;
            set;
        }
        public float rafkenarboslukpayi
        {
            get;
            set;
        }
        public float dikeykayitolcu
        {
            get;
            set;
        }
        public float yataykayitolcu
        {
            get;
            set;
        }
        public string raporyazicisi
        {
            get;
            set;
        }
        public string barkodyazicisi
        {
            get;
            set;
        }
        #endregion
        public string optimizasyonyolu;

        public float yanyanakapakarasi;
        public float ustustekapakarasi;

        public float cakarkbosluk;
        public float garkgirmepayi;

        public float k_tacaltibosluk;

        public float k_soldanbosluk;
        public float k_sagdanbosluk;
        public float k_usttenbosluk;
        public float k_alttanbosluk;

        public float cekmece_kanalderinligi;
        public float cekmece_kanalaltibosluk;

        #region çekmece kapak
        public float ictenkapak_solbosluk;
        public float ictenkapak_sagbosluk;
        public float ictenkapak_ustbosluk;
        public float ictenkapak_altbosluk;
        #endregion

        #region cnc frezeleme
        public int maktur;
        public bool barkodluuretim;
        public String makinadosyasiyeri;
        public String ciktidosyasiyeri;
        #endregion

        public float cakisiyorsakaydir;
        public float mentesekaydir;
        public float camlikapaketkalinligi;

        /// <summary>
        /// System.Drawing.Color is a struct, so each colour is copied when it is assigned; the
        /// constructor starts both as Color.White.
        /// </summary>
        public Color solekranzeminrengi;
        public Color sagekranzeminrengi;

        /// <summary>
        /// Each of these receives its own new object in the constructor, and vs_kanaltakimi starts
        /// at 3.
        /// </summary>
        public malzemetipi vs_arkalikmalzemesi;
        public malzemetipi vs_govdemalzemesi;
        public malzemetipi vs_kapakmalzemesi;
        public kenarbantitipi vs_kenarbanti;
        public int vs_kanaltakimi;
        public float kanalbirimfiyat;

        /// <summary>
        /// Field initializers run before the constructor body, so all seven lists already exist and
        /// are empty when the constructor starts adding to them.
        /// </summary>
        public List<malzemetipi> malzemeler = new List<malzemetipi>();
        public List<kenarbantitipi> kenarbantlari = new List<kenarbantitipi>();
        public List<baglantitipi> baglantilar = new List<baglantitipi>();
        public List<baglantitipi> raylar = new List<baglantitipi>();
        public List<baglantitipi> dyanak = new List<baglantitipi>();
        public List<bagsablontipi> bsablon = new List<bagsablontipi>();
        public List<takimtipi> takimlar = new List<takimtipi>();

        #region malzeme veritabanı eklentisi 2017 için
        /// <summary>
        /// The constructor gives projedosyasiyeri a default but not takimeslestirmekontrolu, which
        /// therefore starts false.
        /// </summary>
        public string projedosyasiyeri;
        public bool takimeslestirmekontrolu;
        #endregion

        #region dil
        /// <summary>
        /// Not assigned in the constructor, so dil starts at 0. The same holds for
        /// gecmeliarkalikeksiltme, dmfrezetutmapayi, kenarbantikontrolu, transparent and the two
        /// camlikapak freze fields, which start at 0 or false.
        /// </summary>
        public int dil;
        #endregion
        #region çekmece arka paneli geçmeli
        public float gecmeliarkalikeksiltme;
        #endregion

        public float dmfrezetutmapayi;
        public bool kenarbantikontrolu;
        public bool transparent;

        #region camlı kapak frezesi
        public int camlikapakfrezetakimno;
        public float camlikapakfrezederinligi;
        #endregion

        #region son versiyon
        public float testerejumping;
        public bool parcanoyazdir;
        public bool yuzbilgisi;
        public bool yuzbilgisindesekilkullan;
        #endregion
        #region eklenenler 17/04/2020
        public bool kanalkenarpayi;
        #endregion
        /// <summary>
        /// Assigns the defaults in groups. No assignment reads another setting, so the order of the
        /// groups does not matter. Only bsablon.Add and the takimlar check depend on the lists that
        /// the field initializers have already created.
        /// </summary>
        public sabitler()
        {
            kanalkenarpayi = false;
            yuzbilgisindesekilkullan = true;
            yuzbilgisi = true;
            parcanoyazdir = true;
            // The path defaults are verbatim strings (@), so each backslash is a literal character
            // and not the start of an escape sequence.
            projedosyasiyeri = @"C:\";
            kanalbirimfiyat = 0;
            vs_arkalikmalzemesi = new malzemetipi();
            vs_govdemalzemesi = new malzemetipi();
            vs_kapakmalzemesi = new malzemetipi();
            vs_kenarbanti = new kenarbantitipi();
            vs_kanaltakimi = 3;
            solekranzeminrengi = Color.White;
            sagekranzeminrengi = Color.White;
            cakisiyorsakaydir = 16;
            mentesekaydir = 60;
            barkodluuretim = false;
            makinadosyasiyeri = @"C:\Makine";
            ciktidosyasiyeri = @"C:\CSV";
            maktur = 1;

            ictenkapak_solbosluk = 2;
            ictenkapak_sagbosluk = 2;
            ictenkapak_ustbosluk = 2;
            ictenkapak_altbosluk = 2;

            cekmece_kanalderinligi = 10;
            cekmece_kanalaltibosluk = 10;

            yanyanakapakarasi = 3;
            ustustekapakarasi = 3;

            cakarkbosluk = 3;
            garkgirmepayi = 3;

            k_tacaltibosluk = 3;

            k_soldanbosluk = 3;
            k_sagdanbosluk = 3;
            k_usttenbosluk = 3;
            k_alttanbosluk = 3;

            version = "1.0";
            #region 2012'ye eklenenler
            // ob and version are private, so after construction they change only through code
            // inside this class or through deserialization.
            ob = Olcubirimi.mm;
            olcugoster = true;
            koordinatgoster = true;
            cizimmodu = 0;
            isiklar = true;
            planmodu = false;
            rafkenarboslukpayi = 1;
            dikeykayitolcu = 200f;
            yataykayitolcu = 200f;
            raporyazicisi = string.Empty;
            barkodyazicisi = string.Empty;
            #endregion
            #region 2013'te eklenenler
            optimizasyonyolu = @"C:\FitCut\optimizasyon.exe";
            // Each row pairs two part names with three string codes and the numbers 50, 50, 600
            // and 32. All 41 rows use those same four numbers, so changing a numeric default means
            // editing every row. The names contain Turkish characters such as ü, ğ and ı, so any
            // text matched against them must use exactly the same characters.
            bsablon.Add(new bagsablontipi("sol", "üst", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("sağ", "üst", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("sol", "alt", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("sağ", "alt", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "sol", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "sağ", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "arka", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "ön", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "dikeybölme", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "dikeykayıt", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "yataybölme", "", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeybölme", "üst", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeybölme", "alt", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeybölme", "arka", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeybölme", "ön", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeybölme", "yataybölme", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeybölme", "yataykayıt", "MK", "K", "MK", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("raf", "dikeybölme", "R", "R", "R", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("raf", "sol", "R", "R", "R", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("raf", "sağ", "R", "R", "R", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("çekmece iç", "çekmece yan", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("çekmece yanlar", "çekmece başlığı", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataykayıt", "sol", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataykayıt", "sağ", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataykayıt", "ön", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataykayıt", "arka", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataykayıt", "dikeybölme", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataykayıt", "dikeykayıt", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeykayıt", "sol", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeykayıt", "sağ", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeykayıt", "üst", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeykayıt", "alt", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeykayıt", "yataykayıt", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeykayıt", "yataybölme", "MK", "", "", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeykayıt", "dikeybölme", "MK", "", "", 50, 50, 600, 32));
            // These last six rows each pair a listed part with kapak and put m in all three code
            // slots.
            bsablon.Add(new bagsablontipi("sol", "kapak", "m", "m", "m", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("sağ", "kapak", "m", "m", "m", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("üst", "kapak", "m", "m", "m", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("alt", "kapak", "m", "m", "m", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("dikeybölme", "kapak", "m", "m", "m", 50, 50, 600, 32));
            bsablon.Add(new bagsablontipi("yataybölme", "kapak", "m", "m", "m", 50, 50, 600, 32));
            #endregion
            #region 2013 sonu eklenenler
            camlikapaketkalinligi = 50;
            #endregion
            #region 2014 te eklenenler
            testerejumping = 29;
            #endregion
            #region takım listesi boşsa varsayılan takım
            // No earlier line adds to takimlar and the initializer leaves it empty, so a newly
            // constructed object always receives this single default tool; a restored object never
            // reaches this code.
            if(takimlar.Count==0)
            {
                // The tool is built from 13 arguments: the number 1, a name string, five numbers,
                // an empty string, two false flags and three 0f values.
                takimlar.Add(new takimtipi(1, "8 mm Ebatlama", 8, 18000, 1000, 500, 20, "", false, false, 0f, 0f, 0f));
            }
            #endregion
        }
    }
}
