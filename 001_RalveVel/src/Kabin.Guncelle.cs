/*
 * Copies the values of the cabinet dialog's controls into the shared `kabin` object when the user
 * confirms, and sets the dialog's captions in the chosen language. `GuncelleClick` runs in a fixed
 * order: it checks the angled-corner sizes, calls `Olay.OlayEkle` with `kabin`, copies plain
 * numbers and flags, and resolves materials and edge bands from the `sbt` lists by the code
 * `islem.KoduAl` reads from each combo's text. It then reloads the connection template only if its
 * name changed, overrides some values for the angled-corner type, and closes the form once a
 * cabinet template is chosen. `Dili_Uygula` and every message go through `CVR`, which looks up a
 * translation in `diller` when `sbt.dil` selects another language.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using OpenTK;

namespace RalveVel
{
    public partial class Kabin : Form
    {
        /// <summary>
        /// Validation comes first, so an early return leaves `kabin` untouched. Every later step
        /// writes straight into `kabin`, with no copy to roll back.
        /// </summary>
        void GuncelleClick()
        {
            // Index 1 is the entry captioned "Açılı Köşe Dolabı" in `Dili_Uygula`; only that type
            // checks the two side sizes.
            if (cmb_tip.SelectedIndex == 1)
            {
                // Values under 50 are rejected and 50 itself passes. The method selects tab index
                // 7 and shows the message before returning.
                if (nud_acilikosedolap_a.Value<50)
                {
                    tabControl1.SelectedIndex= 7;
                    MessageBox.Show(CVR("Açılı dolap sol yan değeri 50mm den büyük olmalıdır."));
                    return;
                }
                if (nud_acilikosedolap_b.Value <50)
                {
                    tabControl1.SelectedIndex = 7;
                    MessageBox.Show(CVR("Açılı dolap sağ yan değeri 50mm den büyük olmalıdır."));
                    return;
                }
            }
            // Called with `kabin` before any of its fields change, so it receives the object in
            // its pre-edit state.
            Olay.OlayEkle(kabin);
            kabin.otomatikboyutlandirilmasin = chb_otomatikboyutlandirilmasin.Checked;
            // Stores the raw combo index; the angled-corner block near the end compares this value
            // against `KabinSekli.Acili_Kose`.
            kabin.tip = cmb_tip.SelectedIndex;
            kabin.acilikosedolap_a = TipDonusum.ToFloat(nud_acilikosedolap_a.Value);
            kabin.acilikosedolap_b = TipDonusum.ToFloat(nud_acilikosedolap_b.Value);
            kabin.korkoseen = TipDonusum.ToFloat(nud_korkoseen.Value);

  
            kabin.en = TipDonusum.ToFloat(nud_genislik.Value);
            kabin.boy = TipDonusum.ToFloat(nud_yukseklik.Value);
            kabin.derinlik = TipDonusum.ToFloat(nud_derinlik.Value);
            kabin.yukselt = TipDonusum.ToFloat(nud_yukselt.Value);
            kabin.ayakadet = TipDonusum.ToFloat(nud_ayakadet.Value);
            kabin.ayakbirimfiyat = TipDonusum.ToFloat(nud_ayakbirimfiyat.Value);
            kabin.lbaglantiadet = TipDonusum.ToFloat(nud_lbaglantiadet.Value);
            kabin.lbaglantibirimfiyat = TipDonusum.ToFloat(nud_lbaglantibirimfiyat.Value);
            if (kabin.ayak==ayaktipi.Baza) kabin.bazaolcu.on_mevcut = true;
            kabin.bazaolcu.arka_mevcut = chb_arkabazamevcut.Checked;
            kabin.bazaolcu.on_mevcut = chb_onbazamevcut.Checked;
            // Both setback values are copied whether or not the matching plinth is enabled.
            kabin.bazaolcu.onbazageriyecek = TipDonusum.ToFloat(nud_onbazageriyecek.Value);
            kabin.bazaolcu.arkabazageriyecek = TipDonusum.ToFloat(nud_arkabazageriyecek.Value);
            // This is the only count here converted with `ToInt32`. The other numeric inputs,
            // including counts such as `ayakadet`, are stored as floats.
            kabin.bazaolcu.bazadestekadet = TipDonusum.ToInt32(nud_bazadestekadet.Value);
            // A support count above zero forces the rear plinth on, overriding the checkbox read
            // two lines above. For example, with the rear checkbox cleared and 2 supports,
            // `arka_mevcut` ends up true.
            if (kabin.bazaolcu.bazadestekadet > 0) kabin.bazaolcu.arka_mevcut = true;

            // Each corner has an inner/outer radio pair. If neither radio of a pair is checked,
            // that corner keeps its previous joint type.
            if (rb_solust_ic.Checked == true) kabin.solustbirlesim = govdebirlesimtipi.İç;
            if (rb_solust_dis.Checked == true) kabin.solustbirlesim = govdebirlesimtipi.Dış;
            if (rb_sagust_ic.Checked == true) kabin.sagustbirlesim = govdebirlesimtipi.İç;
            if (rb_sagust_dis.Checked == true) kabin.sagustbirlesim = govdebirlesimtipi.Dış;
            if (rb_solalt_ic.Checked == true) kabin.solaltbirlesim = govdebirlesimtipi.İç;
            if (rb_solalt_dis.Checked == true) kabin.solaltbirlesim = govdebirlesimtipi.Dış;
            if (rb_sagalt_ic.Checked == true) kabin.sagaltbirlesim = govdebirlesimtipi.İç;
            if (rb_sagalt_dis.Checked == true) kabin.sagaltbirlesim = govdebirlesimtipi.Dış;

            if (rb_ayaktipi_yok.Checked == true) kabin.ayak = ayaktipi.Yok;
            if (rb_ayaktipi_ayak.Checked == true) kabin.ayak = ayaktipi.Ayak;
            // `bazasokrasina` is set only when the type switches to Baza from another type.
            // Re-saving an existing Baza leaves it as it was, and nothing in this method clears
            // it.
            if (rb_ayaktipi_baza.Checked == true) { if (kabin.ayak != ayaktipi.Baza) { kabin.bazasokrasina = true; } kabin.ayak = ayaktipi.Baza; }

            
            // Each panel's presence comes from its "var" radio alone, so a cleared "var" radio
            // means the panel is absent.
            kabin.sol_mevcut = rb_solyan_var.Checked;
            kabin.sag_mevcut = rb_sagyan_var.Checked;
            kabin.ust_mevcut = rb_ustyan_var.Checked;
            kabin.alt_mevcut = rb_altyan_var.Checked;

            kabin.ayakyuksekligi =TipDonusum.ToFloat(nud_ayak_yukseklik.Value);

            // These are the per-edge extensions of each panel. For the angled-corner type,
            // `sag_onek` is replaced again further down.
            kabin.sol_onek = TipDonusum.ToFloat(nud_solyan_onek.Value);
            kabin.sol_arkaek = TipDonusum.ToFloat(nud_solyan_arkaek.Value);
            kabin.sag_onek = TipDonusum.ToFloat(nud_sagyan_onek.Value);
            kabin.sag_arkaek = TipDonusum.ToFloat(nud_sagyan_arkaek.Value);
            kabin.ust_onek = TipDonusum.ToFloat(nud_ustyan_onek.Value);
            kabin.ust_arkaek = TipDonusum.ToFloat(nud_ustyan_arkaek.Value);
            kabin.ust_solek = TipDonusum.ToFloat(nud_ustyan_solek.Value);
            kabin.ust_sagek = TipDonusum.ToFloat(nud_ustyan_sagek.Value);
            kabin.alt_onek = TipDonusum.ToFloat(nud_altyan_onek.Value);
            kabin.alt_arkaek = TipDonusum.ToFloat(nud_altyan_arkaek.Value);
            kabin.alt_solek = TipDonusum.ToFloat(nud_altyan_solek.Value);
            kabin.alt_sagek = TipDonusum.ToFloat(nud_altyan_sagek.Value);
            kabin.sol_ustek = TipDonusum.ToFloat(nud_solyanustek.Value);
            kabin.sol_altek = TipDonusum.ToFloat(nud_solyanaltek.Value);
            kabin.sag_ustek = TipDonusum.ToFloat(nud_sagyanustek.Value);
            kabin.sag_altek = TipDonusum.ToFloat(nud_sagyanaltek.Value);

            // Each material is found by passing the code `islem.KoduAl` takes from the combo text
            // to `islem.MalzemeGetir`, which searches the shared `sbt.malzemeler` list.
            kabin.sol_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_solyan_malzeme.Text));
            kabin.ust_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_ustyan_malzeme.Text));
            kabin.alt_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_altyan_malzeme.Text));
            kabin.sag_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_sagyan_malzeme.Text));
            // The front and back plinth get their material from the same single combo, so they
            // always match after an update.
            kabin.bazaolcu.on_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_baza_malzeme.Text));
            kabin.bazaolcu.arka_malzeme = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_baza_malzeme.Text));

            // Edge bands are resolved the same way as materials, but against `sbt.kenarbantlari`.
            // Each panel has four edges: the sides use front, back, top and bottom, and the top
            // and bottom panels use front, back, left and right.
            kabin.sol_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_onkenarbanti.Text));
            kabin.sol_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_arkakenarbanti.Text));
            kabin.sol_kbust = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_ustkenarbanti.Text));
            kabin.sol_kbalt = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sol_altkenarbanti.Text));

            kabin.sag_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_onkenarbanti.Text));
            kabin.sag_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_arkakenarbanti.Text));
            kabin.sag_kbust = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_ustkenarbanti.Text));
            kabin.sag_kbalt = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_sag_altkenarbanti.Text));

            kabin.ust_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_onkenarbanti.Text));
            kabin.ust_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_arkakenarbanti.Text));
            kabin.ust_kbsol = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_solkenarbanti.Text));
            kabin.ust_kbsag = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_ust_sagkenarbanti.Text));

            kabin.alt_kbon = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_onkenarbanti.Text));
            kabin.alt_kbarka = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_arkakenarbanti.Text));
            kabin.alt_kbsol = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_solkenarbanti.Text));
            kabin.alt_kbsag = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_alt_sagkenarbanti.Text));

            // The plinth's four edge bands come from their own combos, separate from the panel
            // edge bands.
            kabin.bazaolcu.solkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_solkb.Text));
            kabin.bazaolcu.sagkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_sagkb.Text));
            kabin.bazaolcu.ustkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_ustkb.Text));
            kabin.bazaolcu.altkb = islem.KenarBantiGetir(sbt.kenarbantlari, islem.KoduAl(cmb_baza_altkb.Text));

            // Template names are stored as the combo text itself, with no lookup. `kabinsablonu`
            // is later tested for an empty string to decide whether the form may close.
            kabin.dikeybolmesablonu = cmb_dikeybolmesablonu.Text;
            kabin.yataybolmesablonu = cmb_yataybolmesablonu.Text;
            kabin.rafsablonu = cmb_rafsablonu.Text;
            kabin.dikeykayitsablonu = cmb_dikeykayitsablonu.Text;
            kabin.yataykayitsablonu = cmb_yataykayitsablonu.Text;
            kabin.arkaliksablonu = cmb_arkaliksablonu.Text;
            kabin.kapaksablonu = cmb_kapaksablonu.Text;
            kabin.kulpsablonu = cmb_kulpsablonu.Text;
            kabin.kabinsablonu = cmb_kabinsablon.Text;
            kabin.cekmecesablonu = cmb_cekmecesablonu.Text;
           

            kabin.cakarkbosluk = TipDonusum.ToFloat(nud_cakarkbolsuk.Value);
            kabin.garkgirmepayi = TipDonusum.ToFloat(nud_garkgirmepayi.Value);
            kabin.yanyanakapakarasi = TipDonusum.ToFloat(nud_yanyanakapakarasi.Value);
            kabin.ustustekapakarasi = TipDonusum.ToFloat(nud_ustustekapakarasi.Value);
            kabin.k_tacaltibosluk = TipDonusum.ToFloat(nud_k_tacaltibosluk.Value);
            kabin.k_soldanbosluk = TipDonusum.ToFloat(nud_k_soldanbosluk.Value);
            kabin.k_sagdanbosluk = TipDonusum.ToFloat(nud_k_sagdanbosluk.Value);
            kabin.k_usttenbosluk = TipDonusum.ToFloat(nud_k_usttenbosluk.Value);
            kabin.k_alttanbosluk = TipDonusum.ToFloat(nud_k_alttanbosluk.Value);

            // Each panel has two connection directions, and `PBYonu` converts the chosen combo
            // text for each one.
            kabin.sol_ustbag = PBYonu(cmb_sol_ustbag.Text);
            kabin.sol_altbag = PBYonu(cmb_sol_altbag.Text);
            kabin.sag_ustbag = PBYonu(cmb_sag_ustbag.Text);
            kabin.sag_altbag = PBYonu(cmb_sag_altbag.Text);
            kabin.ust_solbag = PBYonu(cmb_ust_solbag.Text);
            kabin.ust_sagbag = PBYonu(cmb_ust_sagbag.Text);
            kabin.alt_solbag = PBYonu(cmb_alt_solbag.Text);
            kabin.alt_sagbag = PBYonu(cmb_alt_sagbag.Text);


            // The connection template is reloaded only when its name differs from the stored one.
            // Re-confirming with the same name keeps the `bsablon` list already in memory.
            if (kabin.baglantisablonu != cmb_baglantisablonu.Text)
            {
                kabin.baglantisablonu = cmb_baglantisablonu.Text;
                // The old list is cleared and then replaced with the freshly loaded one. The file
                // path is the application's startup folder plus `Sablon\<name>.bgs`.
                kabin.bsablon.Clear();
                List < bagsablontipi > xx = new List<bagsablontipi>();
                xx = islem.BaglantiSablonuYukle(System.Windows.Forms.Application.StartupPath + "\\Sablon\\" + cmb_baglantisablonu.Text+".bgs");
                kabin.bsablon = xx;
            }

          
            // For the angled-corner type, several values derived from the corner sizes override
            // what the user typed above. This runs after all controls are copied, so these values
            // win.
            if (kabin.tip == KabinSekli.Acili_Kose)
            {
                // Every vertical divider's right extension becomes the negative width left over
                // beyond side `a`, plus both side thicknesses. For example, en=900, a=600 and 18
                // mm sides give -(300)+36 = -264.
                foreach (dikeykayittipi ddt in kabin.dikeykayitlar)
                    ddt.sagek = -(kabin.en - kabin.acilikosedolap_a) + kabin.sol_kalinlik + kabin.sag_kalinlik;
                // This replaces the front extension read from `nud_sagyan_onek`. For example,
                // derinlik=560 and b=400 give -160.
                kabin.sag_onek = -(kabin.derinlik - kabin.acilikosedolap_b);
                // The front plinth is turned off for this type, whatever the "Ön Baza Mevcut"
                // checkbox says.
                kabin.bazaolcu.on_mevcut = false;
            }
            // With no cabinet template chosen, the form stays open and shows a message. The
            // changes already written into `kabin` remain in place.
            if (kabin.kabinsablonu==string.Empty)
            {
                MessageBox.Show(CVR("Kabin şablonunu seçiniz."));
            }
            else Close();
        }

        /// <summary>
        /// Sets every caption by passing its Turkish text through `CVR`, so the Turkish strings act
        /// as lookup keys. `cmb_tip.Items` is written by index, which needs at least four items to
        /// exist.
        /// </summary>
        void Dili_Uygula()
        {
            this.Text = CVR("Kabin Özellikleri");
            label2.Text = CVR("Yükseklik"); label1.Text = CVR("Genişlik"); label3.Text = CVR("Derinlik"); label65.Text = CVR("Yükselt");
            chb_otomatikboyutlandirilmasin.Text = CVR("Otomatik boyutlandırılmasın"); label40.Text = CVR("Şablon"); label66.Text = CVR("Tip");
            btn_kabinsablonukaydet.Text = CVR("Şablona Kaydet");
            tabPage1.Text = CVR("Sol Yan"); tabPage2.Text = CVR("Sağ Yan"); tabPage3.Text = CVR("Üst Tabla"); tabPage4.Text = CVR("Alt Tabla");
            tabPage7.Text = CVR("Şablonlar"); tabPage5.Text = CVR("Boşluk Payları"); tabPage6.Text = CVR("Freze İşlemleri");
            tabPage8.Text = CVR("Köşe Dolabı"); tabPage9.Text = CVR("Baza"); tabPage10.Text = CVR("Aksesuarlar");
            groupBox1.Text = CVR("Sol Üst Birleşim"); groupBox2.Text = CVR("Sağ Üst Birleşim"); groupBox3.Text = CVR("Sol Alt Birleşim"); groupBox4.Text = CVR("Sağ Alt Birleşim");
            groupBox5.Text = CVR("Ayak/Baza Tipi"); label24.Text = CVR("Yükseklik"); rb_ayaktipi_yok.Text = CVR("Yok"); rb_ayaktipi_ayak.Text = CVR("Ayak"); rb_ayaktipi_baza.Text = CVR("Baza");
            groupBox6.Text = CVR("Sol Yan"); rb_solyan_yok.Text = CVR("Yok"); rb_solyan_var.Text = CVR("Var"); label45.Text = CVR("Malzeme"); label38.Text = CVR("Ön Ek"); label37.Text = CVR("Arka Ek");
            groupBox10.Text =CVR( "Kenar Bantı");
            groupBox14.Text = CVR("Bağlantı Yönleri"); label59.Text = CVR("Üst"); label57.Text = CVR("Alt"); label44.Text = CVR("Ön"); label43.Text = CVR("Arka"); label42.Text = CVR("Üst"); label39.Text = CVR("Alt");
            btn_guncelle.Text = CVR("Güncelle");btn_vazgec.Text = CVR("Vazgeç");
            groupBox7.Text = CVR("Sağ Yan");
            groupBox11.Text = CVR("Kenar Bantı");
            groupBox15.Text = CVR("Bağlantı Yönleri"); label63.Text = CVR("Üst"); label61.Text = CVR("Alt"); label15.Text = CVR("Ön"); label14.Text = CVR("Arka"); label13.Text = CVR("Üst"); label12.Text = CVR("Alt");
            rb_sagyan_yok.Text = CVR("Yok"); rb_sagyan_var.Text = CVR("Var"); label6.Text = CVR("Malzeme"); label28.Text = CVR("Ön Ek"); label27.Text = CVR("Arka Ek");
            groupBox8.Text =CVR( "Üst Tabla");
            rb_ustyan_yok.Text = CVR("Yok"); rb_ustyan_var.Text = CVR("Var");
            groupBox12.Text = CVR("Kenar Bantı");
            groupBox16.Text = CVR("Bağlantı Yönleri"); label19.Text = CVR("Ön"); label18.Text = CVR("Arka"); label17.Text = CVR("Sol"); label16.Text = CVR("Sağ"); label60.Text = CVR("Sol"); label58.Text = CVR("Sağ");
            label4.Text = CVR("Malzeme"); label30.Text = CVR("Ön Ek"); label29.Text = CVR("Arka Ek"); label32.Text = CVR("Sol Ek"); label31.Text = CVR("Sağ Ek");
            groupBox9.Text = CVR("Alt Tabla");
            rb_altyan_yok.Text = CVR("Yok"); rb_altyan_var.Text = CVR("Var");
            groupBox13.Text = CVR("Kenar Bantı"); label23.Text = CVR("Ön"); label22.Text = CVR("Arka"); label21.Text = CVR("Sol"); label20.Text = CVR("Sağ");
            groupBox17.Text = CVR("Bağlantı Yönleri"); label64.Text = CVR("Sol"); label62.Text = CVR("Sağ"); label5.Text = CVR("Malzeme"); label36.Text = CVR("Ön Ek"); label35.Text = CVR("Arka Ek");
            label34.Text = CVR("Sol Ek");label33.Text = CVR("Sağ Ek");
            label41.Text=CVR("Dikey Bölme Şablonu");
            label7.Text = CVR("Yatay Bölme Şablonu");
            label8.Text = CVR("Raf Şablonu");
            label9.Text = CVR("Dikey Kayıt Şablonu");
            label10.Text = CVR("Yatay Kayıt Şablonu");
            label11.Text = CVR("Arkalık Şablonu");
            label25.Text = CVR("Kapak Şablonu");
            label55.Text = CVR("Çekmece Şablonu");
            label26.Text = CVR("Bağlantı Şablonu");
            label56.Text = CVR("Kulp Şablonu");
            label49.Text = CVR("Çakmalı Arkalık Boşluk");
            label47.Text = CVR("Geçmeli Arkalık Girme Payı");
            label48.Text = CVR("Yanyana Kapak Arası");
            label46.Text = CVR("Üstüste Kapak Arası");
            label50.Text = CVR("Taç Altı Boşluk");
            label51.Text = CVR("Soldan Boşluk");
            label52.Text = CVR("Sağdan Boşluk");
            label53.Text = CVR("Üstten Boşluk");
            label54.Text = CVR("Alttan Boşluk");
            gb_dairedelik.Text = CVR("Freze İşlemleri");
            label67.Text = CVR("Konum"); label76.Text = CVR("Tip"); label68.Text = CVR("Arka/Üst");
            label69.Text = CVR("Sol/Üst"); label70.Text = CVR("Çap"); label77.Text = CVR("Genişlik");
            label78.Text = CVR("Yükseklik");
            label84.Text = CVR("Takım"); label85.Text = CVR("Yüz"); label91.Text = CVR("Derinlik");
            groupBox18.Text = CVR("Otomatik Oluştur");
            label71.Text = CVR("Arkalık Malzemesi"); label72.Text = CVR("Gövde Malzemesi"); label75.Text = CVR("Kapak Malzemesi");
            label73.Text = CVR("Yatay Bölme Adeti");
            groupBox19.Text = CVR("Kapak"); rb_acilidolapkapaksiz.Text = CVR("Kapaksız");
            rb_acilidolaptekkapak.Text = CVR("Tek Kapak"); rb_acilidolapikikapak.Text = CVR("İki Kapak");
            label83.Text = CVR("Malzeme");
            chb_onbazamevcut.Text = CVR("Ön Baza Mevcut");
            chb_arkabazamevcut.Text = CVR("Arka Baza Mevcut");
            label74.Text = CVR("Ön Baza Geriye Çek");
            label93.Text = CVR("Baza Destek Elemanı Sayısı");
            groupBox20.Text = CVR("Kenar Bantı");
            label82.Text = CVR("Sol"); label81.Text = CVR("Sağ"); label80.Text = CVR("Üst"); label79.Text = CVR("Alt");
            rb_solkorkosedolap.Text = CVR("Sol"); rb_sagkorkosedolap.Text = CVR("Sağ"); lbl_korkosedarparca.Text = CVR("Kör K.Dar Parça");
            lbl_korkoseen.Text = CVR("Kör K.En"); label97.Text = CVR("Raf Ön Ek"); label94.Text = CVR("Üst Ek");
            label92.Text = CVR("Alt Ek"); label96.Text = CVR("Üst Ek"); label95.Text = CVR("Alt Ek"); label86.Text = CVR("Arka Baza Geriye Çek");
            label87.Text = CVR("Ayak Adet"); label89.Text = CVR("Ayak Birim Fiyat"); label88.Text = CVR("L Bağlantı");
            // The four type names are written in the same index order the rest of the form relies
            // on, for example index 1 for the angled corner tested in `GuncelleClick`.
            label90.Text = CVR("L Bağlantı Birim Fiyat"); cmb_tip.Items[0] = CVR("Normal Kabin"); cmb_tip.Items[1] = CVR("Açılı Köşe Dolabı");
            cmb_tip.Items[2] = CVR("Kör Köşe Dolabı"); cmb_tip.Items[3] = CVR("L Köşe Dolap");
            rb_kosedolapyataylarbolme.Text = CVR( "Yatay Bölme");
            rb_cakmaliarkalik.Text = CVR("Çakmalı Arkalık"); rb_kanalliarkalik.Text = CVR("Kanallı Arkalık");
            label97.Text = CVR("Raf Ön Ek");

        }
        /// <summary>
        /// Returns the input unchanged when `sbt.dil` is 0 or less, when `diller` is null, or when
        /// no entry's `tr` equals the text. Otherwise it returns the `odr` of the first matching
        /// entry, as `List.Find` stops at the first match.
        /// </summary>
        private string CVR(string s)
        {
            string r = s;
            if (sbt.dil > 0 && diller != null)
            {
                // The match is an exact, case-sensitive string comparison. A caption whose Turkish
                // text differs by even one character from its entry's `tr` stays in Turkish.
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null) r = d.odr;
            }
            return r;
        }
    }
}
