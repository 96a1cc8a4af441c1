/*
 * Edits the aciklama and adet values of the mmkabintipi handed to the constructor. The constructor
 * copies the current values into the text box and the numeric box, Load relabels the controls
 * through CVR, and the update button writes the edited values back into kabin and closes the form.
 * Closing the form any other way writes nothing back.
 */
namespace RalveVel
{
    using System.Windows.Forms;
    using System.Collections.Generic;

    public partial class KabinAdetveAck : Form
    {
        sabitler sbt;
        List<diltipi> diller;        
        mmkabintipi kabin = null;

        public KabinAdetveAck(mmkabintipi _kabin, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();

            kabin = _kabin;
            tb_aciklama.Text = kabin.aciklama;
            // nud_adet has a Minimum of 1, so assigning 0 to its Value would throw. The 0 is
            // replaced in kabin itself, so the change stays even if the form is closed without
            // updating.
            if (kabin.kabin.adet == 0) kabin.kabin.adet = 1;
            nud_adet.Value = kabin.kabin.adet;
            sbt = _sbt;
            diller = _diller;
        }

        private void btn_guncelle_Click(object sender, System.EventArgs e)
        {
            kabin.aciklama = tb_aciklama.Text;
            kabin.kabin.aciklama = tb_aciklama.Text;
            kabin.kabin.adet = TipDonusum.ToInt32(nud_adet.Value);
            this.Close();
        }

        private void KabinAdetveAck_Load(object sender, System.EventArgs e)
        {
            Dili_Uygula();
        }

        /// <summary>
        /// Returns s unchanged unless sbt.dil is above 0 and diller is set. In that case it returns
        /// odr of the first entry whose tr equals s, or s itself if no entry matches.
        /// </summary>
        private string CVR(string s)
        {
            string reStr = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi dil = diller.Find(t => t.tr == s);
                if (dil != null)
                    reStr = dil.odr;
            }
            return reStr;
        }

        private void Dili_Uygula()
        {
            this.Text = CVR("Kabin Detay");
            label1.Text = CVR("Açıklama");
            label2.Text = CVR("Adet");
            btn_guncelle.Text = CVR("Güncelle");
        }
    }
}
