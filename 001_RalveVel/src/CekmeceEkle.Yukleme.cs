/*
 * Handles this form's events and its setup on load. Numeric fields show a helper image when they
 * get focus, and radio-button rules keep nud_altlik_onek and nud_altlik_arkaek at 0 or 9. Captions
 * go through the CVR lookup, and small accessors read a wall's offset or thickness from a
 * kabintipi or a divider object. CekmeceEkle_Load applies captions, then a saved template, then
 * the last SonCekmece values if enabled, then adjusts the four extension fields from the nearby
 * walls. Most ValueChanged handlers end with CekmeceYukseklikleriniHesapla, so changing a field
 * reruns the height calculation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class CekmeceEkle : Form
    {
        /// <summary>
        /// Shows the helper picture for the field that just got focus; the six Enter handlers below
        /// follow the same steps with their own field and image file.
        /// </summary>
        private void nud_cekmecearasibosluk_Enter(object sender, EventArgs e)
        {
            // With fewer than 6 drawers the picture goes to a fixed spot (Top 1, Left 550). From 6
            // drawers up it sits beside the focused field instead.
            if (TipDonusum.ToInt32(nud_cekmeceadet.Value) < 6)
            {
                pb_yrdresim.Top = 1;
                pb_yrdresim.Left = 550;
            }
            else
            {
                // Lines the picture up with the field's top edge and places it 20 pixels right of
                // the field's right edge, e.g. Left 300 and Width 80 give a picture Left of 400.
                pb_yrdresim.Top = nud_cekmecearasibosluk.Top;
                pb_yrdresim.Left = nud_cekmecearasibosluk.Left + nud_cekmecearasibosluk.Width + 20;
            }
            // The image path is built from the application start-up folder. If the file is
            // missing, the picture's image and visibility stay as they were, so a picture shown
            // for an earlier field can remain on screen.
            string yol = Application.StartupPath + "\\cekmece-resim\\cekmecearasibosluk.png";
            if (System.IO.File.Exists(yol))
            {
                pb_yrdresim.Image = Image.FromFile(yol);
                pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// Same placement rule as nud_cekmecearasibosluk_Enter, anchored to nud_geriyecek and using
        /// geriyecek.png.
        /// </summary>
        private void nud_geriyecek_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(nud_cekmeceadet.Value) < 6)
            {
                pb_yrdresim.Top = 1;
                pb_yrdresim.Left = 550;
            }
            else
            {
                pb_yrdresim.Top = nud_geriyecek.Top;
                pb_yrdresim.Left = nud_geriyecek.Left + nud_geriyecek.Width + 20;
            }
            string yol = Application.StartupPath + "\\cekmece-resim\\geriyecek.png";
            if (System.IO.File.Exists(yol))
            {
                pb_yrdresim.Image = Image.FromFile(yol);
                pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// Same placement rule, anchored to nud_cekmecederinligi and using cekmecederinligi.png.
        /// </summary>
        private void nud_cekmecederinligi_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(nud_cekmeceadet.Value) < 6)
            {
                pb_yrdresim.Top = 1;
                pb_yrdresim.Left = 550;
            }
            else
            {
                pb_yrdresim.Top = nud_cekmecederinligi.Top;
                pb_yrdresim.Left = nud_cekmecederinligi.Left + nud_cekmecederinligi.Width + 20;
            }
            string yol = Application.StartupPath + "\\cekmece-resim\\cekmecederinligi.png";
            if (System.IO.File.Exists(yol))
            {
                pb_yrdresim.Image = Image.FromFile(yol);
                pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// Same placement rule, anchored to nud_cekmece_solek and using solek.png; the next three
        /// handlers do the same for sagek, ustek and altek.
        /// </summary>
        private void nud_cekmece_solek_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(nud_cekmeceadet.Value) < 6)
            {
                pb_yrdresim.Top = 1;
                pb_yrdresim.Left = 550;
            }
            else
            {
                pb_yrdresim.Top = nud_cekmece_solek.Top;
                pb_yrdresim.Left = nud_cekmece_solek.Left + nud_cekmece_solek.Width + 20;
            }
            string yol = Application.StartupPath + "\\cekmece-resim\\solek.png";
            if (System.IO.File.Exists(yol))
            {
                pb_yrdresim.Image = Image.FromFile(yol);
                pb_yrdresim.Visible = true;
            }
        }

        private void nud_cekmece_sagek_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(nud_cekmeceadet.Value) < 6)
            {
                pb_yrdresim.Top = 1;
                pb_yrdresim.Left = 550;
            }
            else
            {
                pb_yrdresim.Top = nud_cekmece_sagek.Top;
                pb_yrdresim.Left = nud_cekmece_sagek.Left + nud_cekmece_sagek.Width + 20;
            }
            string yol = Application.StartupPath + "\\cekmece-resim\\sagek.png";
            if (System.IO.File.Exists(yol))
            {
                pb_yrdresim.Image = Image.FromFile(yol);
                pb_yrdresim.Visible = true;
            }
        }

        private void nud_cekmece_ustek_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(nud_cekmeceadet.Value) < 6)
            {
                pb_yrdresim.Top = 1;
                pb_yrdresim.Left = 550;
            }
            else
            {
                pb_yrdresim.Top = nud_cekmece_ustek.Top;
                pb_yrdresim.Left = nud_cekmece_ustek.Left + nud_cekmece_ustek.Width + 20;
            }
            string yol = Application.StartupPath + "\\cekmece-resim\\ustek.png";
            if (System.IO.File.Exists(yol))
            {
                pb_yrdresim.Image = Image.FromFile(yol);
                pb_yrdresim.Visible = true;
            }
        }

        private void nud_cekmece_altek_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(nud_cekmeceadet.Value) < 6)
            {
                pb_yrdresim.Top = 1;
                pb_yrdresim.Left = 550;
            }
            else
            {
                pb_yrdresim.Top = nud_cekmece_altek.Top;
                pb_yrdresim.Left = nud_cekmece_altek.Left + nud_cekmece_altek.Width + 20;
            }
            string yol = Application.StartupPath + "\\cekmece-resim\\altek.png";
            if (System.IO.File.Exists(yol))
            {
                pb_yrdresim.Image = Image.FromFile(yol);
                pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// A click on the form's own surface hides the helper picture that the Enter handlers show.
        /// </summary>
        private void CekmeceEkle_MouseClick(object sender, MouseEventArgs e)
        {
            pb_yrdresim.Visible = false;
        }

        /// <summary>
        /// Reads the start value of the lower wall from whichever object borders the drawer:
        /// alt_ybas for a kabintipi, ybas for a yataybolmetipi. Any other object, including null,
        /// gives 0 because the type test fails.
        /// </summary>
        private float AltDuvarYbas(object o)
        {
            if (o is kabintipi) return (o as kabintipi).alt_ybas;
            else if (o is yataybolmetipi) return (o as yataybolmetipi).ybas;
            else return 0;
        }

        /// <summary>
        /// Gives the lower wall's thickness: the kabintipi's alt_malzeme thickness or the
        /// yataybolmetipi's own kalinlik. Any other object gives 0.
        /// </summary>
        private float AltDuvarKalinlik(object o)
        {
            if (o is kabintipi) return (o as kabintipi).alt_malzeme.kalinlik;
            else if (o is yataybolmetipi) return (o as yataybolmetipi).kalinlik;
            else return 0;
        }

        /// <summary>
        /// Opens a fixed address through islem.AdresAc; nothing on the form is read or changed.
        /// </summary>
        private void btn_video_Click(object sender, EventArgs e)
        {
            islem.AdresAc("https://drive.google.com/file/d/VIDEO_FILE_ID/view");
        }

        /// <summary>
        /// Keeps nud_altlik_onek in line with the front option. While rb_on_cakmali is checked, a
        /// positive value is reset to 0. While it is unchecked, a value of 0 or less is raised to
        /// 9.
        /// </summary>
        private void rb_on_cakmali_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_on_cakmali.Checked)
            {
                if (nud_altlik_onek.Value > 0) nud_altlik_onek.Value = 0;
            }
            else
            {
                if (nud_altlik_onek.Value <= 0) nud_altlik_onek.Value = System.Convert.ToDecimal(9);
            }
            // The rb_on_yok step runs last and wins. It checks rb_on_cakmali, which can raise this
            // handler again, and then sets the value to 9. So while rb_on_yok is checked the end
            // state is rb_on_cakmali checked and 9, even though the first branch may have set 0.
            if (rb_on_yok.Checked)
            {
                rb_on_cakmali.Checked = true;
                if (nud_altlik_onek.Value >= 0) nud_altlik_onek.Value = System.Convert.ToDecimal(9);
            }
        }

        /// <summary>
        /// Same 0-or-9 rule as the front handler, applied to nud_altlik_arkaek; the back side has
        /// no override from a "yok" option.
        /// </summary>
        private void rb_arka_cakmali_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_arka_cakmali.Checked)
            {
                if (nud_altlik_arkaek.Value > 0) nud_altlik_arkaek.Value = 0;
            }
            else
            {
                if (nud_altlik_arkaek.Value <= 0) nud_altlik_arkaek.Value = System.Convert.ToDecimal(9);
            }
        }

        /// <summary>
        /// When rb_on_yok becomes checked, it checks rb_on_cakmali and sets 9 without any
        /// condition. When it becomes unchecked, the normal rule is applied again: a checked
        /// rb_on_cakmali resets a positive value to 0, and a checked rb_on_kanalli raises 0 or less
        /// to 9.
        /// </summary>
        private void rb_on_yok_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_on_yok.Checked)
            {
                rb_on_cakmali.Checked = true;
                nud_altlik_onek.Value = System.Convert.ToDecimal(9);
            }
            else
            {
                if (rb_on_cakmali.Checked && nud_altlik_onek.Value > 0) nud_altlik_onek.Value = 0;
                if (rb_on_kanalli.Checked && nud_altlik_onek.Value <= 0) nud_altlik_onek.Value = System.Convert.ToDecimal(9);
            }
        }

        /// <summary>
        /// The connection combo is shown only while chb_demiryanakli is checked; its text is filled
        /// during load when an existing item is edited.
        /// </summary>
        private void chb_demiryanakli_CheckedChanged(object sender, EventArgs e)
        {
            cmb_demiryanaklibaglanti.Visible = chb_demiryanakli.Checked;
        }

        /// <summary>
        /// Front offset of the lower wall: alt_onek for a kabintipi, onek for a yataybolmetipi, 0
        /// otherwise. A positive result makes the load step reset nud_cekmece_altek.
        /// </summary>
        private float AltDuvarOnek(object o)
        {
            if (o is kabintipi) return (o as kabintipi).alt_onek;
            else if (o is yataybolmetipi) return (o as yataybolmetipi).onek;
            else return 0;
        }

        /// <summary>
        /// Front offset of the left wall. Here the divider type is dikeybolmetipi, not
        /// yataybolmetipi as for the lower wall. Any other object gives 0.
        /// </summary>
        private float SolDuvarOnek(object o)
        {
            if (o is kabintipi) return (o as kabintipi).sol_onek;
            else if (o is dikeybolmetipi) return (o as dikeybolmetipi).onek;
            else return 0;
        }

        /// <summary>
        /// Front offset of the right wall. It reads sag_onek from a kabintipi, and a dikeybolmetipi
        /// gives the same onek as the left-side accessor.
        /// </summary>
        private float SagDuvarOnek(object o)
        {
            if (o is kabintipi) return (o as kabintipi).sag_onek;
            else if (o is dikeybolmetipi) return (o as dikeybolmetipi).onek;
            else return 0;
        }

        /// <summary>
        /// Returns the caption to display for a source string. The input comes back unchanged when
        /// sbt.dil is 0 or less, when diller is null, or when no entry matches. Otherwise it
        /// returns the odr of the first entry whose tr equals s exactly (case-sensitive).
        /// </summary>
        private string CVR(string s)
        {
            string yeni = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi p = diller.Find(t => t.tr == s);
                if (p != null) yeni = p.odr;
            }
            return yeni;
        }

        /// <summary>
        /// Replaces each caption with its CVR lookup, using the source strings as keys. It must run
        /// before any code that sets captions for a mode, such as the "Güncelle" button text in
        /// load. Running it afterwards would put back "Ekle".
        /// </summary>
        private void Dili_Uygula()
        {

            this.Text = CVR("Çekmece");
            label1.Text = CVR("Çekmece Tipi");
            label17.Text = CVR("Şablon");
            btn_sablonukaydet.Text = CVR("Kaydet");
            label27.Text = CVR("Ray Tipi");
            chb_kilitli1.Text = CVR("Kilitli");
            chb_kilitli2.Text = CVR("Kilitli");
            chb_kilitli3.Text = CVR("Kilitli");
            chb_kilitli4.Text = CVR("Kilitli");
            chb_kilitli5.Text = CVR("Kilitli");
            chb_kilitli6.Text = CVR("Kilitli");
            chb_kilitli7.Text = CVR("Kilitli");
            chb_kilitli8.Text = CVR("Kilitli");
            chb_kilitli9.Text = CVR("Kilitli");
            label51.Text = CVR("Kasa Soldan Boşluk");
            label52.Text = CVR("Kasa Sağdan Boşluk");
            label28.Text = CVR("Kasa Üstten Boşluk");
            label32.Text = CVR("Kasa Yüksekliği");
            label31.Text = CVR("Kasa Alttan Boşluk");
            lbl_cekmeceadet.Text = CVR("Çekmece Adet");
            lbl_cekmecearasibosluk.Text = CVR("Başlık Arası Boşluk");
            label29.Text = CVR("Geriye Çek");
            label30.Text = CVR("Çekmece Derinliği"); 
            label24.Text = CVR("Çekmece Sol Ek");
            label11.Text = CVR("Çekmece Sağ Ek");
            label26.Text = CVR("Çekmece Üst Ek");
            label25.Text = CVR("Çekmece Alt Ek");
            tabPage1.Text = CVR("Kasa Sol Yan");
            tabPage2.Text = CVR("Kasa Sağ Yan");
            tabPage3.Text = CVR("Kasa Ön");
            tabPage4.Text = CVR("Kasa Arka");
            tabPage7.Text = CVR("Kasa Altlık");
            tabPage5.Text = CVR("Kapak");
            tabPage6.Text = CVR("Bağlantı");
            groupBox6.Text = CVR("Kasa Sol Yan");
            rb_solyan_yok.Text = CVR("Yok");
            rb_solyan_var.Text = CVR("Var");
            label45.Text = CVR("Malzeme");
            groupBox10.Text = CVR("Kenar Bantı");
             label44.Text = CVR("Ön");
             label43.Text = CVR("Arka");
             label42.Text = CVR("Üst");
             label39.Text = CVR("Alt");
            groupBox7.Text = CVR("Kasa Sağ Yan");
            rb_sagyan_yok.Text = CVR("Yok");
            rb_sagyan_var.Text = CVR("Var");
            label6.Text = CVR("Malzeme");
            groupBox11.Text = CVR("Kenar Bantı");
             label15.Text = CVR("Ön");
             label14.Text = CVR("Arka");
             label13.Text = CVR("Üst");
             label12.Text = CVR("Alt");
            groupBox8.Text = CVR("Kasa Ön");
            rb_on_yok.Text = CVR("Yok");
            rb_on_var.Text = CVR("Var");
            label4.Text = CVR("Malzeme");
            label37.Text = CVR("Üst Ek");
            groupBox12.Text = CVR("Kenar Bantı");
             label19.Text = CVR("Üst");
             label18.Text = CVR("Alt");
             label2.Text = CVR("Sol");
             label16.Text = CVR("Sağ");
            groupBox9.Text = CVR("Kasa Arka");
            rb_arka_yok.Text = CVR("Yok");
            rb_arka_var.Text = CVR("Var");
            label5.Text = CVR("Malzeme");
            label36.Text = CVR("Üst Ek");
            groupBox13.Text = CVR("Kenar Bantı");
             label23.Text = CVR("Üst");
             label22.Text = CVR("Alt");
             label21.Text = CVR("Sol");
             label20.Text = CVR("Sağ");
            groupBox1.Text = CVR("Kasa Altlık");
            rb_altlik_yok.Text = CVR("Yok");
            rb_altlik_var.Text = CVR("Var");
            label10.Text = CVR("Malzeme");
            label7.Text = CVR("Sol Ek");
            label3.Text = CVR("Sağ Ek");
            label9.Text = CVR("Ön Ek");
            label8.Text = CVR("Arka Ek");
            gb_takimsec.Text = CVR("Kanal İçin Takım Seç");
            label34.Text = CVR("Takım No");
            label33.Text = CVR("Çap");
            label35.Text = CVR("Takım Eşl.");
            chb_kanallaracilmayacak.Text = CVR("Kanallar açılmayacak");
            chb_demiryanakli.Text = CVR("Demir yanaklı");
            groupBox4.Text = CVR("Altlık Tipi");
            rb_cakmalialtlik.Text = CVR("Çakmalı");
            rb_kanallialtlik.Text = CVR("Kanallı");
            gb_on.Text = CVR("Ön");
            rb_on_cakmali.Text = CVR("Çakmalı");
            rb_on_kanalli.Text = CVR("Kanallı");
            gb_arka.Text = CVR("Arka");
            rb_arka_cakmali.Text = CVR("Çakmalı");
            rb_arka_kanalli.Text = CVR("Kanallı");
            groupBox2.Text = CVR("Kapak");
            rb_kapak_yok.Text = CVR("Yok");
            rb_kapak_var.Text = CVR("Var");
            label40.Text = CVR("Malzeme");
            groupBox3.Text = CVR("Kenar Bantı");
            label48.Text = CVR("Sol");
            label47.Text = CVR("Sağ");
            label46.Text = CVR("Üst");
            label41.Text = CVR("Alt");
            gb_buolculerikullan.Text = CVR("Kasa Bağlantıları");
            chb_buolculerikullan.Text = CVR("Bu ölçüleri kullan");
            label54.Text = CVR("Bağlantı");
            label55.Text = CVR("Üst Önden Baş.");
            label53.Text = CVR("Üst Arkadan Baş.");
            label50.Text = CVR("Alt Önden Baş.");
            label49.Text = CVR("Alt Arkadan Baş.");
            gb_kapaga_buolculkerikullan.Text = CVR("Başlık Bağlantıları");
            chb_kapaga_buolculerikullan.Text = CVR("Bu ölçüleri kullan");
            label57.Text = CVR("Bağlantı");
            label56.Text = CVR("Üst Önden Baş.");
            label59.Text = CVR("Üst Arkadan Baş.");
            label60.Text = CVR("Alt Önden Baş.");
            label58.Text = CVR("Alt Arkadan Baş.");
            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");
            lbl_kanalaltibosluk.Text = CVR("Kanal Altı Boşluk");
        }

        /// <summary>
        /// Captions come first so that the button text for edit mode, set later, is not
        /// overwritten.
        /// </summary>
        private void CekmeceEkle_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            // Fills cmb_sablon using the file pattern "*.cms" before the saved template name is
            // placed in its text.
            Sablon.SablonuDoldur(cmb_sablon, "*.cms");
            // A null cekmece means a new item. Defaults come from sbt and the cabinet's template,
            // and the two groups of connection sizes stay hidden.
            if (cekmece == null)
            {
                nud_kanalaltibosluk.Value = TipDonusum.ToDecimal(sbt.cekmece_kanalaltibosluk);
                gb_buolculerikullan.Visible = false;
                gb_kapaga_buolculkerikullan.Visible = false;
                // The template is loaded by the name kabin.cekmecesablonu and applied to the
                // fields before anything else. The later steps then override it.
                cekmecesablontipi cst = Sablon.CekmeceSablonuYukle(kabin.cekmecesablonu);
                cmb_sablon.Text = kabin.cekmecesablonu;
                SablonuEkranaUygula(cst);
                // With no top gap, the first drawer's height box takes the full nud_kasa_yukseklik
                // value.
                if (nud_kasa_usttenbosluk.Value == 0) nud_kasa_yukseklik1.Value = nud_kasa_yukseklik.Value;
                // This block runs only if a last operation is stored, restoring it is enabled, and
                // it is a SonCekmece. It copies every saved field over the template values.
                if (SonIslem.islem != null && SonIslem.sonislemgetir && SonIslem.islem is SonCekmece)
                {
                    SonCekmece son = (SonCekmece)SonIslem.islem;
                    cmb_cekmecetipi.Text = son.cekmecetipi;
                    cmb_raytipi.Text = son.raytipi;
                    nud_kasa_soldanbosluk.Value = son.kasasoldanbosluk;
                    nud_kasa_sagdanbosluk.Value = son.kasasagdanbosluk;
                    nud_kasa_usttenbosluk.Value = son.kasausttenbosluk;
                    nud_kasa_yukseklik.Value = son.kasayukseklik;
                    nud_kasa_alttanbosluk.Value = son.kasaalttanbosluk;
                    nud_cekmeceadet.Value = son.cekmeceadet;
                    nud_cekmecearasibosluk.Value = son.cekmecearasibosluk;
                    nud_geriyecek.Value = son.geriyecek;
                    nud_cekmecederinligi.Value = son.cekmecederinligi;
                    nud_cekmece_solek.Value = son.cekmece_solek;
                    nud_cekmece_sagek.Value = son.cekmece_sagek;
                    nud_cekmece_ustek.Value = son.cekmece_ustek;
                    nud_cekmece_altek.Value = son.cekmece_altek;
                    rb_solyan_yok.Checked = son.solyanyok;
                    rb_solyan_var.Checked = son.solyanvar;
                    cmb_solyan_malzeme.Text = son.solyan_malzeme;
                    cmb_sol_onkb.Text = son.sol_onkb;
                    cmb_sol_arkakb.Text = son.sol_arkakb;
                    cmb_sol_ustkb.Text = son.sol_ustkb;
                    cmb_sol_altkb.Text = son.sol_altkb;
                    rb_sagyan_yok.Checked = son.sagyanyok;
                    rb_sagyan_var.Checked = son.sagyanvar;
                    cmb_sagyan_malzeme.Text = son.sagyan_malzeme;
                    cmb_sag_onkb.Text = son.sag_onkb;
                    cmb_sag_arkakb.Text = son.sag_arkakb;
                    cmb_sag_ustkb.Text = son.sag_ustkb;
                    cmb_sag_altkb.Text = son.sag_altkb;
                    rb_on_yok.Checked = son.onyok;
                    rb_on_var.Checked = son.onvar;
                    cmb_on_malzeme.Text = son.on_malzeme;
                    cmb_on_solkb.Text = son.on_solkb;
                    cmb_on_sagkb.Text = son.on_sagkb;
                    cmb_on_ustkb.Text = son.on_ustkb;
                    cmb_on_altkb.Text = son.on_altkb;
                    rb_arka_yok.Checked = son.arkayok;
                    rb_arka_var.Checked = son.arkavar;
                    cmb_arka_malzeme.Text = son.arka_malzeme;
                    cmb_arka_solkb.Text = son.arka_solkb;
                    cmb_arka_sagkb.Text = son.arka_sagkb;
                    cmb_arka_ustkb.Text = son.arka_ustkb;
                    cmb_arka_altkb.Text = son.arka_altkb;
                    rb_altlik_yok.Checked = son.altlikyok;
                    rb_altlik_var.Checked = son.altlikvar;
                    cmb_taban_malzeme.Text = son.altlik_malzeme;
                    nud_altlik_solek.Value = son.altlik_solek;
                    nud_altlik_sagek.Value = son.altlik_sagek;
                    nud_altlik_onek.Value = son.altlik_onek;
                    nud_altlik_arkaek.Value = son.altlik_arkaek;
                    nud_takimno.Value = son.takimno;
                    rb_cakmalialtlik.Checked = son.cakmalialtlik;
                    rb_kanallialtlik.Checked = son.kanallialtlik;
                    rb_on_cakmali.Checked = son.on_cakmali;
                    rb_on_kanalli.Checked = son.on_kanalli;
                    rb_arka_cakmali.Checked = son.arka_cakmali;
                    rb_arka_kanalli.Checked = son.arka_kanalli;
                    rb_kapak_yok.Checked = son.kapakyok;
                    rb_kapak_var.Checked = son.kapakvar;
                    cmb_kapak_malzeme.Text = son.kapak_malzeme;
                    cmb_kapak_solkb.Text = son.kapak_solkb;
                    cmb_kapak_sagkb.Text = son.kapak_sagkb;
                    cmb_kapak_ustkb.Text = son.kapak_ustkb;
                    cmb_kapak_altkb.Text = son.kapak_altkb;
                    chb_kilitli1.Checked = son.klt1;
                    chb_kilitli2.Checked = son.klt2;
                    chb_kilitli3.Checked = son.klt3;
                    chb_kilitli4.Checked = son.klt4;
                    chb_kilitli5.Checked = son.klt5;
                    chb_kilitli6.Checked = son.klt6;
                    chb_kilitli7.Checked = son.klt7;
                    chb_kilitli8.Checked = son.klt8;
                    chb_kilitli9.Checked = son.klt9;
                    nud_kapakyuksekligi1.Value = son.kpkyuk1;
                    nud_kapakyuksekligi2.Value = son.kpkyuk2;
                    nud_kapakyuksekligi3.Value = son.kpkyuk3;
                    nud_kapakyuksekligi4.Value = son.kpkyuk4;
                    nud_kapakyuksekligi5.Value = son.kpkyuk5;
                    nud_kapakyuksekligi6.Value = son.kpkyuk6;
                    nud_kapakyuksekligi7.Value = son.kpkyuk7;
                    nud_kapakyuksekligi8.Value = son.kpkyuk8;
                    nud_kapakyuksekligi9.Value = son.kpkyuk9;
                    nud_kasa_yukseklik1.Value = son.kasayuk1;
                    nud_kasa_yukseklik2.Value = son.kasayuk2;
                    nud_kasa_yukseklik3.Value = son.kasayuk3;
                    nud_kasa_yukseklik4.Value = son.kasayuk4;
                    nud_kasa_yukseklik5.Value = son.kasayuk5;
                    nud_kasa_yukseklik6.Value = son.kasayuk6;
                    nud_kasa_yukseklik7.Value = son.kasayuk7;
                    nud_kasa_yukseklik8.Value = son.kasayuk8;
                    nud_kasa_yukseklik9.Value = son.kasayuk9;
                    nud_kasaon_ustek.Value = son.on_ustek;
                    nud_kasaarka_ustek.Value = son.arka_ustek;
                    chb_kanallaracilmayacak.Checked = son.kanallaracilmayacak;
                    chb_demiryanakli.Checked = son.demiryanakli;
                    nud_c.Value = son.kanalc;
                    // Each assignment above may raise ValueChanged handlers that recalculate with
                    // fields only partly restored. This final call recalculates once every value
                    // is in place.
                    CekmeceYukseklikleriniHesapla();
                }
                // For every drawer type except index 1, each wall with a positive front offset
                // sets the matching extension to minus (wall thickness + gap). For example, an
                // upper wall of 18 with sbt.k_tacaltibosluk of 3 gives -21. The upper and lower
                // gaps come from sbt and the side gaps from kabin.
                if (!(cmb_cekmecetipi.SelectedIndex == 1))
                {
                    if (UstDuvarOnek(ustduvar) > 0) nud_cekmece_ustek.Value = TipDonusum.ToDecimal(-UstDuvarKalinlik(ustduvar) - sbt.k_tacaltibosluk);
                    if (AltDuvarOnek(altduvar) > 0) nud_cekmece_altek.Value = TipDonusum.ToDecimal(-AltDuvarKalinlik(altduvar) - sbt.k_alttanbosluk);
                    // Only the side walls take their gap from kabin. The NumericUpDown minimums
                    // must allow these negative values, or the assignment throws.
                    if (SolDuvarOnek(solduvar) > 0) nud_cekmece_solek.Value = TipDonusum.ToDecimal(-SolDuvarKalinlik(solduvar) - kabin.k_soldanbosluk);
                    if (SagDuvarOnek(sagduvar) > 0) nud_cekmece_sagek.Value = TipDonusum.ToDecimal(-SagDuvarKalinlik(sagduvar) - kabin.k_sagdanbosluk);
                }
            }
            else
            {
                // Editing an existing item: here only the channel gap and the box height are read
                // from cekmece, and the button gets its translated "Güncelle" caption.
                nud_kanalaltibosluk.Value = TipDonusum.ToDecimal(cekmece.kanalaltibosluk);
                nud_kasa_yukseklik.Value = TipDonusum.ToDecimal(cekmece.kasa_yukseklik);
                btn_ekle.Text = CVR("Güncelle");
            }
            // The box height can be typed only while the top gap is zero.
            // nud_kasa_usttenbosluk_ValueChanged keeps the same rule afterwards.
            if (nud_kasa_usttenbosluk.Value > 0) nud_kasa_yukseklik.Enabled = false; else nud_kasa_yukseklik.Enabled = true;
            CekmeceGorseliniCiz();
            TakimBilgisiniGoster();
            // Each measurement panel is enabled to match its "use these sizes" checkbox.
            pnl_kasa_buolculerikullan.Enabled = chb_buolculerikullan.Checked;
            pnl_baslik_buolculerikullan.Enabled = chb_kapaga_buolculerikullan.Checked;
            if (cekmece == null)
            {
                // Setting 2 and then 1 makes the count change at least once, whatever value it
                // held, so ValueChanged is raised and the count ends at 1.
                nud_cekmeceadet.Value = 2;
                nud_cekmeceadet.Value = 1;
            }
            else
            {
                // An empty list is created when sbt.dyanak is null so that Find can run. The
                // matching entry is then shown as "kisakod-ad", and the text is left empty when
                // the short code has no match.
                if (sbt.dyanak == null) sbt.dyanak = new List<baglantitipi>();
                baglantitipi dyntp = sbt.dyanak.Find(t => t.kisakod == cekmece.demiryanaklikisakod);
                if (dyntp != null) cmb_demiryanaklibaglanti.Text = dyntp.kisakod + "-" + dyntp.ad;
                else cmb_demiryanaklibaglanti.Text = string.Empty;
            }

        }

        /// <summary>
        /// Left wall thickness: the kabintipi's sol_malzeme thickness or the dikeybolmetipi's
        /// kalinlik, and 0 for any other object.
        /// </summary>
        private float SolDuvarKalinlik(object o)
        {
            if (o is kabintipi) return (o as kabintipi).sol_malzeme.kalinlik;
            else if (o is dikeybolmetipi) return (o as dikeybolmetipi).kalinlik;
            else return 0;
        }

        /// <summary>
        /// Right wall thickness, read the same way from sag_malzeme or from the divider's kalinlik.
        /// </summary>
        private float SagDuvarKalinlik(object o)
        {
            if (o is kabintipi) return (o as kabintipi).sag_malzeme.kalinlik;
            else if (o is dikeybolmetipi) return (o as dikeybolmetipi).kalinlik;
            else return 0;
        }

        /// <summary>
        /// Rebuilds the rail list: a fixed "0-Ray yok" entry first, then one "kod-ad" entry for
        /// each item of sbt.raylar in list order.
        /// </summary>
        private void RayTipiDoldur()
        {
            cmb_raytipi.Items.Clear();
            cmb_raytipi.Items.Add("0-Ray yok");
            foreach (baglantitipi bgt in sbt.raylar)
            {
                cmb_raytipi.Items.Add(bgt.kod.ToString() + "-" + bgt.ad);
            }
        }

        /// <summary>
        /// A change to the right gap only triggers the height calculation; nothing is redrawn.
        /// </summary>
        private void nud_kasa_sagdanbosluk_ValueChanged(object sender, EventArgs e)
        {
            CekmeceYukseklikleriniHesapla();
        }

        /// <summary>
        /// Keeps the rule that nud_kasa_yukseklik is editable only while the top gap is zero, then
        /// recalculates.
        /// </summary>
        private void nud_kasa_usttenbosluk_ValueChanged(object sender, EventArgs e)
        {
            if (nud_kasa_usttenbosluk.Value > 0) nud_kasa_yukseklik.Enabled = false; else nud_kasa_yukseklik.Enabled = true;
            CekmeceYukseklikleriniHesapla();
        }

        /// <summary>
        /// Copies nud_kasa_yukseklik into all nine per-drawer height boxes, replacing any values
        /// set one by one, and then recalculates.
        /// </summary>
        private void nud_cekmecederinligi_ValueChanged(object sender, EventArgs e)
        {
            nud_kasa_yukseklik1.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik2.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik3.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik4.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik5.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik6.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik7.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik8.Value = nud_kasa_yukseklik.Value;
            nud_kasa_yukseklik9.Value = nud_kasa_yukseklik.Value;
            CekmeceYukseklikleriniHesapla();
        }

        private void chb_kilitli9_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli8_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli7_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli6_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chb_kilitli1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does nothing while izinli is false. Otherwise index 0 loads the four extensions from
        /// sbt's k_ gaps and index 1 from its ictenkapak_ gaps, each made negative: a gap of 2
        /// gives -2. Other indices keep the current extensions but still redraw and recalculate.
        /// </summary>
        private void cmb_cekmecetipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!izinli) return;
            if (cmb_cekmecetipi.SelectedIndex == 0)
            {
                nud_cekmece_solek.Value = -TipDonusum.ToDecimal(sbt.k_soldanbosluk);
                nud_cekmece_sagek.Value = -TipDonusum.ToDecimal(sbt.k_sagdanbosluk);
                nud_cekmece_ustek.Value = -TipDonusum.ToDecimal(sbt.k_usttenbosluk);
                nud_cekmece_altek.Value = -TipDonusum.ToDecimal(sbt.k_alttanbosluk);
            }
            else if (cmb_cekmecetipi.SelectedIndex == 1)
            {
                nud_cekmece_solek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_solbosluk);
                nud_cekmece_sagek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_sagbosluk);
                nud_cekmece_ustek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_ustbosluk);
                nud_cekmece_altek.Value = -TipDonusum.ToDecimal(sbt.ictenkapak_altbosluk);
            }
            // Redraws before the height calculation so that the picture follows the new extension
            // values.
            CekmeceGorseliniCiz();
            CekmeceYukseklikleriniHesapla();
        }

        /// <summary>
        /// A change to the left gap only triggers the height calculation.
        /// </summary>
        private void nud_kasa_soldanbosluk_ValueChanged(object sender, EventArgs e)
        {
            CekmeceYukseklikleriniHesapla();
        }

        /// <summary>
        /// Changing nud_geriyecek redraws and recalculates heights; changing the gap between fronts
        /// only recalculates heights.
        /// </summary>
        private void nud_geriyecek_ValueChanged(object sender, EventArgs e)
        {
            CekmeceGorseliniCiz();
            CekmeceYukseklikleriniHesapla();
        }

        private void nud_cekmecearasibosluk_ValueChanged(object sender, EventArgs e)
        {
            CekmeceYukseklikleriniHesapla();
        }
    }
}
