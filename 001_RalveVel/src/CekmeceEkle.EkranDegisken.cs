/*
 * Moves drawer settings between the CekmeceEkle form controls and data. MalzemeveKBDoldur builds
 * the material, edge band and connection lists. Degisken2Ekran writes a cekmece record's values
 * into the controls, and Ekran2Degisken reads numeric boxes and combo texts back into the form's
 * fields. Each material and edge band is shown in a combo as its kod, a dash and its ad.
 * Degisken2Ekran writes that same text, and Ekran2Degisken passes the combo text through
 * islem.KoduAl and looks the item up again in sbt.malzemeler or sbt.kenarbantlari. The combos must
 * already hold their items before Degisken2Ekran sets SelectedIndex on any of them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    /// <summary>
    /// Çekmece ekleme ve düzenleme formu.
    /// Yan, ön, arka, taban ve kapak parçalarının malzeme, kenar bant, ray ve bağlantı parametreleri belirlenir.
    /// </summary>
    public partial class CekmeceEkle : Form
    {

        /// <summary>
        /// Form üzerindeki girişleri değişkenlere aktarır.
        /// </summary>
        private void Ekran2Degisken()
        {
            // NumericUpDown values are decimal, so each one is converted to float through
            // TipDonusum before it is stored. Only these fields are read back here; the presence
            // radio buttons and the connection text boxes are not read in this method.
            cekmecederinlik = TipDonusum.ToFloat(nud_cekmecederinligi.Value);
            geriyecek = TipDonusum.ToFloat(nud_geriyecek.Value);
            // The lock flag comes straight from the checkbox, with no conversion.
            kilitli = chb_kilitli1.Checked;
            solek = TipDonusum.ToFloat(nud_cekmece_solek.Value);
            sagek = TipDonusum.ToFloat(nud_cekmece_sagek.Value);
            // A material is found by its code, not by list position. islem.KoduAl takes the combo
            // text, which is built as kod, dash, ad, and MalzemeGetir searches sbt.malzemeler with
            // the result. A material with kod 12 and ad Beyaz is shown as 12-Beyaz, and that text
            // is what KoduAl receives.
            solyan_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_solyan_malzeme.Text));
            // Edge bands use the same code lookup, but against sbt.kenarbantlari. An edge band
            // combo can hold the empty first item, so KoduAl and KenarBantiGetir may receive an
            // empty string here.
            solyan_onkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_onkb.Text));
            solyan_arkakb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_arkakb.Text));
            solyan_ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_ustkb.Text));
            solyan_altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_altkb.Text));
            sagyan_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_sagyan_malzeme.Text));
            sagyan_onkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_onkb.Text));
            sagyan_arkakb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_arkakb.Text));
            sagyan_ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_ustkb.Text));
            sagyan_altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_altkb.Text));
            on_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_on_malzeme.Text));
            on_solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_on_solkb.Text));
            on_sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_on_sagkb.Text));
            on_ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_on_ustkb.Text));
            on_altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_on_altkb.Text));
            arka_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_arka_malzeme.Text));
            arka_solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arka_solkb.Text));
            arka_sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arka_sagkb.Text));
            arka_ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arka_ustkb.Text));
            arka_altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_arka_altkb.Text));
            taban_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_taban_malzeme.Text));
            // The bottom panel has four extension values, one per side. They are read as plain
            // numbers, the same way as the drawer's side extensions above.
            taban_solek = TipDonusum.ToFloat(nud_altlik_solek.Value);
            taban_sagek = TipDonusum.ToFloat(nud_altlik_sagek.Value);
            taban_onek = TipDonusum.ToFloat(nud_altlik_onek.Value);
            taban_arkaek = TipDonusum.ToFloat(nud_altlik_arkaek.Value);
            kapak_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_kapak_malzeme.Text));
            kapak_solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_kapak_solkb.Text));
            kapak_sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_kapak_sagkb.Text));
            kapak_ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_kapak_ustkb.Text));
            kapak_altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_kapak_altkb.Text));
            // The carcass gaps and height are read last. They do not depend on any material
            // lookup.
            soldanbosluk = TipDonusum.ToFloat(nud_kasa_soldanbosluk.Value);
            sagdanbosluk = TipDonusum.ToFloat(nud_kasa_sagdanbosluk.Value);
            usttenbosluk = TipDonusum.ToFloat(nud_kasa_usttenbosluk.Value);
            alttanbosluk = TipDonusum.ToFloat(nud_kasa_alttanbosluk.Value);
            // This reads nud_kasa_yukseklik. Degisken2Ekran writes the record's carcass height
            // into nud_kasa_yukseklik1, which is a separate control.
            kasayukseklik = TipDonusum.ToFloat(nud_kasa_yukseklik.Value);
        }

        /// <summary>
        /// Çekmece kaydındaki değerleri forma doldurur.
        /// </summary>
        private void Degisken2Ekran()
        {
            // izinli stays false while every control below is set, and it returns to true only at
            // the end. If any assignment throws after the ray type block, the method exits early
            // and izinli is left false.
            izinli = false;
            // SelectedIndex throws when the index is outside the combo's items. This one failure
            // is caught and reported with a message box, and the fill then goes on with the
            // remaining fields.
            try
            { cmb_raytipi.SelectedIndex = cekmece.RayTipi; }
            catch (Exception)
            { MessageBox.Show("Tanımsız ray tipi."); }
            // These are the start offsets and connection codes for the upper and lower, front and
            // back connections. The text boxes take the record's strings as they are.
            chb_buolculerikullan.Checked = cekmece.buolculerikullan;
            nud_ust_arkadanbaslangic.Value = TipDonusum.ToDecimal(cekmece.ust_arkadanbaslangic);
            nud_ust_ondenbaslangic.Value = TipDonusum.ToDecimal(cekmece.ust_onbaslangic);
            nud_alt_ondenbaslangic.Value = TipDonusum.ToDecimal(cekmece.alt_onbaslangic);
            nud_alt_arkadanbaslangic.Value = TipDonusum.ToDecimal(cekmece.alt_arkadanbaslangic);
            tb_ustonbaglanti.Text = cekmece.ust_onbaglanti;
            tb_ustarkabaglanti.Text = cekmece.ust_arkabaglanti;
            tb_altonbaglanti.Text = cekmece.alt_onbaglanti;
            tb_altarkabaglanti.Text = cekmece.alt_arkabaglanti;

            // This is the same set of offsets and connection texts, held separately for the cover.
            chb_kapaga_buolculerikullan.Checked = cekmece.kapaga_buolculerikullan;
            nud_kapaga_ust_arkadanbaslangic.Value = TipDonusum.ToDecimal(cekmece.kapaga_ust_arkadanbaslangic);
            nud_kapaga_ust_ondenbaslangic.Value = TipDonusum.ToDecimal(cekmece.kapaga_ust_onbaslangic);
            nud_kapaga_alt_ondenbaslangic.Value = TipDonusum.ToDecimal(cekmece.kapaga_alt_onbaslangic);
            nud_kapaga_alt_arkadanbaslangic.Value = TipDonusum.ToDecimal(cekmece.kapaga_alt_arkadanbaslangic);
            tb_kapaga_ustonbaglanti.Text = cekmece.kapaga_ust_onbaglanti;
            tb_kapaga_ustarkabaglanti.Text = cekmece.kapaga_ust_arkabaglanti;
            tb_kapaga_altonbaglanti.Text = cekmece.kapaga_alt_onbaglanti;
            tb_kapaga_altarkabaglanti.Text = cekmece.kapaga_alt_arkabaglanti;

            // Unlike the ray type, an out-of-range tip here is not caught, so it ends the fill
            // early.
            cmb_cekmecetipi.SelectedIndex = cekmece.tip;
            // Each pair of radio buttons is set from one bool, with the second button getting the
            // negation. This makes sure exactly one button in each pair shows as checked.
            rb_kanallialtlik.Checked = cekmece.kanallialtlik;
            rb_cakmalialtlik.Checked = !cekmece.kanallialtlik;
            rb_on_kanalli.Checked = cekmece.on_kanallialtlik;
            rb_on_cakmali.Checked = !cekmece.on_kanallialtlik;
            rb_arka_kanalli.Checked = cekmece.arka_kanallialtlik;
            rb_arka_cakmali.Checked = !cekmece.arka_kanallialtlik;
            nud_kasa_soldanbosluk.Value = TipDonusum.ToDecimal(cekmece.kasa_solbosluk);
            nud_kasa_sagdanbosluk.Value = TipDonusum.ToDecimal(cekmece.kasa_sagbosluk);
            nud_kasa_usttenbosluk.Value = TipDonusum.ToDecimal(cekmece.kasa_ustbosluk);
            nud_kasa_alttanbosluk.Value = TipDonusum.ToDecimal(cekmece.kasa_altbosluk);
            nud_kasa_yukseklik1.Value = TipDonusum.ToDecimal(cekmece.kasa_yukseklik);
            // The quantity is not taken from the record. It is always reset to one when a record
            // is loaded.
            nud_cekmeceadet.Value = Decimal.One;
            // The drawer depth box is filled from the record's kasa_derinlik field.
            nud_cekmecederinligi.Value = TipDonusum.ToDecimal(cekmece.kasa_derinlik);
            nud_geriyecek.Value = TipDonusum.ToDecimal(cekmece.geriyecek);
            nud_kapakyuksekligi1.Value = TipDonusum.ToDecimal(cekmece.kapak_yukseklik);
            chb_kilitli1.Checked = cekmece.kilitli;
            nud_cekmece_solek.Value = TipDonusum.ToDecimal(cekmece.cekmece_solek);
            nud_cekmece_sagek.Value = TipDonusum.ToDecimal(cekmece.cekmece_sagek);
            // The left side panel block starts here. Each panel block sets its present/absent pair
            // first, then its material, then its edge bands.
            rb_solyan_var.Checked = cekmece.solyan_mevcut;
            rb_solyan_yok.Checked = !cekmece.solyan_mevcut;
            // A missing material shows as empty text. Otherwise the text is rebuilt in the same
            // kod-ad form used for the combo items, so it matches an entry that MalzemeveKBDoldur
            // added. If this runs after MalzemeveKBDoldur, a null material replaces the default
            // material text.
            if (cekmece.solyan_malzeme != null)
                cmb_solyan_malzeme.Text = cekmece.solyan_malzeme.kod.ToString() + "-" + cekmece.solyan_malzeme.ad;
            else
                cmb_solyan_malzeme.Text = string.Empty;
            // For edge bands, a null reference gives empty text, which matches the blank first
            // item added to every edge band combo.
            if (cekmece.solyan_onkb != null)
                cmb_sol_onkb.Text = cekmece.solyan_onkb.kod.ToString() + "-" + cekmece.solyan_onkb.ad;
            else
                cmb_sol_onkb.Text = string.Empty;
            if (cekmece.solyan_arkakb != null)
                cmb_sol_arkakb.Text = cekmece.solyan_arkakb.kod.ToString() + "-" + cekmece.solyan_arkakb.ad;
            else
                cmb_sol_arkakb.Text = string.Empty;
            if (cekmece.solyan_ustkb != null)
                cmb_sol_ustkb.Text = cekmece.solyan_ustkb.kod.ToString() + "-" + cekmece.solyan_ustkb.ad;
            else
                cmb_sol_ustkb.Text = string.Empty;
            if (cekmece.solyan_altkb != null)
                cmb_sol_altkb.Text = cekmece.solyan_altkb.kod.ToString() + "-" + cekmece.solyan_altkb.ad;
            else
                cmb_sol_altkb.Text = string.Empty;
            // The right side panel follows the same pattern as the left one.
            rb_sagyan_var.Checked = cekmece.sagyan_mevcut;
            rb_sagyan_yok.Checked = !cekmece.sagyan_mevcut;
            if (cekmece.sagyan_malzeme != null)
                cmb_sagyan_malzeme.Text = cekmece.sagyan_malzeme.kod.ToString() + "-" + cekmece.sagyan_malzeme.ad;
            else
                cmb_sagyan_malzeme.Text = string.Empty;
            if (cekmece.sagyan_onkb != null)
                cmb_sag_onkb.Text = cekmece.sagyan_onkb.kod.ToString() + "-" + cekmece.sagyan_onkb.ad;
            else
                cmb_sag_onkb.Text = string.Empty;
            if (cekmece.sagyan_arkakb != null)
                cmb_sag_arkakb.Text = cekmece.sagyan_arkakb.kod.ToString() + "-" + cekmece.sagyan_arkakb.ad;
            else
                cmb_sag_arkakb.Text = string.Empty;
            if (cekmece.sagyan_ustkb != null)
                cmb_sag_ustkb.Text = cekmece.sagyan_ustkb.kod.ToString() + "-" + cekmece.sagyan_ustkb.ad;
            else
                cmb_sag_ustkb.Text = string.Empty;
            if (cekmece.sagyan_altkb != null)
                cmb_sag_altkb.Text = cekmece.sagyan_altkb.kod.ToString() + "-" + cekmece.sagyan_altkb.ad;
            else
                cmb_sag_altkb.Text = string.Empty;
            // The front panel block uses left, right, top and bottom edge bands, where the side
            // panels used front, back, top and bottom.
            rb_on_var.Checked = cekmece.on_mevcut;
            rb_on_yok.Checked = !cekmece.on_mevcut;
            if (cekmece.on_malzeme != null)
                cmb_on_malzeme.Text = cekmece.on_malzeme.kod.ToString() + "-" + cekmece.on_malzeme.ad;
            else
                cmb_on_malzeme.Text = string.Empty;
            if (cekmece.on_solkb != null)
                cmb_on_solkb.Text = cekmece.on_solkb.kod.ToString() + "-" + cekmece.on_solkb.ad;
            else
                cmb_on_solkb.Text = string.Empty;
            if (cekmece.on_sagkb != null)
                cmb_on_sagkb.Text = cekmece.on_sagkb.kod.ToString() + "-" + cekmece.on_sagkb.ad;
            else
                cmb_on_sagkb.Text = string.Empty;
            if (cekmece.on_ustkb != null)
                cmb_on_ustkb.Text = cekmece.on_ustkb.kod.ToString() + "-" + cekmece.on_ustkb.ad;
            else
                cmb_on_ustkb.Text = string.Empty;
            if (cekmece.on_altkb != null)
                cmb_on_altkb.Text = cekmece.on_altkb.kod.ToString() + "-" + cekmece.on_altkb.ad;
            else
                cmb_on_altkb.Text = string.Empty;
            // The back panel uses the same four edge positions as the front.
            rb_arka_var.Checked = cekmece.arka_mevcut;
            rb_arka_yok.Checked = !cekmece.arka_mevcut;
            if (cekmece.arka_malzeme != null)
                cmb_arka_malzeme.Text = cekmece.arka_malzeme.kod.ToString() + "-" + cekmece.arka_malzeme.ad;
            else
                cmb_arka_malzeme.Text = string.Empty;
            if (cekmece.arka_solkb != null)
                cmb_arka_solkb.Text = cekmece.arka_solkb.kod.ToString() + "-" + cekmece.arka_solkb.ad;
            else
                cmb_arka_solkb.Text = string.Empty;
            if (cekmece.arka_sagkb != null)
                cmb_arka_sagkb.Text = cekmece.arka_sagkb.kod.ToString() + "-" + cekmece.arka_sagkb.ad;
            else
                cmb_arka_sagkb.Text = string.Empty;
            if (cekmece.arka_ustkb != null)
                cmb_arka_ustkb.Text = cekmece.arka_ustkb.kod.ToString() + "-" + cekmece.arka_ustkb.ad;
            else
                cmb_arka_ustkb.Text = string.Empty;
            if (cekmece.arka_altkb != null)
                cmb_arka_altkb.Text = cekmece.arka_altkb.kod.ToString() + "-" + cekmece.arka_altkb.ad;
            else
                cmb_arka_altkb.Text = string.Empty;
            // The bottom panel sets its presence and material only. It has no edge band combos;
            // its four extensions are set right after.
            rb_altlik_var.Checked = cekmece.taban_mevcut;
            rb_altlik_yok.Checked = !cekmece.taban_mevcut;
            if (cekmece.taban_malzeme != null)
                cmb_taban_malzeme.Text = cekmece.taban_malzeme.kod.ToString() + "-" + cekmece.taban_malzeme.ad;
            else
                cmb_taban_malzeme.Text = string.Empty;
            // These are the bottom panel's side, front and back extensions, the same values
            // Ekran2Degisken reads back.
            nud_altlik_solek.Value = TipDonusum.ToDecimal(cekmece.taban_solek);
            nud_altlik_sagek.Value = TipDonusum.ToDecimal(cekmece.taban_sagek);
            nud_altlik_onek.Value = TipDonusum.ToDecimal(cekmece.taban_onek);
            nud_altlik_arkaek.Value = TipDonusum.ToDecimal(cekmece.taban_arkaek);
            // The cover block mirrors the front panel: presence, material, then the left, right,
            // top and bottom edge bands.
            rb_kapak_var.Checked = cekmece.kapak_mevcut;
            rb_kapak_yok.Checked = !cekmece.kapak_mevcut;
            if (cekmece.kapak_malzeme != null)
                cmb_kapak_malzeme.Text = cekmece.kapak_malzeme.kod.ToString() + "-" + cekmece.kapak_malzeme.ad;
            else
                cmb_kapak_malzeme.Text = string.Empty;
            if (cekmece.kapak_solkb != null)
                cmb_kapak_solkb.Text = cekmece.kapak_solkb.kod.ToString() + "-" + cekmece.kapak_solkb.ad;
            else
                cmb_kapak_solkb.Text = string.Empty;
            if (cekmece.kapak_sagkb != null)
                cmb_kapak_sagkb.Text = cekmece.kapak_sagkb.kod.ToString() + "-" + cekmece.kapak_sagkb.ad;
            else
                cmb_kapak_sagkb.Text = string.Empty;
            if (cekmece.kapak_ustkb != null)
                cmb_kapak_ustkb.Text = cekmece.kapak_ustkb.kod.ToString() + "-" + cekmece.kapak_ustkb.ad;
            else
                cmb_kapak_ustkb.Text = string.Empty;
            if (cekmece.kapak_altkb != null)
                cmb_kapak_altkb.Text = cekmece.kapak_altkb.kod.ToString() + "-" + cekmece.kapak_altkb.ad;
            else
                cmb_kapak_altkb.Text = string.Empty;
            // The form is marked ready again only after the last control has been set.
            izinli = true;
        }

        /// <summary>
        /// Malzeme, kenar bant ve ray ComboBox'larını sabitlerden doldurur.
        /// </summary>
        private void MalzemeveKBDoldur()
        {
            // RayTipiDoldur runs before the material loops. Degisken2Ekran's SelectedIndex
            // assignments need their combo items in place before they run.
            RayTipiDoldur();
            // The same kod-ad text goes into all six material combos, so every panel offers the
            // same material list in sbt.malzemeler order.
            foreach (malzemetipi malzemetipi in sbt.malzemeler)
            {
                this.cmb_solyan_malzeme.Items.Add(malzemetipi.kod.ToString() + "-" + malzemetipi.ad);
                this.cmb_sagyan_malzeme.Items.Add(malzemetipi.kod.ToString() + "-" + malzemetipi.ad);
                this.cmb_on_malzeme.Items.Add(malzemetipi.kod.ToString() + "-" + malzemetipi.ad);
                this.cmb_arka_malzeme.Items.Add(malzemetipi.kod.ToString() + "-" + malzemetipi.ad);
                this.cmb_taban_malzeme.Items.Add(malzemetipi.kod.ToString() + "-" + malzemetipi.ad);
                this.cmb_kapak_malzeme.Items.Add(malzemetipi.kod.ToString() + "-" + malzemetipi.ad);
            }
            // Each of the twenty edge band combos gets a blank item first, so index zero means no
            // edge band. Material combos get no such item.
            this.cmb_sol_onkb.Items.Add(string.Empty);
            this.cmb_sol_arkakb.Items.Add(string.Empty);
            this.cmb_sol_ustkb.Items.Add(string.Empty);
            this.cmb_sol_altkb.Items.Add(string.Empty);
            this.cmb_sag_onkb.Items.Add(string.Empty);
            this.cmb_sag_arkakb.Items.Add(string.Empty);
            this.cmb_sag_ustkb.Items.Add(string.Empty);
            this.cmb_sag_altkb.Items.Add(string.Empty);
            this.cmb_on_solkb.Items.Add(string.Empty);
            this.cmb_on_sagkb.Items.Add(string.Empty);
            this.cmb_on_ustkb.Items.Add(string.Empty);
            this.cmb_on_altkb.Items.Add(string.Empty);
            this.cmb_arka_solkb.Items.Add(string.Empty);
            this.cmb_arka_sagkb.Items.Add(string.Empty);
            this.cmb_arka_ustkb.Items.Add(string.Empty);
            this.cmb_arka_altkb.Items.Add(string.Empty);
            this.cmb_kapak_solkb.Items.Add(string.Empty);
            this.cmb_kapak_sagkb.Items.Add(string.Empty);
            this.cmb_kapak_ustkb.Items.Add(string.Empty);
            this.cmb_kapak_altkb.Items.Add(string.Empty);
            // Every edge band goes into all twenty edge band combos, after the blank item.
            foreach (kenarbantitipi kenarbantitipi in sbt.kenarbantlari)
            {
                this.cmb_sol_onkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_sol_arkakb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_sol_ustkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_sol_altkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_sag_onkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_sag_arkakb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_sag_ustkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_sag_altkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_on_solkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_on_sagkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_on_ustkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_on_altkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_arka_ustkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_arka_altkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_arka_solkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_arka_sagkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_kapak_solkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_kapak_sagkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_kapak_ustkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
                this.cmb_kapak_altkb.Items.Add(kenarbantitipi.kod.ToString() + "-" + kenarbantitipi.ad);
            }
            // These are the default selections. The bottom panel takes vs_arkalikmalzemesi, the
            // sides, front and back take vs_govdemalzemesi, and the cover takes vs_kapakmalzemesi,
            // all in kod-ad text form.
            cmb_taban_malzeme.Text = sbt.vs_arkalikmalzemesi.kod.ToString() + "-" + sbt.vs_arkalikmalzemesi.ad;
            cmb_solyan_malzeme.Text = sbt.vs_govdemalzemesi.kod.ToString() + "-" + sbt.vs_govdemalzemesi.ad;
            cmb_sagyan_malzeme.Text = sbt.vs_govdemalzemesi.kod.ToString() + "-" + sbt.vs_govdemalzemesi.ad;
            cmb_on_malzeme.Text = sbt.vs_govdemalzemesi.kod.ToString() + "-" + sbt.vs_govdemalzemesi.ad;
            cmb_arka_malzeme.Text = sbt.vs_govdemalzemesi.kod.ToString() + "-" + sbt.vs_govdemalzemesi.ad;
            // Only the four cover edge band combos get a default, vs_kenarbanti. The side, front
            // and back edge band combos are left with no text.
            cmb_kapak_malzeme.Text = sbt.vs_kapakmalzemesi.kod.ToString() + "-" + sbt.vs_kapakmalzemesi.ad;
            cmb_kapak_solkb.Text = sbt.vs_kenarbanti.kod.ToString() + "-" + sbt.vs_kenarbanti.ad;
            cmb_kapak_sagkb.Text = sbt.vs_kenarbanti.kod.ToString() + "-" + sbt.vs_kenarbanti.ad;
            cmb_kapak_ustkb.Text = sbt.vs_kenarbanti.kod.ToString() + "-" + sbt.vs_kenarbanti.ad;
            cmb_kapak_altkb.Text = sbt.vs_kenarbanti.kod.ToString() + "-" + sbt.vs_kenarbanti.ad;
            // The set number box starts from vs_kanaltakimi, converted to decimal for the
            // NumericUpDown.
            nud_takimno.Value = TipDonusum.ToDecimal(sbt.vs_kanaltakimi);
            // Only this combo is cleared before it is filled. The material and edge band combos
            // above only have items added.
            cmb_demiryanaklibaglanti.Items.Clear();
            // A null dyanak is replaced with an empty list and stored back in sbt, so the loop
            // below and any later reader of sbt.dyanak find a list.
            if (sbt.dyanak == null)
                sbt.dyanak = new List<baglantitipi>();
            // A blank first item lets this combo show no connection, the same way the edge band
            // combos do.
            cmb_demiryanaklibaglanti.Items.Add(string.Empty);
            // Connection entries use kisakod rather than kod, followed by a dash and ad.
            foreach (baglantitipi baglantitipi in sbt.dyanak)
                this.cmb_demiryanaklibaglanti.Items.Add(baglantitipi.kisakod.ToString() + "-" + baglantitipi.ad);
            // Visibility follows the checkbox state at the moment the lists are filled.
            cmb_demiryanaklibaglanti.Visible = chb_demiryanakli.Checked;
        }
    }
}
