/*
 * Shows a cabin's explanatory note for editing and writes the text back into that same cabin
 * object when the form closes; the window title is translated when a language is selected.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel {
    public partial class Aciklayicinot : Form {
        private kabintipi kabin;
        private sabitler sbt;
        private List<diltipi> diller;

        public Aciklayicinot(kabintipi _kabin, sabitler _sbt, List<diltipi> _diller) {
            this.kabin = _kabin;
            this.InitializeComponent();
            this.sbt = _sbt;
            this.diller = _diller;
        }
        /// <summary>
        /// Returns the first entry's odr whose tr equals s, but only when sbt.dil is above zero and
        /// a list exists; otherwise returns s unchanged.
        /// </summary>
        string CVR(string s) {
            string ds = s;
            if (sbt.dil > 0 && this.diller != null) {
                diltipi t = diller.Find(new System.Predicate<diltipi>(delegate (diltipi q) { if (q.tr == s) return true; else return false; }));
                if (t != null) {
                    ds = t.odr;
                }
            }
            return ds;
        }
        private void Aciklayicinot_Load(object sender, System.EventArgs e) {
            Dili_Uygula();
            this.rtb_not.Text = kabin.aciklayicinot;
        }

        void Dili_Uygula() {
            this.Text = CVR("Açıklama Notu");
        }

        private void Aciklayicinot_FormClosing(object sender, FormClosingEventArgs e) {
            // Runs on every close, including the Cancel exit button, so edits are kept either way.
            this.kabin.aciklayicinot = this.rtb_not.Text;
        }
    }
}
