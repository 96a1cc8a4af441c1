/*
 * Handles the confirm button of the drawer dialog. It first checks the base-panel extension values
 * and can align the base material with the cabinet's first back panel. It then either builds a
 * stack of new drawers in kabin or writes the form's values back onto the drawer being edited. On
 * the create path each drawer's y range lies below the previous one, and each drawer is built by
 * CekmeceOlustur, which appends it to kabin.cekmeceler, stores it in the cekmece field and may
 * open KulpEkle for handles. TemasNesneleriniDuzelt runs on both paths before the cabinet is
 * changed, and every path that passes the checks ends by closing the form.
 */
using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class CekmeceEkle : Form
    {
        #region Butonlar
        /// <summary>
        /// Order matters here. The material prompt runs first so that its choice reaches the
        /// checks, Ekran2Degisken and every drawer built below. A failed check or a No answer
        /// returns early with the form still open and nothing added to kabin.
        /// </summary>
        private void btn_ekle_Click(object sender, EventArgs e)
        {
            // Only the first back panel is compared. Its material is matched as the text kod-ad,
            // the same form written into the combo below, so equal codes with different names
            // still count as different.
            if (kabin.arkaliklar.Count > 0)
            {
                if (kabin.arkaliklar[0].malzeme.kod + "-" + kabin.arkaliklar[0].malzeme.ad != cmb_taban_malzeme.Text)
                {
                    if (MessageBox.Show(CVR("Çekmece altlığının malzemesi kabin arkalığından farklı. Çekmece tabanında arkalık malzemesi kullanılsın mı?"), "", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        cmb_taban_malzeme.Text = kabin.arkaliklar[0].malzeme.kod + "-" + kabin.arkaliklar[0].malzeme.ad;
                        // For a back panel of tip 1, its takimno and c are also copied into the
                        // base controls, so the channel checks further down use them.
                        if (kabin.arkaliklar[0].tip == 1)
                        {
                            nud_takimno.Value = kabin.arkaliklar[0].takimno;
                            nud_c.Value = TipDonusum.ToDecimal(kabin.arkaliklar[0].c);
                        }
                    }
                }
            }
            // Extension limits apply only when a base panel is present and demiryanakli is
            // unchecked. Each failure shows a message, switches to tab 4 and returns, so only the
            // first failing value is reported per click.
            if (rb_altlik_var.Checked && !chb_demiryanakli.Checked)
            {
                // For a çakmalı base, each tested extension must lie in -13..0 inclusive: -5
                // passes and 1 fails. Front and back are tested only when that side exists and is
                // itself çakmalı, while left and right are always tested.
                if (rb_cakmalialtlik.Checked)
                {
                    if (rb_on_var.Checked && rb_on_cakmali.Checked && (nud_altlik_onek.Value > 0 || nud_altlik_onek.Value < -13))
                    {
                      MessageBox.Show(CVR("Çakmalı altlık ön ek değeri 0>X>-13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if (rb_arka_var.Checked && rb_arka_cakmali.Checked && (nud_altlik_arkaek.Value > 0 || nud_altlik_arkaek.Value < -13))
                    {
                      MessageBox.Show(CVR("Çakmalı altlık arka ek değeri 0>X>-13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if (nud_altlik_solek.Value > 0 || nud_altlik_solek.Value < -13)
                    {
                      MessageBox.Show(CVR("Çakmalı altlık sol ek değeri 0>X>-13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if (nud_altlik_sagek.Value > 0 || nud_altlik_sagek.Value < -13)
                    {
                      MessageBox.Show(CVR("Çakmalı altlık sağ ek değeri 0>X>-13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                }
                else if (rb_kanallialtlik.Checked)
                {
                    // For a kanallı base, kanallı extensions must lie in 3..13 inclusive: 3 and 13
                    // pass, while 2 and 14 fail. A çakmalı front or back on a kanallı base still
                    // uses the -13..0 range.
                    if (rb_on_kanalli.Checked && (nud_altlik_onek.Value < 3 || nud_altlik_onek.Value > 13))
                    {
                      MessageBox.Show(CVR("Kanallı altlık ön ek değeri 3<X<13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if(rb_on_var.Checked && rb_on_cakmali.Checked && (nud_altlik_onek.Value > 0 || nud_altlik_onek.Value < -13))
                    {
                      MessageBox.Show(CVR("Çakmalı altlık ön ek değeri 0>X>-13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if(rb_arka_var.Checked && rb_arka_kanalli.Checked && (nud_altlik_arkaek.Value < 3 || nud_altlik_arkaek.Value > 13))
                    {
                      MessageBox.Show(CVR("Kanallı altlık arka ek değeri 3<X<13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if(rb_arka_var.Checked && rb_arka_cakmali.Checked && (nud_altlik_arkaek.Value > 0 || nud_altlik_arkaek.Value < -13))
                    {
                      MessageBox.Show(CVR("Çakmalı altlık arka ek değeri 0>X>-13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if (nud_altlik_solek.Value < 3 || nud_altlik_solek.Value > 13)
                    {
                      MessageBox.Show(CVR("Kanallı altlık sol ek değeri 3<X<13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                    else if (nud_altlik_sagek.Value < 3 || nud_altlik_sagek.Value > 13)
                    {
                      MessageBox.Show(CVR("Kanallı altlık sağ ek değeri 3<X<13 kadar olmalıdır.")); tabControl1.SelectedIndex = 4; return;
                    }
                }
                // This check runs after either base type. With no front panel, the front extension
                // must lie in 3..13 inclusive.
                if (rb_on_yok.Checked && (nud_altlik_onek.Value < 3 || nud_altlik_onek.Value > 13))
                {
                    MessageBox.Show(CVR("Çakmalı altlık ön ek değeri 0>X>-13 kadar olmalıdır."));
                    tabControl1.SelectedIndex = 4;
                    return;
                }
            }
            // This runs only after all range checks pass, and before taban_malzeme is read below.
            Ekran2Degisken();
            // For a kanallı base, the base thickness plus C must reach the tool diameter read from
            // tb_takimcapi. Convert.ToSingle throws FormatException if that text is not a number.
            if (rb_kanallialtlik.Checked)
            {
                if((taban_malzeme.kalinlik + TipDonusum.ToFloat(nud_c.Value)) < Convert.ToSingle(tb_takimcapi.Text))
                {
                    // Answering Yes sets C to the diameter minus the thickness, so the sum equals
                    // the diameter: with thickness 8 and diameter 10, C becomes 2. Both paths read
                    // nud_c later, so the new value reaches the drawer.
                    DialogResult dr = MessageBox.Show(CVR("Bu takımın çapı kanal genişliğinden daha az. Başka bir takım seçin veya C değeri verin.") + Environment.NewLine + CVR("Otomatik C değeri verilsin mi?"), "",MessageBoxButtons.YesNo);
                    if (dr == DialogResult.No) { this.tabControl1.SelectedIndex = 4; return; }
                    nud_c.Value = Convert.ToDecimal(Convert.ToSingle(tb_takimcapi.Text) - taban_malzeme.kalinlik);
                }
                // A machine tool text of "0" or blank stops the save, even after C was adjusted
                // above.
                if (tb_makinatakim.Text == "0" || tb_makinatakim.Text.Trim() == string.Empty)
                {
                    MessageBox.Show(CVR("Kanal takımı doğru ayarlanmamış."));
                    this.tabControl1.SelectedIndex = 4; return;
                }
            }
            // A null cekmece means drawers are being created. Otherwise the existing drawer is
            // edited, and the warnings and layout below are skipped.
            if (cekmece == null)
            {
                // These warnings apply only when creating and only when demiryanakli is unchecked.
                // Each allows values of zero or below if the user agrees, and a No returns before
                // kabin is touched.
                if (rb_on_yok.Checked && nud_altlik_onek.Value <= 0 && !chb_demiryanakli.Checked)
                {
                    if (MessageBox.Show("Taban önek değeri çekmece kapağına kanal açmak için yeterli değil. Yine de çekmece oluşturulsun mu?", "", MessageBoxButtons.YesNo) == DialogResult.No) return;
                }
                if (rb_kanallialtlik.Checked && (nud_altlik_solek.Value <= 0 || nud_altlik_sagek.Value <= 0) && !chb_demiryanakli.Checked)
                {
                    if (MessageBox.Show("Taban solek/sağek değeri kanal açmak için yeterli değil. Yine de çekmece oluşturulsun mu?", "", MessageBoxButtons.YesNo) == DialogResult.No) return;
                }
                if (rb_kanallialtlik.Checked && rb_on_kanalli.Checked && rb_on_var.Checked && nud_altlik_onek.Value <= 0 && !chb_demiryanakli.Checked)
                {
                    if (MessageBox.Show("Taban önek değeri kanal açmak için yeterli değil. Yine de çekmece oluşturulsun mu?", "", MessageBoxButtons.YesNo) == DialogResult.No) return;
                }
                if (rb_kanallialtlik.Checked && rb_arka_kanalli.Checked && rb_arka_var.Checked && nud_altlik_arkaek.Value <= 0 && !chb_demiryanakli.Checked)
                {
                    if (MessageBox.Show("Taban arkaek değeri kanal açmak için yeterli değil. Yine de çekmece oluşturulsun mu?", "", MessageBoxButtons.YesNo) == DialogResult.No) return;
                }
                // This call receives kabin before TemasNesneleriniDuzelt and before any drawer is
                // added.
                Olay.OlayEkle(kabin);
                TemasNesneleriniDuzelt();
                // The raw control values of this creation are recorded in SonIslem with
                // sonislemgetir cleared. The edit path leaves SonIslem untouched.
                SonIslem.sonislemgetir = false;
                SonIslem.islem = new SonCekmece(cmb_cekmecetipi.Text, cmb_raytipi.Text, nud_kasa_soldanbosluk.Value, nud_kasa_sagdanbosluk.Value, nud_kasa_usttenbosluk.Value, nud_kasa_yukseklik.Value, nud_kasa_alttanbosluk.Value, nud_cekmeceadet.Value, nud_cekmecearasibosluk.Value, nud_geriyecek.Value, nud_cekmecederinligi.Value, nud_cekmece_solek.Value, nud_cekmece_sagek.Value, nud_cekmece_ustek.Value, nud_cekmece_altek.Value, rb_solyan_yok.Checked, rb_solyan_var.Checked, cmb_solyan_malzeme.Text, cmb_sol_onkb.Text, cmb_sol_arkakb.Text, cmb_sol_ustkb.Text, cmb_sol_altkb.Text, rb_sagyan_yok.Checked, rb_sagyan_var.Checked, cmb_sagyan_malzeme.Text, cmb_sag_onkb.Text, cmb_sag_arkakb.Text, cmb_sag_ustkb.Text,cmb_sag_altkb.Text, rb_on_yok.Checked, rb_on_var.Checked, cmb_on_malzeme.Text, cmb_on_solkb.Text, cmb_on_sagkb.Text, cmb_on_ustkb.Text, cmb_on_altkb.Text, rb_arka_yok.Checked, rb_arka_var.Checked, cmb_arka_malzeme.Text, cmb_arka_solkb.Text, cmb_arka_sagkb.Text, cmb_arka_ustkb.Text, cmb_arka_altkb.Text, rb_altlik_yok.Checked, rb_altlik_var.Checked, cmb_taban_malzeme.Text, nud_altlik_solek.Value, nud_altlik_sagek.Value, nud_altlik_onek.Value, nud_altlik_arkaek.Value, nud_takimno.Value, rb_cakmalialtlik.Checked, rb_kanallialtlik.Checked, rb_on_cakmali.Checked, rb_on_kanalli.Checked, rb_arka_cakmali.Checked, rb_arka_kanalli.Checked, rb_kapak_yok.Checked, rb_kapak_var.Checked, cmb_kapak_malzeme.Text, cmb_kapak_solkb.Text, cmb_kapak_sagkb.Text, cmb_kapak_ustkb.Text, cmb_kapak_altkb.Text, chb_kilitli1.Checked, chb_kilitli2.Checked, chb_kilitli3.Checked, chb_kilitli4.Checked, chb_kilitli5.Checked, chb_kilitli6.Checked, chb_kilitli7.Checked, chb_kilitli8.Checked, chb_kilitli9.Checked, nud_kapakyuksekligi1.Value, nud_kapakyuksekligi2.Value, nud_kapakyuksekligi3.Value, nud_kapakyuksekligi4.Value, nud_kapakyuksekligi5.Value, nud_kapakyuksekligi6.Value, nud_kapakyuksekligi7.Value, nud_kapakyuksekligi8.Value, nud_kapakyuksekligi9.Value, nud_kasa_yukseklik1.Value, nud_kasa_yukseklik2.Value, nud_kasa_yukseklik3.Value, nud_kasa_yukseklik4.Value, nud_kasa_yukseklik5.Value, nud_kasa_yukseklik6.Value, nud_kasa_yukseklik7.Value, nud_kasa_yukseklik8.Value, nud_kasa_yukseklik9.Value, nud_kasaon_ustek.Value, nud_kasaarka_ustek.Value, chb_kanallaracilmayacak.Checked, chb_demiryanakli.Checked, nud_c.Value);
                // Counts 1 to 8 stop after that many drawers. Any other count, including 0 or
                // anything above 9, passes every early exit and yields nine drawers.
                int cekmeceadedi = TipDonusum.ToInt32(nud_cekmeceadet.Value);
                // cy2 is the lower y of the current drawer: sy2 minus the first cover height plus
                // the lower extension. With sy2 700, height 200 and altek 0, the first drawer
                // spans 500 to 700.
                float cy2 = sy2 - TipDonusum.ToFloat(nud_kapakyuksekligi1.Value) + TipDonusum.ToFloat(nud_cekmece_altek.Value);
                // For cekmece tipi index 1 the whole stack starts lower by altkalinlik. The same
                // index makes TemasNesneleriniDuzelt return without changes.
                if (cmb_cekmecetipi.SelectedIndex == 1)
                    cy2 -= altkalinlik;
                float _ustkalinlik = 0, _taban_altkalinlik = 0;
                // All drawers created by one click share this group id.
                Guid grupid = Guid.NewGuid();
                // The first drawer always receives altkalinlik as _altkalinlik, and the last
                // drawer of the run receives ustkalinlik. A single drawer therefore gets both, and
                // middle drawers get zero for both.
                if (cekmeceadedi < 2)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = altkalinlik;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = altkalinlik;
                }
                // Each drawer spans cy2 to cy2 plus its own cover height and uses its own kasa
                // height. solduvar and sagduvar pass through unchanged.
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi1.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik1.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                // This steps down to the next drawer by subtracting the next cover height and the
                // gap. Continuing the example with height2 150 and gap 3, cy2 goes from 500 to
                // 347, so drawer two spans 347 to 497.
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi2.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                // Closing here ends the click. The blocks below repeat the same pattern for
                // drawers 2 to 9, each with its own cover and kasa height controls.
                if (cekmeceadedi == 1)
                {
                    Close();
                    return;
                }
        
                // From the second drawer on, _taban_altkalinlik is always 0. ustkalinlik is given
                // only when this drawer is the last one, which here means a count of exactly 2.
                if (cekmeceadedi < 3)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = 0;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = 0;
                }
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi2.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik2.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi3.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                if (cekmeceadedi == 2)
                {
                    this.Close();
                    return;
                }
      
                if (cekmeceadedi < 4)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = 0;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = 0;
                }
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi3.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik3.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi4.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                if (cekmeceadedi == 3)
                {
                    this.Close();
                    return;
                }
           
                if (cekmeceadedi < 5)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = 0;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = 0;
                }
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi4.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik4.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi5.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                if (cekmeceadedi == 4)
                {
                    this.Close();
                    return;
                }
                
                if (cekmeceadedi < 6)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = 0;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = 0;
                }
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi5.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik5.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi6.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                if (cekmeceadedi == 5)
                {
                    this.Close();
                    return;
                }

                if (cekmeceadedi < 7)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = 0;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = 0;
                }
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi6.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik6.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi7.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                if (cekmeceadedi == 6)
                {
                    this.Close();
                    return;
                }
                
                if (cekmeceadedi < 8)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = 0;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = 0;
                }
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi7.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik7.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi8.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                if (cekmeceadedi == 7)
                {
                    this.Close();
                    return;
                }
                
                if (cekmeceadedi < 9)
                {
                    _ustkalinlik = ustkalinlik;
                    _taban_altkalinlik = 0;
                }
                else
                {
                    _ustkalinlik = 0;
                    _taban_altkalinlik = 0;
                }
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi8.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik8.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
                // After the eighth drawer, cy2 is already positioned for the ninth, which is built
                // with no further count check.
                cy2 -= TipDonusum.ToFloat(nud_kapakyuksekligi9.Value) + TipDonusum.ToFloat(nud_cekmecearasibosluk.Value);
                if (cekmeceadedi == 8)
                {
                    this.Close();
                    return;
                }
          
                // The ninth drawer is always the last one, so it always takes ustkalinlik.
                _ustkalinlik = ustkalinlik;
                _taban_altkalinlik = 0;
                CekmeceOlustur(grupid, solduvar, cy2, sagduvar, cy2 + TipDonusum.ToFloat(nud_kapakyuksekligi9.Value), _ustkalinlik, _taban_altkalinlik, TipDonusum.ToFloat(nud_kasa_yukseklik9.Value), TipDonusum.ToInt32(this.nud_takimno.Value), TipDonusum.ToFloat(nud_kanalaltibosluk.Value));
            }
            else
            {
                // On the edit path the existing drawer object is updated in place. It is not added
                // to kabin.cekmeceler again, and no handle dialog opens.
                Olay.OlayEkle(kabin);
                TemasNesneleriniDuzelt();
                // The connection offsets and texts come straight from the controls, while kilitli,
                // solek, the materials and the kb values below come from form fields.
                cekmece.buolculerikullan = chb_buolculerikullan.Checked;
                cekmece.ust_onbaslangic = TipDonusum.ToFloat(nud_ust_ondenbaslangic.Value);
                cekmece.ust_arkadanbaslangic = TipDonusum.ToFloat(nud_ust_arkadanbaslangic.Value);
                cekmece.alt_onbaslangic = TipDonusum.ToFloat(nud_alt_ondenbaslangic.Value);
                cekmece.alt_arkadanbaslangic = TipDonusum.ToFloat(nud_alt_arkadanbaslangic.Value);
                cekmece.ust_onbaglanti = tb_ustonbaglanti.Text;
                cekmece.ust_arkabaglanti = tb_ustarkabaglanti.Text;
                cekmece.alt_onbaglanti = tb_altonbaglanti.Text;
                cekmece.alt_arkabaglanti = tb_altarkabaglanti.Text;
                cekmece.kapaga_buolculerikullan = chb_kapaga_buolculerikullan.Checked;
                cekmece.kapaga_ust_onbaslangic = TipDonusum.ToFloat(nud_kapaga_ust_ondenbaslangic.Value);
                cekmece.kapaga_ust_arkadanbaslangic = TipDonusum.ToFloat(nud_kapaga_ust_arkadanbaslangic.Value);
                cekmece.kapaga_alt_onbaslangic = TipDonusum.ToFloat(nud_kapaga_alt_ondenbaslangic.Value);
                cekmece.kapaga_alt_arkadanbaslangic = TipDonusum.ToFloat(nud_kapaga_alt_arkadanbaslangic.Value);
                cekmece.kapaga_ust_onbaglanti = tb_kapaga_ustonbaglanti.Text;
                cekmece.kapaga_ust_arkabaglanti = tb_kapaga_ustarkabaglanti.Text;
                cekmece.kapaga_alt_onbaglanti = tb_kapaga_altonbaglanti.Text;
                cekmece.kapaga_alt_arkabaglanti = tb_kapaga_altarkabaglanti.Text;
                cekmece.kanalaltibosluk = TipDonusum.ToFloat(nud_kanalaltibosluk.Value);
                // RayTipi and tip store combo indices, which are -1 when nothing is selected.
                cekmece.RayTipi = cmb_raytipi.SelectedIndex;
                cekmece.tip = cmb_cekmecetipi.SelectedIndex;
                cekmece.kilitli = kilitli;
                cekmece.kasa_derinlik = cekmecederinlik;
                cekmece.geriyecek = geriyecek;
                cekmece.cekmece_solek = solek;
                cekmece.cekmece_sagek = sagek;
                // Unlike the other fields, these two are shifted relative to their stored values:
                // ybas drops by ustek and yson rises by altek. For example, ybas 500 with ustek 2
                // becomes 498.
                cekmece.cekmece_ybas -= TipDonusum.ToFloat(nud_cekmece_ustek.Value);
                cekmece.cekmece_yson += TipDonusum.ToFloat(nud_cekmece_altek.Value);
                cekmece.kasa_solbosluk = soldanbosluk;
                cekmece.kasa_sagbosluk = sagdanbosluk;
                cekmece.kasa_altbosluk = alttanbosluk;
                cekmece.kasa_yukseklik = kasayukseklik;
                cekmece.kanallialtlik = rb_kanallialtlik.Checked;
                cekmece.on_kanallialtlik = rb_on_kanalli.Checked;
                cekmece.arka_kanallialtlik = rb_arka_kanalli.Checked;
                cekmece.kapak_malzeme = kapak_malzeme;
                cekmece.taban_malzeme = taban_malzeme;
                cekmece.solyan_malzeme = solyan_malzeme;
                cekmece.sagyan_malzeme = sagyan_malzeme;
                cekmece.on_malzeme = on_malzeme;
                cekmece.arka_malzeme = arka_malzeme;
                cekmece.solyan_mevcut = rb_solyan_var.Checked;
                cekmece.sagyan_mevcut = rb_sagyan_var.Checked;
                cekmece.on_mevcut = rb_on_var.Checked;
                cekmece.arka_mevcut = rb_arka_var.Checked;
                cekmece.taban_mevcut = rb_altlik_var.Checked;
                cekmece.kapak_mevcut = rb_kapak_var.Checked;
                cekmece.solyan_onkb = solyan_onkb;
                cekmece.solyan_arkakb = solyan_arkakb;
                cekmece.solyan_ustkb = solyan_ustkb;
                cekmece.solyan_altkb = solyan_altkb;
                cekmece.sagyan_onkb = sagyan_onkb;
                cekmece.sagyan_arkakb = sagyan_arkakb;
                cekmece.sagyan_ustkb = sagyan_ustkb;
                cekmece.sagyan_altkb = sagyan_altkb;
                cekmece.on_solkb = on_solkb;
                cekmece.on_sagkb = on_sagkb;
                cekmece.on_ustkb = on_ustkb;
                cekmece.on_altkb = on_altkb;
                cekmece.arka_solkb = arka_solkb;
                cekmece.arka_sagkb = arka_sagkb;
                cekmece.arka_ustkb = arka_ustkb;
                cekmece.arka_altkb = arka_altkb;
                cekmece.kapak_solkb = kapak_solkb;
                cekmece.kapak_sagkb = kapak_sagkb;
                cekmece.kapak_ustkb = kapak_ustkb;
                cekmece.kapak_altkb = kapak_altkb;
                cekmece.taban_solek = taban_solek;
                cekmece.taban_sagek = taban_sagek;
                cekmece.taban_onek = taban_onek;
                cekmece.taban_arkaek = taban_arkaek;
                // Here the tool number is read from the control, while the create path passes it
                // through CekmeceOlustur's _taban_takimno.
                cekmece.taban_takimno = TipDonusum.ToInt32(nud_takimno.Value);
                cekmece.on_ustek = TipDonusum.ToFloat(nud_kasaon_ustek.Value);
                cekmece.arka_ustek = TipDonusum.ToFloat(nud_kasaarka_ustek.Value);
                cekmece.kanallaracilmayacak = chb_kanallaracilmayacak.Checked;
                cekmece.demiryanakli = chb_demiryanakli.Checked;
                cekmece.kanalc = TipDonusum.ToFloat(nud_c.Value);
                // The kisa code is the combo text before the first '-', or the whole text when it
                // has no '-'. An empty combo gives an empty code, and a drawer without
                // demiryanakli keeps whatever code it had.
                if (cekmece.demiryanakli)
                {
                    if (cmb_demiryanaklibaglanti.Text == string.Empty)
                        cekmece.demiryanaklikisakod = string.Empty;
                    else
                        cekmece.demiryanaklikisakod = cmb_demiryanaklibaglanti.Text.Split('-')[0];
                }
            }
            // This is reached by the edit path and by a create run of nine drawers, since every
            // other create outcome has already closed and returned.
            Close();
        }
        #endregion

        #region Fonksiyonlar
        /// <summary>
        /// Trim values are adjusted on the objects in the form's ust, alt, sol and sag lists so
        /// they fit around the drawer area, using the form's eksilt fields. The whole method is
        /// skipped for cekmece tipi index 1.
        /// </summary>
        private void TemasNesneleriniDuzelt()
        {
            if (cmb_cekmecetipi.SelectedIndex == 1) return;

            // Covers above receive alteksilt and covers below receive usteksilt, both overwritten
            // rather than added.
            foreach (kapaktipi u in ustkapaklist) { u.alteksilt = ustnesnealttaneksilt; }
            foreach (kapaktipi t in altkapaklist) { t.usteksilt = altnesneustteneksilt; }

            // For a left cover with its own solkapak, half the change in its right trim is moved
            // onto that solkapak. With solnesnesagdaneksilt 4 and sageksilt 2 the delta is 1: the
            // solkapak's sageksilt grows by 1, the cover's soleksilt shrinks by 1, and its
            // sageksilt becomes 4. The delta must be computed before sageksilt is overwritten, and
            // covers without a solkapak are left unchanged.
            foreach (kapaktipi k in solkapaklist)
            {
                if (k.solkapak != null)
                {
                    k.solkapak.sageksilt = k.solkapak.sageksilt + (solnesnesagdaneksilt / 2 - k.sageksilt / 2);
                    k.soleksilt -= solnesnesagdaneksilt / 2 - k.sageksilt / 2;
                    k.sageksilt = this.solnesnesagdaneksilt;
                }
            }

            // This mirrors the left case for right covers that have a sagkapak, using
            // sagnesnesoldaneksilt and the cover's current soleksilt.
            foreach (kapaktipi b in sagkapaklist)
            {
                if (b.sagkapak != null)
                {
                    b.sagkapak.soleksilt = b.sagkapak.soleksilt + (sagnesnesoldaneksilt / 2 - b.soleksilt / 2);
                    b.sageksilt -= sagnesnesoldaneksilt / 2 - b.soleksilt / 2;
                    b.soleksilt = this.sagnesnesoldaneksilt;
                }
            }

            // Side drawers only get their facing extension replaced, with nothing passed on to a
            // further object.
            foreach (CekmeceTipi c in solcekmecelist)
                c.cekmece_sagek = solnesnesagdaneksilt;
            foreach (CekmeceTipi c in sagcekmecelist)
                c.cekmece_solek = sagnesnesoldaneksilt;
        }

        /// <summary>
        /// Builds one drawer from the given y range, thicknesses, tool number and kanal gap,
        /// together with the form's stored fields and current controls, and appends it to
        /// kabin.cekmeceler. The cekmece field is overwritten on each call, so after the create
        /// loop it holds the last drawer built.
        /// </summary>
        private void CekmeceOlustur(Guid _grupid, object _sol, float y1, object _sag, float y2, float _ustkalinlik, float _altkalinlik, float _kasayukseklik, int _taban_takimno, float _kanalaltibosluk)
        {
            cekmece = new CekmeceTipi(_grupid, this.kilitli, cmb_raytipi.SelectedIndex, this.cmb_cekmecetipi.SelectedIndex, _sol, y1, _sag, y2, this.cekmecederinlik, this.geriyecek, sbt.cekmece_kanalderinligi, _kanalaltibosluk, solek, sagek, soldanbosluk, sagdanbosluk, usttenbosluk, alttanbosluk, _kasayukseklik, this.solkalinlik, this.sagkalinlik, _ustkalinlik, _altkalinlik, solyan_malzeme, sagyan_malzeme, on_malzeme, arka_malzeme, taban_malzeme, kapak_malzeme, rb_kanallialtlik.Checked, rb_on_kanalli.Checked, rb_arka_kanalli.Checked, rb_solyan_var.Checked, rb_sagyan_var.Checked, rb_on_var.Checked, rb_arka_var.Checked, rb_altlik_var.Checked, rb_kapak_var.Checked, solyan_onkb, solyan_arkakb, solyan_ustkb, solyan_altkb, sagyan_onkb, sagyan_arkakb, sagyan_ustkb, sagyan_altkb, on_solkb, on_sagkb, on_ustkb, on_altkb, arka_solkb, arka_sagkb, arka_ustkb, arka_altkb, kapak_solkb, kapak_sagkb, kapak_ustkb, kapak_altkb, taban_solek, taban_sagek, taban_onek, taban_arkaek, _taban_takimno,TipDonusum.ToFloat(nud_kasaon_ustek.Value),TipDonusum.ToFloat(nud_kasaarka_ustek.Value),chb_kanallaracilmayacak.Checked,chb_demiryanakli.Checked,TipDonusum.ToFloat(nud_c.Value));
            // This uses the same kisa code rule as the edit path.
            if (cekmece.demiryanakli)
            {
                if (cmb_demiryanaklibaglanti.Text == string.Empty)
                    cekmece.demiryanaklikisakod = string.Empty;
                else
                    cekmece.demiryanaklikisakod = cmb_demiryanaklibaglanti.Text.Split('-')[0];
            }
            kabin.cekmeceler.Add(cekmece);
            // With automatic handles checked, KulpEkle opens modally once per drawer, so nine
            // drawers show it nine times. Each instance is disposed as soon as it closes.
            if (chb_otomatikkulp.Checked)
            {
                KulpEkle ac = new KulpEkle(true, kabin, null, cekmece, null, sbt, diller);
                ac.ShowDialog();
                ac.Dispose();

                // After the dialog returns, every handle in cekmece.kulplist is set to kulpyon
                // Yatay, kulpyer ortaorta and two holes. An empty list leaves nothing to change.
                foreach (kulptipi kulp in cekmece.kulplist)
                {
                    kulp.kulpyon = kulpyonu.Yatay;
                    kulp.kulpyer = kulpyeri.ortaorta;
                    kulp.kulpdelikadet = 2;
                }
            }
        }
        #endregion
    }
}
