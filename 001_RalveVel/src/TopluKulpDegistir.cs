/*
 * Applies one handle template to every cabinet of a kitchen module whose type matches a ticked
 * checkbox (alt, üst or boy). On load it translates the texts and fills the template list from
 * *.kls files. On update it loads the chosen template, records its name on each matching cabinet
 * and copies its values onto every handle of that cabinet's doors and drawers. Nothing is saved
 * here; the changes stay in the module object the caller passed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class TopluKulpDegistir : Form
    {
        sabitler sbt;
        List<diltipi> diller;
        mutfakmodulutipi mmodul;

        /// <summary>
        /// Changes the handles of the module's cabinets in place. The caller passes no language
        /// list, so it is read here.
        /// </summary>
        public TopluKulpDegistir(mutfakmodulutipi _mmodul, sabitler _sbt)
        {
            InitializeComponent();
            mmodul = _mmodul;
            sbt = _sbt;
            diller = DIL.Yukle(sbt.dil);
        }

        private string CVR(string s)
        {
            string b = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null)
                    b = d.odr;
            }
            return b;
        }

        private void Dili_Uygula()
        {
            this.Text = CVR("Toplu Kulp Değiştir");
            label1.Text = CVR("Kulp Şablonu");
            chb_altdolaplar.Text = CVR("Alt Dolaplar");
            chb_ustdolaplar.Text = CVR("Üst Dolaplar");
            chb_boydolaplar.Text = CVR("Boy Dolaplar");
            btn_guncelle.Text = CVR("Güncelle");
            btn_vazgec.Text = CVR("Vazgeç");
        }

        private void TopluKulpDegistir_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            Sablon.SablonuDoldur(cmb_sablon, "*.kls");
        }

        /// <summary>
        /// Applies the template as KulpEkle does to a new handle: glass doors (tip 3) take half
        /// the frame width as offsets, and drawer handles stay horizontal. Positions stay.
        /// </summary>
        private void KulpUygula(kulptipi k, kulpsablontipi ks)
        {
            k.kulpdelikadet = ks.delikadet;
            k.kulpikidelikarasi = ks.ikidelikarasi;
            k.kulpdikeymesafe = ks.dikeymesafe;
            k.kulpyataymesafe = ks.yataymesafe;
            // Handles with no kpk get only the four values copied above; their kulpyon is left as
            // it was.
            if (k.kpk != null)
            {
                k.kulpyon = ks.klpyonu;
                if (k.kpk.tip == 3)
                {
                    // Both distances become half the frame thickness, replacing the template's
                    // values; a thickness of 20 gives 10.
                    k.kulpdikeymesafe = sbt.camlikapaketkalinligi / 2;
                    k.kulpyataymesafe = sbt.camlikapaketkalinligi / 2;
                }
            }
        }

        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            // Without a chosen template nothing changes and the form stays open.
            if (cmb_sablon.Text == string.Empty)
            {
                MessageBox.Show(CVR("Kulp şablonunu seçin"));
                return;
            }
            kulpsablontipi ks = Sablon.KulpSablonuYukle(cmb_sablon.Text.Trim());
            foreach (mmkabintipi mk in mmodul.kbnlist)
            {
                // With no checkbox ticked no cabinet matches, and the form closes with the module
                // unchanged.
                if ((chb_altdolaplar.Checked && mk.mtip == modultipi.alt)
                    || (chb_ustdolaplar.Checked && mk.mtip == modultipi.üst)
                    || (chb_boydolaplar.Checked && mk.mtip == modultipi.boy))
                {
                    // The cabinet keeps the trimmed name, the same string the template was loaded
                    // by.
                    mk.kabin.kulpsablonu = cmb_sablon.Text.Trim();
                    foreach (kapaktipi kp in mk.kabin.kapaklar)
                        foreach (kulptipi k in kp.kulplist)
                            KulpUygula(k, ks);
                    foreach (CekmeceTipi ck in mk.kabin.cekmeceler)
                        foreach (kulptipi k in ck.kulplist)
                            KulpUygula(k, ks);
                }
            }
            Close();
        }
    }
}
