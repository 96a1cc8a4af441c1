/*
 * Shows a dialog of part-group checkboxes and stores the user's choice in the static
 * ParcaSecimleri flags, so other code can read it after the form closes. Each checkbox's
 * CheckedChanged handler copies its state into the matching flag. On load every box is checked,
 * which sets every flag to true, and then the labels are translated through CVR.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RalveVel.Properties;

namespace RalveVel
{
    public partial class ParcaSecim : Form
    {
        sabitler sbt;
        List<diltipi> diller;
        public ParcaSecim(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Only closes the form; the flags already hold the current choice because each toggle
        /// wrote it immediately.
        /// </summary>
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chb_govdeler_CheckedChanged(object sender, EventArgs e)
        {
            ParcaSecimleri.Govdeler = chb_govdeler.Checked;
        }

        private void chb_kapaklar_CheckedChanged(object sender, EventArgs e)
        {
            ParcaSecimleri.Kapaklar = chb_kapaklar.Checked;
        }

        private void chb_cekmecebasliklari_CheckedChanged(object sender, EventArgs e)
        {
            ParcaSecimleri.CekmeceBasliklari = chb_cekmecebasliklari.Checked;
        }

        private void chb_cekmeceKasalari_CheckedChanged(object sender, EventArgs e)
        {
            ParcaSecimleri.CekmeceKasalari = chb_cekmeceKasalari.Checked;
        }

        private void chb_cekmecetabanlari_CheckedChanged(object sender, EventArgs e)
        {
            ParcaSecimleri.CekmeceTabanlari = chb_cekmecetabanlari.Checked;
        }

        private void chb_arkaliklar_CheckedChanged(object sender, EventArgs e)
        {
            ParcaSecimleri.Arkaliklar = chb_arkaliklar.Checked;
        }

        private void ParcaSecim_Load(object sender, EventArgs e)
        {
            // The checkboxes start unchecked, so setting each to true raises CheckedChanged and
            // resets its flag to true every time the form opens, discarding earlier choices.
            chb_govdeler.Checked = true;
            chb_kapaklar.Checked = true;
            chb_arkaliklar.Checked = true;
            chb_cekmecebasliklari.Checked = true;
            chb_cekmeceKasalari.Checked = true;
            chb_cekmecetabanlari.Checked = true;
            chb_ilaveparcalar.Checked = true;
            Dili_Uygula();
        }

        /// <summary>
        /// Returns s unchanged when sbt.dil is zero or less, diller is null, or no entry's tr
        /// equals s exactly; otherwise returns the first match's odr. With dil 0, CVR("Tamam")
        /// yields "Tamam".
        /// </summary>
        string CVR(string s)
        {
            string s1 = s;
            if (sbt.dil > 0 && diller != null)
            {
                var y = diller.Find(t => t.tr == s);
                if (y != null)
                    s1 = y.odr;
            }
            return s1;
        }
        /// <summary>
        /// The keys are the Turkish texts the designer already sets, so a label with no translation
        /// keeps its designed text.
        /// </summary>
        void Dili_Uygula()
        {
            this.Text = CVR("Parça Seçim");
            btn_tamam.Text = CVR("Tamam");
            chb_govdeler.Text = CVR("Gövdeler");
            chb_kapaklar.Text = CVR("Kapaklar");
            chb_arkaliklar.Text = CVR("Arkalıklar");
            chb_cekmecebasliklari.Text = CVR("Çekmece Başlıkları");
            chb_cekmeceKasalari.Text = CVR("Çekmece Kasaları");
            chb_cekmecetabanlari.Text = CVR("Çekmece Tabanları");
            chb_ilaveparcalar.Text = CVR("İlave Parçalar");
        }

        private void chb_ilaveparcalar_CheckedChanged(object sender, EventArgs e)
        {
            ParcaSecimleri.IlaveParcalar = chb_ilaveparcalar.Checked;

        }
    }

    /// <summary>
    /// Process-wide state that every caller shares; each flag is false until ParcaSecim loads or a
    /// box is toggled.
    /// </summary>
    public static class ParcaSecimleri
    {
        public static bool Govdeler { get; set; }
        public static bool Kapaklar { get; set; }
        public static bool CekmeceBasliklari { get; set; }
        public static bool CekmeceKasalari { get; set; }
        public static bool CekmeceTabanlari { get; set; }
        public static bool Arkaliklar { get; set; }
        public static bool IlaveParcalar { get; set; }
    }

}
