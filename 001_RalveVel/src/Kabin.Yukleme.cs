/*
 * Fills the Kabin form's controls from the kabin object when the form loads, and can apply a
 * default cabinet template and close the form without user input. Kabin_Load first fills the combo
 * boxes through MalzemeleriveKenarBantlariniYukle and Sablonlari_Doldur, then copies each kabin
 * value into its control. Material and edge-band choices are shown as "kod-ad" strings, the same
 * format used for the list items. Connection directions go between ParcaBaglantiYonu and text
 * through PBYonu and PBYonuStr. The cmbizinli flag is set to false while template combos are
 * filled or set, and set back to true afterwards.
 */
using netDxf;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalveVel
{
    public partial class Kabin : Form
    {


        /// <summary>
        /// Runs the steps in a fixed order: the combo lists are filled before any Text is set, so
        /// each assigned "kod-ad" string matches an item already in the list. The corner-cabinet
        /// branches at the end run last, so they override defaults set earlier in the method.
        /// </summary>
        private void Kabin_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so
            // every stored value copied here must fit the range of its control.
            nud_solyanustek.Value = TipDonusum.ToDecimal(kabin.sol_ustek);
            nud_solyanaltek.Value = TipDonusum.ToDecimal(kabin.sol_altek);

            nud_sagyanustek.Value = TipDonusum.ToDecimal(kabin.sag_ustek);
            nud_sagyanaltek.Value = TipDonusum.ToDecimal(kabin.sag_altek);

            // This value comes from sbt rather than from kabin, so each load starts from the same
            // setting regardless of the cabinet.
            nud_dairedelik_takim.Value = TipDonusum.ToDecimal(sbt.vs_kanaltakimi);

            // These SelectedIndex = 0 assignments need at least one item already in each combo.
            cmb_dairedelikkonum.SelectedIndex = 0;
            cmb_dairedelik_tip.SelectedIndex = 0;
            MalzemeleriveKenarBantlariniYukle();
            Sablonlari_Doldur();
            chb_otomatikboyutlandirilmasin.Checked = kabin.otomatikboyutlandirilmasin;

            // The checks are not exclusive, so the last true flag wins. With sol_secili and
            // ust_secili both true the index ends at 2, and bazasecili overrides all of them with
            // 8.
            if (kabin.sol_secili) tabControl1.SelectedIndex = 0;
            if (kabin.sag_secili) tabControl1.SelectedIndex = 1;
            if (kabin.ust_secili) tabControl1.SelectedIndex = 2;
            if (kabin.alt_secili) tabControl1.SelectedIndex = 3;
            if (kabin.bazasecili) tabControl1.SelectedIndex = 8;
            // A Kor_Kose cabinet with vertical rails can change this radio again near the end of
            // the method, based on the first rail's xbas.
            rb_sagkorkosedolap.Checked = kabin.korkoseyer;
            nud_ayakadet.Value = TipDonusum.ToDecimal(kabin.ayakadet);
            nud_ayakbirimfiyat.Value = TipDonusum.ToDecimal(kabin.ayakbirimfiyat);
            nud_lbaglantiadet.Value = TipDonusum.ToDecimal(kabin.lbaglantiadet);
            nud_lbaglantibirimfiyat.Value = TipDonusum.ToDecimal(kabin.lbaglantibirimfiyat);
            nud_yukselt.Value = TipDonusum.ToDecimal(kabin.yukselt);
            nud_genislik.Value = TipDonusum.ToDecimal(kabin.en);
            nud_yukseklik.Value = TipDonusum.ToDecimal(kabin.boy);
            nud_derinlik.Value = TipDonusum.ToDecimal(kabin.derinlik);

            // A value that matches neither case hits default and leaves both radio buttons as they
            // were. The three switches below and the ayak switch behave the same way.
            switch (kabin.solustbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_solust_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_solust_dis.Checked = true;
                    break;
                default:
                    break;
            }
            switch (kabin.solaltbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_solalt_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_solalt_dis.Checked = true;
                    break;
                default:
                    break;
            }
            switch (kabin.sagustbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_sagust_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_sagust_dis.Checked = true;
                    break;
                default:
                    break;
            }
            switch (kabin.sagaltbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_sagalt_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_sagalt_dis.Checked = true;
                    break;
                default:
                    break;
            }

            switch (kabin.ayak)
            {
                case ayaktipi.Yok:
                    rb_ayaktipi_yok.Checked = true;
                    break;
                case ayaktipi.Ayak:
                    rb_ayaktipi_ayak.Checked = true;
                    break;
                case ayaktipi.Baza:
                    rb_ayaktipi_baza.Checked = true;
                    break;
                default:
                    break;
            }

            if (kabin.sol_mevcut) rb_solyan_var.Checked = true; else rb_solyan_yok.Checked = true;
            if (kabin.sag_mevcut) rb_sagyan_var.Checked = true; else rb_sagyan_yok.Checked = true;
            if (kabin.ust_mevcut) rb_ustyan_var.Checked = true; else rb_ustyan_yok.Checked = true;
            if (kabin.alt_mevcut) rb_altyan_var.Checked = true; else rb_altyan_yok.Checked = true;

            // PBYonuStr gives the exact strings that PBYonu reads back, so a saved direction
            // survives a load-and-read round trip.
            cmb_sol_ustbag.Text = PBYonuStr(kabin.sol_ustbag);
            cmb_sol_altbag.Text = PBYonuStr(kabin.sol_altbag);
            cmb_sag_ustbag.Text = PBYonuStr(kabin.sag_ustbag);
            cmb_sag_altbag.Text = PBYonuStr(kabin.sag_altbag);
            cmb_ust_solbag.Text = PBYonuStr(kabin.ust_solbag);
            cmb_ust_sagbag.Text = PBYonuStr(kabin.ust_sagbag);
            cmb_alt_solbag.Text = PBYonuStr(kabin.alt_solbag);
            cmb_alt_sagbag.Text = PBYonuStr(kabin.alt_sagbag);

            nud_ayak_yukseklik.Value = TipDonusum.ToDecimal(kabin.ayakyuksekligi);
            nud_solyan_onek.Value = TipDonusum.ToDecimal(kabin.sol_onek);
            nud_solyan_arkaek.Value = TipDonusum.ToDecimal(kabin.sol_arkaek);
            nud_sagyan_onek.Value = TipDonusum.ToDecimal(kabin.sag_onek);
            nud_sagyan_arkaek.Value = TipDonusum.ToDecimal(kabin.sag_arkaek);
            nud_ustyan_onek.Value = TipDonusum.ToDecimal(kabin.ust_onek);
            nud_ustyan_arkaek.Value = TipDonusum.ToDecimal(kabin.ust_arkaek);
            nud_ustyan_solek.Value = TipDonusum.ToDecimal(kabin.ust_solek);
            nud_ustyan_sagek.Value = TipDonusum.ToDecimal(kabin.ust_sagek);
            nud_altyan_onek.Value = TipDonusum.ToDecimal(kabin.alt_onek);
            nud_altyan_arkaek.Value = TipDonusum.ToDecimal(kabin.alt_arkaek);
            nud_altyan_solek.Value = TipDonusum.ToDecimal(kabin.alt_solek);
            nud_altyan_sagek.Value = TipDonusum.ToDecimal(kabin.alt_sagek);

            // A null edge band gives an empty Text. This matches the blank first item that
            // MalzemeleriveKenarBantlariniYukle adds to every combo tagged "K".
            if (kabin.sol_kbon != null) cmb_sol_onkenarbanti.Text = kabin.sol_kbon.kod.ToString() + "-" + kabin.sol_kbon.ad; else cmb_sol_onkenarbanti.Text = string.Empty;
            if (kabin.sol_kbarka != null) cmb_sol_arkakenarbanti.Text = kabin.sol_kbarka.kod.ToString() + "-" + kabin.sol_kbarka.ad; else cmb_sol_arkakenarbanti.Text = string.Empty;
            if (kabin.sol_kbust != null) cmb_sol_ustkenarbanti.Text = kabin.sol_kbust.kod.ToString() + "-" + kabin.sol_kbust.ad; else cmb_sol_ustkenarbanti.Text = string.Empty;
            if (kabin.sol_kbalt != null) cmb_sol_altkenarbanti.Text = kabin.sol_kbalt.kod.ToString() + "-" + kabin.sol_kbalt.ad; else cmb_sol_altkenarbanti.Text = string.Empty;

            if (kabin.sag_kbon != null) cmb_sag_onkenarbanti.Text = kabin.sag_kbon.kod.ToString() + "-" + kabin.sag_kbon.ad; else cmb_sag_onkenarbanti.Text = string.Empty;
            if (kabin.sag_kbarka != null) cmb_sag_arkakenarbanti.Text = kabin.sag_kbarka.kod.ToString() + "-" + kabin.sag_kbarka.ad; else cmb_sag_arkakenarbanti.Text = string.Empty;
            if (kabin.sag_kbust != null) cmb_sag_ustkenarbanti.Text = kabin.sag_kbust.kod.ToString() + "-" + kabin.sag_kbust.ad; else cmb_sag_ustkenarbanti.Text = string.Empty;
            if (kabin.sag_kbalt != null) cmb_sag_altkenarbanti.Text = kabin.sag_kbalt.kod.ToString() + "-" + kabin.sag_kbalt.ad; else cmb_sag_altkenarbanti.Text = string.Empty;

            if (kabin.ust_kbon != null) cmb_ust_onkenarbanti.Text = kabin.ust_kbon.kod.ToString() + "-" + kabin.ust_kbon.ad; else cmb_ust_onkenarbanti.Text = string.Empty;
            if (kabin.ust_kbarka != null) cmb_ust_arkakenarbanti.Text = kabin.ust_kbarka.kod.ToString() + "-" + kabin.ust_kbarka.ad; else cmb_ust_arkakenarbanti.Text = string.Empty;
            if (kabin.ust_kbsol != null) cmb_ust_solkenarbanti.Text = kabin.ust_kbsol.kod.ToString() + "-" + kabin.ust_kbsol.ad; else cmb_ust_solkenarbanti.Text = string.Empty;
            if (kabin.ust_kbsag != null) cmb_ust_sagkenarbanti.Text = kabin.ust_kbsag.kod.ToString() + "-" + kabin.ust_kbsag.ad; else cmb_ust_sagkenarbanti.Text = string.Empty;

            if (kabin.alt_kbon != null) cmb_alt_onkenarbanti.Text = kabin.alt_kbon.kod.ToString() + "-" + kabin.alt_kbon.ad; else cmb_alt_onkenarbanti.Text = string.Empty;
            if (kabin.alt_kbarka != null) cmb_alt_arkakenarbanti.Text = kabin.alt_kbarka.kod.ToString() + "-" + kabin.alt_kbarka.ad; else cmb_alt_arkakenarbanti.Text = string.Empty;
            if (kabin.alt_kbsol != null) cmb_alt_solkenarbanti.Text = kabin.alt_kbsol.kod.ToString() + "-" + kabin.alt_kbsol.ad; else cmb_alt_solkenarbanti.Text = string.Empty;
            if (kabin.alt_kbsag != null) cmb_alt_sagkenarbanti.Text = kabin.alt_kbsag.kod.ToString() + "-" + kabin.alt_kbsag.ad; else cmb_alt_sagkenarbanti.Text = string.Empty;

            if (kabin.bazaolcu.solkb != null) cmb_baza_solkb.Text = kabin.bazaolcu.solkb.kod.ToString() + "-" + kabin.bazaolcu.solkb.ad; else cmb_baza_solkb.Text = string.Empty;
            if (kabin.bazaolcu.sagkb != null) cmb_baza_sagkb.Text = kabin.bazaolcu.sagkb.kod.ToString() + "-" + kabin.bazaolcu.sagkb.ad; else cmb_baza_sagkb.Text = string.Empty;
            if (kabin.bazaolcu.ustkb != null) cmb_baza_ustkb.Text = kabin.bazaolcu.ustkb.kod.ToString() + "-" + kabin.bazaolcu.ustkb.ad; else cmb_baza_ustkb.Text = string.Empty;
            if (kabin.bazaolcu.altkb != null) cmb_baza_altkb.Text = kabin.bazaolcu.altkb.kod.ToString() + "-" + kabin.bazaolcu.altkb.ad; else cmb_baza_altkb.Text = string.Empty;

            chb_arkabazamevcut.Checked = kabin.bazaolcu.arka_mevcut;
            chb_onbazamevcut.Checked = kabin.bazaolcu.on_mevcut;
            nud_onbazageriyecek.Value = TipDonusum.ToDecimal(kabin.bazaolcu.onbazageriyecek);
            nud_arkabazageriyecek.Value = TipDonusum.ToDecimal(kabin.bazaolcu.arkabazageriyecek);
            nud_bazadestekadet.Value = TipDonusum.ToDecimal(kabin.bazaolcu.bazadestekadet);
            
            // cmbizinli stays false while the template combo texts below are set. It is set back
            // to true before cmb_tip.SelectedIndex is assigned, so the cabinet-type change runs
            // with the flag on.
            cmbizinli = false;
            cmb_dikeybolmesablonu.Text = kabin.dikeybolmesablonu;
            cmb_yataybolmesablonu.Text = kabin.yataybolmesablonu;
            cmb_rafsablonu.Text = kabin.rafsablonu;
            cmb_dikeykayitsablonu.Text = kabin.dikeykayitsablonu;
            cmb_yataykayitsablonu.Text = kabin.yataykayitsablonu;
            cmb_arkaliksablonu.Text = kabin.arkaliksablonu;
            cmb_kapaksablonu.Text = kabin.kapaksablonu;
            cmb_baglantisablonu.Text = kabin.baglantisablonu;
            // Sablonlari_Doldur already set this same text, so assigning it again here gives the
            // same result.
            cmb_kabinsablon.Text = kabin.kabinsablonu;


            nud_cakarkbolsuk.Value = TipDonusum.ToDecimal(kabin.cakarkbosluk);
            nud_garkgirmepayi.Value = TipDonusum.ToDecimal(kabin.garkgirmepayi);
            nud_yanyanakapakarasi.Value = TipDonusum.ToDecimal(kabin.yanyanakapakarasi);
            nud_ustustekapakarasi.Value = TipDonusum.ToDecimal(kabin.ustustekapakarasi);
            nud_k_tacaltibosluk.Value = TipDonusum.ToDecimal(kabin.k_tacaltibosluk);
            nud_k_soldanbosluk.Value = TipDonusum.ToDecimal(kabin.k_soldanbosluk);
            nud_k_sagdanbosluk.Value = TipDonusum.ToDecimal(kabin.k_sagdanbosluk);
            nud_k_usttenbosluk.Value = TipDonusum.ToDecimal(kabin.k_usttenbosluk);
            nud_k_alttanbosluk.Value = TipDonusum.ToDecimal(kabin.k_alttanbosluk);
            cmbizinli = true;
            cmb_tip.SelectedIndex = kabin.tip;

            nud_acilikosedolap_a.Value = TipDonusum.ToDecimal(kabin.acilikosedolap_a);
            nud_acilikosedolap_b.Value = TipDonusum.ToDecimal(kabin.acilikosedolap_b);
            nud_korkoseen.Value = TipDonusum.ToDecimal(kabin.korkoseen);
            nud_acilikosedolaprafonek.Value = TipDonusum.ToDecimal(kabin.acilikosedolaprafonek);

            // The labels show the raw kabin values as strings, with no formatting or rounding
            // applied.
            lbl_derinlik.Text = kabin.derinlik.ToString();
            lbl_genislik.Text = kabin.en.ToString();
            DaireDelikGoster();

            // When otovarsayilansablon is set and a template named as a default exists, the method
            // selects it, applies it through GuncelleClick and closes the form. If no such
            // template exists (index -1), the form stays open and loading goes on normally.
            if (otovarsayilansablon)
            {
                int idx = VarsayilanSablonIndeksiniGetir();
                if (idx > -1)
                {
                    cmb_kabinsablon.SelectedIndex = idx;
                    GuncelleClick();
                    this.Close();
                }
            }

            // dfm is cleared after use, so a pending deformation opens tab 6 and selects the last
            // lv_deformasyon entry only on the first load after it was set.
            if (deformasyonekletipi.dfm != null)
            {
                tabControl1.SelectedIndex = 6;
                lv_deformasyon.Items[lv_deformasyon.Items.Count - 1].Selected = true;
                dairedeliksec();
                deformasyonekletipi.dfm = null;
            }

            // The three corner-type branches share the shelf, door-count, back-panel and material
            // logic. Each branch then adds its own type-specific settings.
            if (kabin.tip == KabinSekli.Acili_Kose)
            {
                // The radios follow only the first horizontal element. An empty list selects the
                // partition radio, because the Count > 0 test fails.
                if (kabin.yataybolmeler.Count > 0 && kabin.yataybolmeler[0].yataytip == YatayTip.Raf) rb_kosedolapyataylarraf.Checked = true; else rb_kosedolapyataylarbolme.Checked = true;
                // The count goes straight into the numeric control, so it must be within that
                // control's range.
                nud_acilidolapyataybolmeadet.Value = kabin.yataybolmeler.Count;
                // Door counts above 2 match no test and leave the single-door radio set by
                // MalzemeleriveKenarBantlariniYukle. For example, 3 doors still shows "tek kapak".
                if (kabin.kapaklar.Count == 0) rb_acilidolapkapaksiz.Checked = true;
                else
                if (kabin.kapaklar.Count == 1) rb_acilidolaptekkapak.Checked = true;
                else
                if (kabin.kapaklar.Count == 2) rb_acilidolapikikapak.Checked = true;

                // Only the first back panel is checked. A tip other than 0 or 1 sets neither radio
                // but still shows that panel's material.
                if (kabin.arkaliklar.Count > 0)
                {
                    if (kabin.arkaliklar[0].tip == 0) rb_cakmaliarkalik.Checked = true;
                    else if (kabin.arkaliklar[0].tip == 1) rb_kanalliarkalik.Checked = true;
                    cmb_acilidolaparkalikmalzemesi.Text = kabin.arkaliklar[0].malzeme.kod.ToString() + "-" + kabin.arkaliklar[0].malzeme.ad;
                }
                // The body-material combo is filled from sag_malzeme, and only when the right side
                // exists. Otherwise it keeps the default from sbt.vs_govdemalzemesi.
                if (kabin.sag_mevcut) cmb_acilidolapgovdemalzemesi.Text = kabin.sag_malzeme.kod.ToString() + "-" + kabin.sag_malzeme.ad;
                if (kabin.kapaklar.Count > 0) cmb_acilidolapkapakmalzemesi.Text = kabin.kapaklar[0].malzeme.kod.ToString() + "-" + kabin.kapaklar[0].malzeme.ad;
            }
            else
            if (kabin.tip == KabinSekli.Kor_Kose)
            {
                if (kabin.yataybolmeler.Count > 0 && kabin.yataybolmeler[0].yataytip == YatayTip.Raf) rb_kosedolapyataylarraf.Checked = true; else rb_kosedolapyataylarbolme.Checked = true;
                nud_acilidolapyataybolmeadet.Value = kabin.yataybolmeler.Count;
                if (kabin.kapaklar.Count == 0) rb_acilidolapkapaksiz.Checked = true;
                else
                if (kabin.kapaklar.Count == 1) rb_acilidolaptekkapak.Checked = true;
                else
                if (kabin.kapaklar.Count == 2) rb_acilidolapikikapak.Checked = true;

                if (kabin.arkaliklar.Count > 0)
                {
                    if (kabin.arkaliklar[0].tip == 0) rb_cakmaliarkalik.Checked = true;
                    else if (kabin.arkaliklar[0].tip == 1) rb_kanalliarkalik.Checked = true;
                    cmb_acilidolaparkalikmalzemesi.Text = kabin.arkaliklar[0].malzeme.kod.ToString() + "-" + kabin.arkaliklar[0].malzeme.ad;
                }
                if (kabin.sag_mevcut) cmb_acilidolapgovdemalzemesi.Text = kabin.sag_malzeme.kod.ToString() + "-" + kabin.sag_malzeme.ad;
                if (kabin.kapaklar.Count > 0) cmb_acilidolapkapakmalzemesi.Text = kabin.kapaklar[0].malzeme.kod.ToString() + "-" + kabin.kapaklar[0].malzeme.ad;
                // One vertical rail ticks the single-piece box and two rails clear it. Any other
                // count leaves the box as it was.
                if (kabin.dikeykayitlar.Count == 1) chb_korkosetekparca.Checked = true;
                else if (kabin.dikeykayitlar.Count == 2) chb_korkosetekparca.Checked = false;
                if (kabin.dikeykayitlar.Count > 0)
                {
                    // The side comes from the first rail's start position. xbas 18 selects the
                    // left radio, while xbas 20 or more selects the right one.
                    if (kabin.dikeykayitlar[0].xbas < 20) rb_solkorkosedolap.Checked = true;
                    else rb_sagkorkosedolap.Checked = true;
                }
            }
            else
            if (kabin.tip == KabinSekli.L_Kose)
            {
                if (kabin.yataybolmeler.Count > 0 && kabin.yataybolmeler[0].yataytip == YatayTip.Raf) rb_kosedolapyataylarraf.Checked = true; else rb_kosedolapyataylarbolme.Checked = true;
                nud_acilidolapyataybolmeadet.Value = kabin.yataybolmeler.Count;
                if (kabin.kapaklar.Count == 0) rb_acilidolapkapaksiz.Checked = true;
                else
                if (kabin.kapaklar.Count == 1) rb_acilidolaptekkapak.Checked = true;
                else
                if (kabin.kapaklar.Count == 2) rb_acilidolapikikapak.Checked = true;

                if (kabin.arkaliklar.Count > 0)
                {
                    if (kabin.arkaliklar[0].tip == 0) rb_cakmaliarkalik.Checked = true;
                    else if (kabin.arkaliklar[0].tip == 1) rb_kanalliarkalik.Checked = true;
                    cmb_acilidolaparkalikmalzemesi.Text = kabin.arkaliklar[0].malzeme.kod.ToString() + "-" + kabin.arkaliklar[0].malzeme.ad;
                }
                if (kabin.sag_mevcut) cmb_acilidolapgovdemalzemesi.Text = kabin.sag_malzeme.kod.ToString() + "-" + kabin.sag_malzeme.ad;
                // A first door that has handles selects opening from the left, and one with no
                // handles selects opening from the right. With no doors, neither radio is changed.
                if (kabin.kapaklar.Count > 0)
                {
                    cmb_acilidolapkapakmalzemesi.Text = kabin.kapaklar[0].malzeme.kod.ToString() + "-" + kabin.kapaklar[0].malzeme.ad;
                    if (kabin.kapaklar[0].kulplist.Count > 0) rb_lkosesoldanacilir.Checked = true; else rb_lkosesagdanacilir.Checked = true;
                }

            }

        }
        /// <summary>
        /// Scans the template items in list order. a is incremented before each comparison, so it
        /// is the zero-based index of the current item. For items ["A", "Default"], a is 0 with no
        /// match, then 1 with a match, so it returns 1.
        /// </summary>
        private int VarsayilanSablonIndeksiniGetir()
        {
            int ret = -1;int a = -1;
            foreach (var item in cmb_kabinsablon.Items)
            {
                a++;
                // Only these three exact, case-sensitive names count. The first matching item wins
                // and the loop stops there. With no match, ret stays at -1.
                if (item.ToString() == "Varsayılan" || item.ToString() == "Varsayilan" || item.ToString() == "Default")
                {
                    ret = a;break;
                }
            }          
            return ret;
        }

        /// <summary>
        /// Turns combo text into a direction by exact string comparison. Any other text, including
        /// null or an empty string, gives Yok.
        /// </summary>
        private ParcaBaglantiYonu PBYonu(string s)
        {
            if (s == "Yok") return ParcaBaglantiYonu.Yok;
            else if (s == "Soldan") return ParcaBaglantiYonu.Soldan;
            else if (s == "Sağdan") return ParcaBaglantiYonu.Sağdan;
            else if (s == "Alttan") return ParcaBaglantiYonu.Alttan;
            else if (s == "Üstten") return ParcaBaglantiYonu.Üstten;
            else return ParcaBaglantiYonu.Yok;
        }
        /// <summary>
        /// The inverse of PBYonu, which turns a direction back into its text. Any enum value not
        /// listed also gives "Yok".
        /// </summary>
        private string PBYonuStr(ParcaBaglantiYonu s)
        {
            if (s == ParcaBaglantiYonu.Yok) return "Yok";
            else if (s == ParcaBaglantiYonu.Soldan) return "Soldan";
            else if (s == ParcaBaglantiYonu.Sağdan) return "Sağdan";
            else if (s == ParcaBaglantiYonu.Üstten) return "Üstten";
            else if (s == ParcaBaglantiYonu.Alttan) return "Alttan";
            else return "Yok";
        }
        /// <summary>
        /// Items are appended and never cleared, so a second call would list every entry twice.
        /// Kabin_Load calls it once, before any material or edge-band Text is assigned.
        /// </summary>
        private void MalzemeleriveKenarBantlariniYukle()
        {
            foreach (malzemetipi item in sbt.malzemeler)
            {
                // All eight material combos get the same "kod-ad" strings in the order of
                // sbt.malzemeler.
                cmb_solyan_malzeme.Items.Add(item.kod.ToString() + "-" + item.ad);
                cmb_sagyan_malzeme.Items.Add(item.kod.ToString() + "-" + item.ad);
                cmb_ustyan_malzeme.Items.Add(item.kod.ToString() + "-" + item.ad);
                cmb_altyan_malzeme.Items.Add(item.kod.ToString() + "-" + item.ad);
                cmb_baza_malzeme.Items.Add(item.kod.ToString() + "-" + item.ad);
                cmb_acilidolaparkalikmalzemesi.Items.Add(item.kod.ToString() + "-" + item.ad);
                cmb_acilidolapgovdemalzemesi.Items.Add(item.kod.ToString() + "-" + item.ad);
                cmb_acilidolapkapakmalzemesi.Items.Add(item.kod.ToString() + "-" + item.ad);

            }

            // The three corner-cabinet combos start from the sbt defaults. Kabin_Load may replace
            // them later from the cabinet's own parts.
            cmb_acilidolaparkalikmalzemesi.Text = sbt.vs_arkalikmalzemesi.kod + "-" + sbt.vs_arkalikmalzemesi.ad;
            cmb_acilidolapgovdemalzemesi.Text = sbt.vs_govdemalzemesi.kod + "-" + sbt.vs_govdemalzemesi.ad;
            cmb_acilidolapkapakmalzemesi.Text = sbt.vs_kapakmalzemesi.kod + "-" + sbt.vs_kapakmalzemesi.ad;
            // The side and base combos show the cabinet's current materials. This reads each
            // material's kod and ad, so these kabin material fields must be set.
            cmb_solyan_malzeme.Text = kabin.sol_malzeme.kod.ToString() + "-" + kabin.sol_malzeme.ad;
            cmb_sagyan_malzeme.Text = kabin.sag_malzeme.kod.ToString() + "-" + kabin.sag_malzeme.ad;
            cmb_ustyan_malzeme.Text = kabin.ust_malzeme.kod.ToString() + "-" + kabin.ust_malzeme.ad;
            cmb_altyan_malzeme.Text = kabin.alt_malzeme.kod.ToString() + "-" + kabin.alt_malzeme.ad;
            cmb_baza_malzeme.Text = kabin.bazaolcu.on_malzeme.kod.ToString() + "-" + kabin.bazaolcu.on_malzeme.ad;
            // These are the starting values for the corner-cabinet controls. The corner branches
            // in Kabin_Load override them only in the cases they match.
            rb_acilidolaptekkapak.Checked = true;
            nud_acilidolapyataybolmeadet.Value = 1;

            // Only GroupBoxes placed directly on a tab page are searched. The GetType() equality
            // also skips subclasses of GroupBox, and controls inside nested containers are not
            // reached.
            foreach (TabPage item in tabControl1.TabPages)
            {
                foreach (Control item2 in item.Controls)
                {
                    if (item2.GetType() == typeof(GroupBox))
                    {
                        foreach (Control item3 in item2.Controls)
                        {
                            // A Tag of "K" marks an edge-band combo. The cast to ComboBox requires
                            // that only ComboBoxes carry that tag.
                            if ((string)item3.Tag == "K")
                            {
                                ComboBox cmb = (ComboBox)item3;
                                // The empty item comes first, so index 0 means no edge band. This
                                // is what a null edge band maps to during load.
                                cmb.Items.Add(string.Empty);
                                cmb.Text = string.Empty;
                                foreach (kenarbantitipi item4 in sbt.kenarbantlari)
                                {
                                    cmb.Items.Add(item4.kod.ToString() + "-" + item4.ad);
                                }

                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills each template combo for its own file pattern while cmbizinli is false. It then
        /// restores the saved cabinet template name and sets the flag back to true.
        /// </summary>
        private void Sablonlari_Doldur()
        {
            cmbizinli = false;
            Sablon.SablonuDoldur(cmb_dikeybolmesablonu,"*.dbs");
            Sablon.SablonuDoldur(cmb_yataybolmesablonu, "*.ybs");
            Sablon.SablonuDoldur(cmb_rafsablonu, "*.rfs");
            Sablon.SablonuDoldur(cmb_dikeykayitsablonu, "*.dks");
            Sablon.SablonuDoldur(cmb_yataykayitsablonu, "*.yks");
            Sablon.SablonuDoldur(cmb_arkaliksablonu, "*.ars");
            Sablon.SablonuDoldur(cmb_kapaksablonu, "*.kps");
            Sablon.SablonuDoldur(cmb_kulpsablonu, "*.kls");
            Sablon.SablonuDoldur(cmb_cekmecesablonu, "*.cms");
            Sablon.SablonuDoldur(cmb_baglantisablonu, "*.bgs");
            Sablon.SablonuDoldur(cmb_kabinsablon, "*.kbs");
            // The cabinet template text is restored only after that combo has been filled, so it
            // can match one of the loaded names.
            cmb_kabinsablon.Text = kabin.kabinsablonu;           
            cmbizinli = true;
        }
    }
}
