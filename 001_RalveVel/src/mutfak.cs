/*
 * Edits the room and cabinet dimensions of a kitchen module in a dialog. On load the captions are
 * translated through CVR, and each numeric field and flag of mmodul is copied into its control.
 * btn_tamam_Click copies every control back and closes the form. The language lookups use sbt.dil
 * and diller, which are both kept from the constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class mutfak : Form
    {
        /// <summary>
        /// Kept from the constructor and read in mutfak_Load, so it must not be null when the form
        /// is shown.
        /// </summary>
        mutfakmodulutipi mmodul;
        sabitler sbt;
        List<diltipi> diller;

        /// <summary>
        /// The values are written to mmodul only by Tamam. The caller compares the cabinet sizes
        /// afterwards and resizes the cabinets when dolapolculerinidegistir is set.
        /// </summary>
        public mutfak(mutfakmodulutipi _mmodul, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            mmodul = _mmodul;
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Returns the translation of a Turkish caption. When sbt.dil is above 0 and diller exists,
        /// the first entry whose tr equals s supplies odr; otherwise s comes back unchanged. For
        /// example, with dil 1 and no entry for "Tezgah", the caption stays "Tezgah".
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

        /// <summary>
        /// Runs from mutfak_Load before the values are filled in, so every caption, including the
        /// window title, is already in the active language.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = CVR("Mutfak Ölçüleri");
            label1.Text = CVR("Oda Genişliği");
            label2.Text = CVR("Oda Uzunluğu");
            label3.Text = CVR("Oda Yüksekliği");
            label4.Text = CVR("Alt Dolap Yüksekliği");
            label5.Text = CVR("Alt Dolap Derinliği");
            label6.Text = CVR("Üst Dolap Yüksekliği");
            label7.Text = CVR("Üst Dolap Derinliği");
            label8.Text = CVR("Fayans Arası");
            chb_solduvar.Text = CVR("Sol Duvar");
            chb_arkaduvar.Text = CVR("Arka Duvar");
            chb_sagduvar.Text = CVR("Sağ Duvar");
            chb_onduvar.Text = CVR("Ön Duvar");
            chb_arafayans.Text = CVR("Ara Fayans");
            chb_tezgah.Text = CVR("Tezgah");
            chb_dolapolculerinidegistir.Text = CVR("Dolap ölçülerini standart ölçülere göre değiştir");
            btn_tamam.Text = CVR("Tamam");
            btn_vazgec.Text = CVR("Vazgeç");
        }

        /// <summary>
        /// Each float field passes through TipDonusum.ToDecimal into its NumericUpDown. A value
        /// outside that control's Minimum..Maximum makes the Value setter throw
        /// ArgumentOutOfRangeException, so stored sizes must stay inside the control ranges.
        /// </summary>
        private void mutfak_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            nud_genislik.Value = TipDonusum.ToDecimal(mmodul.genislik);
            nud_uzunluk.Value = TipDonusum.ToDecimal(mmodul.uzunluk);
            nud_yukseklik.Value = TipDonusum.ToDecimal(mmodul.yukseklik);
            nud_altdolapyuksekligi.Value = TipDonusum.ToDecimal(mmodul.altdolapyuksekligi);
            nud_altdolapderinligi.Value = TipDonusum.ToDecimal(mmodul.altdolapderinligi);
            nud_ustdolapyuksekligi.Value = TipDonusum.ToDecimal(mmodul.ustdolapyuksekligi);
            nud_ustdolapderinligi.Value = TipDonusum.ToDecimal(mmodul.ustdolapderinligi);
            nud_fayansarasi.Value = TipDonusum.ToDecimal(mmodul.fayansarasi);
            chb_solduvar.Checked = mmodul.solduvar;
            chb_arkaduvar.Checked = mmodul.arkaduvar;
            chb_sagduvar.Checked = mmodul.sagduvar;
            chb_onduvar.Checked = mmodul.onduvar;
            chb_arafayans.Checked = mmodul.arafayans;
            chb_tezgah.Checked = mmodul.tezgah;
            chb_dolapolculerinidegistir.Checked = mmodul.dolapolculerinidegistir;
        }

        /// <summary>
        /// Reads back every control in the same order as mutfak_Load, converting each decimal to
        /// float with TipDonusum.ToFloat. A field added to one of these two methods needs its twin
        /// in the other.
        /// </summary>
        private void btn_tamam_Click(object sender, EventArgs e)
        {
            mmodul.genislik = TipDonusum.ToFloat(nud_genislik.Value);
            mmodul.uzunluk = TipDonusum.ToFloat(nud_uzunluk.Value);
            mmodul.yukseklik = TipDonusum.ToFloat(nud_yukseklik.Value);
            mmodul.altdolapyuksekligi = TipDonusum.ToFloat(nud_altdolapyuksekligi.Value);
            mmodul.altdolapderinligi = TipDonusum.ToFloat(nud_altdolapderinligi.Value);
            mmodul.ustdolapyuksekligi = TipDonusum.ToFloat(nud_ustdolapyuksekligi.Value);
            mmodul.ustdolapderinligi = TipDonusum.ToFloat(nud_ustdolapderinligi.Value);
            mmodul.fayansarasi = TipDonusum.ToFloat(nud_fayansarasi.Value);
            mmodul.solduvar = chb_solduvar.Checked;
            mmodul.arkaduvar = chb_arkaduvar.Checked;
            mmodul.sagduvar = chb_sagduvar.Checked;
            mmodul.onduvar = chb_onduvar.Checked;
            mmodul.arafayans = chb_arafayans.Checked;
            mmodul.tezgah = chb_tezgah.Checked;
            mmodul.dolapolculerinidegistir = chb_dolapolculerinidegistir.Checked;
            Close();
        }
    }
}
