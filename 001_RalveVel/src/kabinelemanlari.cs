/*
 * Lists the ids of six element collections of a kabintipi, one list box each, and lets the user
 * remove the selected element from any of them. Load first relabels the controls through CVR and
 * then fills the list boxes through Doldur. Each delete button removes an element from kabin's
 * collection straight away, with no confirmation and no undo, and then calls Doldur again so the
 * list boxes match the collections.
 */
namespace RalveVel
{
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System;

    public partial class kabinelemanlari : Form
    {        
        /// <summary>
        /// kabin is the object whose collections are read and edited. diller and sbt are used only
        /// by CVR.
        /// </summary>
        kabintipi kabin;
        List<diltipi> diller;
        sabitler sbt;

        public kabinelemanlari(kabintipi _kbn, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            kabin = _kbn;
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Same lookup as in the other forms. With sbt.dil at 0 or diller null, CVR("Sil") returns
        /// "Sil". Otherwise it returns odr of the first diller entry whose tr equals the text, or
        /// the text itself when none matches.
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

        /// <summary>
        /// Each of the six delete buttons gets the same translated text.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = CVR("Kabin Elemanları");
            label1.Text = CVR("Yatay Bölmeler");
            label2.Text = CVR("Dikey Bölmeler");
            label3.Text = CVR("Dikey Kayıtlar");
            label4.Text = CVR("Kapaklar");
            label5.Text = CVR("Çekmeceler");
            label6.Text = CVR("Arkalıklar");
            btn_yataybolmesil.Text = CVR("Sil");
            btn_dikeybolmesil.Text = CVR("Sil");
            btn_dikeykayitsil.Text = CVR("Sil");
            btn_kapaksil.Text = CVR("Sil");
            btn_cekmecesil.Text = CVR("Sil");
            btn_arkaliksil.Text = CVR("Sil");
        }
        /// <summary>
        /// Labels are set before the lists are filled. Neither step depends on the other.
        /// </summary>
        private void kabinelemanlari_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            Doldur();
        }

        /// <summary>
        /// Rebuilds all six list boxes from kabin, not only the one that changed, so it is safe to
        /// call after any delete.
        /// </summary>
        private void Doldur()
        {
            // Clearing is needed because Doldur runs again after every delete; without it the
            // items would be added twice.
            lb_yataybolme.Items.Clear();
            lb_dikeybolme.Items.Clear();
            lb_dikeykayit.Items.Clear();
            lb_kapak.Items.Clear();
            lb_cekmece.Items.Clear();
            lb_arkalik.Items.Clear();
            // Items are the ids as strings, so the delete handlers can find an element only by
            // comparing id.ToString() against the selected text.
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
                lb_yataybolme.Items.Add(yb.id.ToString());
            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
                lb_dikeybolme.Items.Add(db.id.ToString());
            foreach (dikeykayittipi dk in kabin.dikeykayitlar)
                lb_dikeykayit.Items.Add(dk.id.ToString());
            foreach (CekmeceTipi ck in kabin.cekmeceler)
                lb_cekmece.Items.Add(ck.id.ToString());
            foreach (kapaktipi ck in kabin.kapaklar)
                lb_kapak.Items.Add(ck.id.ToString());
            foreach(arkaliktipi ar in kabin.arkaliklar)
                lb_arkalik.Items.Add(ar.id.ToString());

        }

        /// <summary>
        /// SelectedIndex is -1 when nothing is selected, and then nothing happens. Find returns the
        /// first element whose id text matches, so if two elements share an id, the earlier one is
        /// removed.
        /// </summary>
        private void btn_yataybolmesil_Click(object sender, EventArgs e)
        {
            if (lb_yataybolme.SelectedIndex > -1)
            {
                yataybolmetipi yb = kabin.yataybolmeler.Find(i => i.id.ToString() == lb_yataybolme.SelectedItem.ToString());
                if (yb != null)
                    kabin.yataybolmeler.Remove(yb);
                // Doldur runs even when no element matched, which also clears the selection.
                Doldur();
            }
        }

        private void btn_dikeybolmesil_Click(object sender, EventArgs e)
        {
            if (lb_dikeybolme.SelectedIndex > -1)
            {
                dikeybolmetipi db = kabin.dikeybolmeler.Find(i => i.id.ToString() == lb_dikeybolme.SelectedItem.ToString());
                if (db != null)
                    kabin.dikeybolmeler.Remove(db);
                Doldur();
            }
        }

        private void btn_dikeykayitsil_Click(object sender, EventArgs e)
        {
            if (lb_dikeykayit.SelectedIndex > -1)
            {
                dikeykayittipi dk = kabin.dikeykayitlar.Find(i => i.id.ToString() == lb_dikeykayit.SelectedItem.ToString());
                if (dk != null)
                    kabin.dikeykayitlar.Remove(dk);
                Doldur();
            }
        }

        /// <summary>
        /// Works like the other delete handlers, but against kapaklar and lb_kapak.
        /// </summary>
        private void btn_kapaksil_Click(object sender, EventArgs e)
        {
            if (lb_kapak.SelectedIndex > -1)
            {
                kapaktipi dk = kabin.kapaklar.Find(i => i.id.ToString() == lb_kapak.SelectedItem.ToString());
                if (dk != null)
                    kabin.kapaklar.Remove(dk);
                Doldur();
            }
        }

        private void btn_cekmecesil_Click(object sender, EventArgs e)
        {
            if (lb_cekmece.SelectedIndex > -1)
            {
                CekmeceTipi dk = kabin.cekmeceler.Find(i => i.id.ToString() == lb_cekmece.SelectedItem.ToString());
                if (dk != null)
                    kabin.cekmeceler.Remove(dk);
                Doldur();
            }
        }

        /// <summary>
        /// Arkaliklar follow the same pattern: match the first id, remove it, refill.
        /// </summary>
        private void btn_arkaliksil_Click(object sender, EventArgs e)
        {
            if (lb_arkalik.SelectedIndex > -1)
            {
                arkaliktipi dk = kabin.arkaliklar.Find(i => i.id.ToString() == lb_arkalik.SelectedItem.ToString());
                if (dk != null)
                    kabin.arkaliklar.Remove(dk);
                Doldur();
            }
        }
    }
}
