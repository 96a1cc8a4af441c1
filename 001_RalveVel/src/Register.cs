/*
 * Dialog that takes a name, company, phone and e-mail for registration and lets the user pick the
 * interface language. On load it lists Turkish plus one entry per language file, selects the saved
 * index and translates the texts. Changing the choice stores the new index, reloads the
 * translation list, saves the settings and translates again. A successful registration closes the
 * form; a failed one shows a translated message and keeps it open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Register : Form
    {
        sabitler sbt;
        List<diltipi> diller;

        /// <summary>
        /// A language chosen here is written to sbt.dil and saved; the caller reloads its texts.
        /// </summary>
        public Register(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Returns the entry whose tr equals s, taking its odr; s comes back unchanged when the
        /// index is 0, the list is null or nothing matches, so "Kapat" stays "Kapat" under Turkish.
        /// </summary>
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
            this.Text = CVR("Kayıt");
            lbl_dil.Text = CVR("Dil");
            label1.Text = CVR("Ad Soyad");
            label2.Text = CVR("Firma");
            label3.Text = CVR("Telefon");
            label4.Text = CVR("E-posta");
            btn_kayit.Text = CVR("Kayıt Ol");
            btn_kapat.Text = CVR("Kapat");
        }

        private void Register_Load(object sender, EventArgs e)
        {
            // Index n is Dil{n}.txt, as DIL.Yukle reads it; 0 is Turkish.
            cmb_dil.Items.Add("Türkçe");
            // The scan stops at the first missing file, so with Dil1 and Dil3 but no Dil2 only
            // "Dil 1" is listed.
            for (int i = 1; File.Exists("Dil" + i + ".txt"); i++)
                cmb_dil.Items.Add("Dil " + i);
            if (sbt.dil < cmb_dil.Items.Count)
                cmb_dil.SelectedIndex = sbt.dil;
            Dili_Uygula();
        }

        private void cmb_dil_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also returns when Load sets the saved index, so opening the form neither reloads nor
            // saves.
            if (cmb_dil.SelectedIndex == sbt.dil)
                return;
            sbt.dil = cmb_dil.SelectedIndex;
            diller = DIL.Yukle(sbt.dil);
            islem.sabitlerikaydet(sbt);
            Dili_Uygula();
        }

        private void btn_kayit_Click(object sender, EventArgs e)
        {
            if (KayitServisi.KayitOl(tb_adsoyad.Text, tb_firma.Text, tb_telefon.Text, tb_eposta.Text))
                Close();
            else
                MessageBox.Show(CVR("Kayıt yapılamadı."));
        }
    }
}
