/*
 * Loads and saves cabinet templates, and keeps the form's list of machining entries (circles,
 * rectangles, arcs) in step with kabin.deformasyonlist. A template is a .kbs file in the Sablon
 * folder under the application's startup path. Choosing a name in cmb_kabinsablon reads that file
 * through islem and copies its values into the form's controls. The save button does the reverse:
 * it builds a new kabinsablontipi from the controls and writes it under the same name. The add,
 * edit, delete and select handlers change the machining list or the input fields, and then call
 * DaireDelikGoster to rebuild lv_deformasyon. Rows in that view are matched back to list entries
 * by the id text in sub-item column 7.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using netDxf;
using netDxf.Blocks;
using netDxf.Collections;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Objects;
using netDxf.Tables;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;

namespace RalveVel
{
    public partial class Kabin : Form
    {
        /// <summary>
        /// Runs when the template selection changes. A blank name returns without touching any
        /// control. If the file does not exist, a message is shown and kst stays null, so the early
        /// return below leaves the form unchanged. Only a template that islem.KabinSablonuYukle
        /// actually returns gets copied into the controls.
        /// </summary>
        private void cmb_kabinsablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_kabinsablon.Text.Trim() == string.Empty)
            {
                return;
            }

            kabinsablontipi kst = null;

            // Builds the path from the trimmed combo text. For example, a name " Alt " becomes
            // StartupPath + "\Sablon\Alt.kbs". The save handler uses the same rule, so a template
            // saved under a name can be reloaded under it.
            string sablon = Application.StartupPath + "\\Sablon\\" + cmb_kabinsablon.Text.Trim() +
                            ".kbs";
            if (File.Exists(sablon))
            {
                kst = islem.KabinSablonuYukle(sablon);
            }
            else
            {
                MessageBox.Show("Şablon dosyası bulunamadı");
            }

            // Covers both a missing file and a load call that returns null.
            if (kst == null) return;

            chb_arkabazamevcut.Checked = kst.baza_arkamevcut;

            // Assigning NumericUpDown.Value outside the control's Minimum..Maximum throws
            // ArgumentOutOfRangeException. A stored value outside that range stops the copy at
            // that point, and the controls after it keep their old values.
            nud_onbazageriyecek.Value = TipDonusum.ToDecimal(kst.baza_on_geriyecek);
            nud_arkabazageriyecek.Value = TipDonusum.ToDecimal(kst.baza_arka_geriyecek);
            nud_bazadestekadet.Value = TipDonusum.ToDecimal(kst.bazadestekadet);

            // The sub-template fields are names only, shown as combo text. Their own files are not
            // opened here.
            cmb_dikeybolmesablonu.Text = kst.dikeybolmesablonu;
            cmb_yataybolmesablonu.Text = kst.yataybolmesablonu;
            cmb_rafsablonu.Text = kst.rafsablonu;
            cmb_dikeykayitsablonu.Text = kst.dikeykayitsablonu;
            cmb_yataykayitsablonu.Text = kst.yataykayitsablonu;
            cmb_arkaliksablonu.Text = kst.arkaliksablonu;
            cmb_kapaksablonu.Text = kst.kapaksablonu;
            cmb_kulpsablonu.Text = kst.kulpsablonu;
            cmb_cekmecesablonu.Text = kst.cekmecesablonu;
            cmb_baglantisablonu.Text = kst.baglantisablonu;

            // The template's bsablon is kept in tmpbsblist. Note that the save handler writes the
            // connection template from kabin.bsablon, not from this field.
            tmpbsblist = kst.bsablon;
            nud_cakarkbolsuk.Value = TipDonusum.ToDecimal(kst.cakarkbosluk);
            nud_garkgirmepayi.Value = TipDonusum.ToDecimal(kst.garkgirmepayi);
            nud_yanyanakapakarasi.Value = TipDonusum.ToDecimal(kst.yanyanakapakarasi);
            nud_ustustekapakarasi.Value = TipDonusum.ToDecimal(kst.ustustekapakarasi);
            nud_k_tacaltibosluk.Value = TipDonusum.ToDecimal(kst.k_tacaltibosluk);
            nud_k_soldanbosluk.Value = TipDonusum.ToDecimal(kst.k_soldanbosluk);
            nud_k_sagdanbosluk.Value = TipDonusum.ToDecimal(kst.k_sagdanbosluk);
            nud_k_usttenbosluk.Value = TipDonusum.ToDecimal(kst.k_usttenbosluk);
            nud_k_alttanbosluk.Value = TipDonusum.ToDecimal(kst.k_alttanbosluk);

            // Each corner's joint type selects the matching İç or Dış radio button. A value that
            // matches neither case leaves that pair as it was.
            switch (kst.solustbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_solust_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_solust_dis.Checked = true;
                    break;
            }

            switch (kst.solaltbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_solalt_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_solalt_dis.Checked = true;
                    break;
            }

            switch (kst.sagustbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_sagust_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_sagust_dis.Checked = true;
                    break;
            }

            switch (kst.sagaltbirlesim)
            {
                case govdebirlesimtipi.İç:
                    rb_sagalt_ic.Checked = true;
                    break;
                case govdebirlesimtipi.Dış:
                    rb_sagalt_dis.Checked = true;
                    break;
            }

            // The foot type picks one of the three buttons: Yok, Ayak or Baza. Any other value
            // changes none of them.
            switch (kst.Ayak)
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
            }

            // Each side's presence flag sets either its "var" or its "yok" button. The save
            // handler reads only the "var" buttons back, so the flag survives a round trip.
            if (kst.sol_mevcut)
                rb_solyan_var.Checked = true;
            else
                rb_solyan_yok.Checked = true;

            if (kst.sag_mevcut)
                rb_sagyan_var.Checked = true;
            else
                rb_sagyan_yok.Checked = true;

            if (kst.ust_mevcut)
                rb_ustyan_var.Checked = true;
            else
                rb_ustyan_yok.Checked = true;

            if (kst.alt_mevcut)
                rb_altyan_var.Checked = true;
            else
                rb_altyan_yok.Checked = true;

            // The leg height is restored even when the foot type is not Ayak. The save handler
            // likewise stores it unconditionally.
            nud_ayak_yukseklik.Value = TipDonusum.ToDecimal(kst.ayakyuksekligi);

            // These are the extension amounts per side and direction. The same field-to-control
            // pairs are read back one for one in the save handler.
            nud_solyan_onek.Value = TipDonusum.ToDecimal(kst.sol_onek);
            nud_solyan_arkaek.Value = TipDonusum.ToDecimal(kst.sol_arkaek);
            nud_solyanustek.Value = TipDonusum.ToDecimal(kst.sol_ustek);
            nud_solyanaltek.Value = TipDonusum.ToDecimal(kst.sol_altek);

            nud_sagyan_onek.Value = TipDonusum.ToDecimal(kst.sag_onek);
            nud_sagyan_arkaek.Value = TipDonusum.ToDecimal(kst.sag_arkaek);
            nud_sagyanustek.Value = TipDonusum.ToDecimal(kst.sag_ustek);
            nud_sagyanaltek.Value = TipDonusum.ToDecimal(kst.sag_altek);

            nud_ustyan_onek.Value = TipDonusum.ToDecimal(kst.ust_onek);
            nud_ustyan_arkaek.Value = TipDonusum.ToDecimal(kst.ust_arkaek);
            nud_ustyan_solek.Value = TipDonusum.ToDecimal(kst.ust_solek);
            nud_ustyan_sagek.Value = TipDonusum.ToDecimal(kst.ust_sagek);

            nud_altyan_onek.Value = TipDonusum.ToDecimal(kst.alt_onek);
            nud_altyan_arkaek.Value = TipDonusum.ToDecimal(kst.alt_arkaek);
            nud_altyan_solek.Value = TipDonusum.ToDecimal(kst.alt_solek);
            nud_altyan_sagek.Value = TipDonusum.ToDecimal(kst.alt_sagek);

            //kenarbant
            if (kst.sol_kbon != null)
                cmb_sol_onkenarbanti.Text = kst.sol_kbon.kod + "-" + kst.sol_kbon.ad;
            else
                cmb_sol_onkenarbanti.Text = string.Empty;

            // An edge band is shown as its code, a hyphen and its name. For example, code 12 and
            // name "Beyaz" give "12-Beyaz". A null band clears the box. On save, this text goes
            // through islem.KoduAl before the band is looked up in sbt.kenarbantlari.
            if (kst.sol_kbarka != null)
                cmb_sol_arkakenarbanti.Text = kst.sol_kbarka.kod + "-" + kst.sol_kbarka.ad;
            else
                cmb_sol_arkakenarbanti.Text = string.Empty;

            if (kst.sol_kbust != null)
                cmb_sol_ustkenarbanti.Text = kst.sol_kbust.kod + "-" + kst.sol_kbust.ad;
            else
                cmb_sol_ustkenarbanti.Text = string.Empty;

            if (kst.sol_kbalt != null)
                cmb_sol_altkenarbanti.Text = kst.sol_kbalt.kod + "-" + kst.sol_kbalt.ad;
            else
                cmb_sol_altkenarbanti.Text = string.Empty;

            //sağ
            if (kst.sag_kbon != null)
                cmb_sag_onkenarbanti.Text = kst.sag_kbon.kod + "-" + kst.sag_kbon.ad;
            else
                cmb_sag_onkenarbanti.Text = string.Empty;

            if (kst.sag_kbarka != null)
                cmb_sag_arkakenarbanti.Text = kst.sag_kbarka.kod + "-" + kst.sag_kbarka.ad;
            else
                cmb_sag_arkakenarbanti.Text = string.Empty;

            if (kst.sag_kbust != null)
                cmb_sag_ustkenarbanti.Text = kst.sag_kbust.kod + "-" + kst.sag_kbust.ad;
            else
                cmb_sag_ustkenarbanti.Text = string.Empty;

            if (kst.sag_kbalt != null)
                cmb_sag_altkenarbanti.Text = kst.sag_kbalt.kod + "-" + kst.sag_kbalt.ad;
            else
                cmb_sag_altkenarbanti.Text = string.Empty;

            //Üst
            if (kst.ust_kbon != null)
                cmb_ust_onkenarbanti.Text = kst.ust_kbon.kod + "-" + kst.ust_kbon.ad;
            else
                cmb_ust_onkenarbanti.Text = string.Empty;

            if (kst.ust_kbarka != null)
                cmb_ust_arkakenarbanti.Text = kst.ust_kbarka.kod + "-" + kst.ust_kbarka.ad;
            else
                cmb_ust_arkakenarbanti.Text = string.Empty;

            if (kst.ust_kbsol != null)
                cmb_ust_solkenarbanti.Text = kst.ust_kbsol.kod + "-" + kst.ust_kbsol.ad;
            else
                cmb_ust_solkenarbanti.Text = string.Empty;

            if (kst.ust_kbsag != null)
                cmb_ust_sagkenarbanti.Text = kst.ust_kbsag.kod + "-" + kst.ust_kbsag.ad;
            else
                cmb_ust_sagkenarbanti.Text = string.Empty;

            //Alt
            if (kst.alt_kbon != null)
                cmb_alt_onkenarbanti.Text = kst.alt_kbon.kod + "-" + kst.alt_kbon.ad;
            else
                cmb_alt_onkenarbanti.Text = string.Empty;

            if (kst.alt_kbarka != null)
                cmb_alt_arkakenarbanti.Text = kst.alt_kbarka.kod + "-" + kst.alt_kbarka.ad;
            else
                cmb_alt_arkakenarbanti.Text = string.Empty;

            if (kst.alt_kbsol != null)
                cmb_alt_solkenarbanti.Text = kst.alt_kbsol.kod + "-" + kst.alt_kbsol.ad;
            else
                cmb_alt_solkenarbanti.Text = string.Empty;

            if (kst.alt_kbsag != null)
                cmb_alt_sagkenarbanti.Text = kst.alt_kbsag.kod + "-" + kst.alt_kbsag.ad;
            else
                cmb_alt_sagkenarbanti.Text = string.Empty;

            //Baza

            if (kst.baza_solkb != null)
                cmb_baza_solkb.Text = kst.baza_solkb.kod + "-" + kst.baza_solkb.ad;
            else
                cmb_baza_solkb.Text = string.Empty;

            // The plinth bands follow the same "kod-ad" format, and a null band clears the box.
            if (kst.baza_sagkb != null)
                cmb_baza_sagkb.Text = kst.baza_sagkb.kod + "-" + kst.baza_sagkb.ad;
            else
                cmb_baza_sagkb.Text = string.Empty;

            if (kst.baza_ustkb != null)
                cmb_baza_ustkb.Text = kst.baza_ustkb.kod + "-" + kst.baza_ustkb.ad;
            else
                cmb_baza_ustkb.Text = string.Empty;

            if (kst.baza_altkb != null)
                cmb_baza_altkb.Text = kst.baza_altkb.kod + "-" + kst.baza_altkb.ad;
            else
                cmb_baza_altkb.Text = string.Empty;
        }

        /// <summary>
        /// Saves the form's current settings as a template. A blank name stops with a message
        /// before anything is built or written. Otherwise every field comes from the controls into
        /// a fresh object, so no value from an earlier load carries over. The connection template
        /// is written first, then the .kbs file.
        /// </summary>
        private void btn_kabinsablonukaydet_Click(object sender, EventArgs e)
        {
            if (cmb_kabinsablon.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Kabin şablonunu kaydetmek için dosya adı verin.");
                return;
            }

            kabinsablontipi kst = new kabinsablontipi();


            kst.baza_arkamevcut = chb_arkabazamevcut.Checked;
            // The float and int values come through TipDonusum from the decimal control values.
            // The load handler converts them back with TipDonusum.ToDecimal.
            kst.baza_on_geriyecek = TipDonusum.ToFloat(nud_onbazageriyecek.Value);
            kst.baza_arka_geriyecek = TipDonusum.ToFloat(nud_arkabazageriyecek.Value);
            kst.bazadestekadet = TipDonusum.ToInt32(nud_bazadestekadet.Value);

            // Each band is found in sbt.kenarbantlari by the code that islem.KoduAl extracts from
            // the combo's "kod-ad" text. Whatever KenarBantiGetir returns for an empty box or an
            // unknown code is what gets stored.
            kst.baza_solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_solkb.Text));
            kst.baza_sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_sagkb.Text));
            kst.baza_ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_ustkb.Text));
            kst.baza_altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_altkb.Text));

            kst.cakarkbosluk = TipDonusum.ToFloat(nud_cakarkbolsuk.Value);
            kst.garkgirmepayi = TipDonusum.ToFloat(nud_garkgirmepayi.Value);
            kst.yanyanakapakarasi = TipDonusum.ToFloat(nud_yanyanakapakarasi.Value);
            kst.ustustekapakarasi = TipDonusum.ToFloat(nud_ustustekapakarasi.Value);
            kst.k_tacaltibosluk = TipDonusum.ToFloat(nud_k_tacaltibosluk.Value);
            kst.k_soldanbosluk = TipDonusum.ToFloat(nud_k_soldanbosluk.Value);
            kst.k_sagdanbosluk = TipDonusum.ToFloat(nud_k_sagdanbosluk.Value);
            kst.k_usttenbosluk = TipDonusum.ToFloat(nud_k_usttenbosluk.Value);
            kst.k_alttanbosluk = TipDonusum.ToFloat(nud_k_alttanbosluk.Value);

            kst.dikeybolmesablonu = cmb_dikeybolmesablonu.Text;
            kst.yataybolmesablonu = cmb_yataybolmesablonu.Text;
            kst.rafsablonu = cmb_rafsablonu.Text;
            kst.dikeykayitsablonu = cmb_dikeykayitsablonu.Text;
            kst.yataykayitsablonu = cmb_yataykayitsablonu.Text;
            kst.arkaliksablonu = cmb_arkaliksablonu.Text;
            kst.kapaksablonu = cmb_kapaksablonu.Text;
            kst.kulpsablonu = cmb_kulpsablonu.Text;
            kst.cekmecesablonu = cmb_cekmecesablonu.Text;
            kst.baglantisablonu = cmb_baglantisablonu.Text;
            // The cabinet's connections are saved under that name, so loading the template finds them.
            if (kst.baglantisablonu.Trim() != string.Empty)
                islem.BaglantiSablonukaydet(Application.StartupPath + "\\Sablon\\" + kst.baglantisablonu + ".bgs", kabin.bsablon);

            // The materials are looked up the same way in sbt.malzemeler, using the code that
            // KoduAl takes from each side's material combo.
            kst.alt_arkaek = TipDonusum.ToFloat(nud_altyan_arkaek.Value);
            kst.alt_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_arkakenarbanti.Text));
            kst.alt_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_onkenarbanti.Text));
            kst.alt_kbsag = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_sagkenarbanti.Text));
            kst.alt_kbsol = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_solkenarbanti.Text));
            kst.alt_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_altyan_malzeme.Text));
            kst.alt_onek = TipDonusum.ToFloat(nud_altyan_onek.Value);
            kst.alt_solek = TipDonusum.ToFloat(nud_altyan_solek.Value);
            kst.alt_sagek = TipDonusum.ToFloat(nud_altyan_sagek.Value);

            kst.ust_arkaek = TipDonusum.ToFloat(nud_ustyan_arkaek.Value);
            kst.ust_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_arkakenarbanti.Text));
            kst.ust_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_onkenarbanti.Text));
            kst.ust_kbsag = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_sagkenarbanti.Text));
            kst.ust_kbsol = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_solkenarbanti.Text));
            kst.ust_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_ustyan_malzeme.Text));
            kst.ust_onek = TipDonusum.ToFloat(nud_ustyan_onek.Value);
            kst.ust_solek = TipDonusum.ToFloat(nud_ustyan_solek.Value);
            kst.ust_sagek = TipDonusum.ToFloat(nud_ustyan_sagek.Value);

            kst.sol_arkaek = TipDonusum.ToFloat(nud_solyan_arkaek.Value);
            kst.sol_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_arkakenarbanti.Text));
            kst.sol_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_onkenarbanti.Text));
            kst.sol_kbust = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_ustkenarbanti.Text));
            kst.sol_kbalt = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_altkenarbanti.Text));
            kst.sol_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_solyan_malzeme.Text));
            kst.sol_onek = TipDonusum.ToFloat(nud_solyan_onek.Value);
            kst.sol_ustek = TipDonusum.ToFloat(nud_solyanustek.Value);
            kst.sol_altek = TipDonusum.ToFloat(nud_solyanaltek.Value);

            kst.sag_arkaek = TipDonusum.ToFloat(nud_sagyan_arkaek.Value);
            kst.sag_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_arkakenarbanti.Text));
            kst.sag_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_onkenarbanti.Text));
            kst.sag_kbust = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_ustkenarbanti.Text));
            kst.sag_kbalt = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_altkenarbanti.Text));
            kst.sag_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_sagyan_malzeme.Text));
            kst.sag_onek = TipDonusum.ToFloat(nud_sagyan_onek.Value);
            kst.sag_ustek = TipDonusum.ToFloat(nud_sagyanustek.Value);
            kst.sag_altek = TipDonusum.ToFloat(nud_sagyanaltek.Value);

            kst.ayakyuksekligi = TipDonusum.ToFloat(nud_ayak_yukseklik.Value);

            // The overall height, width and depth are taken from the main dimension controls and
            // stored with the template.
            kst.boy = TipDonusum.ToFloat(nud_yukseklik.Value);
            kst.en = TipDonusum.ToFloat(nud_genislik.Value);
            kst.derinlik = TipDonusum.ToFloat(nud_derinlik.Value);

            // If none of the three foot buttons is checked, Ayak keeps whatever value a new
            // kabinsablontipi starts with. The same applies to each joint pair below.
            if (rb_ayaktipi_yok.Checked)
                kst.Ayak = ayaktipi.Yok;
            else if (rb_ayaktipi_ayak.Checked)
                kst.Ayak = ayaktipi.Ayak;
            else if (rb_ayaktipi_baza.Checked)
                kst.Ayak = ayaktipi.Baza;

            if (rb_solust_ic.Checked)
                kst.solustbirlesim = govdebirlesimtipi.İç;
            else if (rb_solust_dis.Checked)
                kst.solustbirlesim = govdebirlesimtipi.Dış;

            if (rb_sagust_ic.Checked)
                kst.sagustbirlesim = govdebirlesimtipi.İç;
            else if (rb_sagust_dis.Checked)
                kst.sagustbirlesim = govdebirlesimtipi.Dış;

            if (rb_solalt_ic.Checked)
                kst.solaltbirlesim = govdebirlesimtipi.İç;
            else if (rb_solalt_dis.Checked)
                kst.solaltbirlesim = govdebirlesimtipi.Dış;

            if (rb_sagalt_ic.Checked)
                kst.sagaltbirlesim = govdebirlesimtipi.İç;
            else if (rb_sagalt_dis.Checked)
                kst.sagaltbirlesim = govdebirlesimtipi.Dış;

            // Each flag is true only when the side's "var" button is checked, so any other state
            // saves as absent.
            kst.sol_mevcut = rb_solyan_var.Checked;
            kst.sag_mevcut = rb_sagyan_var.Checked;
            kst.ust_mevcut = rb_ustyan_var.Checked;
            kst.alt_mevcut = rb_altyan_var.Checked;


            // The dialog depends only on the bool that KabinSablonukaydet returns. The connection
            // file written above is not rolled back if this save fails.
            if (islem.KabinSablonukaydet(Application.StartupPath + "\\Sablon\\" + cmb_kabinsablon.Text.Trim() + ".kbs",
                kst))
                MessageBox.Show("Kabin şablonu kayıt edildi.");
            else
                MessageBox.Show("Kabin şablonu kayıt edilirken sorun oluştu.");
        }

        private void cmb_altkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ustkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_arkakenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_onkenarbanti_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds one machining entry. The checks run in order and stop at the first failure: a tool
        /// number of at least 1, a depth of at least 0.001, then size checks for the chosen shape
        /// only. For example, "Daire" with diameter 0 fails at the third check, while "Yay" has no
        /// size check.
        /// </summary>
        private void btn_deformasyonekle_Click(object sender, EventArgs e)
        {
            if (nud_dairedelik_takim.Value < 1)
            {
                MessageBox.Show("Freze işlemi için takım seçin.");
                return;
            }
            else if (nud_deformasyon_derinlik.Value < 0.001M)
            {
                MessageBox.Show("Freze derinliği sıfır olamaz.");
                return;
            }
            else if (cmb_dairedelik_tip.Text == "Daire" && nud_dairedelik_cap.Value < 0.001M)
            {
                MessageBox.Show("Daire çapı sıfır olamaz");
                return;
            }
            else if (cmb_dairedelik_tip.Text == "Dikdörtgen" && nud_dairedelik_genislik.Value < 0.001M)
            {
                MessageBox.Show("Dikdörtgen genişliği sıfır olamaz");
                return;
            }
            else if (cmb_dairedelik_tip.Text == "Dikdörtgen" && nud_dairedelik_yukseklik.Value < 0.001M)
            {
                MessageBox.Show("Dikdörtgen yüksekliği sıfır olamaz");
                return;
            }

            // Text matching none of the three shape names keeps the Daire default. Such text skips
            // every size check and clears no field.
            deformtipi tip = deformtipi.Daire;
            if (cmb_dairedelik_tip.Text == "Dikdörtgen")
            {
                tip = deformtipi.Dikdörtgen;
                // The sizes the shape does not use are zeroed, in the control as well. This keeps
                // a rectangle from storing a leftover diameter, and a circle from storing a
                // leftover width or height.
                nud_dairedelik_cap.Value = 0;
            }
            else if (cmb_dairedelik_tip.Text == "Daire")
            {
                tip = deformtipi.Daire;
                nud_dairedelik_genislik.Value = 0;
                nud_dairedelik_yukseklik.Value = 0;
            }
            else if (cmb_dairedelik_tip.Text == "Yay")
            {
                tip = deformtipi.Yay;
            }

            // Convert.ToByte rounds the face value to the nearest integer and throws
            // OverflowException above 255. Position, shape and sizes come straight from the
            // controls in the order the constructor takes them.
            deformasyontipi deltik = new deformasyontipi(tip, cmb_dairedelikkonum.Text,
                Convert.ToByte(nud_deformasyon_yuz.Value), TipDonusum.ToFloat(nud_dairedelik_arkadan.Value),
                TipDonusum.ToFloat(nud_dairedelik_soldanustten.Value), TipDonusum.ToFloat(nud_dairedelik_cap.Value),
                TipDonusum.ToFloat(nud_dairedelik_genislik.Value), TipDonusum.ToFloat(nud_dairedelik_yukseklik.Value),
                TipDonusum.ToFloat(nud_deformasyon_derinlik.Value), TipDonusum.ToInt32(nud_dairedelik_takim.Value),
                string.Empty, 0);
            kabin.deformasyonlist.Add(deltik);

            // The list view is rebuilt so the new entry shows up with its id in column 7.
            DaireDelikGoster();
        }

        /// <summary>
        /// Clears and refills lv_deformasyon from kabin.deformasyonlist, in list order. A null list
        /// is replaced by an empty one first. The column order is position, shape, from-back,
        /// from-left/top, diameter, width, height, id, tool, part id, face, depth. The delete, edit
        /// and select handlers read the id at index 7.
        /// </summary>
        private void DaireDelikGoster()
        {
            lv_deformasyon.Items.Clear();

            if (kabin.deformasyonlist == null)
                kabin.deformasyonlist = new List<deformasyontipi>();

            foreach (deformasyontipi del in kabin.deformasyonlist)
            {
                ListViewItem lvi = lv_deformasyon.Items.Add(del.konum);
                // Entries whose kaynak is 0 get a white row, and any other value gets an orange
                // row.
                if (del.kaynak == 0)
                    lvi.BackColor = Color.White;
                else
                    lvi.BackColor = Color.Orange;

                if (del.tip == deformtipi.Daire)
                    lvi.SubItems.Add("Daire");
                else if (del.tip == deformtipi.Dikdörtgen)
                    lvi.SubItems.Add("Dikdörtgen");
                else if (del.tip == deformtipi.Yay) lvi.SubItems.Add("Yay");

                lvi.SubItems.Add(TipDonusum.S(del.arkadan));
                lvi.SubItems.Add(TipDonusum.S(del.soldanustten));
                lvi.SubItems.Add(TipDonusum.S(del.cap));
                lvi.SubItems.Add(TipDonusum.S(del.genislik));
                lvi.SubItems.Add(TipDonusum.S(del.yukseklik));
                lvi.SubItems.Add(del.id);
                lvi.SubItems.Add(del.takim.ToString());
                lvi.SubItems.Add(del.parcaid);
                lvi.SubItems.Add(del.yuz.ToString());
                lvi.SubItems.Add(TipDonusum.S(del.derinlik));
            }
        }

        /// <summary>
        /// Deletes the entry behind the first selected row, then redraws. Nothing happens when no
        /// row is selected.
        /// </summary>
        private void btn_deformasyonsil_Click(object sender, EventArgs e)
        {
            if (lv_deformasyon.SelectedItems.Count == 0)
                return;

            // The entry is matched by comparing its id's string form with the row's column 7 text.
            // If several entries share that id, List.Find returns the first. If none matches, it
            // returns null, and Remove(null) then removes nothing.
            deformasyontipi del =
                kabin.deformasyonlist.Find(x => x.id.ToString() == lv_deformasyon.SelectedItems[0].SubItems[7].Text);

            kabin.deformasyonlist.Remove(del);

            DaireDelikGoster();
        }

        private void btn_deformasyondegistir_Click(object sender, EventArgs e)
        {
            // The success flag from deformasyonduzelt is not used here.
            deformasyonduzelt();
        }

        /// <summary>
        /// Writes the input fields back into the selected entry and redraws the list. It returns
        /// true when no row is selected or the update is done. It returns false, with the same
        /// messages as the add handler, when a check fails; in that case the entry is left as it
        /// was.
        /// </summary>
        private bool deformasyonduzelt()
        {
            if (lv_deformasyon.SelectedItems.Count == 0)
                return true;

            if (nud_dairedelik_takim.Value < 1)
            {
                MessageBox.Show("Freze işlemi için takım seçin.");
                return false;
            }
            else if (nud_deformasyon_derinlik.Value < 0.001M)
            {
                MessageBox.Show("Freze derinliği sıfır olamaz.");
                return false;
            }
            else if (cmb_dairedelik_tip.Text == "Daire" && nud_dairedelik_cap.Value < 0.001M)
            {
                MessageBox.Show("Daire çapı sıfır olamaz");
                return false;
            }
            else if (cmb_dairedelik_tip.Text == "Dikdörtgen" && nud_dairedelik_genislik.Value < 0.001M)
            {
                MessageBox.Show("Dikdörtgen genişliği sıfır olamaz");
                return false;
            }
            else if (cmb_dairedelik_tip.Text == "Dikdörtgen" && nud_dairedelik_yukseklik.Value < 0.001M)
            {
                MessageBox.Show("Dikdörtgen yüksekliği sıfır olamaz");
                return false;
            }

            // As in the add handler, the sizes the chosen shape does not use are zeroed before
            // they are copied into the entry.
            if (cmb_dairedelik_tip.Text == "Dikdörtgen")
            {
                nud_dairedelik_cap.Value = 0;
            }
            else if (cmb_dairedelik_tip.Text == "Daire")
            {
                nud_dairedelik_genislik.Value = 0;
                nud_dairedelik_yukseklik.Value = 0;
            }
            else if (cmb_dairedelik_tip.Text == "Yay")
            {
            }

            // The entry is located the same way as in delete, by its id matched against column 7
            // of the first selected row.
            deformasyontipi deltik = kabin.deformasyonlist.Find(x =>
                x.id.ToString() == lv_deformasyon.SelectedItems[0].SubItems[7].Text);

            deltik.konum = cmb_dairedelikkonum.Text;
            // Shape text matching none of the names leaves the entry's existing tip as it is.
            if (cmb_dairedelik_tip.Text == "Daire")
                deltik.tip = deformtipi.Daire;
            else if (cmb_dairedelik_tip.Text == "Dikdörtgen")
                deltik.tip = deformtipi.Dikdörtgen;
            else if (cmb_dairedelik_tip.Text == "Yay")
                deltik.tip = deformtipi.Yay;
            deltik.arkadan = TipDonusum.ToFloat(nud_dairedelik_arkadan.Value);
            deltik.soldanustten = TipDonusum.ToFloat(nud_dairedelik_soldanustten.Value);
            deltik.cap = TipDonusum.ToFloat(nud_dairedelik_cap.Value);
            deltik.genislik = TipDonusum.ToFloat(nud_dairedelik_genislik.Value);
            deltik.yukseklik = TipDonusum.ToFloat(nud_dairedelik_yukseklik.Value);
            deltik.takim = TipDonusum.ToInt32(nud_dairedelik_takim.Value);
            deltik.yuz = Convert.ToByte(nud_deformasyon_yuz.Value);
            deltik.derinlik = TipDonusum.ToFloat(nud_deformasyon_derinlik.Value);
            // The part id comes from lbl_parcaid, which dairedeliksec filled when the row was
            // selected. Editing therefore keeps the entry's part id unless the label was changed
            // in between.
            deltik.parcaid = lbl_parcaid.Text;
            // The fields are changed on the object that is already in the list, so no Add or
            // Remove is needed before the redraw.
            DaireDelikGoster();
            return true;
        }

        /// <summary>
        /// Clicking the list loads the selected entry into the input fields so it can be edited.
        /// </summary>
        private void lv_dairedelik_Click(object sender, EventArgs e)
        {
            dairedeliksec();
        }

        /// <summary>
        /// Copies one entry into the controls, the reverse of the writes in deformasyonduzelt. It
        /// does nothing when no row is selected.
        /// </summary>
        private void dairedeliksec()
        {
            if (lv_deformasyon.SelectedItems.Count == 0)
                return;

            deformasyontipi del =
                kabin.deformasyonlist.Find(x => x.id.ToString() == lv_deformasyon.SelectedItems[0].SubItems[7].Text);
            cmb_dairedelikkonum.Text = del.konum;
            // A tip outside the three known shapes leaves the shape combo text unchanged.
            if (del.tip == deformtipi.Daire)
                cmb_dairedelik_tip.Text = "Daire";
            else if (del.tip == deformtipi.Dikdörtgen)
                cmb_dairedelik_tip.Text = "Dikdörtgen";
            else if (del.tip == deformtipi.Yay)
                cmb_dairedelik_tip.Text = "Yay";
            nud_dairedelik_arkadan.Value = TipDonusum.ToDecimal(del.arkadan);
            nud_dairedelik_soldanustten.Value = TipDonusum.ToDecimal(del.soldanustten);
            // All three size fields are restored, including the zeroed ones. A circle therefore
            // shows width and height as 0.
            nud_dairedelik_cap.Value = TipDonusum.ToDecimal(del.cap);
            nud_dairedelik_genislik.Value = TipDonusum.ToDecimal(del.genislik);
            nud_dairedelik_yukseklik.Value = TipDonusum.ToDecimal(del.yukseklik);
            nud_dairedelik_takim.Value = TipDonusum.ToDecimal(del.takim);
            // The face is a byte in the entry and is widened back to decimal for the control.
            nud_deformasyon_yuz.Value = Convert.ToDecimal(del.yuz);
            nud_deformasyon_derinlik.Value = TipDonusum.ToDecimal(del.derinlik);
            lbl_parcaid.Text = del.parcaid;
        }

        /// <summary>
        /// Shows the depth control's value in lbl_derinlik, formatted by TipDonusum.S after
        /// conversion to float.
        /// </summary>
        private void nud_derinlik_ValueChanged(object sender, EventArgs e)
        {
            lbl_derinlik.Text = TipDonusum.S(TipDonusum.ToFloat(nud_derinlik.Value));
        }

        /// <summary>
        /// Shows the width control's value in lbl_genislik, converted and formatted the same way as
        /// the depth label.
        /// </summary>
        private void nud_genislik_ValueChanged(object sender, EventArgs e)
        {
            lbl_genislik.Text = TipDonusum.S(TipDonusum.ToFloat(nud_genislik.Value));
        }
    }
}
