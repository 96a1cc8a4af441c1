/*
 * Adds one or two doors to the cabinet's selected region, or edits an existing door, through a
 * dialog whose controls mirror the door's fields. Load fills the controls either from the
 * cabinet's door template plus freshly computed gaps, or from the given door, and only then lets
 * the type combo trigger gap recalculation. The gap spinners show positive gaps while doors and
 * templates store them negated in their eksilt fields, so every transfer flips the sign. On
 * confirm, new doors are built from the controls and appended to kabin.kapaklar, the selected
 * region is cleared, and a handle dialog may run for each new door. Templates can also be loaded
 * into the controls or saved from them by file name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class KapakEkle : Form
    {
        kabintipi kabin;
        kapaktipi kapak = null;
        sabitler sbt;
        List<diltipi> diller;
        /// <summary>
        /// Stays false until Load has filled the controls, so type changes made by Load itself do
        /// not trigger a gap recalculation.
        /// </summary>
        bool izinli = false;

        /// <summary>
        /// A passed door opens the dialog in edit mode. Otherwise new doors go into the selected
        /// region of the cabinet.
        /// </summary>
        public KapakEkle(kabintipi _kabin, kapaktipi _kapak, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            kabin = _kabin;
            kapak = _kapak;
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Returns s unchanged when sbt.dil is 0 or there is no list. Otherwise it returns the odr
        /// of the first entry whose tr equals s, falling back to s when no entry matches.
        /// </summary>
        string CVR(string s)
        {
            string deg = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi dd = diller.Find(t => t.tr == s);
                if (dd != null)
                    deg = dd.odr;
            }
            return deg;
        }

        /// <summary>
        /// Every caption is looked up by its Turkish text, so those texts must match the tr keys in
        /// the language list exactly.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = CVR("Kapak");
            label1.Text = CVR("Şablon");
            btn_sablonukaydet.Text = CVR("Kaydet");
            label2.Text = CVR("Kapak Tipi");
            label3.Text = CVR("Malzeme");
            chb_ciftkapak.Text = CVR("Çift Kapak");
            chb_otomatikkulp.Text = CVR("Otomatik Kulp");
            label4.Text = CVR("Soldan Boşluk");
            label5.Text = CVR("Sağdan Boşluk");
            label6.Text = CVR("Üstten Boşluk");
            label7.Text = CVR("Alttan Boşluk");
            label8.Text = CVR("Z Eksiltme");
            label9.Text = CVR("Sol Kenar Bandı");
            label10.Text = CVR("Sağ Kenar Bandı");
            label11.Text = CVR("Üst Kenar Bandı");
            label12.Text = CVR("Alt Kenar Bandı");
            label13.Text = CVR("Menteşe Yeri");
            label14.Text = CVR("Menteşe Tipi");
            label15.Text = CVR("Menteşe Üstten");
            label16.Text = CVR("Menteşe Alttan");
            label17.Text = CVR("Menteşe Artım");
            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");
        }

        /// <summary>
        /// Combo entries are normal, inset and glass doors, which are door tips 0, 1 and 3.
        /// </summary>
        private int Tip()
        {
            // Math.Max turns index -1 (nothing selected) into 0. For example, index 2 gives 3,
            // index 1 gives 1, and -1 gives 0.
            return cmb_kapaktipi.SelectedIndex == 2 ? 3 : Math.Max(cmb_kapaktipi.SelectedIndex, 0);
        }

        private void TipGoster(int tip)
        {
            // Inverse of Tip. Any tip other than 1 or 3, for example 2, shows as index 0, and Tip
            // then reads it back as 0.
            cmb_kapaktipi.SelectedIndex = tip == 3 ? 2 : (tip == 1 ? 1 : 0);
        }

        /// <summary>
        /// The order matters: language, lists, then the template for a new door or the door's own
        /// values, and the gaps last, since they depend on the door type.
        /// </summary>
        private void KapakEkle_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            islem.MalzemeveKBDoldur(sbt, cmb_malzeme, cmb_solkb, cmb_sagkb, cmb_ustkb, cmb_altkb);
            Sablon.SablonuDoldur(cmb_sablon, "*.kps");
            if (kapak == null)
            {
                // Shows the cabinet's stored template name and loads that template's values into
                // the controls.
                cmb_sablon.Text = kabin.kapaksablonu;
                SablonuEkranaUygula(Sablon.KapakSablonuYukle(kabin.kapaksablonu));
                // Runs after the template so the computed gaps replace the template's gap values.
                BosluklariHesapla();
            }
            else
            {
                btn_ekle.Text = CVR("Güncelle");
                // Double door and automatic handle only act when doors are created, so they are
                // hidden while editing.
                chb_ciftkapak.Visible = false;
                chb_otomatikkulp.Visible = false;
                TipGoster(kapak.tip);
                cmb_malzeme.Text = kapak.malzeme.kod.ToString() + "-" + kapak.malzeme.ad;
                // The door stores gaps as negative eksilt values, so negating gives the positive
                // gap shown. For example, soleksilt -2 shows as 2.
                nud_soldan.Value = TipDonusum.ToDecimal(-kapak.soleksilt);
                nud_sagdan.Value = TipDonusum.ToDecimal(-kapak.sageksilt);
                nud_ustten.Value = TipDonusum.ToDecimal(-kapak.usteksilt);
                nud_alttan.Value = TipDonusum.ToDecimal(-kapak.alteksilt);
                nud_zeksilt.Value = TipDonusum.ToDecimal(kapak.zeksilt);
                cmb_solkb.Text = islem.KbYaz(kapak.solkb);
                cmb_sagkb.Text = islem.KbYaz(kapak.sagkb);
                cmb_ustkb.Text = islem.KbYaz(kapak.ustkb);
                cmb_altkb.Text = islem.KbYaz(kapak.altkb);
                cmb_mentesetipi.SelectedIndex = (int)kapak.mentesetip;
                cmb_menteseyeri.SelectedIndex = (int)kapak.menteseyer;
                nud_menteseustten.Value = TipDonusum.ToDecimal(kapak.mentese_ustmesafe);
                nud_mentesealttan.Value = TipDonusum.ToDecimal(kapak.mentese_altmesafe);
                nud_menteseartim.Value = TipDonusum.ToDecimal(kapak.mentese_artimmesafe);
            }
            // From here on, type changes in add mode recompute the gaps.
            izinli = true;
        }

        /// <summary>
        /// The door's edges are measured from the part it meets on each side: the cabinet's outer
        /// face, a divider's or shelf's far face, a rail's near face. A gap pulls the edge inward.
        /// A divider or shelf is shared with the next door, so each door covers half of it less
        /// half the gap between doors. An inset door stays inside the region.
        /// </summary>
        private void BosluklariHesapla()
        {
            SecimAlani s = kabin.secilenbolge;
            object sol = kabin.SolNesne(), sag = kabin.SagNesne(), ust = kabin.UstNesne(), alt = kabin.AltNesne();
            // Measures the left side. Against the cabinet it is the distance from sol_xbas to the
            // region's left, for example 18 - 0 = 18. Against a vertical divider it is the
            // divider's thickness, and against anything else it is 0.
            float solk = sol is kabintipi ? s.p1.X - kabin.sol_xbas : (sol is dikeybolmetipi ? ((dikeybolmetipi)sol).kalinlik : 0);
            float sagk = sag is kabintipi ? kabin.sag_xson - s.p2.X : (sag is dikeybolmetipi ? ((dikeybolmetipi)sag).kalinlik : 0);
            float ustk = ust is kabintipi ? s.p1.Y - kabin.ust_ybas : (ust is yataybolmetipi ? ((yataybolmetipi)ust).kalinlik : 0);
            float altk = alt is kabintipi ? kabin.alt_yson - s.p2.Y : (alt is yataybolmetipi ? ((yataybolmetipi)alt).kalinlik : 0);
            nud_soldan.Value = TipDonusum.ToDecimal(Bosluk(sol, solk, kabin.k_soldanbosluk, kabin.yanyanakapakarasi, sbt.ictenkapak_solbosluk));
            nud_sagdan.Value = TipDonusum.ToDecimal(Bosluk(sag, sagk, kabin.k_sagdanbosluk, kabin.yanyanakapakarasi, sbt.ictenkapak_sagbosluk));
            nud_ustten.Value = TipDonusum.ToDecimal(Bosluk(ust, ustk, kabin.k_usttenbosluk, kabin.ustustekapakarasi, sbt.ictenkapak_ustbosluk));
            nud_alttan.Value = TipDonusum.ToDecimal(Bosluk(alt, altk, kabin.k_alttanbosluk, kabin.ustustekapakarasi, sbt.ictenkapak_altbosluk));
        }

        /// <summary>
        /// Picks one gap per side. An inset door (Tip 1) uses kalinlik plus the inner gap, e.g. 18
        /// + 2 = 20. Next to a divider or shelf it is half the thickness plus half the door gap,
        /// e.g. 18/2 + 3/2 = 10.5. Otherwise the cabinet's own gap is used and kalinlik is ignored.
        /// </summary>
        private float Bosluk(object uc, float kalinlik, float kabinbosluk, float kapakarasi, float icbosluk)
        {
            if (Tip() == 1)
                return kalinlik + icbosluk;
            if (uc is dikeybolmetipi || uc is yataybolmetipi)
                return kalinlik / 2 + kapakarasi / 2;
            return kabinbosluk;
        }

        private void cmb_kapaktipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Edit mode keeps the door's stored gaps even when its type changes.
            if (izinli && kapak == null)
                BosluklariHesapla();
        }

        private void SablonuEkranaUygula(kapaksablontipi ksbln)
        {
            // Setting the index can fire the type handler and recompute gaps, but the template's
            // gaps written below overwrite them.
            TipGoster(ksbln.tip);
            cmb_malzeme.Text = ksbln.malzeme.kod.ToString() + "-" + ksbln.malzeme.ad;
            nud_soldan.Value = TipDonusum.ToDecimal(-ksbln.soleksilt);
            nud_sagdan.Value = TipDonusum.ToDecimal(-ksbln.sageksilt);
            nud_ustten.Value = TipDonusum.ToDecimal(-ksbln.usteksilt);
            nud_alttan.Value = TipDonusum.ToDecimal(-ksbln.alteksilt);
            nud_zeksilt.Value = TipDonusum.ToDecimal(ksbln.zeksilt);
            cmb_solkb.Text = islem.KbYaz(ksbln.solkb);
            cmb_sagkb.Text = islem.KbYaz(ksbln.sagkb);
            cmb_ustkb.Text = islem.KbYaz(ksbln.ustkb);
            cmb_altkb.Text = islem.KbYaz(ksbln.altkb);
            cmb_mentesetipi.SelectedIndex = (int)ksbln.mentesetip;
            cmb_menteseyeri.SelectedIndex = (int)ksbln.menteseyer;
            nud_menteseustten.Value = TipDonusum.ToDecimal(ksbln.mentese_ustmesafe);
            nud_mentesealttan.Value = TipDonusum.ToDecimal(ksbln.mentese_altmesafe);
            nud_menteseartim.Value = TipDonusum.ToDecimal(ksbln.mentese_artimmesafe);
            // Only the template carries the automatic handle choice; doors do not store it.
            chb_otomatikkulp.Checked = ksbln.otomatikkulp;
        }

        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            SablonuEkranaUygula(Sablon.KapakSablonuYukle(cmb_sablon.Text.Trim()));
        }

        private void btn_sablonukaydet_Click(object sender, EventArgs e)
        {
            string dosyaadi = cmb_sablon.Text.Trim();
            // An empty name is refused before anything is collected.
            if (dosyaadi == string.Empty)
            {
                MessageBox.Show(CVR("Şablonunu kaydetmek için dosya adı verin."));
                return;
            }
            kapaksablontipi ksbln = new kapaksablontipi();
            ksbln.tip = Tip();
            // The material is found by the code parsed from the combo text, which is shown as
            // code-name.
            ksbln.malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
            // Gaps are negated back into eksilt form, mirroring how SablonuEkranaUygula reads
            // them.
            ksbln.soleksilt = -TipDonusum.ToFloat(nud_soldan.Value);
            ksbln.sageksilt = -TipDonusum.ToFloat(nud_sagdan.Value);
            ksbln.usteksilt = -TipDonusum.ToFloat(nud_ustten.Value);
            ksbln.alteksilt = -TipDonusum.ToFloat(nud_alttan.Value);
            ksbln.zeksilt = TipDonusum.ToFloat(nud_zeksilt.Value);
            ksbln.solkb = islem.KbAl(sbt.kenarbantlari, cmb_solkb);
            ksbln.sagkb = islem.KbAl(sbt.kenarbantlari, cmb_sagkb);
            ksbln.ustkb = islem.KbAl(sbt.kenarbantlari, cmb_ustkb);
            ksbln.altkb = islem.KbAl(sbt.kenarbantlari, cmb_altkb);
            ksbln.mentesetip = (mentesetipi)cmb_mentesetipi.SelectedIndex;
            ksbln.menteseyer = (menteseyeri)cmb_menteseyeri.SelectedIndex;
            ksbln.mentese_ustmesafe = TipDonusum.ToFloat(nud_menteseustten.Value);
            ksbln.mentese_altmesafe = TipDonusum.ToFloat(nud_mentesealttan.Value);
            ksbln.mentese_artimmesafe = TipDonusum.ToFloat(nud_menteseartim.Value);
            ksbln.otomatikkulp = chb_otomatikkulp.Checked;
            if (!Sablon.KapakSablonuKaydet(dosyaadi, ksbln))
                MessageBox.Show(CVR("Şablon kaydedilirken hata oluştu"));
            else
                MessageBox.Show(CVR("Şablon kayıt edildi"));
        }

        /// <summary>
        /// Writes every editable field from the controls into k. It is shared by edit mode and new
        /// doors, so the sign and index conversions stay in one place.
        /// </summary>
        private void KapagaYaz(kapaktipi k, malzemetipi mlzm)
        {
            k.tip = Tip();
            k.malzeme = new malzemetipi(mlzm);
            k.soleksilt = -TipDonusum.ToFloat(nud_soldan.Value);
            k.sageksilt = -TipDonusum.ToFloat(nud_sagdan.Value);
            k.usteksilt = -TipDonusum.ToFloat(nud_ustten.Value);
            k.alteksilt = -TipDonusum.ToFloat(nud_alttan.Value);
            k.zeksilt = TipDonusum.ToFloat(nud_zeksilt.Value);
            k.solkb = islem.KbAl(sbt.kenarbantlari, cmb_solkb);
            k.sagkb = islem.KbAl(sbt.kenarbantlari, cmb_sagkb);
            k.ustkb = islem.KbAl(sbt.kenarbantlari, cmb_ustkb);
            k.altkb = islem.KbAl(sbt.kenarbantlari, cmb_altkb);
            // The combo indices are cast directly to the enums, so the item order in these combos
            // must match the enum order.
            k.mentesetip = (mentesetipi)cmb_mentesetipi.SelectedIndex;
            k.menteseyer = (menteseyeri)cmb_menteseyeri.SelectedIndex;
            k.mentese_ustmesafe = TipDonusum.ToFloat(nud_menteseustten.Value);
            k.mentese_altmesafe = TipDonusum.ToFloat(nud_mentesealttan.Value);
            k.mentese_artimmesafe = TipDonusum.ToFloat(nud_menteseartim.Value);
        }

        /// <summary>
        /// The region's bounds stand in for any side that meets no part.
        /// </summary>
        private kapaktipi KapakOlustur(malzemetipi mlzm, object sol, object sag, menteseyeri myer)
        {
            SecimAlani s = kabin.secilenbolge;
            // The constructor receives placeholder zeros, because the bounds and KapagaYaz
            // overwrite them right after.
            kapaktipi k = new kapaktipi(Tip(), mlzm, kabin, 0, 0, 0, 0, 0, null, mentesetipi.normal, myer, 0, 0, 0, sol, sag, kabin.UstNesne(), kabin.AltNesne());
            k.txbas = s.p1.X;
            k.txson = s.p2.X;
            k.tybas = s.p1.Y;
            k.tyson = s.p2.Y;
            KapagaYaz(k, mlzm);
            // KapagaYaz wrote the combo's hinge position, so the side chosen by the caller is
            // restored here for the halves of a double door.
            k.menteseyer = myer;
            // The door joins the cabinet as soon as it is built, before any handle is added.
            kabin.kapaklar.Add(k);
            return k;
        }

        /// <summary>
        /// A double door is two doors that meet in the middle of the region with the door gap
        /// between them, hinged on their outer sides when the hinges are on a side.
        /// </summary>
        private void btn_ekle_Click(object sender, EventArgs e)
        {
            // Called before the door or cabinet is changed, in both modes.
            Olay.OlayEkle(kabin);
            malzemetipi mlzm = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
            if (kapak != null)
            {
                // Edit mode overwrites the existing door in place and closes without the handle
                // step.
                KapagaYaz(kapak, mlzm);
                this.Close();
                return;
            }

            List<kapaktipi> yeniler = new List<kapaktipi>();
            menteseyeri myer = (menteseyeri)cmb_menteseyeri.SelectedIndex;
            if (!chb_ciftkapak.Checked)
                yeniler.Add(KapakOlustur(mlzm, kabin.SolNesne(), kabin.SagNesne(), myer));
            else
            {
                // Side hinges are split so each half hinges on its outer side. Any other position
                // is kept on both halves.
                bool yanda = myer == menteseyeri.solda || myer == menteseyeri.sagda;
                // A null neighbour marks the inner side of each half, where the halves meet each
                // other rather than a part.
                kapaktipi k1 = KapakOlustur(mlzm, kabin.SolNesne(), null, yanda ? menteseyeri.solda : myer);
                kapaktipi k2 = KapakOlustur(mlzm, null, kabin.SagNesne(), yanda ? menteseyeri.sagda : myer);
                // These replace the inner gaps KapagaYaz set. For example, a door gap of 3 gives
                // -1.5 on each half.
                k1.sageksilt = -kabin.yanyanakapakarasi / 2;
                k2.soleksilt = -kabin.yanyanakapakarasi / 2;
                // Both inner bounds move to the midpoint between k1.xbas and k2.xson. For example,
                // 0 and 600 give 300.
                k1.txson = k2.txbas = (k1.xbas + k2.xson) / 2;
                k1.sagkapak = k2;
                k2.solkapak = k1;
                yeniler.Add(k1);
                yeniler.Add(k2);
            }
            // With the selection cleared, the same region is not filled again.
            kabin.secilenbolge = null;

            // KulpEkle adds the handle from its template and closes by itself.
            if (chb_otomatikkulp.Checked)
                foreach (kapaktipi k in yeniler)
                {
                    // One modal handle dialog runs per new door, in creation order.
                    KulpEkle ke = new KulpEkle(true, kabin, k, null, null, sbt, diller);
                    ke.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    ke.Dispose();
                }
            this.Close();
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            // Closes without touching the cabinet. In add mode no door has been appended, and in
            // edit mode KapagaYaz has not run.
            this.Close();
        }
    }
}
