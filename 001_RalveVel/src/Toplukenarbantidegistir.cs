/*
 * Lets the user pick one edge band for carcass parts and one for fronts, then writes that choice
 * into every edge slot that already holds a band, either on a single cabinet or on each cabinet of
 * a module. On load both drop-downs are filled from sbt.kenarbantlari and the captions are passed
 * through CVR. Each apply button resolves the chosen band through islem and hands each cabinet to
 * GovdeUygula or KapakUygula, which replace band objects in place. sbt must be given to the
 * constructor, because loading reads its band list and language setting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Toplukenarbantidegistir : Form
    {
        /// <summary>
        /// Single cabinet to edit; when set, it wins over mmodul in both apply handlers.
        /// </summary>
        kabintipi kabin = null;
        sabitler sbt = null;
        /// <summary>
        /// Module whose kbnlist cabinets are edited one by one, used only when kabin is null.
        /// </summary>
        mutfakmodulutipi mmodul = null;
        /// <summary>
        /// Translation table searched by CVR; when null, texts stay as given.
        /// </summary>
        List<diltipi> diller = null;

        /// <summary>
        /// Only stores the references; nothing is read from them until the form loads or a button
        /// is clicked.
        /// </summary>
        public Toplukenarbantidegistir(kabintipi _kabin, mutfakmodulutipi _mmodul, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();

            kabin = _kabin;
            mmodul = _mmodul;
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Returns the odr text of the first diller entry whose tr equals s, but only when sbt.dil
        /// is above zero and diller is set; otherwise, or when no entry matches, s comes back
        /// unchanged. For example, with dil 0, CVR("Kapat") returns "Kapat".
        /// </summary>
        private string CVR(string s)
        {
            string c = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi dlt = diller.Find(t => t.tr == s);
                if (dlt != null)
                    c = dlt.odr;
            }

            return c;
        }

        /// <summary>
        /// Overwrites the captions set in InitializeComponent, so it has to run after it; Load
        /// calls it after the combos are filled.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = CVR("Toplu Kenar Bantı Değiştir");
            label8.Text = CVR("Gövde");
            label1.Text = CVR("Kapak");

            btn_govdeuygula.Text = CVR("Uygula");
            btn_kapakuygula.Text = CVR("Uygula");
            btn_kapat.Text = CVR("Kapat");
        }

        /// <summary>
        /// Both combos get the same items in the same order, each as kod, a dash and ad: kod 12
        /// with ad "Beyaz" shows as "12-Beyaz". Items are appended, not cleared, so a second call
        /// would list each band twice. With an empty band list the combos stay empty, and both
        /// apply buttons then change nothing.
        /// </summary>
        private void KenarBantlariniDoldur()
        {
            foreach (kenarbantitipi kbt in sbt.kenarbantlari)
            {
                cmb_govdekenarbanti.Items.Add(kbt.kod.ToString() + "-" + kbt.ad);
                cmb_kapakkenarbanti.Items.Add(kbt.kod.ToString() + "-" + kbt.ad);
            }
        }

        private void Toplukenarbantidegistir_Load(object sender, EventArgs e)
        {
            KenarBantlariniDoldur();
            Dili_Uygula();
        }

        /// <summary>
        /// The parameter hides the kabin field, so this edits whatever cabinet it is given,
        /// including each cabinet of a module.
        /// </summary>
        void GovdeUygula(kabintipi kabin)
        {
            // The combos are DropDownList, so Text is empty until the user picks an item; in that
            // case the cabinet is left untouched.
            if (cmb_govdekenarbanti.Text != string.Empty)
            {
                // The item text built in KenarBantlariniDoldur goes to islem.KoduAl, and its
                // result, together with the band list, goes to islem.KenarBantiGetir. This lookup
                // runs again for every cabinet passed in.
                kenarbantitipi kbt = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_govdekenarbanti.Text));
                // A panel is touched only when its mevcut flag is set. Within a panel, only edges
                // whose band is non-null are replaced, so an edge without a band stays without
                // one. Each slot gets its own new kenarbantitipi built from kbt rather than a
                // shared reference.
                if (kabin.sol_mevcut)
                {
                    if (kabin.sol_kbon != null)
                        kabin.sol_kbon = new kenarbantitipi(kbt);
                    if (kabin.sol_kbarka != null)
                        kabin.sol_kbarka = new kenarbantitipi(kbt);
                    if (kabin.sol_kbust != null)
                        kabin.sol_kbust = new kenarbantitipi(kbt);
                    if (kabin.sol_kbalt != null)
                        kabin.sol_kbalt = new kenarbantitipi(kbt);
                }

                if (kabin.sag_mevcut)
                {
                    if (kabin.sag_kbon != null)
                        kabin.sag_kbon = new kenarbantitipi(kbt);
                    if (kabin.sag_kbarka != null)
                        kabin.sag_kbarka = new kenarbantitipi(kbt);
                    if (kabin.sag_kbust != null)
                        kabin.sag_kbust = new kenarbantitipi(kbt);
                    if (kabin.sag_kbalt != null)
                        kabin.sag_kbalt = new kenarbantitipi(kbt);
                }

                if (kabin.ust_mevcut)
                {
                    if (kabin.ust_kbon != null)
                        kabin.ust_kbon = new kenarbantitipi(kbt);
                    if (kabin.ust_kbarka != null)
                        kabin.ust_kbarka = new kenarbantitipi(kbt);
                    if (kabin.ust_kbsol != null)
                        kabin.ust_kbsol = new kenarbantitipi(kbt);
                    if (kabin.ust_kbsag != null)
                        kabin.ust_kbsag = new kenarbantitipi(kbt);
                }

                if (kabin.alt_mevcut)
                {
                    if (kabin.alt_kbon != null)
                        kabin.alt_kbon = new kenarbantitipi(kbt);
                    if (kabin.alt_kbarka != null)
                        kabin.alt_kbarka = new kenarbantitipi(kbt);
                    if (kabin.alt_kbsol != null)
                        kabin.alt_kbsol = new kenarbantitipi(kbt);
                    if (kabin.alt_kbsag != null)
                        kabin.alt_kbsag = new kenarbantitipi(kbt);
                }

                // Items in yataybolmeler, dikeybolmeler and dikeykayitlar have no mevcut flag
                // here, so the null checks alone decide which edges change.
                foreach (yataybolmetipi ybt in kabin.yataybolmeler)
                {
                    if (ybt.onkenarbanti != null)
                        ybt.onkenarbanti = new kenarbantitipi(kbt);
                    if (ybt.arkakenarbanti != null)
                        ybt.arkakenarbanti = new kenarbantitipi(kbt);
                    if (ybt.solkenarbanti != null)
                        ybt.solkenarbanti = new kenarbantitipi(kbt);
                    if (ybt.sagkenarbanti != null)
                        ybt.sagkenarbanti = new kenarbantitipi(kbt);
                }

                foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
                {
                    if (dbt.onkenarbanti != null)
                        dbt.onkenarbanti = new kenarbantitipi(kbt);
                    if (dbt.arkakenarbanti != null)
                        dbt.arkakenarbanti = new kenarbantitipi(kbt);
                    if (dbt.ustkenarbanti != null)
                        dbt.ustkenarbanti = new kenarbantitipi(kbt);
                    if (dbt.altkenarbanti != null)
                        dbt.altkenarbanti = new kenarbantitipi(kbt);
                }

                foreach (dikeykayittipi dky in kabin.dikeykayitlar)
                {
                    if (dky.ustkenarbanti != null)
                        dky.ustkenarbanti = new kenarbantitipi(kbt);
                    if (dky.altkenarbanti != null)
                        dky.altkenarbanti = new kenarbantitipi(kbt);
                    if (dky.solkenarbanti != null)
                        dky.solkenarbanti = new kenarbantitipi(kbt);
                    if (dky.sagkenarbanti != null)
                        dky.sagkenarbanti = new kenarbantitipi(kbt);
                }

                // The solyan, sagyan, on and arka parts of each cekmeceler entry follow the same
                // flag-then-null rule. The kapak_* edges are not touched here and are left to
                // KapakUygula.
                foreach (CekmeceTipi ckc in kabin.cekmeceler)
                {
                    if (ckc.solyan_mevcut)
                    {
                        if (ckc.solyan_onkb != null)
                            ckc.solyan_onkb = new kenarbantitipi(kbt);
                        if (ckc.solyan_arkakb != null)
                            ckc.solyan_arkakb = new kenarbantitipi(kbt);
                        if (ckc.solyan_ustkb != null)
                            ckc.solyan_ustkb = new kenarbantitipi(kbt);
                        if (ckc.solyan_altkb != null)
                            ckc.solyan_altkb = new kenarbantitipi(kbt);
                    }

                    if (ckc.sagyan_mevcut)
                    {
                        if (ckc.sagyan_onkb != null)
                            ckc.sagyan_onkb = new kenarbantitipi(kbt);
                        if (ckc.sagyan_arkakb != null)
                            ckc.sagyan_arkakb = new kenarbantitipi(kbt);
                        if (ckc.sagyan_ustkb != null)
                            ckc.sagyan_ustkb = new kenarbantitipi(kbt);
                        if (ckc.sagyan_altkb != null)
                            ckc.sagyan_altkb = new kenarbantitipi(kbt);
                    }

                    if (ckc.on_mevcut)
                    {
                        if (ckc.on_solkb != null)
                            ckc.on_solkb = new kenarbantitipi(kbt);
                        if (ckc.on_sagkb != null)
                            ckc.on_sagkb = new kenarbantitipi(kbt);
                        if (ckc.on_ustkb != null)
                            ckc.on_ustkb = new kenarbantitipi(kbt);
                        if (ckc.on_altkb != null)
                            ckc.on_altkb = new kenarbantitipi(kbt);
                    }

                    if (ckc.arka_mevcut)
                    {
                        if (ckc.arka_solkb != null)
                            ckc.arka_solkb = new kenarbantitipi(kbt);
                        if (ckc.arka_sagkb != null)
                            ckc.arka_sagkb = new kenarbantitipi(kbt);
                        if (ckc.arka_ustkb != null)
                            ckc.arka_ustkb = new kenarbantitipi(kbt);
                        if (ckc.arka_altkb != null)
                            ckc.arka_altkb = new kenarbantitipi(kbt);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the choice to kabin alone, or to every cabinet in mmodul.kbnlist when kabin is
        /// null.
        /// </summary>
        private void btn_govdeuygula_Click(object sender, EventArgs e)
        {
            if (kabin != null)
                GovdeUygula(kabin);
            else if (mmodul != null)
            {
                foreach (mmkabintipi mkb in mmodul.kbnlist)
                    GovdeUygula(mkb.kabin);
            }

            // The confirmation depends only on whether an item is selected, checked after all
            // cabinets are processed.
            if (cmb_govdekenarbanti.Text != string.Empty)
                MessageBox.Show(CVR("Gövde kenar bantları değiştirildi."));
        }

        /// <summary>
        /// Does the same as GovdeUygula, but for kapaklar and the kapak_* edges of cekmeceler;
        /// empty combo text leaves everything as is.
        /// </summary>
        void KapakUygula(kabintipi kabin)
        {
            if (cmb_kapakkenarbanti.Text != string.Empty)
            {
                kenarbantitipi kbt = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_kapakkenarbanti.Text));
                // kapaklar entries have no mevcut flag, so every non-null ustkb, altkb, solkb and
                // sagkb is replaced.
                foreach (kapaktipi kpk in kabin.kapaklar)
                {
                    if (kpk.ustkb != null)
                        kpk.ustkb = new kenarbantitipi(kbt);
                    if (kpk.altkb != null)
                        kpk.altkb = new kenarbantitipi(kbt);
                    if (kpk.solkb != null)
                        kpk.solkb = new kenarbantitipi(kbt);
                    if (kpk.sagkb != null)
                        kpk.sagkb = new kenarbantitipi(kbt);
                }

                foreach (CekmeceTipi ckc in kabin.cekmeceler)
                {
                    // Only cekmeceler entries with kapak_mevcut set have their kapak edges
                    // replaced; the other parts of the drawer were handled by GovdeUygula.
                    if (ckc.kapak_mevcut)
                    {
                        if (ckc.kapak_ustkb != null)
                            ckc.kapak_ustkb = new kenarbantitipi(kbt);
                        if (ckc.kapak_altkb != null)
                            ckc.kapak_altkb = new kenarbantitipi(kbt);
                        if (ckc.kapak_solkb != null)
                            ckc.kapak_solkb = new kenarbantitipi(kbt);
                        if (ckc.kapak_sagkb != null)
                            ckc.kapak_sagkb = new kenarbantitipi(kbt);
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches the same way as the carcass button: kabin first, otherwise each cabinet of
        /// mmodul.
        /// </summary>
        private void btn_kapakuygula_Click(object sender, EventArgs e)
        {
            if (kabin != null)
                KapakUygula(kabin);
            else if (mmodul != null)
            {
                foreach (mmkabintipi mkb in mmodul.kbnlist)
                    KapakUygula(mkb.kabin);
            }

            if (cmb_kapakkenarbanti.Text != string.Empty)
                MessageBox.Show(CVR("Kapak kenar bantları değiştirildi."));
        }

        /// <summary>
        /// Changes already applied stay on the cabinet objects, because they were written in place;
        /// closing does not undo them.
        /// </summary>
        private void btn_kapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
