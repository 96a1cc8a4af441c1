/*
 * Models one cabinet as four outer panels (sol, sag, ust, alt) plus lists of inner items, and
 * draws its front view with GDI+. ParcaKonumuHesapla turns presence flags, material thicknesses,
 * join types and extension values into panel coordinates in model units. The origin is at the
 * top-left and y grows downward. KabiniCiz recomputes those coordinates and paints every item at
 * (offset + coordinate) * oran, with later layers covering earlier ones. It ends with dimension
 * arrows, whose leaf cells HucreBul finds by recursion. Setters on the presence, ayak and
 * extension properties read or overwrite the join types, so the order in which callers set joins
 * and extensions changes what is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace RalveVel
{
    /// <summary>
    /// [Serializable] lets the .NET runtime serializers persist the whole object graph, including
    /// the item lists and the Guid, so every field type reached from here must be serializable as
    /// well.
    /// </summary>
    [Serializable]
    public class kabintipi
    {
        //**************GENEL***************************

        //kabin numarası
        public Guid id;
        //ekranda cizerken kullanılan oran sabiti
        public float oran;
        //alt dolap 60 derinliğinde ise oran 0.5 olacak "fit ekranı piksel 1.2 > 300mm = 120.0px 120*0.5 =60.0"
        //üst dolap 30 => [300]->360 oran 0.1 w=en h=boy
        //boy dolap 60 => [60]->360 oran 0.5

        public float yukselt{ get; set; }

        /// <summary>
        /// Selection rectangle in model units. When it is non-null and the view is not being
        /// printed, KabiniCiz outlines p1 to p2 with the selection pen and labels its en and boy
        /// with dimension arrows.
        /// </summary>
        public SecimAlani secilenbolge { get; set; }

        //gabari boy,en ve derinlik
        public float boy { get; set; }
        public float en { get; set; }
        public float derinlik { get; set; }

        /// <summary>
        /// Backing flags for the four *_mevcut properties. The *_kalinlik getters read these
        /// directly, so an absent panel counts as zero thickness in every calculation that
        /// subtracts or adds a panel thickness.
        /// </summary>
        private bool solmevcut;
        private bool sagmevcut;
        private bool ustmevcut;
        private bool altmevcut;

        /// <summary>
        /// Depth converted to drawing scale. For example, derinlik 600 with oran 0.5 gives 300.
        /// </summary>
        public float oderinlik { get { return derinlik * oran; } }
   
        #region "SOL PARÇA İLE İLGİLİ ÖZELLİKLER"

        /// <summary>
        /// Turning the left panel off forces both left joins to Dış and zeroes sol_xson. Under Dış,
        /// ust_solek and alt_solek accept positive values, while sol_ustek and sol_altek accept
        /// only values of 0 or less. Setting true changes nothing else, so previously chosen joins
        /// stay as they were.
        /// </summary>
        public bool sol_mevcut
        {
            get { return solmevcut; }
            set
            {
                solmevcut = value;
                if (value == false)
                {
                    solustbirlesim = govdebirlesimtipi.Dış;
                    solaltbirlesim = govdebirlesimtipi.Dış;
                    sol_xson = 0;
                }
            }
        }
        //left bottom x ve y
        public float sol_xbas;
        public float sol_ybas;

        //left top x ve y
        public float sol_xson;
        public float sol_yson;

        public float sol_zbas;
        public float sol_zson;

        /// <summary>
        /// Picks the yellow selection outline for the left panel in KabiniCiz; the çekmece side
        /// outlines there also use this flag.
        /// </summary>
        public bool sol_secili;

        public malzemetipi sol_malzeme { get; set; }

        /// <summary>
        /// Thickness comes from the material only while the panel exists. An absent panel reports
        /// 0, which lets ParcaKonumuHesapla, ust_boy and alt_boy subtract it without checking
        /// presence. sol_malzeme has to be non-null whenever the panel is present.
        /// </summary>
        public float sol_kalinlik
        {
            get
            {
                if (solmevcut)
                    return sol_malzeme.kalinlik;
                else
                    return 0;
            }
        }
        /// <summary>
        /// Height as left by the last ParcaKonumuHesapla run, including the sol_ustek and sol_altek
        /// shifts applied to sol_ybas and sol_yson. Until that method first runs, both fields are
        /// still 0 and this returns 0.
        /// </summary>
        public float sol_boy
        {
            get
            {
                return sol_yson - sol_ybas;
            }
        }
        /// <summary>
        /// Computed on read from the current derinlik and both extensions. For example, derinlik
        /// 560, sol_onek 0 and sol_arkaek 20 give 580.
        /// </summary>
        public float sol_derinlik
        {
            get
            {
                return this.derinlik + this.sol_onek + this.sol_arkaek;
            }
        }

        //ön ek sol parça
        public float sol_onek{ get; set; }
        //arka ek sol parça
        public float sol_arkaek { get; set; }

        //kenar bantı üst
        public kenarbantitipi sol_kbust { get; set; }
        //kenar bantı alt
        public kenarbantitipi sol_kbalt { get; set; }
        //kenar bantı ön
        public kenarbantitipi sol_kbon { get; set; }
        //kenar bantı arka
        public kenarbantitipi sol_kbarka { get; set; }

        #endregion

        #region "AYAK TİPİ"

        //ayak tipi
        ayaktipi Ayak;
        /// <summary>
        /// Choosing Baza forces both bottom joins to İç, so the bottom panel sits between the
        /// sides; ParcaKonumuHesapla repeats this on every run. Ayak and Yok leave the joins
        /// untouched. A bottom join set to Dış after this setter lasts only until the next
        /// ParcaKonumuHesapla call while ayak is Baza.
        /// </summary>
        public ayaktipi ayak
        {
            get
            {
                return Ayak;
            }
            set
            {
                Ayak = value;
                if (value == ayaktipi.Baza)
                {
                    solaltbirlesim = govdebirlesimtipi.İç;
                    sagaltbirlesim = govdebirlesimtipi.İç;
                }
                else if (value == ayaktipi.Ayak)
                {

                }
            }
        }

        //ayak yüksekliği
        public float ayakyuksekligi;

        #endregion

        #region "SAĞ PARÇA İLE İLGİLİ ÖZELLİKLER"

        /// <summary>
        /// Turning the right panel off forces both right joins to Dış and puts sag_xbas and
        /// sag_xson at en. These are the same values ParcaKonumuHesapla computes once sag_kalinlik
        /// is 0. Under Dış, ust_sagek and alt_sagek accept positive values. Setting true leaves the
        /// joins as they were.
        /// </summary>
        public bool sag_mevcut
        {
            get { return sagmevcut; }
            set
            {
                sagmevcut = value;
                if (value == false)
                {
                    sagustbirlesim = govdebirlesimtipi.Dış;
                    sagaltbirlesim = govdebirlesimtipi.Dış;
                    sag_xbas = this.en;
                    sag_xson = this.en;
                }
            }
        }

        //right bottom x ve y
        public float sag_xbas;
        public float sag_ybas;

        //right top x ve y
        public float sag_xson;
        public float sag_yson;

        public float sag_zbas;
        public float sag_zson;

        public bool sag_secili;

        public malzemetipi sag_malzeme { get; set; }
        public float sag_kalinlik
        {
            get
            {
                if (sagmevcut)
                    return sag_malzeme.kalinlik;
                else
                    return 0;
            }
        }
        public float sag_boy
        {
            get
            {
                return sag_yson - sag_ybas;
            }
        }
        public float sag_derinlik
        {
            get
            {
                return this.derinlik + this.sag_onek + this.sag_arkaek;
            }
        }


        //ön ek
        public float sag_onek { get; set; }
        //arka ek
        public float sag_arkaek { get; set; }

        //kenar bantı üst
        public kenarbantitipi sag_kbust { get; set; }
        //kenar bantı alt
        public kenarbantitipi sag_kbalt { get; set; }
        //kenar bantı ön
        public kenarbantitipi sag_kbon { get; set; }
        //kenar bantı arka
        public kenarbantitipi sag_kbarka { get; set; }

        #endregion

        #region "ÜST PARÇA İLE İLGİLİ ÖZELLİKLER"

        /// <summary>
        /// Turning the top panel off forces both upper joins to İç and zeroes ust_yson. Under İç,
        /// ParcaKonumuHesapla starts the sides at y = 0 with their full height, and sol_ustek and
        /// sag_ustek accept positive values, so the sides can rise above the top edge.
        /// </summary>
        public bool ust_mevcut
        {
            get { return ustmevcut; }
            set
            {
                ustmevcut = value;
                if (value == false)
                {
                    solustbirlesim = govdebirlesimtipi.İç;
                    sagustbirlesim = govdebirlesimtipi.İç;
                    ust_yson = 0;
                }
            }
        }

        //top left bottom x ve y
        public float ust_xbas;
        public float ust_ybas;

        //right top x ve y
        public float ust_xson;
        public float ust_yson;

        public float ust_zbas;
        public float ust_zson;

        public bool ust_secili;

        public malzemetipi ust_malzeme { get; set; }
        public float ust_kalinlik
        {
            get
            {
                if (ustmevcut)
                    return ust_malzeme.kalinlik;
                else
                    return 0;
            }
        }
        /// <summary>
        /// Cut length of the top panel: the full width plus both extensions, minus each side
        /// thickness whose upper join is İç. For en 600, sides 18 thick, both upper joins İç and
        /// ust_solek -2, it gives 600 - 2 - 18 - 18 = 562. This matches ust_xson - ust_xbas from
        /// ParcaKonumuHesapla, and KabiniCiz uses it as the drawn width.
        /// </summary>
        public float ust_boy
        {
            get
            {
                float i = en + ust_solek + ust_sagek;
                if (solustbirlesim == govdebirlesimtipi.İç) i -= sol_kalinlik;
                if (sagustbirlesim == govdebirlesimtipi.İç) i -= sag_kalinlik;

                return i;
            }
        }
        /// <summary>
        /// Recomputed on each read from derinlik and the two top extensions, so it follows later
        /// changes to derinlik.
        /// </summary>
        public float ust_derinlik
        {
            get
            {
                return this.derinlik + this.ust_onek + this.ust_arkaek;
            }
        }


        /// <summary>
        /// Backing field for ust_solek; writes go through the setter's join check.
        /// </summary>
        float Ust_solek;
        //sol taraftan eklenen
        public float ust_solek
        {
            get { return Ust_solek; }
            // Under an İç left join the top starts right after the left panel, and a positive
            // value would push ust_xbas back into the left panel's x range. So only values of 0 or
            // less are stored, and a positive one is silently dropped, keeping the previous value.
            // Under Dış any value is stored. The check uses the join at the moment of assignment,
            // so changing solustbirlesim later does not revalidate a stored value.
            set
            {
                if (solustbirlesim == govdebirlesimtipi.İç)
                {
                    if (value <= 0)
                        Ust_solek = value;
                }
                else
                    Ust_solek = value;
            }
        }
        float Ust_sagek;
        //sağ taraftan eklenen
        public float ust_sagek
        {
            get { return Ust_sagek; }
            // Mirror of ust_solek for the right end, checked against sagustbirlesim. Under İç, a
            // positive value is dropped and the old value stays.
            set
            {
                if (sagustbirlesim == govdebirlesimtipi.İç)
                {
                    if (value <= 0)
                        Ust_sagek = value;
                }
                else
                    Ust_sagek = value;
            }
        }

        //ön ek
        public float ust_onek { get; set; }
        //arka ek
        public float ust_arkaek { get; set; }

        //kenar bantı sol
        public kenarbantitipi ust_kbsol { get; set; }
        //kenar bantı sağ
        public kenarbantitipi ust_kbsag { get; set; }
        //kenar bantı ön
        public kenarbantitipi ust_kbon { get; set; }
        //kenar bantı arka
        public kenarbantitipi ust_kbarka { get; set; }

        #endregion

        #region "ALT PARÇA İLE İLGİLİ ÖZELLİKLER"

        /// <summary>
        /// Removing the bottom panel forces both bottom joins to İç, sets ayak to Yok through its
        /// setter (Yok leaves the joins alone), and puts alt_ybas and alt_yson at boy. With Yok,
        /// ParcaKonumuHesapla no longer lifts the bottom by ayakyuksekligi, and KabiniCiz draws
        /// neither feet nor baza.
        /// </summary>
        public bool alt_mevcut
        {
            get { return altmevcut; }
            set
            {
                altmevcut = value;
                if (value == false)
                {
                    solaltbirlesim = govdebirlesimtipi.İç;
                    sagaltbirlesim = govdebirlesimtipi.İç;
                    ayak = ayaktipi.Yok;
                    alt_ybas = this.boy;
                    alt_yson = this.boy;
                }
            }
        }

        //bottom left bottom x ve y
        public float alt_xbas;
        public float alt_ybas;

        //bottom top x ve y
        public float alt_xson;
        public float alt_yson;

        public float alt_zbas;
        public float alt_zson;

        public bool alt_secili;

        public malzemetipi alt_malzeme { get; set; }

        /// <summary>
        /// Private storage behind sol_ustek, sol_altek, sag_ustek and sag_altek. These are
        /// auto-properties where the other extension stores are plain fields, but they are used the
        /// same way.
        /// </summary>
        float Sol_ustek { get; set; }
        float Sol_altek { get; set; }

        float Sag_ustek { get; set; }
        float Sag_altek { get; set; }

        //sol parça üs taraftan eklenen +
        public float sol_ustek
        {
            get { return Sol_ustek; }
            // ParcaKonumuHesapla subtracts this from sol_ybas as its last step, so a positive
            // value raises the left panel's top edge. Under a Dış upper-left join the top panel
            // lies over the side, so only values of 0 or less are kept and a positive one is
            // ignored. Under İç any value is accepted; for example, 18 moves sol_ybas from 0 to
            // -18.
            set
            {
                if (solustbirlesim == govdebirlesimtipi.Dış)
                {
                    if (value <= 0)
                        Sol_ustek = value;
                }
                else
                    Sol_ustek = value;
            }
        }
        //sol parça alt taraftan eklenen +
        public float sol_altek
        {
            get { return Sol_altek; }
            // This value is added to sol_yson, so a positive value lengthens the left panel
            // downward. Under a Dış lower-left join the bottom panel occupies that span, so only
            // values of 0 or less are kept. Choosing Baza forces the join to İç, after which
            // positive values are accepted.
            set
            {
                if (solaltbirlesim == govdebirlesimtipi.Dış)
                {
                    if (value <= 0)
                        Sol_altek = value;
                }
                else
                    Sol_altek = value;
            }
        }

        //sağ parça üs taraftan eklenen +
        public float sag_ustek
        {
            get { return Sag_ustek; }
            // Right-side counterpart of sol_ustek, checked against sagustbirlesim. Positive values
            // are ignored while that join is Dış.
            set
            {
                if (sagustbirlesim == govdebirlesimtipi.Dış)
                {
                    if (value <= 0)
                        Sag_ustek = value;
                }
                else
                    Sag_ustek = value;
            }
        }

        //sağ parça alt taraftan eklenen +
        public float sag_altek
        {
            get { return Sag_altek; }
            // Right-side counterpart of sol_altek, checked against sagaltbirlesim. Positive values
            // are ignored while that join is Dış.
            set
            {
                if (sagaltbirlesim == govdebirlesimtipi.Dış)
                {
                    if (value <= 0)

                        Sag_altek = value;
                }
                else
                    Sag_altek = value;
            }
        }




        /// <summary>
        /// Zero while alt_mevcut is false, which ParcaKonumuHesapla relies on when it places the
        /// bottom at boy - alt_kalinlik.
        /// </summary>
        public float alt_kalinlik
        {
            get
            {
                if (altmevcut)
                    return alt_malzeme.kalinlik;
                else
                    return 0;
            }
        }
        /// <summary>
        /// Built like ust_boy but from the bottom joins and alt_solek and alt_sagek. With Baza both
        /// bottom joins are İç, so en 600 with 18-thick sides gives 564 before extensions.
        /// </summary>
        public float alt_boy
        {
            get
            {
                float i = en + alt_solek + alt_sagek;
                if (solaltbirlesim == govdebirlesimtipi.İç) i -= sol_kalinlik;
                if (sagaltbirlesim == govdebirlesimtipi.İç) i -= sag_kalinlik;

                return i;
            }
        }
        public float alt_derinlik
        {
            get
            {
                return this.derinlik + this.alt_onek + this.alt_arkaek;
            }
        }

        float Alt_solek;
        //sol taraftan eklenen
        public float alt_solek
        {
            get { return Alt_solek; }
            // Same rule as ust_solek, keyed on solaltbirlesim: an İç lower-left join keeps only
            // values of 0 or less.
            set
            {
                if (solaltbirlesim == govdebirlesimtipi.İç)
                {
                    if (value <= 0)
                        Alt_solek = value;
                }
                else
                    Alt_solek = value;
            }
        }

        float Alt_sagek;
        //sağ taraftan eklenen
        public float alt_sagek
        {
            get { return Alt_sagek; }
            // Same rule keyed on sagaltbirlesim: a positive value is dropped while that join is
            // İç.
            set
            {
                if (sagaltbirlesim == govdebirlesimtipi.İç)
                {
                    if (value <= 0)
                        Alt_sagek = value;
                }
                else
                    Alt_sagek = value;
            }
        }

        //ön ek
        public float alt_onek { get; set; }
        //arka ek
        public float alt_arkaek { get; set; }

        //kenar bantı sol
        public kenarbantitipi alt_kbsol { get; set; }
        //kenar bantı sağ
        public kenarbantitipi alt_kbsag { get; set; }
        //kenar bantı ön
        public kenarbantitipi alt_kbon { get; set; }
        //kenar bantı arka
        public kenarbantitipi alt_kbarka { get; set; }

        #endregion

        #region "GÖVDE BİRLEŞİM TİPİ"

        //gövde sol üst birleşim tipi
        public govdebirlesimtipi solustbirlesim { get; set; }
        //gövde sol alt birleşim tipi
        public govdebirlesimtipi solaltbirlesim { get; set; }

        //gövde sağ üst birleşim tipi
        public govdebirlesimtipi sagustbirlesim { get; set; }
        //gövde sağ alt birleşim tipi
        public govdebirlesimtipi sagaltbirlesim { get; set; }

        //parça bağlantı yönleri
        public ParcaBaglantiYonu sol_ustbag;
        /// <summary>
        /// Both constructors give these the same defaults: the left ends Sağdan, the right ends
        /// Soldan, the top ends Alttan and the bottom ends Üstten.
        /// </summary>
        public ParcaBaglantiYonu sol_altbag;
        public ParcaBaglantiYonu sag_ustbag;
        public ParcaBaglantiYonu sag_altbag;
        public ParcaBaglantiYonu ust_solbag;
        public ParcaBaglantiYonu ust_sagbag;
        public ParcaBaglantiYonu alt_solbag;
        public ParcaBaglantiYonu alt_sagbag;

        #endregion

        //dikey bölme şablonu
        public string dikeybolmesablonu { get; set; }
        //yatay bölme şablonu
        public string yataybolmesablonu { get; set; }
        //raf şablonu
        public string rafsablonu { get; set; }

        //dikey kayıt şablonu
        public string dikeykayitsablonu { get; set; }
        //yatay kayıt şablonu
        public string yataykayitsablonu { get; set; }

        //arkalık şablonu
        public string arkaliksablonu { get; set; }
        //kapak şablonu
        public string kapaksablonu { get; set; }

        //çekmece şablonu
        public string cekmecesablonu { get; set; }

        //bağlantı şablonu
        public string baglantisablonu { get; set; }
        //kabin bilgileri şablonu
        public string kabinsablonu { get; set; }
        //kulp şablonu
        public string kulpsablonu { get; set; }

        //**************YENİ ÖZELLİKLER***************

        public float cakarkbosluk { get; set; }
        /// <summary>
        /// Both constructors copy these from the sabitler argument. They are float and bool values,
        /// so later changes to that sabitler object do not reach an existing cabinet.
        /// </summary>
        public float garkgirmepayi { get; set; }
        public float yanyanakapakarasi { get; set; }
        public float ustustekapakarasi { get; set; }
        public float k_tacaltibosluk { get; set; }
        public float k_soldanbosluk { get; set; }
        public float k_sagdanbosluk { get; set; }
        public float k_usttenbosluk { get; set; }
        public float k_alttanbosluk { get; set; }

        public int adet{ get; set; }

        public bool otomatikboyutlandirilmasin { get; set; }

        //arkalık eki 28.11.2018
        public float kert_sol_arkaek{ get; set; }
        public float kert_sag_arkaek{ get; set; }
        public float kert_ust_arkaek{ get; set; }
        public float kert_alt_arkaek{ get; set; }
        public string aciklama{ get; set; }
        public string aciklayicinot{ get; set; }

        public float ayakadet{ get; set; }
        public float ayakbirimfiyat{ get; set; }
        public float lbaglantiadet{ get; set; }
        public float lbaglantibirimfiyat{ get; set; }

        public bool korkoseyer{ get; set; }

        public int barkodsira{ get; set; }

        public bool sol_kesimegonderme{ get; set; }
        public bool sag_kesimegonderme{ get; set; }
        public bool ust_kesimegonderme{ get; set; }
        public bool alt_kesimegonderme{ get; set; }

        public string sol_parcaadlandirma{ get; set; }
        public string sag_parcaadlandirma{ get; set; }
        public string ust_parcaadlandirma{ get; set; }
        public string alt_parcaadlandirma{ get; set; }

        //2 taraflı kapak kombinasyonunda açılımların hangisine ait olduğunu belirlemek için
        //true ise a kabininin kapagi, false ise b kabininin kapagi demektir.
        public bool amaker{ get; set; }

        //yeni 29.08.2019
        //köşe
        //0 düz
        //1 yüksek köşe
        //2 boy köşe
        public int tip;
        /// <summary>
        /// Only the second constructor assigns these and tip from its arguments; the first leaves
        /// them at 0.
        /// </summary>
        public float acilikosedolap_a;
        public float acilikosedolap_b;
        public float acilikosedolaprafonek;
        public float korkoseen;

        /// <summary>
        /// Every list starts empty rather than null. KabiniCiz, HucreBul and ParcaKonumuHesapla
        /// iterate them without null checks, so a freshly built cabinet draws without items.
        /// </summary>
        public List<dikeybolmetipi> dikeybolmeler = new List<dikeybolmetipi>();
        public List<yataybolmetipi> yataybolmeler = new List<yataybolmetipi>();
        public bazaolcutipi bazaolcu = new bazaolcutipi();
    
        public bool sol_sokrasina;
        public bool sag_sokrasina;
        public bool ust_sokrasina;
        public bool alt_sokrasina;

        public bool bazasokrasina;

        /// <summary>
        /// Chooses the selection pen for the baza front piece in KabiniCiz.
        /// </summary>
        public bool bazasecili;

        public List<dikeykayittipi> dikeykayitlar = new List<dikeykayittipi>();
        public List<arkaliktipi> arkaliklar = new List<arkaliktipi>();
        public List<kapaktipi> kapaklar = new List<kapaktipi>();
        public List<raykapaktipi> raykapaklar = new List<raykapaktipi>();
        public List<CekmeceTipi> cekmeceler = new List<CekmeceTipi>();
        public List<bagtip> baglantilistesi=new List<bagtip>();
        public List<bagsablontipi> bsablon=new List<bagsablontipi>();
        public List<deformasyontipi> deformasyonlist = new List<deformasyontipi>();
        /// <summary>
        /// ParcaKonumuHesapla reads this when ayak is Baza: each kertme reaching below the bottom
        /// panel trims the baza back piece or removes it.
        /// </summary>
        public List<kertmetipi> kertmelist = new List<kertmetipi>();
        public List<frezetipi> frezelist = new List<frezetipi>();
        public List<ManuelDelikTipi> manueldeliklist = new List<ManuelDelikTipi>();

        /// <summary>
        /// Builds a default cabinet from shared settings: zero size, four present panels with fresh
        /// materials, all joins İç, ayak Ayak with height 100, empty template strings and no edge
        /// bands. Width, height and depth stay 0 until the caller sets them, so a
        /// ParcaKonumuHesapla run before that yields zero-size panels.
        /// </summary>
        public kabintipi(List<bagsablontipi> gbsablon, sabitler sbt)
        {
            bazasecili = false;
            otomatikboyutlandirilmasin = false;
            sol_sokrasina = false;
            sag_sokrasina = false;
            ust_sokrasina = false;
            alt_sokrasina = false;
            bazasokrasina = false;

            yukselt = 0;
            // tip is an int compared against KabinSekli constants. KabiniCiz changes the kapak
            // paint order only for L_Kose.
            this.tip = KabinSekli.Normal;

            amaker = true;

            //formdan göndermiş olduğu nesneden eklenilen değerleri bu nesneye kaydedelim
            cakarkbosluk = sbt.cakarkbosluk;
            garkgirmepayi = sbt.garkgirmepayi;
            yanyanakapakarasi = sbt.yanyanakapakarasi;
            ustustekapakarasi = sbt.ustustekapakarasi;
            k_tacaltibosluk = sbt.k_tacaltibosluk;
            k_soldanbosluk = sbt.k_soldanbosluk;
            k_sagdanbosluk = sbt.k_sagdanbosluk;
            k_usttenbosluk = sbt.k_usttenbosluk;
            k_alttanbosluk = sbt.k_alttanbosluk;

            //kabin id
            id = Guid.NewGuid();

            //gabari boy,en ve derinlik
            boy = 0;
            en = 0;
            derinlik = 0;

            // Default drawing scale; the second constructor takes it from the caller instead.
            oran = 0.5f;

            // Goes through the setter. Ayak does not alter the joins, and the İç joins are
            // assigned further down anyway.
            ayak = ayaktipi.Ayak;
            ayakyuksekligi = 100;

            //şablonlar
            dikeybolmesablonu = String.Empty;
            yataybolmesablonu = String.Empty;
            rafsablonu = String.Empty;

            dikeykayitsablonu = String.Empty;
            yataykayitsablonu = String.Empty;

            arkaliksablonu = String.Empty;
            kapaksablonu = String.Empty;
            baglantisablonu = string.Empty;
            kabinsablonu = string.Empty;

            //left

            sol_mevcut = true;
            sol_secili = false;

            sol_arkaek = 0;
            sol_onek = 0;

            // Each panel gets its own new malzemetipi instance, so replacing or editing one
            // panel's material object leaves the others unchanged.
            sol_malzeme = new malzemetipi();

            //kenar bantları
            sol_kbarka = null;
            sol_kbon = null;
            sol_kbust = null;
            sol_kbalt = null;

            //right

            sag_mevcut = true;
            sag_secili = false;

            sag_arkaek = 0;
            sag_onek = 0;

            sag_malzeme = new malzemetipi();

            //kenar bantları
            sag_kbarka = null;
            sag_kbon = null;
            sag_kbust = null;
            sag_kbalt = null;

            //top

            ust_mevcut = true;
            ust_secili = false;

            // A value of 0 passes the extension setters' checks under either join, so these
            // assignments stick even though the joins are only set further down.
            ust_solek = 0;
            ust_sagek = 0;

            ust_arkaek = 0;
            ust_onek = 0;

            ust_malzeme = new malzemetipi();

            //kenar bantları
            ust_kbarka = null;
            ust_kbon = null;
            ust_kbsol = null;
            ust_kbsag = null;

            //bottom

            alt_mevcut = true;
            alt_secili = false;

            alt_solek = 0;
            alt_sagek = 0;

            alt_arkaek = 0;
            alt_onek = 0;

            alt_malzeme = new malzemetipi();

            //kenar bantları
            alt_kbarka = null;
            alt_kbon = null;
            alt_kbsol = null;
            alt_kbsag = null;

            //gövde birleşim

            solustbirlesim = govdebirlesimtipi.İç;
            solaltbirlesim = govdebirlesimtipi.İç;
            sagustbirlesim = govdebirlesimtipi.İç;
            sagaltbirlesim = govdebirlesimtipi.İç;

            sol_ustbag = ParcaBaglantiYonu.Sağdan;
            sol_altbag = ParcaBaglantiYonu.Sağdan;
            sag_ustbag = ParcaBaglantiYonu.Soldan;
            sag_altbag = ParcaBaglantiYonu.Soldan;
            ust_solbag = ParcaBaglantiYonu.Alttan;
            ust_sagbag = ParcaBaglantiYonu.Alttan;
            alt_solbag = ParcaBaglantiYonu.Üstten;
            alt_sagbag = ParcaBaglantiYonu.Üstten;

            //kabin bagsablon
            foreach (bagsablontipi b in gbsablon)
            {
                // Each template is passed to bagsablontipi's constructor into the cabinet's own
                // list, so adding or removing entries later does not touch the caller's list.
                bsablon.Add(new bagsablontipi(b));
            }

        }

        /// <summary>
        /// Builds a sized cabinet from the caller's dimensions, scale, ayak, four joins, one
        /// material, template names, sabitler values and corner numbers. Each panel gets a new
        /// malzemetipi built from that material. It also creates kenarbantitipi objects for the
        /// front edge of all four panels, the top edge of both sides and the left and right edges
        /// of the bottom; the rest stay null.
        /// </summary>
        public kabintipi(float _boy, float _en, float _derinlik, ayaktipi _ayak, float _oran,
           govdebirlesimtipi _solustbirlesim, govdebirlesimtipi _solaltbirlesim, govdebirlesimtipi _sagustbirlesim, govdebirlesimtipi _sagaltbirlesim,
            malzemetipi malzeme, List<bagsablontipi> gbsablon, string _dikeybolmesablonu, string _yataybolmesablonu, string _rafsablonu, string _dikeykayitsablonu,
            string _yataykayitsablonu, string _arkaliksablonu, string _kapaksablonu, string _cekmecesablonu, string _baglantisablonu, string _kabinsablonu,
            sabitler sbt, int _tip, float _acilikosedolap_a, float _acilikosedolap_b, float _korkoseen)
        {
            bazasecili = false;

            sol_sokrasina = false;
            sag_sokrasina = false;
            ust_sokrasina = false;
            alt_sokrasina = false;
            bazasokrasina = false;

            acilikosedolap_a = _acilikosedolap_a;
            acilikosedolap_b = _acilikosedolap_b;
            korkoseen = _korkoseen;
            this.tip = _tip;

            amaker = true;


            //formdan göndermiş olduğu nesneden eklenilen değerleri bu nesneye kaydedelim
            cakarkbosluk = sbt.cakarkbosluk;
            garkgirmepayi = sbt.garkgirmepayi;
            yanyanakapakarasi = sbt.yanyanakapakarasi;
            ustustekapakarasi = sbt.ustustekapakarasi;
            k_tacaltibosluk = sbt.k_tacaltibosluk;
            k_soldanbosluk = sbt.k_soldanbosluk;
            k_sagdanbosluk = sbt.k_sagdanbosluk;
            k_usttenbosluk = sbt.k_usttenbosluk;
            k_alttanbosluk = sbt.k_alttanbosluk;



            //kabin id
            id = Guid.NewGuid();

            //gabari boy,en ve derinlik
            boy = _boy;
            en = _en;
            derinlik = _derinlik;

            oran = _oran;

            // The setter forces İç bottom joins for Baza here, but the joins from the parameters
            // assigned below overwrite them, which is why a second check follows those
            // assignments.
            ayak = _ayak;
            ayakyuksekligi = 100;

            //şablonlar
            dikeybolmesablonu = _dikeybolmesablonu;
            yataybolmesablonu = _yataybolmesablonu;
            rafsablonu = _rafsablonu;

            dikeykayitsablonu = _dikeykayitsablonu;
            yataykayitsablonu = _yataykayitsablonu;

            arkaliksablonu = _arkaliksablonu;
            kapaksablonu = _kapaksablonu;
            cekmecesablonu = _cekmecesablonu;
            baglantisablonu = _baglantisablonu;
            kabinsablonu = _kabinsablonu;

            //left

            sol_mevcut = true;
            sol_secili = false;

            sol_arkaek = 0;
            sol_onek = 0;

            // Each panel receives a separate malzemetipi built from the one argument, so the
            // caller's object and the four panels are distinct instances.
            sol_malzeme = new malzemetipi(malzeme);

            //kenar bantları
            sol_kbarka = null;
            sol_kbon = new kenarbantitipi();
            sol_kbust = new kenarbantitipi();
            sol_kbalt = null;

            //right

            sag_mevcut = true;
            sag_secili = false;

            sag_arkaek = 0;
            sag_onek = 0;

            sag_malzeme = new malzemetipi(malzeme);

            //kenar bantları
            sag_kbarka = null;
            sag_kbon = new kenarbantitipi();
            sag_kbust = new kenarbantitipi();
            sag_kbalt = null;

            //top

            ust_mevcut = true;
            ust_secili = false;

            ust_solek = 0;
            ust_sagek = 0;

            ust_arkaek = 0;
            ust_onek = 0;

            ust_malzeme = new malzemetipi(malzeme);

            //kenar bantları
            ust_kbarka = null;
            ust_kbon = new kenarbantitipi();
            ust_kbsol = null;
            ust_kbsag = null;

            //bottom

            alt_mevcut = true;
            alt_secili = false;

            alt_solek = 0;
            alt_sagek = 0;

            alt_arkaek = 0;
            alt_onek = 0;

            alt_malzeme = new malzemetipi(malzeme);

            //kenar bantları
            alt_kbarka = null;
            alt_kbon = new kenarbantitipi();
            alt_kbsol = new kenarbantitipi();
            alt_kbsag = new kenarbantitipi();

            //gövde birleşim

            solustbirlesim = _solustbirlesim;
            solaltbirlesim = _solaltbirlesim;
            sagustbirlesim = _sagustbirlesim;
            sagaltbirlesim = _sagaltbirlesim;

            sol_ustbag = ParcaBaglantiYonu.Sağdan;
            sol_altbag = ParcaBaglantiYonu.Sağdan;
            sag_ustbag = ParcaBaglantiYonu.Soldan;
            sag_altbag = ParcaBaglantiYonu.Soldan;
            ust_solbag = ParcaBaglantiYonu.Alttan;
            ust_sagbag = ParcaBaglantiYonu.Alttan;
            alt_solbag = ParcaBaglantiYonu.Üstten;
            alt_sagbag = ParcaBaglantiYonu.Üstten;

            // Re-applies the Baza rule, because the joins from the parameters have just replaced
            // what the ayak setter set. Without it, a Baza cabinet could hold Dış bottom joins
            // until the first ParcaKonumuHesapla call.
            if (ayak == ayaktipi.Baza)
            {
                solaltbirlesim = govdebirlesimtipi.İç;
                sagaltbirlesim = govdebirlesimtipi.İç;
            }

            //kabin bagsablon
            foreach (bagsablontipi b in gbsablon)
            {
                bsablon.Add(new bagsablontipi(b));
            }
        }



        /// <summary>
        /// Draws a tag with a white ellipse bounding the measured text, a black outline and the
        /// text in bold 14-point Arial. (x, y) is the top-left corner of that box, not its centre,
        /// and callers pass coordinates already scaled to pixels.
        /// </summary>
        public void ParcaNoYaz(Graphics gr, String yazi, float x, float y)
        {
            Font font = new Font("Arial", 14, FontStyle.Bold);

            gr.FillEllipse(Brushes.White, x, y, gr.MeasureString(yazi, font).Width, gr.MeasureString(yazi, font).Height);
            gr.DrawEllipse(Pens.Black, x, y, gr.MeasureString(yazi, font).Width, gr.MeasureString(yazi, font).Height);
            gr.DrawString(yazi, font, Brushes.Black, x, y);
        }

        /// <summary>
        /// Paints the whole cabinet on gr. xb and yb are offsets in model units added to each
        /// coordinate before multiplying by oran, so (xb + x) * oran is the pixel position. The
        /// *gorunur flags hide item groups and parcanogoster adds number tags. olcuyugoster
        /// together with sbt.olcugoster adds dimensions. forprinting hides the selection box and
        /// the cell arrow marks.
        /// </summary>
        public void KabiniCiz(bool parcanogoster, bool olcuyugoster,
                                        bool forprinting, bool temizle, bool ciz, bool kgorunur, bool cekkgorunur, bool dbgorunur, bool dkgorunur, bool ykgorunur, bool ybgorunur, bool rafgorunur, bool cgorunur,
                                        sabitler sbt, Graphics gr, float xb, float yb)
        {
            // With ciz false, nothing happens, including the coordinate recalculation below.
            if (!ciz)
                return;

            // p outlines unselected items and p2 selected ones in every group below; the Brushes
            // values are the shared system brushes.
            Pen p = new Pen(Color.Black, 2);
            Pen p2 = new Pen(Color.Yellow, 2);
            Brush b1 = Brushes.LightSalmon;
            Brush b2 = Brushes.Gray;
            Brush kbrush = Brushes.Green;
            Brush kbrush2 = Brushes.Yellow;
            Brush kbrush3 = Brushes.SaddleBrown;
            Brush mentsebrush = Brushes.Black;
            Brush mentsebrush2 = Brushes.Red;
            Brush brshcam = Brushes.LightBlue;

            int parcano = 0;

            // Recalculated on every paint, so the drawing follows the latest sizes, joins and
            // extensions. This also re-forces the bottom joins for Baza and repositions each
            // arkalık.
            ParcaKonumuHesapla();

            // With temizle false, existing content stays and this cabinet is drawn over it.
            // Printing clears to white and the screen clears to sbt.solekranzeminrengi.
            if (temizle)
            {
                if (forprinting)
                    gr.Clear(Color.White);
                else
                    gr.Clear(sbt.solekranzeminrengi);
            }

            //arkalık
            foreach (arkaliktipi a in arkaliklar)
            {
                // Yellow fill, then an outline with the selection pen if selected, otherwise
                // black. Every group below follows this fill-then-outline pattern, so an item
                // drawn later covers an earlier one.
                gr.FillRectangle(kbrush2, (xb + a.xbas) * oran, (yb + a.ybas) * oran, a.genislik * oran, a.yukseklik * oran);
                if (a.secili)
                    gr.DrawRectangle(p2, (xb + a.xbas) * oran, (yb + a.ybas) * oran, a.genislik * oran, a.yukseklik * oran);
                else
                    gr.DrawRectangle(p, (xb + a.xbas) * oran, (yb + a.ybas) * oran, a.genislik * oran, a.yukseklik * oran);

                // parcatipi 1 splits the piece into parcaadet equal horizontal strips and
                // parcatipi 2 into vertical strips, drawing parcaadet - 1 lines. For yukseklik 700
                // and parcaadet 2, h is 350 and one line is drawn 350 below ybas. A parcaadet of 1
                // or less draws no line.
                if (a.parcatipi == 1)
                {
                    float h = a.yukseklik / Convert.ToSingle(a.parcaadet);
                    for (int k = 1; k < a.parcaadet; k++)
                    {
                        gr.DrawLine(Pens.Black, (xb + a.xbas) * oran, (yb + a.ybas + h * Convert.ToSingle(k)) * oran,
                                                     (xb + a.xson) * oran, (yb + a.ybas + h * Convert.ToSingle(k)) * oran);
                    }

                }
                else if (a.parcatipi == 2)
                {
                    float w = a.genislik / Convert.ToSingle(a.parcaadet);
                    for (int k = 1; k < a.parcaadet; k++)
                    {
                        gr.DrawLine(Pens.Black, (xb + a.xbas + w * Convert.ToSingle(k)) * oran, (yb + a.ybas) * oran,
                                                     (xb + a.xbas + w * Convert.ToSingle(k)) * oran, (yb + a.yson) * oran);
                    }
                }
            }

            //parça çizimi
            parcano = 0;
            // Part numbers follow a fixed order: outer panels 1..n, then dikey bölmeler, then
            // Bölme-type yatay items, then dikey kayıtlar, kayıtlar and raflar. Dikey kayıtlar are
            // painted first but numbered after the bölmeler, so their counter starts past the
            // present panels, every dikey bölme and every Bölme item.
            if (sol_mevcut)
                parcano++;
            if (sag_mevcut)
                parcano++;
            if (ust_mevcut)
                parcano++;
            if (alt_mevcut)
                parcano++;

            // Example: four present panels, two dikey bölmeler and one Bölme give 7, so the first
            // visible dikey kayıt is tagged 8.
            parcano += dikeybolmeler.Count + yataybolmeler.FindAll(a => a.yataytip == YatayTip.Bölme).Count;

            //dikey kayıtlar
            foreach (dikeykayittipi d in dikeykayitlar)
            {
                // The counter advances only for items actually drawn. Later groups reset the
                // counter, so hiding these does not shift the other groups' numbers.
                if (dkgorunur)
                {
                    parcano++;

                    Brush b3 = kbrush;

                    // In every group, items flagged kesimegonderme are filled grey instead of
                    // their normal colour.
                    if (d.kesimegonderme)
                        b3 = Brushes.Gray;

                    gr.FillRectangle(b3, (xb + d.xbas) * oran, (yb + d.ybas) * oran, d.genislik * oran, d.yukseklik * oran);
                    if (d.secili)
                        gr.DrawRectangle(p2, (xb + d.xbas) * oran, (yb + d.ybas) * oran, d.genislik * oran, d.yukseklik * oran);
                    else
                        gr.DrawRectangle(p, (xb + d.xbas) * oran, (yb + d.ybas) * oran, d.genislik * oran, d.yukseklik * oran);

                    if (parcanogoster)
                        ParcaNoYaz(gr, parcano.ToString(), (xb + d.xbas + d.genislik / 2) * oran, (yb + d.ybas + d.yukseklik / 2) * oran);
                }
            }

            //sol parça
            int pcn = 0;
            // pcn numbers only the present outer panels, in the order left, right, top, bottom, so
            // they get 1..n, matching the count used for the other groups.
            if (sol_mevcut)
            {
                pcn++;
                Brush b3 = b1;

                if (sol_kesimegonderme)
                    b3 = Brushes.Gray;

                // The side is a strip one thickness wide from (sol_xbas, sol_ybas) down by
                // sol_boy. Its tag sits 10 model units to the left, halfway down.
                gr.FillRectangle(b3, (xb + sol_xbas) * oran, (yb + sol_ybas) * oran, sol_kalinlik * oran, sol_boy * oran);
                if (sol_secili)
                    gr.DrawRectangle(p2, (xb + sol_xbas) * oran, (yb + sol_ybas) * oran, sol_kalinlik * oran, sol_boy * oran);
                else
                    gr.DrawRectangle(p, (xb + sol_xbas) * oran, (yb + sol_ybas) * oran, sol_kalinlik * oran, sol_boy * oran);

                if (parcanogoster)
                    ParcaNoYaz(gr, pcn.ToString(), (xb + sol_xbas - 10) * oran, (yb + sol_ybas + sol_boy / 2) * oran);
            }

            //sağ parça
            if (sag_mevcut)
            {
                pcn++;
                Brush b3 = b1;

                if (sag_kesimegonderme)
                    b3 = Brushes.Gray;

                gr.FillRectangle(b3, (xb + sag_xbas) * oran, (yb + sag_ybas) * oran, sag_kalinlik * oran, sag_boy * oran);
                if (sag_secili)
                    gr.DrawRectangle(p2, (xb + sag_xbas) * oran, (yb + sag_ybas) * oran, sag_kalinlik * oran, sag_boy * oran);
                else
                    gr.DrawRectangle(p, (xb + sag_xbas) * oran, (yb + sag_ybas) * oran, sag_kalinlik * oran, sag_boy * oran);

                if (parcanogoster)
                    ParcaNoYaz(gr, pcn.ToString(), (xb + sag_xbas + 10) * oran, (yb + sag_ybas + sag_boy / 2) * oran);
            }

            //üst parça
            if (ust_mevcut)
            {
                pcn++;
                Brush b3 = b1;

                if (ust_kesimegonderme)
                    b3 = Brushes.Gray;

                // Top and bottom are drawn ust_boy or alt_boy wide and one thickness tall; their
                // tags sit at mid-width, 10 model units above.
                gr.FillRectangle(b3, (xb + ust_xbas) * oran, (yb + ust_ybas) * oran, ust_boy * oran, ust_kalinlik * oran);
                if (ust_secili)
                    gr.DrawRectangle(p2, (xb + ust_xbas) * oran, (yb + ust_ybas) * oran, ust_boy * oran, ust_kalinlik * oran);
                else
                    gr.DrawRectangle(p, (xb + ust_xbas) * oran, (yb + ust_ybas) * oran, ust_boy * oran, ust_kalinlik * oran);

                if (parcanogoster)
                    ParcaNoYaz(gr, pcn.ToString(), (xb + ust_xbas + ust_boy / 2) * oran, (yb + ust_ybas + -10) * oran);
            }

            //alt parça
            if (alt_mevcut)
            {
                pcn++;
                Brush b3 = b1;

                if (alt_kesimegonderme)
                    b3 = Brushes.Gray;

                gr.FillRectangle(b3, (xb + alt_xbas) * oran, (yb + alt_ybas) * oran, alt_boy * oran, alt_kalinlik * oran);
                if (alt_secili)
                    gr.DrawRectangle(p2, (xb + alt_xbas) * oran, (yb + alt_ybas) * oran, alt_boy * oran, alt_kalinlik * oran);
                else
                    gr.DrawRectangle(p, (xb + alt_xbas) * oran, (yb + alt_ybas) * oran, alt_boy * oran, alt_kalinlik * oran);

                if (parcanogoster)
                    ParcaNoYaz(gr, pcn.ToString(), (xb + alt_xbas + alt_boy / 2) * oran, (yb + alt_ybas + -10) * oran);
            }
            //baza
            if (ayak == ayaktipi.Baza)
            {
                // The baza front is drawn only when on_mevcut is set. ParcaKonumuHesapla spans it
                // between sol_xson and sag_xbas, directly below the bottom panel.
                if (bazaolcu.on_mevcut)
                {
                    gr.FillRectangle(b2, (xb + bazaolcu.on_xbas) * oran, (yb + bazaolcu.on_ybas) * oran, bazaolcu.on_genislik * oran, bazaolcu.on_yukseklik * oran);
                    if (bazasecili)
                        gr.DrawRectangle(p2, (xb + bazaolcu.on_xbas) * oran, (yb + bazaolcu.on_ybas) * oran, bazaolcu.on_genislik * oran, bazaolcu.on_yukseklik * oran);
                    else
                        gr.DrawRectangle(p, (xb + bazaolcu.on_xbas) * oran, (yb + bazaolcu.on_ybas) * oran, bazaolcu.on_genislik * oran, bazaolcu.on_yukseklik * oran);
                }
            }
            else if (ayak == ayaktipi.Ayak)
            {
                // Two feet 35 model units wide hang ayakyuksekligi below alt_yson, inset 20 from
                // the outer edges. With xb 0, sol_xbas 0, sag_xson 600 and oran 0.5, the left foot
                // starts at pixel 10 and the right one at 580 * 0.5 - 17.5 = 272.5.
                gr.FillRectangle(b2, (xb + sol_xbas + 20) * oran, (yb + alt_yson) * oran, 35 * oran, ayakyuksekligi * oran);
                gr.DrawRectangle(p, (xb + sol_xbas + 20) * oran, (yb + alt_yson) * oran, 35 * oran, ayakyuksekligi * oran);

                gr.FillRectangle(b2, (xb + sag_xson - 20) * oran - 35 * oran, (yb + alt_yson) * oran, 35 * oran, ayakyuksekligi * oran);
                gr.DrawRectangle(p, (xb + sag_xson - 20) * oran - 35 * oran, (yb + alt_yson) * oran, 35 * oran, ayakyuksekligi * oran);
            }

            //dikey bölmeler
            parcano = 0;
            // Numbering restarts after the present outer panels for the dikey bölmeler. The Bölme
            // items below continue from wherever this loop leaves the counter.
            if (sol_mevcut)
                parcano++;
            if (sag_mevcut)
                parcano++;
            if (ust_mevcut)
                parcano++;
            if (alt_mevcut)
                parcano++;

            // The fill depends only on kesimegonderme (grey) versus the default salmon brush; the
            // item's secili flag picks the outline pen.
            if (dbgorunur)
            {
                foreach (dikeybolmetipi bp in dikeybolmeler)
                {
                    parcano++;

                    if (bp.kesimegonderme)
                    {
                        gr.FillRectangle(b2, (xb + bp.xbas) * oran, (yb + bp.ybas) * oran, bp.kalinlik * oran, bp.boy * oran);
                        if (bp.secili)
                            gr.DrawRectangle(p2, (xb + bp.xbas) * oran, (yb + bp.ybas) * oran, bp.kalinlik * oran, bp.boy * oran);
                        else
                            gr.DrawRectangle(p, (xb + bp.xbas) * oran, (yb + bp.ybas) * oran, bp.kalinlik * oran, bp.boy * oran);
                    }
                    else
                    {
                        gr.FillRectangle(b1, (xb + bp.xbas) * oran, (yb + bp.ybas) * oran, bp.kalinlik * oran, bp.boy * oran);
                        if (bp.secili)
                            gr.DrawRectangle(p2, (xb + bp.xbas) * oran, (yb + bp.ybas) * oran, bp.kalinlik * oran, bp.boy * oran);
                        else
                            gr.DrawRectangle(p, (xb + bp.xbas) * oran, (yb + bp.ybas) * oran, bp.kalinlik * oran, bp.boy * oran);
                    }


                    if (parcanogoster)
                        ParcaNoYaz(gr, parcano.ToString(), (xb + bp.xbas - 10) * oran, (yb + bp.ybas + bp.boy / 2) * oran);
                }
            }

            //yatay bölmeler

            foreach (yataybolmetipi rp in yataybolmeler)
            {
                // Only Bölme entries are drawn here. Kayıt, raf and askı entries of the same list
                // have their own loops below, so each type follows its own visibility flag.
                if (rp.yataytip == YatayTip.Bölme & ybgorunur)
                {
                    parcano++;

                    Brush b3 = b1;
                    if (rp.yataytip == YatayTip.Raf)
                        b3 = kbrush;
                    if (rp.yataytip == YatayTip.Askıborusu)
                        b3 = mentsebrush;
                    if (rp.kesimegonderme)
                        b3 = Brushes.Gray;

                    gr.FillRectangle(b3, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    if (rp.secili)
                        gr.DrawRectangle(p2, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    else
                        gr.DrawRectangle(p, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);

                    if (parcanogoster)
                        ParcaNoYaz(gr, parcano.ToString(), (xb + rp.xbas + rp.boy / 2) * oran, (yb + rp.ybas + -10) * oran);
                }
            }
            // Kayıt and raf numbering restarts from a fixed base: present panels plus all dikey
            // bölmeler, Bölme items and dikey kayıtlar, counted even when hidden. It therefore
            // does not depend on which earlier groups were visible.
            parcano = 0;
            if (sol_mevcut)
                parcano++;
            if (sag_mevcut)
                parcano++;
            if (ust_mevcut)
                parcano++;
            if (alt_mevcut)
                parcano++;
            parcano += dikeybolmeler.Count + yataybolmeler.FindAll(a => a.yataytip == YatayTip.Bölme).Count + dikeykayitlar.Count;

            //yatay kayıtlar
            foreach (yataybolmetipi rp in yataybolmeler)
            {
                if (rp.yataytip == YatayTip.Kayıt & ykgorunur)
                {
                    parcano++;

                    Brush b3 = b1;
                    if (rp.yataytip == YatayTip.Raf)
                        b3 = kbrush;
                    if (rp.yataytip == YatayTip.Askıborusu)
                        b3 = mentsebrush;
                    if (rp.kesimegonderme)
                        b3 = Brushes.Gray;

                    gr.FillRectangle(b3, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    if (rp.secili)
                        gr.DrawRectangle(p2, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    else
                        gr.DrawRectangle(p, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);

                    if (parcanogoster)
                        ParcaNoYaz(gr, parcano.ToString(), (xb + rp.xbas + rp.boy / 2) * oran, (yb + rp.ybas + -10) * oran);
                }
            }

            //raflar
            foreach (yataybolmetipi rp in yataybolmeler)
            {
                // Shelves continue the counter after the kayıtlar and are filled green unless
                // greyed by kesimegonderme.
                if (rp.yataytip == YatayTip.Raf & rafgorunur)
                {
                    parcano++;

                    Brush b3 = b1;
                    if (rp.yataytip == YatayTip.Raf)
                        b3 = kbrush;
                    if (rp.yataytip == YatayTip.Askıborusu)
                        b3 = mentsebrush;
                    if (rp.kesimegonderme)
                        b3 = Brushes.Gray;

                    gr.FillRectangle(b3, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    if (rp.secili)
                        gr.DrawRectangle(p2, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    else
                        gr.DrawRectangle(p, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);

                    if (parcanogoster)
                        ParcaNoYaz(gr, parcano.ToString(), (xb + rp.xbas + rp.boy / 2) * oran, (yb + rp.ybas + -10) * oran);
                }
            }

            foreach (yataybolmetipi rp in yataybolmeler)
            {
                // Askı entries have no visibility flag and no number. They are always drawn, in
                // black, or grey when kesimegonderme is set.
                if (rp.yataytip == YatayTip.Askıborusu)
                {
                    Brush b3 = b1;
                    if (rp.yataytip == YatayTip.Raf)
                        b3 = kbrush;
                    if (rp.yataytip == YatayTip.Askıborusu)
                        b3 = mentsebrush;
                    if (rp.kesimegonderme)
                        b3 = Brushes.Gray;

                    gr.FillRectangle(b3, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    if (rp.secili)
                        gr.DrawRectangle(p2, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                    else
                        gr.DrawRectangle(p, (xb + rp.xbas) * oran, (yb + rp.ybas) * oran, rp.boy * oran, rp.kalinlik * oran);
                }
            }


            //çekmeceler
            foreach (CekmeceTipi c in cekmeceler)
            {
                // Each çekmece draws its optional sides, then front, back and taban, all with the
                // salmon brush. The side outlines follow the cabinet's sol_secili, the taban
                // outline its alt_secili, and the front and back outlines the çekmece's own
                // secili.
                if (cgorunur)
                {
                    if (c.solyan_mevcut)
                    {
                        gr.FillRectangle(b1, (xb + c.solyan_xbas) * oran, (yb + c.solyan_ybas) * oran, c.solyan_kalinlik * oran, c.solyan_yukseklik * oran);
                        if (sol_secili)
                            gr.DrawRectangle(p2, (xb + c.solyan_xbas) * oran, (yb + c.solyan_ybas) * oran, c.solyan_kalinlik * oran, c.solyan_yukseklik * oran);
                        else
                            gr.DrawRectangle(p, (xb + c.solyan_xbas) * oran, (yb + c.solyan_ybas) * oran, c.solyan_kalinlik * oran, c.solyan_yukseklik * oran);
                    }

                    if (c.sagyan_mevcut)
                    {
                        gr.FillRectangle(b1, (xb + c.sagyan_xbas) * oran, (yb + c.sagyan_ybas) * oran, c.sagyan_kalinlik * oran, c.sagyan_yukseklik * oran);
                        if (sol_secili)
                            gr.DrawRectangle(p2, (xb + c.sagyan_xbas) * oran, (yb + c.sagyan_ybas) * oran, c.sagyan_kalinlik * oran, c.sagyan_yukseklik * oran);
                        else
                            gr.DrawRectangle(p, (xb + c.sagyan_xbas) * oran, (yb + c.sagyan_ybas) * oran, c.sagyan_kalinlik * oran, c.sagyan_yukseklik * oran);
                    }

                    gr.FillRectangle(b1, (xb + c.on_xbas) * oran, (yb + c.on_ybas) * oran, c.on_genislik * oran, c.on_yukseklik * oran);
                    if (c.secili)
                        gr.DrawRectangle(p2, (xb + c.on_xbas) * oran, (yb + c.on_ybas) * oran, c.on_genislik * oran, c.on_yukseklik * oran);
                    else
                        gr.DrawRectangle(p, (xb + c.on_xbas) * oran, (yb + c.on_ybas) * oran, c.on_genislik * oran, c.on_yukseklik * oran);

                    gr.FillRectangle(b1, (xb + c.arka_xbas) * oran, (yb + c.arka_ybas) * oran, c.arka_genislik * oran, c.arka_yukseklik * oran);
                    if (c.secili)
                        gr.DrawRectangle(p2, (xb + c.arka_xbas) * oran, (yb + c.arka_ybas) * oran, c.arka_genislik * oran, c.arka_yukseklik * oran);
                    else
                        gr.DrawRectangle(p, (xb + c.arka_xbas) * oran, (yb + c.arka_ybas) * oran, c.arka_genislik * oran, c.arka_yukseklik * oran);

                    gr.FillRectangle(b1, (xb + c.taban_xbas) * oran, (yb + c.taban_ybas) * oran, c.taban_genislik * oran, c.taban_kalinlik * oran);
                    if (alt_secili)
                        gr.DrawRectangle(p2, (xb + c.taban_xbas) * oran, (yb + c.taban_ybas) * oran, c.taban_genislik * oran, c.taban_kalinlik * oran);
                    else
                        gr.DrawRectangle(p, (xb + c.taban_xbas) * oran, (yb + c.taban_ybas) * oran, c.taban_genislik * oran, c.taban_kalinlik * oran);

                    // The çekmece's kapak and its kulp items need both kapak_mevcut and
                    // cekkgorunur; kgorunur does not affect them.
                    if (c.kapak_mevcut & cekkgorunur)
                    {
                        gr.FillRectangle(kbrush3, (xb + c.kapak_xbas) * oran, (yb + c.kapak_ybas) * oran, c.kapak_genislik * oran, c.kapak_yukseklik * oran);
                        if (c.secili)
                            gr.DrawRectangle(p2, (xb + c.kapak_xbas) * oran, (yb + c.kapak_ybas) * oran, c.kapak_genislik * oran, c.kapak_yukseklik * oran);
                        else
                            gr.DrawRectangle(p, (xb + c.kapak_xbas) * oran, (yb + c.kapak_ybas) * oran, c.kapak_genislik * oran, c.kapak_yukseklik * oran);

                        foreach (kulptipi k in c.kulplist)
                        {
                            // A kulp with kulpdelikadet 2 is a rectangle from (xbas, ybas) to
                            // (xson, yson). Any other count draws a circle 50 model units across,
                            // centred at (xbas, ybas).
                            if (k.kulpdelikadet == 2)
                            {
                                gr.FillRectangle(mentsebrush, (xb + k.xbas) * oran, (yb + k.ybas) * oran, (k.xson - k.xbas) * oran, (k.yson - k.ybas) * oran);
                                if (k.secili)
                                    gr.DrawRectangle(p2, (xb + k.xbas) * oran, (yb + k.ybas) * oran, (k.xson - k.xbas) * oran, (k.yson - k.ybas) * oran);
                                else
                                    gr.DrawRectangle(p, (xb + k.xbas) * oran, (yb + k.ybas) * oran, (k.xson - k.xbas) * oran, (k.yson - k.ybas) * oran);
                            }
                            else
                            {
                                FillCircle(gr, mentsebrush, (xb + k.xbas) * oran, (yb + k.ybas) * oran, 50 * oran);
                                if (k.secili)
                                    DrawCircle(gr, p2, (xb + k.xbas) * oran, (yb + k.ybas) * oran, 50 * oran);
                                else
                                    DrawCircle(gr, p, (xb + k.xbas) * oran, (yb + k.ybas) * oran, 50 * oran);
                            }
                        }
                    }
                }
            }


            // For an L_Kose cabinet with exactly two kapak items whose first has kulps, the list
            // is painted from last to first, so item 0 ends up on top of item 1. Every other case
            // paints in list order. raykapaklar are drawn only in the other branch.
            if (this.tip == KabinSekli.L_Kose && kapaklar.Count == 2 && kapaklar[0].kulplist.Count > 0)

            {
                for (int i = kapaklar.Count - 1; i >= 0; i--)
                {
                    kapaktipi k = kapaklar[i];

                    if (kgorunur)
                    {
                        gr.FillRectangle(kbrush3, (xb + k.xbas) * oran, (yb + k.ybas) * oran, k.genislik * oran, k.yukseklik * oran);
                        if (k.secili)
                            gr.DrawRectangle(p2, (xb + k.xbas) * oran, (yb + k.ybas) * oran, k.genislik * oran, k.yukseklik * oran);
                        else
                            gr.DrawRectangle(p, (xb + k.xbas) * oran, (yb + k.ybas) * oran, k.genislik * oran, k.yukseklik * oran);

                        // tip 3 adds a light blue inner rectangle inset by
                        // sbt.camlikapaketkalinligi on each side. A 400 × 700 item with an inset
                        // of 60 gets a 280 × 580 inner area.
                        if (k.tip == 3)
                        {
                            gr.FillRectangle(brshcam, (xb + k.xbas + sbt.camlikapaketkalinligi) * oran, (yb + k.ybas + sbt.camlikapaketkalinligi) * oran,
                                                (k.genislik - sbt.camlikapaketkalinligi * 2) * oran, (k.yukseklik - sbt.camlikapaketkalinligi * 2) * oran);
                        }

                        // Mentese marks: the usable length is yukseklik minus mentese_ustmesafe
                        // and mentese_altmesafe. islem supplies the count and the spacing across
                        // count - 1 gaps. Circles 30 model units across sit 20 inside the chosen
                        // edge; the first is mentese_ustmesafe from the top and each next one is
                        // one spacing further.
                        if (k.menteseyer == menteseyeri.solda)
                        {
                            int mentseadet = islem.Mentese_Adeti_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xbas + 20) * oran, (yb + k.ybas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, 30 * oran);
                            }
                        }
                        else if (k.menteseyer == menteseyeri.sagda)
                        {
                            int mentseadet = islem.Mentese_Adeti_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xson - 20) * oran, (yb + k.ybas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, 30 * oran);
                            }
                        }
                        else if (k.menteseyer == menteseyeri.ustte)
                        {
                            // For ustte and altta the same spacing runs along genislik.
                            // mentese_ustmesafe is measured from the left edge, and the marks sit
                            // 20 inside the top or bottom edge.
                            int mentseadet = islem.Mentese_Adeti_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xbas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, (yb + k.ybas + 20) * oran, 30 * oran);
                            }
                        }
                        else if (k.menteseyer == menteseyeri.altta)
                        {
                            int mentseadet = islem.Mentese_Adeti_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xbas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, (yb + k.yson - 20) * oran, 30 * oran);
                            }
                        }
                        foreach (kulptipi kp in k.kulplist)
                        {
                            if (kp.kulpdelikadet == 2)
                            {
                                gr.FillRectangle(mentsebrush, (xb + kp.xbas) * oran, (yb + kp.ybas) * oran, (kp.xson - kp.xbas) * oran, (kp.yson - kp.ybas) * oran);
                                if (kp.secili)
                                    gr.DrawRectangle(p2, (xb + kp.xbas) * oran, (yb + kp.ybas) * oran, (kp.xson - kp.xbas) * oran, (kp.yson - kp.ybas) * oran);
                                else
                                    gr.DrawRectangle(p, (xb + kp.xbas) * oran, (yb + kp.ybas) * oran, (kp.xson - kp.xbas) * oran, (kp.yson - kp.ybas) * oran);
                            }
                            else
                            {
                                FillCircle(gr, mentsebrush, (xb + kp.xbas) * oran, (yb + kp.ybas) * oran, 50 * oran);
                                if (kp.secili)
                                    DrawCircle(gr, p2, (xb + kp.xbas) * oran, (yb + kp.ybas) * oran, 50 * oran);
                                else
                                    DrawCircle(gr, p, (xb + kp.xbas) * oran, (yb + kp.ybas) * oran, 50 * oran);
                            }
                        }

                    }

                }




            }
            else
            {

                // The regular path paints kapak items in list order, so later entries cover
                // earlier ones, and then the raykapaklar. All of it is skipped when kgorunur is
                // false.
                if (kgorunur)
                {



                    for (int i = 0; i < kapaklar.Count; i++)
                    {
                        kapaktipi k = kapaklar[i];

                        gr.FillRectangle(kbrush3, (xb + k.xbas) * oran, (yb + k.ybas) * oran, k.genislik * oran, k.yukseklik * oran);
                        if (k.secili)
                            gr.DrawRectangle(p2, (xb + k.xbas) * oran, (yb + k.ybas) * oran, k.genislik * oran, k.yukseklik * oran);
                        else
                            gr.DrawRectangle(p, (xb + k.xbas) * oran, (yb + k.ybas) * oran, k.genislik * oran, k.yukseklik * oran);

                        // Same inset rectangle, mentese marks and kulp drawing as in the L_Kose
                        // branch above.
                        if (k.tip == 3)
                        {
                            gr.FillRectangle(brshcam, (xb + k.xbas + sbt.camlikapaketkalinligi) * oran, (yb + k.ybas + sbt.camlikapaketkalinligi) * oran,
                                                (k.genislik - sbt.camlikapaketkalinligi * 2) * oran, (k.yukseklik - sbt.camlikapaketkalinligi * 2) * oran);
                        }

                        if (k.menteseyer == menteseyeri.solda)
                        {
                            int mentseadet = islem.Mentese_Adeti_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xbas + 20) * oran, (yb + k.ybas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, 30 * oran);
                            }
                        }
                        else if (k.menteseyer == menteseyeri.sagda)
                        {
                            int mentseadet = islem.Mentese_Adeti_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.yukseklik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xson - 20) * oran, (yb + k.ybas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, 30 * oran);
                            }
                        }
                        else if (k.menteseyer == menteseyeri.ustte)
                        {
                            int mentseadet = islem.Mentese_Adeti_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xbas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, (yb + k.ybas + 20) * oran, 30 * oran);
                            }
                        }
                        else if (k.menteseyer == menteseyeri.altta)
                        {
                            int mentseadet = islem.Mentese_Adeti_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, k.mentese_artimmesafe);
                            float artim = islem.Mentese_Artim_Bul(k.genislik - k.mentese_ustmesafe - k.mentese_altmesafe, mentseadet - 1);
                            for (int j = 0; j < mentseadet; j++)
                            {
                                FillCircle(gr, mentsebrush2, (xb + k.xbas + k.mentese_ustmesafe + Convert.ToSingle(j) * artim) * oran, (yb + k.yson - 20) * oran, 30 * oran);
                            }
                        }
                        foreach (kulptipi k2 in k.kulplist)
                        {
                            if (k2.kulpdelikadet == 2)
                            {
                                gr.FillRectangle(mentsebrush, (xb + k2.xbas) * oran, (yb + k2.ybas) * oran, (k2.xson - k2.xbas) * oran, (k2.yson - k2.ybas) * oran);
                                if (k2.secili)
                                    gr.DrawRectangle(p2, (xb + k2.xbas) * oran, (yb + k2.ybas) * oran, (k2.xson - k2.xbas) * oran, (k2.yson - k2.ybas) * oran);
                                else
                                    gr.DrawRectangle(p, (xb + k2.xbas) * oran, (yb + k2.ybas) * oran, (k2.xson - k2.xbas) * oran, (k2.yson - k2.ybas) * oran);
                            }
                            else
                            {
                                FillCircle(gr, mentsebrush, (xb + k2.xbas) * oran, (yb + k2.ybas) * oran, 50 * oran);
                                if (k2.secili)
                                    DrawCircle(gr, p2, (xb + k2.xbas) * oran, (yb + k2.ybas) * oran, 50 * oran);
                                else
                                    DrawCircle(gr, p, (xb + k2.xbas) * oran, (yb + k2.ybas) * oran, 50 * oran);
                            }
                        }

                    }

                    //rayonlar
                    foreach (raykapaktipi k in raykapaklar)
                    {
                        // Each raykapak rectangle starts usttenbosluk below its ybas and measures
                        // en × boy.
                        gr.FillRectangle(kbrush3, (xb + k.xbas) * oran, (yb + k.ybas + k.usttenbosluk) * oran, k.en * oran, k.boy * oran);
                        if (k.secili)
                            gr.DrawRectangle(p2, (xb + k.xbas) * oran, (yb + k.ybas + k.usttenbosluk) * oran, k.en * oran, k.boy * oran);
                        else
                            gr.DrawRectangle(p, (xb + k.xbas) * oran, (yb + k.ybas + k.usttenbosluk) * oran, k.en * oran, k.boy * oran);
                    }
                }

            }

            // The selection outline and its two measurements appear only on screen. The width
            // label goes 10 pixels below p1 and the height label 10 pixels to the right of it,
            // each with an arrowhead at the p2 end only.
            if (secilenbolge != null && !forprinting)
            {
                gr.DrawRectangle(p2, (xb + secilenbolge.p1.X) * oran, (yb + secilenbolge.p1.Y) * oran, (secilenbolge.p2.X - secilenbolge.p1.X) * oran, (secilenbolge.p2.Y - secilenbolge.p1.Y) * oran);

                OkCiz(gr, false, false, true, secilenbolge.en.ToString("#.#"), Pens.Black, new PointF((xb + secilenbolge.p1.X) * oran, (yb + secilenbolge.p1.Y) * oran + 10),
                                (new PointF((xb + secilenbolge.p2.X) * oran, (yb + secilenbolge.p1.Y) * oran + 10)));

                OkCiz(gr, false, false, true, secilenbolge.boy.ToString("#.#"), Pens.Black, new PointF((xb + secilenbolge.p1.X) * oran + 10, (yb + secilenbolge.p1.Y) * oran),
                                (new PointF((xb + secilenbolge.p1.X) * oran + 10, (yb + secilenbolge.p2.Y) * oran)));
            }

            //ölçüler
            if (sbt.olcugoster & olcuyugoster)
            {

                // Overall width is drawn 20 pixels above the top panel, and overall height 40
                // model units plus 20 pixels left of the left panel, with arrowheads at both ends.
                // These calls pass false for forprinting, so lines and arrowheads appear in print
                // as well. "#.#" prints at most one decimal, so 600 shows as 600 and 563.5 as
                // 563.5.
                OkCiz(gr, false, true, true, this.en.ToString("#.#"), Pens.Black, new PointF((xb + sol_xbas) * oran, (yb + ust_ybas) * oran - 20),
                                new PointF((xb + sol_xbas + en) * oran, (yb + ust_ybas) * oran - 20));
                OkCiz(gr, false, true, true, this.boy.ToString("#.#"), Pens.Black, new PointF((xb + sol_xbas - 40) * oran - 20, (yb + ust_ybas) * oran),
                                new PointF((xb + sol_xbas - 40) * oran - 20, (yb + ust_ybas + boy) * oran));

                if (ayak == ayaktipi.Ayak)
                {
                    // With feet, the body height boy - ayakyuksekligi gets its own arrow, for
                    // example 720 - 100 = 620. The foot height is labelled below it with both
                    // arrow flags false, so OkCiz writes only the rotated text.
                    OkCiz(gr, false, true, true, (boy - ayakyuksekligi).ToString("#.#"), Pens.Black, new PointF((xb + sol_xbas + 10) * oran - 20, (yb + ust_ybas) * oran),
                                    new PointF((xb + sol_xbas + 10) * oran - 20, (yb + ust_ybas + boy - ayakyuksekligi) * oran));

                    OkCiz(gr, false, false, false, ayakyuksekligi.ToString("#.#"), Pens.Black, new PointF((xb + sol_xbas + 10) * oran - 20, (yb + ust_ybas + boy - ayakyuksekligi) * oran),
                                    new PointF((xb + sol_xbas + 10) * oran - 20, (yb + ust_ybas + boy) * oran));
                }


                // Inner bounds for cell measurement: the inner faces of the present panels, or the
                // outer edge where a panel is absent. For sides 18 thick on en 600, the x span is
                // 18 to 582.
                float lalty = alt_ybas;
                if (alt_mevcut == false)
                    lalty = boy;

                float lusty = ust_yson;
                if (ust_mevcut == false)
                    lusty = 0;

                float llsolx = sol_xson;
                if (sol_mevcut == false)
                    llsolx = 0;

                float llsagx = sag_xbas;
                if (sag_mevcut == false)
                    llsagx = en;

                // HucreBul divides this area by bölme, kayıt and raf positions and labels the
                // width and height of each remaining cell.
                HucreBul(gr, forprinting, llsolx, llsagx, lusty, lalty, xb, yb);

            }



        }

        /// <summary>
        /// Recursively splits the area xbas..xson × ybas..yson into cells and labels each leaf.
        /// Vertical dividers are tried first; only when none fit does it look for horizontal items,
        /// so at any level an area is split into columns before rows. A leaf gets a width arrow 10
        /// pixels below its top and a height arrow 10 pixels right of its left edge, formatted
        /// "#.##".
        /// </summary>
        private bool HucreBul(Graphics gr, bool forprinting, float xbas, float xson, float ybas, float yson, float xb, float yb)
        {
            List<dikeybolmetipi> fdikeybolmeler = null;

            // A dikey bölme counts only if it lies strictly inside the x range and its ybas and
            // yson equal the area's bounds exactly. Because this is float equality, a divider that
            // is slightly shorter or offset is not found, and the area stays one cell. Sorting by
            // xbas lets the gaps be walked left to right.
            fdikeybolmeler = dikeybolmeler.FindAll(x => x.xbas > xbas && x.xson < xson && x.ybas == ybas && x.yson == yson).OrderBy(p => p.xbas).ToList();
            if (fdikeybolmeler.Count > 0)
            {
                // Gaps run from the area start to the first divider, between neighbours (previous
                // xson to next xbas), and from the last divider to the area end. For 18..582 with
                // one divider at 291..309, the cells are 18..291 and 309..582, each 273 wide.
                HucreBul(gr, forprinting, xbas, fdikeybolmeler[0].xbas, ybas, yson, xb, yb);

                for (int i = 1; i < fdikeybolmeler.Count; i++)
                {
                    HucreBul(gr, forprinting, fdikeybolmeler[i - 1].xson, fdikeybolmeler[i].xbas, ybas, yson, xb, yb);
                }

                HucreBul(gr, forprinting, fdikeybolmeler[fdikeybolmeler.Count - 1].xson, xson, ybas, yson, xb, yb);
            }
            else
            {
                List<yataybolmetipi> fyataybolmeler = null;
                // Horizontal items must lie strictly inside the y range and span the area's x
                // bounds exactly. Askı entries are excluded, so they never split a cell, while
                // Bölme, kayıt and raf entries do. Rows are walked top to bottom the same way
                // columns are walked left to right.
                fyataybolmeler = yataybolmeler.FindAll(x => x.ybas > ybas && x.yson < yson && x.xbas == xbas && x.xson == xson &&
                x.yataytip != YatayTip.Askıborusu).OrderBy(p => p.ybas).ToList();
                if (fyataybolmeler.Count > 0)
                {
                    HucreBul(gr, forprinting, xbas, xson, ybas, fyataybolmeler[0].ybas, xb, yb);

                    for (int i = 1; i < fyataybolmeler.Count; i++)
                    {
                        HucreBul(gr, forprinting, xbas, xson, fyataybolmeler[i - 1].yson, fyataybolmeler[i].ybas, xb, yb);
                    }

                    HucreBul(gr, forprinting, xbas, xson, fyataybolmeler[fyataybolmeler.Count - 1].yson, yson, xb, yb);
                }
                else
                {

                    //dikey aralığı ölç
                    OkCiz(gr, forprinting, false, true, (xson - xbas).ToString("#.##"), Pens.Black, new PointF((xb + xbas) * oran, (yb + ybas) * oran + 10),
                                    new PointF((xb + xbas + (xson - xbas)) * oran, (yb + ybas) * oran + 10));

                    //yatay aralığı ölç
                    OkCiz(gr, forprinting, false, true, (yson - ybas).ToString("#.##"), Pens.Black, new PointF((xb + xbas) * oran + 10, (yb + ybas) * oran),
                                    new PointF((xb + xbas) * oran + 10, (yb + ybas + (yson - ybas)) * oran));

                }

            }

            // The result is always true, and the recursive calls discard it.
            return true;
        }


        /// <summary>
        /// Takes a centre and a diameter and converts them to the top-left bounding box that
        /// DrawEllipse expects; FillCircle below does the same for fills.
        /// </summary>
        public void DrawCircle(Graphics gr, Pen pen, float x, float y, float cap)
        {
            gr.DrawEllipse(pen, x - (cap / 2), y - (cap / 2), cap, cap);
        }

        public void FillCircle(Graphics gr, Brush brsh, float x, float y, float cap)
        {
            gr.FillEllipse(brsh, x - (cap / 2), y - (cap / 2), cap, cap);
        }


        /// <summary>
        /// Recomputes every outer panel's coordinates from boy, en, derinlik, thicknesses, joins,
        /// ayak and extensions. It overwrites the public *_xbas to *_zson fields, the baza geometry
        /// and each arkalık's position, with y growing downward from 0 at the top edge. When ayak
        /// is Baza it also writes solaltbirlesim and sagaltbirlesim. KabiniCiz calls it first, and
        /// code reading coordinates after a size change without drawing needs to call it too.
        /// </summary>
        public void ParcaKonumuHesapla()
        {
            float sol_x = 0;
            float sol_y = 0;
            float sol_w = sol_kalinlik;
            float sol_h = boy;

            float sag_x = en - sag_kalinlik;
            float sag_y = 0;
            float sag_w = sag_kalinlik;
            float sag_h = boy;

            float ust_x = 0;
            float ust_y = 0;
            float ust_w = en;
            float ust_h = ust_kalinlik;

            float alt_x = 0;
            float alt_y = boy - alt_kalinlik;
            float alt_w = en;
            float alt_h = alt_kalinlik;

            // With Ayak, both sides end ayakyuksekligi above boy, leaving room for the feet. Baza
            // keeps full-height sides, and the baza is placed between them further down.
            if (ayak == ayaktipi.Ayak)
            {
                sol_h = boy - ayakyuksekligi;
            }

            // The Baza join rule is applied here and again before the right and bottom sections,
            // with the same result each time.
            if (ayak == ayaktipi.Baza)
            {
                solaltbirlesim = govdebirlesimtipi.İç;
                sagaltbirlesim = govdebirlesimtipi.İç;
            }

            // A Dış top join puts the top panel over the side, so the side starts below it and
            // loses that thickness. Example: boy 720, Ayak 100, 18-thick panels and both left
            // joins Dış give sol_y 18, sol_h 720 - 100 - 18 - 18 = 584 and sol_yson 602, exactly
            // where the bottom panel starts.
            if (solustbirlesim == govdebirlesimtipi.Dış)
            {
                sol_y = ust_kalinlik;
                sol_h -= ust_kalinlik;
            }

            if (solaltbirlesim == govdebirlesimtipi.Dış)
            {
                sol_h -= alt_kalinlik;
            }

            sol_xbas = sol_x;
            sol_ybas = sol_y;

            sol_xson = sol_xbas + sol_w;
            sol_yson = sol_ybas + sol_h;

            // sol_zbas takes the front extension as given and sol_zson is derinlik plus the back
            // extension; the other three panels follow the same pattern.
            sol_zbas = sol_onek;
            sol_zson = derinlik + sol_arkaek;

            //sağ
            if (ayak == ayaktipi.Ayak)
            {
                sag_h = boy - ayakyuksekligi;
            }

            if (ayak == ayaktipi.Baza)
            {
                solaltbirlesim = govdebirlesimtipi.İç;
                sagaltbirlesim = govdebirlesimtipi.İç;
            }

            // The right side mirrors the left, starting at x = en - sag_kalinlik.
            if (sagustbirlesim == govdebirlesimtipi.Dış)
            {
                sag_y = ust_kalinlik;
                sag_h -= ust_kalinlik;
            }

            if (sagaltbirlesim == govdebirlesimtipi.Dış)
            {
                sag_h -= alt_kalinlik;
            }

            sag_xbas = sag_x;
            sag_ybas = sag_y;

            sag_xson = sag_xbas + sag_w;
            sag_yson = sag_ybas + sag_h;

            sag_zbas = sag_onek;
            sag_zson = derinlik + sag_arkaek;

            //üst
            ust_x = 0;
            ust_y = 0;
            ust_w = en;
            ust_h = ust_kalinlik;

            // Under an İç top join the top panel fits between the sides. It starts after the left
            // thickness and loses each İç side's thickness; for en 600 and 18-thick sides both İç,
            // ust_x is 18 and ust_w is 564.
            if (solustbirlesim == govdebirlesimtipi.İç)
            {
                ust_x = sol_kalinlik;
                ust_w -= sol_kalinlik;
            }

            if (sagustbirlesim == govdebirlesimtipi.İç)
            {
                ust_w -= sag_kalinlik;
            }

            // Extensions move the ends outward: ust_solek shifts the start left and both
            // extensions add to the length. With ust_x 18, ust_w 564, ust_solek -2 and ust_sagek
            // 0, this gives ust_xbas 20, ust_xson 582 and a width of 562, the same as ust_boy.
            ust_xbas = ust_x - ust_solek;
            ust_ybas = ust_y;
            ust_xson = ust_xbas + ust_w + ust_solek + ust_sagek;
            ust_yson = ust_ybas + ust_h;

            ust_zbas = ust_onek;
            ust_zson = derinlik + ust_arkaek;

            //alt

            alt_x = 0;
            alt_y = boy - alt_kalinlik;
            alt_w = en;
            alt_h = alt_kalinlik;

            // Both Ayak and Baza lift the bottom panel by ayakyuksekligi; the feet or the baza
            // fill the gap below it.
            if (ayak == ayaktipi.Ayak || ayak == ayaktipi.Baza)
                alt_y -= ayakyuksekligi;

            if (ayak == ayaktipi.Baza)
            {
                solaltbirlesim = govdebirlesimtipi.İç;
                sagaltbirlesim = govdebirlesimtipi.İç;
            }

            // Same İç and Dış logic as the top, using the bottom joins, which are always İç when
            // ayak is Baza.
            if (solaltbirlesim == govdebirlesimtipi.İç)
            {
                alt_x = sol_kalinlik;
                alt_w -= sol_kalinlik;
            }

            if (sagaltbirlesim == govdebirlesimtipi.İç)
            {
                alt_w -= sag_kalinlik;
            }

            alt_xbas = alt_x - alt_solek;
            alt_ybas = alt_y;
            alt_xson = alt_xbas + alt_w + alt_solek + alt_sagek;
            alt_yson = alt_ybas + alt_h;

            alt_zbas = alt_onek;
            alt_zson = derinlik + alt_arkaek;

            // Front and back baza pieces span from the left side's inner face to the right side's
            // inner face. Vertically they run from the bottom panel's lower edge down by
            // ayakyuksekligi. The front occupies z 0..on_kalinlik, and the back lies at negative
            // z, from -derinlik + arka_kalinlik to -derinlik.
            if (ayak == ayaktipi.Baza)
            {


                bazaolcu.on_xbas = sol_xson;
                bazaolcu.on_ybas = alt_yson;
                bazaolcu.on_zbas = 0;
                bazaolcu.on_xson = sag_xbas;
                bazaolcu.on_yson = alt_yson + ayakyuksekligi;
                bazaolcu.on_zson = bazaolcu.on_kalinlik;

                bazaolcu.arka_xbas = sol_xson;
                bazaolcu.arka_ybas = alt_yson;
                bazaolcu.arka_zbas = -derinlik + bazaolcu.arka_kalinlik;
                bazaolcu.arka_xson = sag_xbas;
                bazaolcu.arka_yson = alt_yson + ayakyuksekligi;
                bazaolcu.arka_zson = -derinlik;

                // Each kertme reaching below the baza top edge (yson > arka_ybas) trims the back
                // piece. One starting at or left of the back's start either covers it entirely,
                // setting arka_mevcut false, or pushes arka_xbas to its xson plus its material
                // thickness. One starting further right pulls arka_xson to its xbas minus that
                // thickness. For example, a back at 18..582 and a kertme at 0..100 with thickness
                // 18 give arka_xbas 118. Entries apply in list order.
                foreach (kertmetipi p in kertmelist)
                {
                    if (p.yson > bazaolcu.arka_ybas)
                    {
                        if (p.xbas <= bazaolcu.arka_xbas)
                        {
                            if (p.xson >= bazaolcu.arka_xson)
                                bazaolcu.arka_mevcut = false;
                            else
                                bazaolcu.arka_xbas = p.xson + p.malzeme.kalinlik;
                        }
                        else if (p.xbas > bazaolcu.arka_xbas)
                        {
                            bazaolcu.arka_xson = p.xbas - p.malzeme.kalinlik;
                        }
                    }
                }
            }

            // Side extensions are applied last, after the top, bottom and baza have used the
            // unextended values. They change only y, so the baza's x span is unaffected.
            if (solmevcut)
            {
                sol_ybas -= sol_ustek;
                sol_yson += sol_altek;
            }

            if (sagmevcut)
            {
                sag_ybas -= sag_ustek;
                sag_yson += sag_altek;
            }
            // Runs after every panel coordinate on this object has been set, passing the cabinet
            // itself to each arkalık.
            foreach (arkaliktipi a in arkaliklar)
                a.PosGuncelle(this);
        }


        /// <summary>
        /// Draws a dimension line from p1 to p2 with optional arrowheads and the value text. The
        /// line counts as horizontal when p1.Y equals p2.Y; otherwise it is treated as vertical,
        /// with p1 above p2. With forprinting true, no line or arrowhead is drawn and only the text
        /// appears.
        /// </summary>
        public void OkCiz(Graphics gr, bool forprinting, bool solokciz, bool sagokciz, String deger, Pen pn, PointF p1, PointF p2)
        {

            // The line is drawn when not printing and at least one arrow flag is set. Because |
            // binds tighter than &&, the condition reads !forprinting && (solokciz | sagokciz), so
            // passing false for both arrows gives a bare label.
            Font font = new Font("Arial", 12, FontStyle.Regular);
            //çiz
            if (!forprinting && solokciz | sagokciz)
                gr.DrawLine(pn, p1, p2);

            if (p1.Y == p2.Y)
            {
                // The left arrowhead is a filled triangle with its tip at p1, 10 pixels long and
                // 10 wide, pointing left; the right one mirrors it at p2.
                if (solokciz && !forprinting)
                {
                    gr.DrawLine(Pens.Black, p1, p2);
                    PointF p11 = new PointF(p1.X, p1.Y);
                    PointF p22 = new PointF(p1.X + 10, p1.Y - 5);
                    PointF p33 = new PointF(p1.X + 10, p1.Y + 5);
                    PointF[] r = new PointF[] { p11, p22, p33 };
                    gr.FillPolygon(Brushes.Black, r);
                }

                if (sagokciz && !forprinting)
                {
                    PointF p3 = new PointF(p2.X, p2.Y);
                    PointF p4 = new PointF(p2.X - 10, p2.Y - 5);
                    PointF p5 = new PointF(p2.X - 10, p2.Y + 5);
                    PointF[] r1 = new PointF[] { p3, p4, p5 };
                    gr.FillPolygon(Brushes.Black, r1);
                }

                // The text is centred on the line's midpoint, with its top 10 pixels above the
                // line; the fill with Transparent paints nothing visible.
                gr.FillRectangle(Brushes.Transparent, p1.X + (p2.X - p1.X) / 2 - gr.MeasureString(deger, font).Width / 2,
                                p1.Y - 10, gr.MeasureString(deger, font).Width, gr.MeasureString(deger, font).Height - 3);
                gr.DrawString(deger, font, Brushes.Black, p1.X + (p2.X - p1.X) / 2 - gr.MeasureString(deger, font).Width / 2,
                                p1.Y - 10);
            }
            else
            {
                // In the vertical case the p1 arrowhead points up and the p2 arrowhead points
                // down, so callers pass the upper point first.
                if (solokciz && !forprinting)
                {
                    gr.DrawLine(Pens.Black, p1, p2);
                    PointF p11 = new PointF(p1.X, p1.Y);
                    PointF p22 = new PointF(p1.X - 5, p1.Y + 10);
                    PointF p33 = new PointF(p1.X + 5, p1.Y + 10);
                    PointF[] r = new PointF[] { p11, p22, p33 };
                    gr.FillPolygon(Brushes.Black, r);
                }

                if (sagokciz && !forprinting)
                {
                    PointF p3 = new PointF(p2.X, p2.Y);
                    PointF p4 = new PointF(p2.X - 5, p2.Y - 10);
                    PointF p5 = new PointF(p2.X + 5, p2.Y - 10);
                    PointF[] r1 = new PointF[] { p3, p4, p5 };
                    gr.FillPolygon(Brushes.Black, r1);
                }

                StringFormat stringFormat = new StringFormat();
                GraphicsState state = gr.Save();


                // Moves the origin 12 pixels left of the line, half the text width below the
                // midpoint. After the -90 degree rotation the text runs upward from there and ends
                // half its width above the midpoint, so it is centred along the line.
                gr.TranslateTransform(p1.X - 12, p2.Y - (p2.Y - p1.Y) / 2 + gr.MeasureString(deger, font).Width / 2);
                gr.RotateTransform(-90); //Rotate text.
                gr.FillRectangle(Brushes.Transparent, (0), (3), gr.MeasureString(deger, font).Width, gr.MeasureString(deger, font).Height);
                gr.DrawString(deger, font, Brushes.Black, (0), (3), stringFormat);

                // Restores the transform saved before translating, so later drawing on gr uses the
                // caller's coordinates again.
                gr.Restore(state);

            }

        }



    }
}
