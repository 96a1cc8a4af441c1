/*
 * Modal notice suggesting that the part be turned over, with an optional picture. Load translates
 * the title, message and button through CVR and shows cakisma.jpg from the working folder when
 * that file exists. The OK button closes the dialog with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class ParcaCevirmeOnerisi : Form
    {
        sabitler sbt;
        List<diltipi> diller;

        public ParcaCevirmeOnerisi(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        private string CVR(string s)
        {
            string b = s;
            // Same lookup as in the shortcut form: the Turkish text stays when dil is 0 or below,
            // diller is null, or nothing matches.
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null)
                    b = d.odr;
            }
            return b;
        }

        private void ParcaCevirmeOnerisi_Load(object sender, EventArgs e)
        {
            this.Text = CVR("Parça Çevirme Önerisi");
            lbl_oneri.Text = CVR("Parçadaki işlemeler tutucu tarafındaki kenara çok yakın. Parçayı çevirmeniz önerilir.");
            btn_tamam.Text = CVR("Tamam");
            // The picture is read into memory so that the caller can delete cakisma.jpg next time.
            if (File.Exists("cakisma.jpg"))
                pb_resim.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes("cakisma.jpg")));
        }
    }
}
