/*
 * Shows a dialog that loads a list of template entries from a chosen .bgs file and puts copies of
 * them on every cabinet in the module whose type has its checkbox ticked. On load, the UI texts
 * are translated through CVR and the combo box is filled with the template names. The update
 * handler then changes the module's cabinets in place and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class TopluBaglantiSablonuDegistir : Form
    {
        sabitler sbt;
        List<diltipi> diller;
        mutfakmodulutipi mmodul;
        List<bagsablontipi> tmpbsblist = new List<bagsablontipi>();

        /// <summary>
        /// Keeps references to the caller's module and settings, so changes made in
        /// btn_guncelle_Click show up in the caller's module.
        /// </summary>
        public TopluBaglantiSablonuDegistir(mutfakmodulutipi _mmodul, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
            mmodul = _mmodul;
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TopluBaglantiSablonuDegistir_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            Sablon.SablonuDoldur(cmb_sablon, "*.bgs");
        }

        void Dili_Uygula()
        {
            this.Text = CVR("Toplu Bağlantı Şablonu Değiştirme");

            label7.Text = CVR("Şablon");
            chb_altdolaplar.Text = CVR("Alt Dolaplar");
            chb_ustdolaplar.Text = CVR("Üst Dolaplar");
            chb_boydolaplar.Text = CVR("Boy Dolaplar");
        }

        /// <summary>
        /// Returns the odr text of the first diller entry whose tr equals s, but only when sbt.dil
        /// is above 0. Otherwise, or when nothing matches, s comes back unchanged; with dil 0,
        /// "Şablon" stays "Şablon".
        /// </summary>
        string CVR(string s)
        {
            string ss = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi tmp = diller.Find(t => t.tr == s);
                if (tmp != null)
                    ss = tmp.odr;
            }
            return ss;
        }

        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            if (cmb_sablon.Text == string.Empty)
            {
                MessageBox.Show(CVR("Bağlantı şablonunu seçin"));
            }
            else
            {
                // The chosen name is trimmed and turned into a path under the Sablon folder next
                // to the executable.
                string dosyaadi = Application.StartupPath + "\\Sablon\\" + cmb_sablon.Text.Trim() + ".bgs";
                List<bagsablontipi> tmp = islem.BaglantiSablonuYukle(dosyaadi);
                bagsablontipi bgs;

                foreach (mmkabintipi kbntmp in mmodul.kbnlist)
                {
                    // Cabinets whose type is unticked, or is none of the three types, keep their
                    // current list.
                    if ((chb_altdolaplar.Checked && kbntmp.mtip == modultipi.alt)
                        || (chb_ustdolaplar.Checked && kbntmp.mtip == modultipi.üst)
                        || (chb_boydolaplar.Checked && kbntmp.mtip == modultipi.boy))
                    {
                        // Clearing first replaces the list rather than adding to it, so an empty
                        // loaded list leaves the selected cabinets with no entries.
                        kbntmp.kabin.bsablon.Clear();

                        foreach (bagsablontipi bgstmp in tmp)
                        {
                            // A new object for each cabinet and entry means no two cabinets share
                            // an entry object, and none shares one with tmp.
                            bgs = new bagsablontipi();
                            bgs.id = bgstmp.id;
                            bgs.parca1 = bgstmp.parca1;
                            bgs.parca2 = bgstmp.parca2;
                            bgs.onbaglanti = bgstmp.onbaglanti;
                            bgs.ortabaglanti = bgstmp.ortabaglanti;
                            bgs.arkabaglanti = bgstmp.arkabaglanti;
                            bgs.ilkmesafe = bgstmp.ilkmesafe;
                            bgs.sonmesafe = bgstmp.sonmesafe;
                            bgs.artim = bgstmp.artim;
                            bgs.bagarasi = bgstmp.bagarasi;
                            kbntmp.kabin.bsablon.Add(bgs);
                        }
                    }
                } 
                // The dialog closes only after an update; when no template is selected, it stays
                // open.
                Close();
            }
        }
    }
}
