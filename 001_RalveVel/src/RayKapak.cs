/*
 * A WinForms dialog that adds a set of sliding doors to a cabinet region or edits an existing set.
 * On load it translates its captions and fills the combo boxes and template list. It then shows
 * either a template's values or, in edit mode, the values of the set's first panel. Templates can
 * be loaded and saved in between. The add button creates the set from the selected region if none
 * was passed, then RayKapagiYaz writes the form values into every numbered panel by property name,
 * and the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class RayKapak : Form
    {
        /// <summary>
        /// Cabinet that holds the selected region and the list that a new set is added to.
        /// </summary>
        kabintipi kabin;
        /// <summary>
        /// Null means add mode. The add button sets it to a new set before RayKapagiYaz writes into
        /// it, because that method needs a non-null target.
        /// </summary>
        raykapaktipi raykapak = null;
        sabitler sbt;
        List<diltipi> diller;
        /// <summary>
        /// Only used in edit mode, because the add-mode branch of the load handler returns before
        /// this flag is checked.
        /// </summary>
        bool otomatik = false;

        /// <summary>
        /// A passed sliding door set opens in edit mode. With _otomatik it is fitted again to its
        /// opening with its own values, and the dialog closes by itself.
        /// </summary>
        public RayKapak(kabintipi _kabin, raykapaktipi _raykapak, sabitler _sbt, List<diltipi> _diller, bool _otomatik)
        {
            InitializeComponent();
            kabin = _kabin;
            raykapak = _raykapak;
            sbt = _sbt;
            diller = _diller;
            otomatik = _otomatik;
        }

        /// <summary>
        /// Returns the text unchanged when the language index is 0 or there is no list. Otherwise
        /// it returns the translation of the first entry whose tr equals the text exactly, or the
        /// text itself if no entry matches.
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

        private void Dili_Uygula()
        {
            this.Text = CVR("Ray Kapak");
            label1.Text = CVR("Şablon");
            btn_sablonukaydet.Text = CVR("Kaydet");
            label2.Text = CVR("Arka Kapak Adedi");
            label3.Text = CVR("Ön Kapak Adedi");
            label4.Text = CVR("Üstten Boşluk");
            label5.Text = CVR("Alttan Boşluk");
            label6.Text = CVR("Kapak En Ek");
            label7.Text = CVR("Kulp Genişliği");
            label8.Text = CVR("Malzeme");
            label9.Text = CVR("Sol Kenar Bandı");
            label10.Text = CVR("Sağ Kenar Bandı");
            label11.Text = CVR("Üst Kenar Bandı");
            label12.Text = CVR("Alt Kenar Bandı");
            chb_camlikapak.Text = CVR("Camlı Kapak");
            label13.Text = CVR("Sol Et Kalınlığı");
            label14.Text = CVR("Sağ Et Kalınlığı");
            label15.Text = CVR("Üst Et Kalınlığı");
            label16.Text = CVR("Alt Et Kalınlığı");
            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");
        }

        /// <summary>
        /// Panel fields are numbered, arka1 to arka4 and on1 to on4, so they are reached by name.
        /// </summary>
        private void Ata(string ad, object deger)
        {
            // A name with no matching public property makes GetProperty return null, so this line
            // throws. The value's type must also fit the property.
            typeof(raykapaktipi).GetProperty(ad).SetValue(raykapak, deger, null);
        }

        private object Oku(string ad)
        {
            // The callers unbox the result with casts such as (float) and (bool), so a property of
            // any other type makes that cast throw.
            return typeof(raykapaktipi).GetProperty(ad).GetValue(raykapak, null);
        }

        /// <summary>
        /// When editing, the form shows the first panel's values, and saving gives them to every
        /// panel.
        /// </summary>
        private void RayKapak_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            islem.MalzemeveKBDoldur(sbt, cmb_malzeme, cmb_solkb, cmb_sagkb, cmb_ustkb, cmb_altkb);
            Sablon.SablonuDoldur(cmb_sablon, "*.rkps");
            // In add mode a fresh template object fills the form, and the rest of the handler is
            // skipped.
            if (raykapak == null)
            {
                SablonuEkranaUygula(new raykapaksablontipi());
                return;
            }
            // The same button then reads as update, but it still goes through btn_ekle_Click.
            btn_ekle.Text = CVR("Güncelle");
            nud_arkaadet.Value = raykapak.arkaadet;
            nud_onadet.Value = raykapak.onadet;
            nud_usttenbosluk.Value = TipDonusum.ToDecimal(raykapak.usttenbosluk);
            nud_alttanbosluk.Value = TipDonusum.ToDecimal(raykapak.alttanbosluk);
            nud_kapakenek.Value = TipDonusum.ToDecimal(raykapak.kapakenek);
            // A set with no back doors is read from on1. If both counts are zero, on1 is still
            // read.
            string p = raykapak.arkaadet > 0 ? "arka1" : "on1";
            malzemetipi m = (malzemetipi)Oku(p + "malzeme");
            // Shown in the same kod-ad form that the default material uses when a template is
            // applied.
            cmb_malzeme.Text = m.kod.ToString() + "-" + m.ad;
            cmb_solkb.Text = islem.KbYaz((kenarbantitipi)Oku(p + "solkb"));
            cmb_sagkb.Text = islem.KbYaz((kenarbantitipi)Oku(p + "sagkb"));
            cmb_ustkb.Text = islem.KbYaz((kenarbantitipi)Oku(p + "ustkb"));
            cmb_altkb.Text = islem.KbYaz((kenarbantitipi)Oku(p + "altkb"));
            nud_hkulpgenisligi.Value = TipDonusum.ToDecimal((float)Oku(p + "hkulpgenisligi"));
            chb_camlikapak.Checked = (bool)Oku(p + "camlikapak");
            nud_etsol.Value = TipDonusum.ToDecimal((float)Oku("camlikapak" + p + "soletkalinligi"));
            nud_etsag.Value = TipDonusum.ToDecimal((float)Oku("camlikapak" + p + "sagetkalinligi"));
            nud_etust.Value = TipDonusum.ToDecimal((float)Oku("camlikapak" + p + "ustetkalinligi"));
            nud_etalt.Value = TipDonusum.ToDecimal((float)Oku("camlikapak" + p + "altetkalinligi"));
            if (otomatik)
            {
                // Runs the same write as the update button, using the first panel's values just
                // loaded, so every panel is refitted to the current opening.
                RayKapagiYaz();
                this.Close();
            }
        }

        /// <summary>
        /// A template with no material takes the default door material.
        /// </summary>
        private void SablonuEkranaUygula(raykapaksablontipi rsbln)
        {
            // NumericUpDown throws if a template value lies outside the control's Minimum to
            // Maximum range.
            nud_kapakenek.Value = rsbln.kapakenek;
            nud_usttenbosluk.Value = rsbln.usttenbosluk;
            nud_alttanbosluk.Value = rsbln.alttanbosluk;
            // The ?? applies to the whole concatenated expression, so a template with a material
            // string keeps it exactly as stored.
            cmb_malzeme.Text = rsbln.malzeme ?? sbt.vs_kapakmalzemesi.kod.ToString() + "-" + sbt.vs_kapakmalzemesi.ad;
            cmb_solkb.Text = rsbln.solkb;
            cmb_sagkb.Text = rsbln.sagkb;
            cmb_ustkb.Text = rsbln.ustkb;
            cmb_altkb.Text = rsbln.altkb;
            nud_hkulpgenisligi.Value = rsbln.hkulpgenisligi;
            chb_camlikapak.Checked = rsbln.camlikapak;
            nud_etsol.Value = rsbln.camlikapaketklainligisol;
            nud_etsag.Value = rsbln.camlikapaketklainligisag;
            nud_etust.Value = rsbln.camlikapaketklainligiust;
            nud_etalt.Value = rsbln.camlikapaketklainligialt;
        }

        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The trimmed combo text is used as the template name to load.
            SablonuEkranaUygula(Sablon.RayKapakSablonuYukle(cmb_sablon.Text.Trim()));
        }

        private void btn_sablonukaydet_Click(object sender, EventArgs e)
        {
            string dosyaadi = cmb_sablon.Text.Trim();
            // A blank or all-space name stops here before anything is written.
            if (dosyaadi == string.Empty)
            {
                MessageBox.Show(CVR("Şablonunu kaydetmek için dosya adı verin."));
                return;
            }
            // Combo boxes are stored as their display text, not as resolved material or edge band
            // objects.
            raykapaksablontipi rsbln = new raykapaksablontipi();
            rsbln.kapakenek = nud_kapakenek.Value;
            rsbln.usttenbosluk = nud_usttenbosluk.Value;
            rsbln.alttanbosluk = nud_alttanbosluk.Value;
            rsbln.malzeme = cmb_malzeme.Text;
            rsbln.solkb = cmb_solkb.Text;
            rsbln.sagkb = cmb_sagkb.Text;
            rsbln.ustkb = cmb_ustkb.Text;
            rsbln.altkb = cmb_altkb.Text;
            rsbln.hkulpgenisligi = nud_hkulpgenisligi.Value;
            rsbln.camlikapak = chb_camlikapak.Checked;
            rsbln.camlikapaketklainligisol = nud_etsol.Value;
            rsbln.camlikapaketklainligisag = nud_etsag.Value;
            rsbln.camlikapaketklainligiust = nud_etust.Value;
            rsbln.camlikapaketklainligialt = nud_etalt.Value;
            if (!Sablon.RayKapakSablonuKaydet(dosyaadi, rsbln))
                MessageBox.Show(CVR("Şablon kaydedilirken hata oluştu"));
            else
                MessageBox.Show(CVR("Şablon kayıt edildi"));
        }

        /// <summary>
        /// Each door is its share of the opening plus kapakenek, handle profiles included, and the
        /// doors are spread evenly from the left edge to the right edge. Back and front doors take
        /// turns, the row with more doors first. For example, an opening of 1200 with one back and
        /// one front door and kapakenek 20 gives two doors 620 wide, starting at 0 and 580.
        /// </summary>
        private void RayKapagiYaz()
        {
            raykapak.arkaadet = TipDonusum.ToInt32(nud_arkaadet.Value);
            raykapak.onadet = TipDonusum.ToInt32(nud_onadet.Value);
            raykapak.usttenbosluk = TipDonusum.ToFloat(nud_usttenbosluk.Value);
            raykapak.alttanbosluk = TipDonusum.ToFloat(nud_alttanbosluk.Value);
            raykapak.kapakenek = TipDonusum.ToFloat(nud_kapakenek.Value);
            // The counts, gaps and flag are stored before the zero check, so a set with no doors
            // keeps these header values but no panel is written.
            raykapak.hepsiayni = true;
            int n = raykapak.arkaadet + raykapak.onadet;
            if (n == 0) return;
            float acik = raykapak.en;
            // Worked example: an opening of 1200 with three doors and kapakenek 20 gives kapaken =
            // 400 + 20 = 420.
            float kapaken = acik / n + raykapak.kapakenek;
            // Continuing the example, adim = (1200 - 420) / 2 = 390, so the starts are 0, 390 and
            // 780. The last door then ends at 780 + 420 = 1200, which is the right edge. With one
            // door the step is 0 and the door starts at 0.
            float adim = n > 1 ? (acik - kapaken) / (n - 1) : 0;
            float hk = TipDonusum.ToFloat(nud_hkulpgenisligi.Value);
            // The material is found by the code taken from the combo text, not by its position in
            // the list.
            malzemetipi mlzm = islem.MalzemeGetir(sbt.malzemeler, islem.KoduAl(cmb_malzeme.Text));
            int a = 0, o = 0;
            for (int i = 0; i < n; i++)
            {
                // Even slots go to the larger row. With one back and three front doors the order
                // is on1, arka1, on2, and then on3, because the back row is used up.
                bool arka = (i % 2 == 0) == (raykapak.arkaadet >= raykapak.onadet);
                // These two checks send the slot to the other row once one row has run out, so
                // every panel from arka1 and on1 upward is filled exactly once.
                if (arka && a == raykapak.arkaadet) arka = false;
                if (!arka && o == raykapak.onadet) arka = true;
                string p = arka ? "arka" + (++a) : "on" + (++o);
                Ata(p + "baslangic", i * adim);
                // The stored width leaves out a handle profile on each side. In the example, with
                // hk 20, a door of 420 gets a width of 380.
                Ata(p + "en", kapaken - 2 * hk);
                Ata(p + "hkulpgenisligi", hk);
                // The new keeps each panel from sharing one material object with the others.
                Ata(p + "malzeme", new malzemetipi(mlzm));
                Ata(p + "camlikapak", chb_camlikapak.Checked);
                Ata(p + "solkb", islem.KbAl(sbt.kenarbantlari, cmb_solkb));
                Ata(p + "sagkb", islem.KbAl(sbt.kenarbantlari, cmb_sagkb));
                Ata(p + "ustkb", islem.KbAl(sbt.kenarbantlari, cmb_ustkb));
                Ata(p + "altkb", islem.KbAl(sbt.kenarbantlari, cmb_altkb));
                Ata("camlikapak" + p + "soletkalinligi", TipDonusum.ToFloat(nud_etsol.Value));
                Ata("camlikapak" + p + "sagetkalinligi", TipDonusum.ToFloat(nud_etsag.Value));
                Ata("camlikapak" + p + "ustetkalinligi", TipDonusum.ToFloat(nud_etust.Value));
                Ata("camlikapak" + p + "altetkalinligi", TipDonusum.ToFloat(nud_etalt.Value));
            }
        }

        /// <summary>
        /// A new set runs between the walls of the selected region. A rail is no wall for it, so
        /// that side keeps the region's edge.
        /// </summary>
        private void btn_ekle_Click(object sender, EventArgs e)
        {
            if (raykapak == null)
            {
                // The set takes the corners of the selected region as its x and y extents.
                SecimAlani s = kabin.secilenbolge;
                raykapak = new raykapaktipi();
                raykapak.txbas = s.p1.X;
                raykapak.txson = s.p2.X;
                raykapak.tybas = s.p1.Y;
                raykapak.tyson = s.p2.Y;
                raykapak.solduvar = Duvar(kabin.SolNesne());
                raykapak.sagduvar = Duvar(kabin.SagNesne());
                raykapak.ustduvar = Duvar(kabin.UstNesne());
                raykapak.altduvar = Duvar(kabin.AltNesne());
                // The set is added to the cabinet before its panels are written. The selection is
                // then cleared so the region is no longer marked.
                kabin.raykapaklar.Add(raykapak);
                kabin.secilenbolge = null;
            }
            RayKapagiYaz();
            this.Close();
        }

        private object Duvar(object o)
        {
            // Any other neighbour, including null, is returned unchanged.
            return o is dikeykayittipi ? null : o;
        }

        /// <summary>
        /// The caller puts the cabinet back from the snapshot it took when this flag is set.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            // Nothing is written to the set on this path, because only RayKapagiYaz changes it.
            islem.vazgecerekcikildi = true;
            this.Close();
        }
    }
}
