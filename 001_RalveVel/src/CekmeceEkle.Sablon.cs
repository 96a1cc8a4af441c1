/*
 * Moves drawer template data between a cekmecesablontipi object and the CekmeceEkle form's
 * controls, and disposes the form's components. SablonuEkranaUygula pushes a template onto the
 * screen: flags and numbers go into checkboxes, radio pairs and NumericUpDown controls, and
 * referenced objects become "kod-ad" text in combo boxes. Four edge offsets come from sbt and the
 * current drawer type, not from the template. Ekran2Sablon goes the other way: it first calls
 * Ekran2Degisken, then fills the given template from form fields and controls. The shared
 * "code-name" text form is what lets Ekran2Sablon recover a short code by splitting on the first
 * hyphen.
 */
using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class CekmeceEkle : Form
    {
        /// <summary>
        /// Writes every template value it handles into a control; it does not build or validate a
        /// template. Each NumericUpDown assignment throws ArgumentOutOfRangeException if the
        /// converted value lies outside that control's Minimum and Maximum, which would stop the
        /// copy partway.
        /// </summary>
        private void SablonuEkranaUygula(cekmecesablontipi cmsbln)
        {
            chb_otomatikkulp.Checked = cmsbln.otomatikkulp;
            nud_takimno.Value        = TipDonusum.ToDecimal(cmsbln.taban_takimno);
            // An index past the last rail entry only shows a message and leaves the current
            // selection as it was. A stored -1, which Ekran2Sablon writes when no rail was
            // selected, passes this check and clears the selection.
            if (cmsbln.RayTipi > cmb_raytipi.Items.Count - 1)
                MessageBox.Show(cmsbln.RayTipi.ToString() + CVR("numaralı ray Tanımı bulunamadı."));
            else
                cmb_raytipi.SelectedIndex = cmsbln.RayTipi;

            // izinli is false only while the drawer type is forced to its first entry, so any code
            // that reads izinli during that assignment sees it cleared. The type is not taken from
            // the template; an existing selection is kept.
            izinli = false;
            if (cmb_cekmecetipi.SelectedIndex == -1) cmb_cekmecetipi.SelectedIndex = 0;
            izinli = true;

            // Each radio pair is set to the value and its negation, so exactly one button of the
            // pair ends up checked whatever the stored flag.
            rb_kanallialtlik.Checked = cmsbln.kanallialtlik;
            rb_cakmalialtlik.Checked = !cmsbln.kanallialtlik;
            rb_on_kanalli.Checked    = cmsbln.on_kanallialtlik;
            rb_on_cakmali.Checked    = !cmsbln.on_kanallialtlik;
            rb_arka_kanalli.Checked  = cmsbln.arka_kanallialtlik;
            rb_arka_cakmali.Checked  = !cmsbln.arka_kanallialtlik;

            nud_kasa_soldanbosluk.Value = TipDonusum.ToDecimal(cmsbln.kasa_solbosluk);
            nud_kasa_sagdanbosluk.Value = TipDonusum.ToDecimal(cmsbln.kasa_sagbosluk);
            nud_kasa_usttenbosluk.Value = TipDonusum.ToDecimal(cmsbln.kasa_ustbosluk);
            nud_kasa_alttanbosluk.Value = TipDonusum.ToDecimal(cmsbln.kasa_altbosluk);
            nud_kasa_yukseklik.Value    = TipDonusum.ToDecimal(cmsbln.kasa_yukseklik);

            // The drawer offsets depend on the current type selection. With type 0, only offsets
            // still at zero are filled, so values the user already entered survive. Any other type
            // always overwrites all four. The template's own cekmece offsets are not read here.
            if (cmb_cekmecetipi.SelectedIndex == 0)
            {
                // Values are negated: if sbt.k_soldanbosluk is 2, an empty left offset becomes -2.
                if (nud_cekmece_solek.Value == 0) nud_cekmece_solek.Value = -TipDonusum.ToDecimal(sbt.k_soldanbosluk);
                if (nud_cekmece_sagek.Value == 0) nud_cekmece_sagek.Value = -TipDonusum.ToDecimal(sbt.k_sagdanbosluk);
                if (nud_cekmece_ustek.Value == 0) nud_cekmece_ustek.Value = -TipDonusum.ToDecimal(sbt.k_usttenbosluk);
                if (nud_cekmece_altek.Value == 0) nud_cekmece_altek.Value = -TipDonusum.ToDecimal(sbt.k_alttanbosluk);
            }
            else
            {
                nud_cekmece_solek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_solbosluk);
                nud_cekmece_sagek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_sagbosluk);
                nud_cekmece_ustek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_ustbosluk);
                nud_cekmece_altek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_altbosluk);
            }

            // Count is always reset to one, regardless of the template.
            nud_cekmeceadet.Value      = 1;
            nud_cekmecederinligi.Value = TipDonusum.ToDecimal(cmsbln.kasa_derinlik);
            nud_geriyecek.Value        = TipDonusum.ToDecimal(cmsbln.geriyecek);

            // Combo text is built as "kod-ad"; a missing reference leaves the box empty rather
            // than keeping an older entry. The same pattern repeats for every material and edge
            // band below.
            if (cmsbln.taban_malzeme != null)
                cmb_taban_malzeme.Text = cmsbln.taban_malzeme.kod + "-" + cmsbln.taban_malzeme.ad;
            else
                cmb_taban_malzeme.Text = string.Empty;

            rb_solyan_var.Checked = cmsbln.solyan_mevcut;
            rb_solyan_yok.Checked = !cmsbln.solyan_mevcut;

            if (cmsbln.solyan_malzeme != null)
                cmb_solyan_malzeme.Text = cmsbln.solyan_malzeme.kod + "-" + cmsbln.solyan_malzeme.ad;
            else
                cmb_solyan_malzeme.Text = string.Empty;

            if (cmsbln.solyan_onkb != null)
                cmb_sol_onkb.Text = cmsbln.solyan_onkb.kod + "-" + cmsbln.solyan_onkb.ad;
            else
                cmb_sol_onkb.Text = string.Empty;

            if (cmsbln.solyan_arkakb != null)
                cmb_sol_arkakb.Text = cmsbln.solyan_arkakb.kod + "-" + cmsbln.solyan_arkakb.ad;
            else
                cmb_sol_arkakb.Text = string.Empty;

            if (cmsbln.solyan_ustkb != null)
                cmb_sol_ustkb.Text = cmsbln.solyan_ustkb.kod + "-" + cmsbln.solyan_ustkb.ad;
            else
                cmb_sol_ustkb.Text = string.Empty;

            if (cmsbln.solyan_altkb != null)
                cmb_sol_altkb.Text = cmsbln.solyan_altkb.kod + "-" + cmsbln.solyan_altkb.ad;
            else
                cmb_sol_altkb.Text = string.Empty;

            // Right side panel: same radio pair and "kod-ad" handling as the left side above.
            rb_sagyan_var.Checked = cmsbln.sagyan_mevcut;
            rb_sagyan_yok.Checked = !cmsbln.sagyan_mevcut;
            if (cmsbln.sagyan_malzeme != null)
                cmb_sagyan_malzeme.Text = cmsbln.sagyan_malzeme.kod + "-" + cmsbln.sagyan_malzeme.ad;
            else
                cmb_sagyan_malzeme.Text = string.Empty;

            if (cmsbln.sagyan_onkb != null)
                cmb_sag_onkb.Text = cmsbln.sagyan_onkb.kod + "-" + cmsbln.sagyan_onkb.ad;
            else
                cmb_sag_onkb.Text = string.Empty;

            if (cmsbln.sagyan_arkakb != null)
                cmb_sag_arkakb.Text = cmsbln.sagyan_arkakb.kod + "-" + cmsbln.sagyan_arkakb.ad;
            else
                cmb_sag_arkakb.Text = string.Empty;

            if (cmsbln.sagyan_ustkb != null)
                cmb_sag_ustkb.Text = cmsbln.sagyan_ustkb.kod + "-" + cmsbln.sagyan_ustkb.ad;
            else
                cmb_sag_ustkb.Text = string.Empty;

            if (cmsbln.sagyan_altkb != null)
                cmb_sag_altkb.Text = cmsbln.sagyan_altkb.kod + "-" + cmsbln.sagyan_altkb.ad;
            else
                cmb_sag_altkb.Text = string.Empty;

            // Front panel: same pattern, with left, right, top and bottom edge band combos.
            rb_on_var.Checked = cmsbln.on_mevcut;
            rb_on_yok.Checked = !cmsbln.on_mevcut;
            if (cmsbln.on_malzeme != null)
                cmb_on_malzeme.Text = cmsbln.on_malzeme.kod + "-" + cmsbln.on_malzeme.ad;
            else
                cmb_on_malzeme.Text = string.Empty;

            if (cmsbln.on_solkb != null)
                cmb_on_solkb.Text = cmsbln.on_solkb.kod + "-" + cmsbln.on_solkb.ad;
            else
                cmb_on_solkb.Text = string.Empty;

            if (cmsbln.on_sagkb != null)
                cmb_on_sagkb.Text = cmsbln.on_sagkb.kod + "-" + cmsbln.on_sagkb.ad;
            else
                cmb_on_sagkb.Text = string.Empty;

            if (cmsbln.on_ustkb != null)
                cmb_on_ustkb.Text = cmsbln.on_ustkb.kod + "-" + cmsbln.on_ustkb.ad;
            else
                cmb_on_ustkb.Text = string.Empty;

            if (cmsbln.on_altkb != null)
                cmb_on_altkb.Text = cmsbln.on_altkb.kod + "-" + cmsbln.on_altkb.ad;
            else
                cmb_on_altkb.Text = string.Empty;

            // Back panel: same pattern as the front.
            rb_arka_var.Checked = cmsbln.arka_mevcut;
            rb_arka_yok.Checked = !cmsbln.arka_mevcut;
            if (cmsbln.arka_malzeme != null)
                cmb_arka_malzeme.Text = cmsbln.arka_malzeme.kod + "-" + cmsbln.arka_malzeme.ad;
            else
                cmb_arka_malzeme.Text = string.Empty;

            if (cmsbln.arka_solkb != null)
                cmb_arka_solkb.Text = cmsbln.arka_solkb.kod + "-" + cmsbln.arka_solkb.ad;
            else
                cmb_arka_solkb.Text = string.Empty;

            if (cmsbln.arka_sagkb != null)
                cmb_arka_sagkb.Text = cmsbln.arka_sagkb.kod + "-" + cmsbln.arka_sagkb.ad;
            else
                cmb_arka_sagkb.Text = string.Empty;

            if (cmsbln.arka_ustkb != null)
                cmb_arka_ustkb.Text = cmsbln.arka_ustkb.kod + "-" + cmsbln.arka_ustkb.ad;
            else
                cmb_arka_ustkb.Text = string.Empty;

            if (cmsbln.arka_altkb != null)
                cmb_arka_altkb.Text = cmsbln.arka_altkb.kod + "-" + cmsbln.arka_altkb.ad;
            else
                cmb_arka_altkb.Text = string.Empty;

            // Base presence and its four extension values; the base material combo was already
            // filled above.
            rb_altlik_var.Checked   = cmsbln.taban_mevcut;
            rb_altlik_yok.Checked   = !cmsbln.taban_mevcut;

            nud_altlik_solek.Value  = TipDonusum.ToDecimal(cmsbln.taban_solek);
            nud_altlik_sagek.Value  = TipDonusum.ToDecimal(cmsbln.taban_sagek);
            nud_altlik_onek.Value   = TipDonusum.ToDecimal(cmsbln.taban_onek);
            nud_altlik_arkaek.Value = TipDonusum.ToDecimal(cmsbln.taban_arkaek);

            // Lid: presence pair, material and four edge band combos, same pattern as the panels.
            rb_kapak_var.Checked   = cmsbln.kapak_mevcut;
            rb_kapak_yok.Checked   = !cmsbln.kapak_mevcut;
            if (cmsbln.kapak_malzeme != null)
                cmb_kapak_malzeme.Text = cmsbln.kapak_malzeme.kod + "-" + cmsbln.kapak_malzeme.ad;
            else
                cmb_kapak_malzeme.Text = string.Empty;

            if (cmsbln.kapak_solkb != null)
                cmb_kapak_solkb.Text = cmsbln.kapak_solkb.kod + "-" + cmsbln.kapak_solkb.ad;
            else
                cmb_kapak_solkb.Text = string.Empty;

            if (cmsbln.kapak_sagkb != null)
                cmb_kapak_sagkb.Text = cmsbln.kapak_sagkb.kod + "-" + cmsbln.kapak_sagkb.ad;
            else
                cmb_kapak_sagkb.Text = string.Empty;

            if (cmsbln.kapak_ustkb != null)
                cmb_kapak_ustkb.Text = cmsbln.kapak_ustkb.kod + "-" + cmsbln.kapak_ustkb.ad;
            else
                cmb_kapak_ustkb.Text = string.Empty;

            if (cmsbln.kapak_altkb != null)
                cmb_kapak_altkb.Text = cmsbln.kapak_altkb.kod + "-" + cmsbln.kapak_altkb.ad;
            else
                cmb_kapak_altkb.Text = string.Empty;

            // Front and back top extensions, two checkbox flags and the channel value, each copied
            // directly.
            nud_kasaarka_ustek.Value          = TipDonusum.ToDecimal(cmsbln.arka_ustek);
            nud_kasaon_ustek.Value            = TipDonusum.ToDecimal(cmsbln.on_ustek);
            chb_kanallaracilmayacak.Checked   = cmsbln.kanallaracilmayacak;
            chb_demiryanakli.Checked          = cmsbln.demiryanakli;
            nud_c.Value                       = TipDonusum.ToDecimal(cmsbln.kanalc);

            // Cleared first so a code missing from sbt.dyanak leaves the box empty instead of
            // showing the previous choice. List.Find returns null when nothing matches.
            cmb_demiryanaklibaglanti.Text = string.Empty;
            baglantitipi b = sbt.dyanak.Find(t => t.kisakod == cmsbln.demiryanakbaglanti);
            // Shown as "kisakod-ad", the form Ekran2Sablon later splits.
            if (b != null) cmb_demiryanaklibaglanti.Text = b.kisakod + "-" + b.ad;
        }

        /// <summary>
        /// Overwrites every field it assigns on the passed template; the caller supplies the object
        /// and decides whether to keep it.
        /// </summary>
        private void Ekran2Sablon(cekmecesablontipi c)
        {
            // Runs before any copying. Many values below come from form fields rather than
            // controls, and they are copied as they stand after this call.
            Ekran2Degisken();

            c.otomatikkulp           = chb_otomatikkulp.Checked;
            // Conversion from the control's decimal to an integer is done by TipDonusum.ToInt32.
            c.taban_takimno          = TipDonusum.ToInt32(nud_takimno.Value);

            // Only the first button of each radio pair is read; its partner is taken to be the
            // opposite.
            c.kanallialtlik          = rb_kanallialtlik.Checked;
            c.on_kanallialtlik       = rb_on_kanalli.Checked;
            c.arka_kanallialtlik     = rb_arka_kanalli.Checked;

            c.kasa_derinlik          = cekmecederinlik;
            c.geriyecek              = geriyecek;
            // SelectedIndex is -1 when nothing is chosen, and that -1 is stored as is.
            c.RayTipi                = cmb_raytipi.SelectedIndex;
            c.tip                    = cmb_cekmecetipi.SelectedIndex;

            c.kasa_solbosluk         = soldanbosluk;
            c.kasa_sagbosluk         = sagdanbosluk;
            c.kasa_ustbosluk         = usttenbosluk;
            c.kasa_altbosluk         = alttanbosluk;
            c.kasa_yukseklik         = kasayukseklik;

            c.taban_mevcut           = rb_altlik_var.Checked;
            c.solyan_mevcut          = rb_solyan_var.Checked;
            c.sagyan_mevcut          = rb_sagyan_var.Checked;
            c.on_mevcut              = rb_on_var.Checked;
            c.arka_mevcut            = rb_arka_var.Checked;
            c.kapak_mevcut           = rb_kapak_var.Checked;

            c.solyan_malzeme         = solyan_malzeme;
            c.sagyan_malzeme         = sagyan_malzeme;
            c.on_malzeme             = on_malzeme;
            c.arka_malzeme           = arka_malzeme;

            c.taban_malzeme          = taban_malzeme;
            c.kapak_malzeme          = kapak_malzeme;

            c.taban_solek            = taban_solek;
            c.taban_sagek            = taban_sagek;
            c.taban_onek             = taban_onek;
            c.taban_arkaek           = taban_arkaek;

            // The drawer offsets are read straight from the controls. When the template is loaded
            // again, these values are replaced from sbt as described in SablonuEkranaUygula.
            c.cekmece_solek          = TipDonusum.ToFloat(nud_cekmece_solek.Value);
            c.cekmece_sagek          = TipDonusum.ToFloat(nud_cekmece_sagek.Value);
            c.cekmece_ustek          = TipDonusum.ToFloat(nud_cekmece_ustek.Value);
            c.cekmece_altek          = TipDonusum.ToFloat(nud_cekmece_altek.Value);

            c.solyan_onkb            = solyan_onkb;
            c.solyan_arkakb          = solyan_arkakb;
            c.solyan_ustkb           = solyan_ustkb;
            c.solyan_altkb           = solyan_altkb;

            c.sagyan_onkb            = sagyan_onkb;
            c.sagyan_arkakb          = sagyan_arkakb;
            c.sagyan_ustkb           = sagyan_ustkb;
            c.sagyan_altkb           = sagyan_altkb;

            c.on_solkb               = on_solkb;
            c.on_sagkb               = on_sagkb;
            c.on_ustkb               = on_ustkb;
            c.on_altkb               = on_altkb;

            c.arka_solkb             = arka_solkb;
            c.arka_sagkb             = arka_sagkb;
            c.arka_ustkb             = arka_ustkb;
            c.arka_altkb             = arka_altkb;

            c.kapak_solkb            = kapak_solkb;
            c.kapak_sagkb            = kapak_sagkb;
            c.kapak_ustkb            = kapak_ustkb;
            c.kapak_altkb            = kapak_altkb;

            c.arka_ustek             = TipDonusum.ToFloat(nud_kasaarka_ustek.Value);
            c.on_ustek               = TipDonusum.ToFloat(nud_kasaon_ustek.Value);
            c.kanallaracilmayacak    = chb_kanallaracilmayacak.Checked;
            c.demiryanakli           = chb_demiryanakli.Checked;
            c.kanalc                 = TipDonusum.ToFloat(nud_c.Value);

            // Reset to empty first, so the code is stored only when the flag is checked and a
            // connection text exists.
            c.demiryanakbaglanti     = string.Empty;
            // The text before the first hyphen becomes the code: "K1-Name" yields "K1". A code
            // containing a hyphen itself would be cut at that hyphen.
            if (c.demiryanakli && cmb_demiryanaklibaglanti.Text != string.Empty) 
                c.demiryanakbaglanti = cmb_demiryanaklibaglanti.Text.Split('-')[0];
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not from a
            // finalizer, and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs last, so the base form releases its own resources whichever branch was
            // taken.
            base.Dispose(disposing);
        }
    }
}
