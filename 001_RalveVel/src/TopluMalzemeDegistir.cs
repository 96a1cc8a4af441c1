/*
 * Changes materials in bulk on the kabin object passed to the constructor, using the material list
 * in sbt. On load, the labels are translated and each of the three combo boxes is filled with one
 * "kod-ad" entry per material. Each Değiştir handler reads its combo's text, looks the material up
 * through islem.KoduAl and islem.MalzemeGetir, and then replaces it in place on matching parts. A
 * part is switched only when its current material has the same kalinlik as the chosen one. The
 * handle button writes the numeric value into the unit price of every handle on doors and drawers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class TopluMalzemeDegistir : Form
    {
        // GELEN
        kabintipi kabin;
        sabitler sbt;
        List<diltipi> diller;

        /// <summary>
        /// The three references are stored here because the Load handler and every button handler
        /// read sbt, diller and kabin. The constructor must therefore run before the form is shown.
        /// </summary>
        public TopluMalzemeDegistir(kabintipi _kbn, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();

            this.kabin = _kbn;
            this.sbt = _sbt;
            this.diller = _diller;
        }

        private void btn_kapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // DİLLER
        private string CVR(string s)
        {
            // Returns s unchanged when sbt.dil is 0 or less, when diller is null, or when no
            // entry's tr equals s exactly. Otherwise it returns the odr of the first matching
            // entry. For example, with dil 0, "Kapat" stays "Kapat".
            string b = s;
            if (this.sbt.dil > 0 && diller != null)
            {
                diltipi d = this.diller.Find(t => t.tr == s);
                if (d != null)
                    b = d.odr;
            }
            return (b);
        }

        private void Dili_Uygula()
        {
            // These Turkish strings are lookup keys for CVR, so each must match a tr value letter
            // for letter. With dil 0 the title becomes "Toplu Malzeme Değiştir", replacing the
            // designer's text.
            this.Text = CVR("Toplu Malzeme Değiştir");

            this.label45.Text = CVR("Gövde Malzemesi");
            this.label1.Text = CVR("Kapak Malzemesi");
            this.label2.Text = CVR("Arkalık Malzemesi");
            this.label3.Text = CVR("Kulp Birim Fiyat");

            this.btn_govdedegistir.Text = CVR("Değiştir");
            this.btn_kapakdegistir.Text = CVR("Değiştir");
            this.btn_arkalikdegistir.Text = CVR("Değiştir");
            this.btn_kapat.Text = CVR("Kapat");
            this.btn_kulpbirimfiyatdegistir.Text = CVR("Değiştir");
        }

        private void TopluMalzemeDegistir_Load(object sender, EventArgs e)
        {
            Dili_Uygula();

            // All three boxes get identical entries in the same order. Each handler later reads
            // the selected "kod-ad" text back through the combo's Text and hands it to
            // islem.KoduAl.
            foreach (malzemetipi t in this.sbt.malzemeler)
            {
                cmb_govde_malzeme.Items.Add(t.kod.ToString() + "-" + t.ad);
                cmb_kapak_malzeme.Items.Add(t.kod.ToString() + "-" + t.ad);
                cmb_arkalik_malzeme.Items.Add(t.kod.ToString() + "-" + t.ad);
            }
        }

        private void btn_govdedegistir_Click(object sender, EventArgs e)
        {
            // Thickness is the filter for every part below. For example, if the chosen material
            // has kalinlik 18, a side whose material is also 18 is switched, while a part at 8
            // keeps its material.
            malzemetipi malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_govde_malzeme.Text));

            if (malzeme.kalinlik == kabin.sol_malzeme.kalinlik)
                kabin.sol_malzeme = malzeme;
            if (malzeme.kalinlik == kabin.ust_malzeme.kalinlik)
                kabin.ust_malzeme = malzeme;
            if (malzeme.kalinlik == kabin.alt_malzeme.kalinlik)
                kabin.alt_malzeme = malzeme;
            if (malzeme.kalinlik == kabin.sag_malzeme.kalinlik)
                kabin.sag_malzeme = malzeme;

            if (malzeme.kalinlik == kabin.bazaolcu.on_malzeme.kalinlik)
                kabin.bazaolcu.on_malzeme = malzeme;
            if (malzeme.kalinlik == kabin.bazaolcu.arka_malzeme.kalinlik)
                kabin.bazaolcu.arka_malzeme = malzeme;
            if (malzeme.kalinlik == kabin.bazaolcu.sol_malzeme.kalinlik)
                kabin.bazaolcu.sol_malzeme = malzeme;
            if (malzeme.kalinlik == kabin.bazaolcu.sag_malzeme.kalinlik)
                kabin.bazaolcu.sag_malzeme = malzeme;




            // On a Kor_Kose cabin, only vertical partitions with zson == -18 are considered,
            // sorted by xbas. The body material goes to one of them only when exactly two exist:
            // the smaller xbas when korkoseyer is false, the larger when it is true. The other one
            // is left for the door handler, and any other count changes none.
            if (kabin.tip == KabinSekli.Kor_Kose) // K KABİN
            {
                if (kabin.dikeybolmeler.Count > 0)
                {
                    List<dikeybolmetipi> db = kabin.dikeybolmeler.FindAll(t => t.zson == -18f).OrderBy(a => a.xbas).ToList();
                    if (kabin.korkoseyer == false)
                    {
                        if (db.Count == 2)
                        {
                            if (malzeme.kalinlik == db[0].malzeme.kalinlik)
                                db[0].malzeme = malzeme;
                        }
                    }
                    else
                    {
                        if (db.Count == 2)
                        {
                            if (malzeme.kalinlik == db[1].malzeme.kalinlik)
                                db[1].malzeme = malzeme;
                        }
                    }
                    // Only the temporary filtered list is cleared. kabin.dikeybolmeler keeps all
                    // its items.
                    db.Clear();
                }
            }
            else
            {
                foreach (dikeybolmetipi db in kabin.dikeybolmeler)
                {
                    if (malzeme.kalinlik == db.malzeme.kalinlik)
                        db.malzeme = malzeme;
                }
            }

            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                if (malzeme.kalinlik == yb.malzeme.kalinlik)
                    yb.malzeme = malzeme;
            }

            // On Kor_Kose, vertical rails change only when exactly two exist, and then only a rail
            // touching a side, meaning xbas is 0 or xson equals kabin.en. Any other count leaves
            // all rails as they are. Other cabin types check every rail.
            foreach (dikeykayittipi dk in kabin.dikeykayitlar)
            {
                if (kabin.tip == KabinSekli.Kor_Kose) // K KABİN
                {
                    if (kabin.dikeykayitlar.Count == 2)
                    {
                        if (dk.xbas == 0 || dk.xson == kabin.en)
                        {
                            if (malzeme.kalinlik == dk.malzeme.kalinlik)
                                dk.malzeme = malzeme;
                        }
                    }
                }
                else
                {
                    if (malzeme.kalinlik == dk.malzeme.kalinlik)
                        dk.malzeme = malzeme;
                }
            }

            // Only the four box parts of each drawer are handled here. The drawer front
            // (kapak_malzeme) is changed by the door handler.
            foreach (CekmeceTipi cek in kabin.cekmeceler)
            {
                if (malzeme.kalinlik == cek.solyan_malzeme.kalinlik)
                    cek.solyan_malzeme = malzeme;
                if (malzeme.kalinlik == cek.sagyan_malzeme.kalinlik)
                    cek.sagyan_malzeme = malzeme;
                if (malzeme.kalinlik == cek.on_malzeme.kalinlik)
                    cek.on_malzeme = malzeme;
                if (malzeme.kalinlik == cek.arka_malzeme.kalinlik)
                    cek.arka_malzeme = malzeme;
            }

            // The message appears even when no part matched the thickness.
            MessageBox.Show(CVR("Gövde malzemeleri değiştirildi."));
        }

        private void btn_kapakdegistir_Click(object sender, EventArgs e)
        {
            malzemetipi malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_kapak_malzeme.Text));

            // Door material covers both doors and drawer fronts, with the same thickness rule.
            foreach (kapaktipi k in kabin.kapaklar)
            {
                if (malzeme.kalinlik == k.malzeme.kalinlik)
                    k.malzeme = malzeme;
            }

            foreach (CekmeceTipi cek in kabin.cekmeceler)
            {
                if (malzeme.kalinlik == cek.kapak_malzeme.kalinlik)
                    cek.kapak_malzeme = malzeme;
            }

            // On Kor_Kose, a single vertical rail is treated as a door rail. With more than one,
            // only the first two are checked, and each one only if zbas == -18 and genislik < 200.
            // A width of 150 qualifies; 250 does not.
            if (kabin.tip == KabinSekli.Kor_Kose) // K KABİN
            {
                if (kabin.dikeykayitlar.Count == 1)
                {
                    if (malzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                        kabin.dikeykayitlar[0].malzeme = malzeme;
                }
                else if (kabin.dikeykayitlar.Count > 1)
                {
                    if (kabin.dikeykayitlar[0].zbas == -18f && kabin.dikeykayitlar[0].genislik < 200) // K KABİNDE ÖN KAPAK KAYDI İÇİN
                    {
                        if (malzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                            kabin.dikeykayitlar[0].malzeme = malzeme;
                    }
                    if (kabin.dikeykayitlar[1].zbas == -18f && kabin.dikeykayitlar[1].genislik < 200) // K KABİNDE ÖN KAPAK KAYDI İÇİN
                    {
                        if (malzeme.kalinlik == kabin.dikeykayitlar[1].malzeme.kalinlik)
                            kabin.dikeykayitlar[1].malzeme = malzeme;
                    }
                }


                if (kabin.tip == KabinSekli.Kor_Kose) // K KABİN
                {
                    if (kabin.dikeybolmeler.Count > 0)
                    {
                        // This mirrors the body handler's partition choice. When korkoseyer is
                        // false, it takes db[1] if there are two and db[0] if there is one. When
                        // korkoseyer is true, it takes db[0] whenever any exist. With two
                        // partitions, body and door material therefore end up on different ones.
                        List<dikeybolmetipi> db = kabin.dikeybolmeler.FindAll(t => t.zson == -18f).OrderBy(a => a.xbas).ToList();
                        if (kabin.korkoseyer == false)
                        {
                            if (db.Count == 2)
                            {
                                if (malzeme.kalinlik == db[1].malzeme.kalinlik)
                                    db[1].malzeme = malzeme;
                            }
                            else if (db.Count == 1)
                            {
                                if (malzeme.kalinlik == db[0].malzeme.kalinlik)
                                    db[0].malzeme = malzeme;
                            }
                        }
                        else
                        {
                            // K KABİNDE TEK BÖLME VARDIR
                            // KOŞEYER KAPAĞI TARAFI
                            if (db.Count > 0 && malzeme.kalinlik == db[0].malzeme.kalinlik)
                                db[0].malzeme = malzeme;
                        }
                    }
                }
            }
            MessageBox.Show(CVR("Kapak malzemeleri değiştirildi."));
        }

        private void btn_arkalikdegistir_Click(object sender, EventArgs e)
        {
            // Only back panels are affected, again limited to matching thickness.
            malzemetipi malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_arkalik_malzeme.Text));

            foreach (arkaliktipi a in kabin.arkaliklar)
            {
                if (malzeme.kalinlik == a.malzeme.kalinlik)
                    a.malzeme = malzeme;
            }

            MessageBox.Show(CVR("Arkalık malzemeleri değiştirildi."));
        }

        private void btn_kulpbirimfiyatdegistir_Click(object sender, EventArgs e)
        {
            // No thickness or material filter applies here. Every handle on every door and drawer
            // receives the same price, taken from a control that allows 0 to 1000 with two decimal
            // places.
            foreach (kapaktipi k in kabin.kapaklar)
            {
                foreach (kulptipi kp in k.kulplist)
                {
                    // The decimal value is converted to float through TipDonusum.ToFloat for each
                    // handle. Every handle gets the same result.
                    kp.birimfiyat = TipDonusum.ToFloat(nud_kulpbirimfiyat.Value);
                }
            }
            foreach (CekmeceTipi ck in kabin.cekmeceler)
            {
                foreach (kulptipi kp in ck.kulplist)
                {
                    kp.birimfiyat = TipDonusum.ToFloat(nud_kulpbirimfiyat.Value);
                }
            }
            MessageBox.Show(CVR("Kulp birim fiyatları değiştirildi."));
        }
    }
}
