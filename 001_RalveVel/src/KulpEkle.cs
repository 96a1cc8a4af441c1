/*
 * Edits one kulptipi through a dialog and, on confirm, copies the control values back into it. The
 * kulptipi is either passed in for editing or built new for a kapak or cekmece. The constructor
 * picks defaults and loads them into the controls. Defaults are a position from the kapak's
 * menteseyer and its height within kabin, plus offsets for tip 3 kapaks. Load then translates the
 * labels, fills the template list and, for new records only, applies the kabin's template over
 * those defaults. The chosen position lives in kulpyer and reaches kulp only through KulpuEkle,
 * which also appends new records to the owner's kulplist; the offset fields' Maximum limits stay
 * untouched until Load ends, so loading initial values cannot clamp them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class KulpEkle : Form
    {
        kabintipi kabin;
        kapaktipi kapak = null;
        CekmeceTipi cekmece = null;
        kulptipi kulp;
        /// <summary>
        /// Stays true until the constructor receives an existing kulp; it decides whether KulpuEkle
        /// appends to a kulplist or only updates the object in place.
        /// </summary>
        bool yenikayit = true;
        /// <summary>
        /// Working position shown by the grid buttons; it is copied into kulp only by KulpuEkle, so
        /// closing with Vazgeç leaves kulp.kulpyer as it was.
        /// </summary>
        kulpyeri kulpyer = kulpyeri.ortasag;

        sabitler sbt;
        List<diltipi> diller;

        /// <summary>
        /// Value shown in lbl_y, starting at kabin.boy - kulp.yson and shifted by each change of
        /// nud_dikeymesafe.
        /// </summary>
        float kulpalty;
        bool otomatikekle = false;
        /// <summary>
        /// Kept false through construction and template loading so MaksimumNudBelirle returns at
        /// once, because lowering a NumericUpDown Maximum below its Value pulls the Value down
        /// before all initial values are in place.
        /// </summary>
        bool maksimumnudbelirleizinli = false;

        public KulpEkle(bool _otomatikekle, kabintipi _kabin,kapaktipi _kapak,CekmeceTipi _cekmece, kulptipi _kulp, sabitler _sbt, List<diltipi> _diller)
        {

            InitializeComponent();

            this.kabin = _kabin;
            this.kapak = _kapak;
            this.cekmece = _cekmece;
            this.sbt = _sbt;
            this.diller = _diller;
            kulp = _kulp;
            otomatikekle = _otomatikekle;

            if (kulp != null)
            {
                btn_ekle.Text = "Güncelle";
                // In edit mode the owning kapak is taken from the kulp itself, replacing whatever
                // was passed as _kapak.
                kapak = kulp.kpk;                
            }

            if (kulp == null)
            {
                if (kapak != null)
                {
                    kulp = new kulptipi(kapak);
                    //cam kapak varsa
                    if (kapak.tip == 3)
                    {
                        // For kapak tip 3 both offsets start at half of sbt.camlikapaketkalinligi
                        // instead of the kulptipi defaults.
                        kulp.kulpdikeymesafe = sbt.camlikapaketkalinligi / 2;
                        kulp.kulpyataymesafe = sbt.camlikapaketkalinligi / 2;
                    }


                    if (kapak.menteseyer == menteseyeri.sagda)
                    {
                        // The kulp goes on the side opposite menteseyer, and the row follows from
                        // heights: with boy 2000 and ybas 1200, 800 < 1000 gives ustsol; with ybas
                        // 400 and yson 300, 1600 fails the first test and 1700 > 1500 gives
                        // altsol; anything else gives ortasol.
                        if (kabin.boy - kapak.ybas < 1000)
                            kulp.kulpyer = kulpyeri.ustsol;
                        else if (kabin.boy - kapak.yson > 1500)
                            kulp.kulpyer = kulpyeri.altsol;
                        else
                            kulp.kulpyer = kulpyeri.ortasol;

                    }
                    else if (kapak.menteseyer == menteseyeri.solda)
                    {
                        if (kabin.boy - kapak.ybas < 1000)
                            kulp.kulpyer = kulpyeri.ustsag;
                        else if (kabin.boy - kapak.yson > 1500)
                            kulp.kulpyer = kulpyeri.altsag;
                        else
                            kulp.kulpyer = kulpyeri.ortasag;
                    }
                    else if (kapak.menteseyer == menteseyeri.ustte)
                    {
                        kulp.kulpyer = kulpyeri.altorta;
                        kulp.kulpyon = kulpyonu.Yatay;
                    }
                    else if (kapak.menteseyer == menteseyeri.altta)
                    {
                        kulp.kulpyer = kulpyeri.ustorta;
                        kulp.kulpyon = kulpyonu.Yatay;
                    }
                }
                else
                {
                    // With no kapak the new kulp is built on cekmece and centred horizontally.
                    kulp = new kulptipi(cekmece);
                    kulp.kulpyer = kulpyeri.ortaorta;
                    kulp.kulpyon = kulpyonu.Yatay;
                }
            }
            else
                yenikayit = false;


            kulpyer = kulp.kulpyer;
            KulpYeriGoster();

            if(kulp.kulpyon == kulpyonu.Yatay)
                this.rb_yataykulp.Checked = true;
            else
                this.rb_dikeykulp.Checked = true;
            
            // Each assignment that changes a value fires that control's ValueChanged handler, and
            // a value outside the designer's Minimum..Maximum (delikadet 1..2, ikidelikarasi
            // 10..500) throws ArgumentOutOfRangeException.
            nud_delikadet.Value = TipDonusum.ToDecimal(kulp.kulpdelikadet);
            nud_ikidelikarasi.Value = TipDonusum.ToDecimal(kulp.kulpikidelikarasi);
            nud_dikeymesafe.Value = TipDonusum.ToDecimal(kulp.kulpdikeymesafe);
            nud_yataymesafe.Value = TipDonusum.ToDecimal(kulp.kulpyataymesafe);
            nud_kulpbirimfiyat.Value = TipDonusum.ToDecimal(kulp.birimfiyat);
            // Computed after the assignments above, so it overwrites whatever
            // nud_dikeymesafe_ValueChanged left in kulpalty.
            kulpalty = kabin.boy - kulp.yson;
            lbl_y.Text = this.CVR("Yerden Başlangıç:") + " " + kulpalty.ToString();

            IkidelikArasiGosterGizle();
            GorunenDuzelt();
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Caps both offsets so the kulp plus a 10 margin fits the front, counting the hole spacing
        /// only along the chosen orientation; e.g. genislik 400, two holes 160 apart, Yatay:
        /// nud_yataymesafe max is 400 - 160 - 10 = 230 and nud_dikeymesafe max is yukseklik - 10.
        /// </summary>
        private void MaksimumNudBelirle()
        {
            if (!maksimumnudbelirleizinli) return;

            float ikideliklarasi;

            ikideliklarasi = TipDonusum.ToFloat(nud_ikidelikarasi.Value);

            // With one hole there is no spacing to reserve, even though nud_ikidelikarasi keeps
            // its value.
            if (nud_delikadet.Value < 2)
                ikideliklarasi = 0;


            if (kapak != null)
            {
                if (rb_yataykulp.Checked)
                {
                    nud_dikeymesafe.Maximum = TipDonusum.ToDecimal(kapak.yukseklik - 10);
                    nud_yataymesafe.Maximum = TipDonusum.ToDecimal(kapak.genislik - ikideliklarasi - 10);
                }
                else if (rb_dikeykulp.Checked)
                {
                    nud_dikeymesafe.Maximum = TipDonusum.ToDecimal(kapak.yukseklik - ikideliklarasi - 10);
                    nud_yataymesafe.Maximum =TipDonusum.ToDecimal(kapak.genislik - 10);
                }
            }
            else if (cekmece != null)
            {
                if (rb_yataykulp.Checked)
                {
                    nud_dikeymesafe.Maximum = TipDonusum.ToDecimal(cekmece.kapak_yukseklik - 10);
                    nud_yataymesafe.Maximum = TipDonusum.ToDecimal(cekmece.kapak_genislik - ikideliklarasi - 10);
                }
                else if (rb_dikeykulp.Checked)
                {
                    nud_dikeymesafe.Maximum =TipDonusum.ToDecimal(cekmece.kapak_yukseklik - ikideliklarasi - 10);
                    nud_yataymesafe.Maximum = TipDonusum.ToDecimal(cekmece.kapak_genislik - 10);
                }
            }
        }


        private void KulpYeriGoster()
        {
            // Tag "1" marks the nine grid buttons; all are greyed first, then only the one
            // matching kulpyer turns blue. Buttons without that tag give a null cast and are
            // skipped.
            foreach (Control ctl in Controls)
            {
                if (ctl is Button)
                {
                    if ((string)ctl.Tag == "1")
                        ctl.BackColor = Color.Gray;
                }
            }


            switch (kulpyer)
            {
                case kulpyeri.ustsol:
                    btn_solust.BackColor = Color.Blue;
                    break;
                case kulpyeri.ustorta:
                    btn_ortaust.BackColor = Color.Blue;
                    break;
                case kulpyeri.ustsag:
                    btn_sagust.BackColor = Color.Blue;
                    break;
                case kulpyeri.ortasol:
                    btn_solorta.BackColor = Color.Blue;
                    break;
                case kulpyeri.ortaorta:
                    btn_ortaorta.BackColor = Color.Blue;
                    break;
                case kulpyeri.ortasag:
                    btn_sagorta.BackColor = Color.Blue;
                    break;
                case kulpyeri.altsol:
                    btn_solalt.BackColor = Color.Blue;
                    break;
                case kulpyeri.altorta:
                    btn_ortaalt.BackColor = Color.Blue;
                    break;
                case kulpyeri.altsag:
                    btn_sagalt.BackColor = Color.Blue;
                    break;                
            }
        }

        /// <summary>
        /// Shows only the offsets that apply to the position: ortaorta shows neither, ortasol and
        /// ortasag only the horizontal one, ustorta and altorta only the vertical one, corners
        /// both.
        /// </summary>
        private void GorunenDuzelt()
        {

            MaksimumNudBelirle();

            label8.Visible = true;
            nud_dikeymesafe.Visible = true;
            label14.Visible = true;
            nud_yataymesafe.Visible = true;

            
            if (kulpyer == kulpyeri.ortaorta)
            {
                label8.Visible = false;
                nud_dikeymesafe.Visible = false;
                label14.Visible = false;
                nud_yataymesafe.Visible = false;
            }
            else if (kulpyer == kulpyeri.ortasol || kulpyer == kulpyeri.ortasag)
            {               
                label8.Visible = false;
                nud_dikeymesafe.Visible = false;
            }
            else if (kulpyer == kulpyeri.ustorta || kulpyer == kulpyeri.altorta )
            {                
                label14.Visible = false;
                nud_yataymesafe.Visible = false;
            }
        }

        /// <summary>
        /// Each grid button sets kulpyer, then refreshes field visibility and the button colours;
        /// the other eight handlers repeat these steps.
        /// </summary>
        private void btn_solust_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.ustsol;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_ortaust_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.ustorta;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_sagust_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.ustsag;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_solorta_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.ortasol;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_ortaorta_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.ortaorta;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_sagorta_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.ortasag;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_ekle_Click(object sender, EventArgs e)
        {
            KulpuEkle();
        }

        private void KulpuEkle()
        {
            // Olay.OlayEkle receives kabin before any field of kulp is changed.
            Olay.OlayEkle(kabin);

            kulp.kulpyer = kulpyer;
            if (rb_yataykulp.Checked)
                kulp.kulpyon = kulpyonu.Yatay;
            else
                kulp.kulpyon = kulpyonu.Dikey;

            // nud_delikadet has no decimal places, so the conversion yields 1 or 2.
            kulp.kulpdelikadet = Convert.ToInt32(nud_delikadet.Value);
            kulp.kulpikidelikarasi = TipDonusum.ToFloat(nud_ikidelikarasi.Value);
            kulp.kulpyataymesafe = TipDonusum.ToFloat( nud_yataymesafe.Value);            
            kulp.kulpdikeymesafe = TipDonusum.ToFloat(nud_dikeymesafe.Value);
            kulp.birimfiyat = TipDonusum.ToFloat(nud_kulpbirimfiyat.Value);
            

            // An edited kulp was changed in place through its reference, so only a new record is
            // added to a list, to the cekmece's when kapak is null.
            if (yenikayit)
            {
                if (kapak != null)
                    kapak.kulplist.Add(kulp);
                else
                    cekmece.kulplist.Add(kulp);
            }

            this.Close();
        }

        private void btn_solalt_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.altsol;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_ortaalt_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.altorta;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void btn_sagalt_Click(object sender, EventArgs e)
        {
            kulpyer = kulpyeri.altsag;
            GorunenDuzelt();
            KulpYeriGoster();
        }

        private void nud_delikadet_ValueChanged(object sender, EventArgs e)
        {
            IkidelikArasiGosterGizle();
            MaksimumNudBelirle();
        }

        /// <summary>
        /// With one hole the spacing and orientation controls are hidden, but they keep their
        /// values and KulpuEkle still reads the orientation from the radios.
        /// </summary>
        private void IkidelikArasiGosterGizle()
        {
            if (Convert.ToInt32(nud_delikadet.Value) == 1)
            {
                label7.Visible = false;
                nud_ikidelikarasi.Visible = false;
                
                rb_dikeykulp.Visible = false;
                rb_yataykulp.Visible = false;
                
            }
            else
            {
                label7.Visible = true;
                nud_ikidelikarasi.Visible = true;
                rb_dikeykulp.Visible = true;
                rb_yataykulp.Visible = true;
                
            }
        }


        /// <summary>
        /// Returns s unchanged when sbt.dil is 0 or less, diller is null or no entry's tr equals s;
        /// otherwise returns odr of the first matching entry.
        /// </summary>
        string CVR(string s)
        {
            string deg = s;

            if (sbt.dil > 0 && diller != null)
            {
                diltipi dd = diller.Find(t=>t.tr == s);

                if (dd != null)
                    deg = dd.odr;
            }
            
            return deg;
        }

        /// <summary>
        /// Resets btn_ekle to Ekle and lbl_y to the bare prefix; Load sets Güncelle again
        /// afterwards in edit mode.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text =CVR("Kulp");
            label17.Text = CVR("Şablon");
            btn_sablonukaydet.Text = CVR("Kaydet");
            label6.Text = CVR("Delik Adet");
            label7.Text = CVR("İki Delik Arası");
            rb_yataykulp.Text = CVR("Yatay Kulp");
            rb_dikeykulp.Text = CVR("Dikey Kulp");
            label8.Text = CVR("Dikey Mesafe");
            label14.Text = CVR("Yatay Mesafe");
            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");
            lbl_y.Text = CVR("Yerden Başlangıç:");
            label1.Text = CVR("Birim Fiyat");
        }

        private void KulpEkle_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            // Fills cmb_sablon from template files matching *.kls.
            Sablon.SablonuDoldur(cmb_sablon, "*.kls");

            //Program ilk açıldığında sablonu ekrana getir.
            if (yenikayit)
            {

                // This local sbt hides the field, so the constants below are reached through
                // this.sbt.
                kulpsablontipi sbt = Sablon.KulpSablonuYukle(kabin.kulpsablonu); //düzenleme ekranında hiçbir şablonu ekranda uygulamaz.
                cmb_sablon.Text = kabin.kulpsablonu;
                // For tip 3 kapaks the template offsets are overridden as in the constructor.
                if (kapak != null && kapak.tip == 3)
                {
                    sbt.dikeymesafe = this.sbt.camlikapaketkalinligi / 2;
                    sbt.yataymesafe = this.sbt.camlikapaketkalinligi / 2;
                }

                // Replaces the constructor defaults for hole count, spacing, orientation and both
                // offsets; position and price are left as they were.
                SablonuEkranaUygula(sbt);
                
                //Eğer çekmece içindeki kulp ise
                if (cekmece != null)
                    rb_yataykulp.Checked = true;
            }
            else
            {
                btn_ekle.Text = this.CVR("Güncelle");
            }

            // In automatic mode the values just loaded are stored and the form closes without user
            // input.
            if (otomatikekle)
                KulpuEkle();
            
            
            // Limits are applied only now, to the values already in the controls.
            maksimumnudbelirleizinli = true;
            MaksimumNudBelirle();
        }

        /// <summary>
        /// Price and position are not part of a template; an orientation that is neither Yatay nor
        /// Dikey leaves the radios as they are.
        /// </summary>
        private void SablonuEkranaUygula(kulpsablontipi kpsbln)
        {
            nud_delikadet.Value = TipDonusum.ToDecimal(kpsbln.delikadet);
            nud_ikidelikarasi.Value = TipDonusum.ToDecimal(kpsbln.ikidelikarasi);

            if (kpsbln.klpyonu == kulpyonu.Yatay)
            {
                rb_yataykulp.Checked = true;
                rb_dikeykulp.Checked = false;
            }
            else if (kpsbln.klpyonu == kulpyonu.Dikey)
            {
                rb_yataykulp.Checked = false;
                rb_dikeykulp.Checked = true;
            }

            nud_dikeymesafe.Value = TipDonusum.ToDecimal(kpsbln.dikeymesafe);
            nud_yataymesafe.Value = TipDonusum.ToDecimal(kpsbln.yataymesafe);
        }

        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The picked template is applied as stored, without the tip 3 offset override used in
            // Load.
            kulpsablontipi sbt = Sablon.KulpSablonuYukle(cmb_sablon.Text.Trim());
            SablonuEkranaUygula(sbt);
        }

        private void btn_sablonukaydet_Click(object sender, EventArgs e)
        {
            string dosyaadi = cmb_sablon.Text.Trim();

            if (dosyaadi == string.Empty)
            {
                MessageBox.Show("Şablonunu kaydetmek için dosya adı verin.");
            }
            else
            {
                // A template holds hole count, both offsets, spacing and orientation, not price;
                // KulpSablonuKaydet reports failure by returning false.
                kulpsablontipi ksbln = new kulpsablontipi();
                ksbln.delikadet = TipDonusum.ToInt32(nud_delikadet.Value);
                ksbln.dikeymesafe = TipDonusum.ToFloat(nud_dikeymesafe.Value);
                ksbln.yataymesafe = TipDonusum.ToFloat(nud_yataymesafe.Value);
                ksbln.ikidelikarasi = TipDonusum.ToFloat(nud_ikidelikarasi.Value);
                if (rb_yataykulp.Checked)
                    ksbln.klpyonu = kulpyonu.Yatay;
                else
                    ksbln.klpyonu = kulpyonu.Dikey;

                if (!Sablon.KulpSablonuKaydet(dosyaadi,ksbln))
                    MessageBox.Show("Şablon kaydedilirken hata oluştu");
                else
                    MessageBox.Show("Şablon kayıt edildi");
                

            }

        }

        /// <summary>
        /// Shifts kulpalty by the difference between the new and previous offset: added for altsol
        /// and altsag, subtracted for every other position. E.g. kulpalty 800, previous 100, new
        /// 150 gives 750 at ortasag and 850 at altsol. The designer also wires nud_kulpbirimfiyat
        /// to this handler.
        /// </summary>
        private void nud_dikeymesafe_ValueChanged(object sender, EventArgs e)
        {
            if (kulpyer == kulpyeri.altsol || kulpyer == kulpyeri.altsag)            
                kulpalty = kulpalty + TipDonusum.ToFloat(nud_dikeymesafe.Value) - dikeymesafeilkdeger;            
            else            
                kulpalty = kulpalty - TipDonusum.ToFloat(nud_dikeymesafe.Value) + dikeymesafeilkdeger;

            dikeymesafeilkdeger = TipDonusum.ToFloat(nud_dikeymesafe.Value);

            lbl_y.Text = this.CVR("Yerden Başlangıç:") + " " + kulpalty.ToString();
        }

        /// <summary>
        /// Last nud_dikeymesafe value seen by the handler; starts at 0.
        /// </summary>
        float dikeymesafeilkdeger;

        /// <summary>
        /// Switching orientation raises CheckedChanged on both radios, so the limits are recomputed
        /// twice.
        /// </summary>
        private void rb_yataykulp_CheckedChanged(object sender, EventArgs e)
        {
            MaksimumNudBelirle();
        }

        private void rb_dikeykulp_CheckedChanged(object sender, EventArgs e)
        {
            MaksimumNudBelirle();
        }

        /// <summary>
        /// A new spacing changes how much width or height the offset limits must reserve.
        /// </summary>
        private void nud_ikidelikarasi_ValueChanged(object sender, EventArgs e)
        {
            MaksimumNudBelirle();
        }
    }
}
