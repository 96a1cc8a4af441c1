/*
 * Shows the material records in sbt.malzemeler in a list and lets the user add, edit or delete
 * them through an edit panel, with a second panel of pattern thumbnails read from subfolders of a
 * "Desenler" folder under the application startup path. On Load the texts are translated through
 * CVR, then the list and the pattern-group combo are filled. Choosing a group loads that folder's
 * jpg files as thumbnails, and clicking one sets resimyolu, which Kaydet stores in the record.
 * While the panels are open, the list and the main buttons are disabled until Kaydet or Vazgeç
 * enables them again. Each save or delete writes sbt through islem.sabitlerikaydet and refills the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace RalveVel
{
    public partial class Malzemeler : Form
    {
        /// <summary>
        /// Holds the material list edited by this form and the dil value that CVR reads. It is
        /// passed to islem.sabitlerikaydet after each change.
        /// </summary>
        sabitler sbt;

        #region dil
        /// <summary>
        /// Translation table searched by CVR. It may be null, and CVR then returns every text
        /// unchanged.
        /// </summary>
        List<diltipi> diller;
        private Button btn_kapat;
        private ListView lv_malzeme;
        private Button btn_yeni;
        private Button btn_guncelle;
        private ColumnHeader c_malzemekodu;
        private ColumnHeader c_malzemeadi;
        private ColumnHeader c_kalinlik;
        private ColumnHeader c_panelbirimfiyat;
        private Button btn_sil;
        private Panel pnl_kayit;
        private Button btn_vazgec;
        private Button btn_kaydet;
        private Label label5;
        private Label label3;
        private TextBox tb_ad;
        private Label label2;
        private Label label1;
        private TextBox tb_kod;
        private Label label7;
        private Label label6;
        private CheckBox chb_desenli;
        private ColumnHeader c_desenli;
        private ColumnHeader c_panelboy;
        private ColumnHeader c_panelen;
        private ColumnHeader c_kisakod;
        private TextBox tb_kisakod;
        private Label label4;
        private PictureBox pb_resim;
        private Label label8;
        private Panel pnl_desenler;
        private ComboBox cmb_desengrubu;
        private ListView lv;
        private ImageList imglist;
        private ColumnHeader c_dosyaadi;
        private NumericUpDown nud_panelbfiyat;
        private NumericUpDown nud_panelen;
        private NumericUpDown nud_panelboy;
        private NumericUpDown nud_kalinlik;
        private Label label9;
        /// <summary>
        /// Image path for the record open in the panel, where empty means no picture. Yeni and
        /// delete reset it, Kayit_Guncelleme and a thumbnail click set it, and Kaydet copies it
        /// into the record's resim.
        /// </summary>
        string resimyolu = string.Empty;
        /// <summary>
        /// Looks for an entry whose tr equals s exactly and returns its odr. This happens only when
        /// sbt.dil is above zero and diller is set; otherwise, or when nothing matches, s comes
        /// back as given. For example, with dil 0, CVR("Sil") returns "Sil".
        /// </summary>
        private string CVR(string s)
        {
            string f = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi a = diller.Find(t => t.tr == s);
                if (a != null) f = a.odr;
            }
            return f;
        }
        /// <summary>
        /// Replaces each visible text with its translation, using the designer's Turkish text as
        /// the lookup key.
        /// </summary>
        void Dili_Uygula()
        {
            Text = CVR(Text);
            label9.Text = CVR(label9.Text);

            btn_yeni.Text = CVR(btn_yeni.Text);
            btn_guncelle.Text = CVR(btn_guncelle.Text);
            btn_sil.Text = CVR(btn_sil.Text);

            label1.Text = CVR(label1.Text);
            label4.Text = CVR(label4.Text);
            label2.Text = CVR(label2.Text);
            label3.Text = CVR(label3.Text);
            label6.Text = CVR(label6.Text);
            label7.Text = CVR(label7.Text);
            label5.Text = CVR(label5.Text);
            chb_desenli.Text = CVR(chb_desenli.Text);
            label8.Text = CVR(label8.Text);
            btn_kaydet.Text = CVR(btn_kaydet.Text);
            btn_vazgec.Text = CVR(btn_vazgec.Text);

            lv_malzeme.Columns[0].Text = CVR(lv_malzeme.Columns[0].Text);
            lv_malzeme.Columns[1].Text = CVR(lv_malzeme.Columns[1].Text);
            lv_malzeme.Columns[2].Text = CVR(lv_malzeme.Columns[2].Text);
            // Uses the key "Kalınlık (mm)", with a space, instead of the header's current text
            // "Kalınlık(mm)", so the translation entry must match this spelling.
            lv_malzeme.Columns[3].Text = CVR("Kalınlık (mm)");
            lv_malzeme.Columns[4].Text = CVR(lv_malzeme.Columns[4].Text);
            lv_malzeme.Columns[5].Text = CVR(lv_malzeme.Columns[5].Text);
            lv_malzeme.Columns[6].Text = CVR(lv_malzeme.Columns[6].Text);
            lv_malzeme.Columns[7].Text = CVR(lv_malzeme.Columns[7].Text);
        }
        #endregion dil
        /// <summary>
        /// Controls must exist before the fields are used; translation and list filling wait for
        /// Load.
        /// </summary>
        public Malzemeler(sabitler _sbt,List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        private void btn_kapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens both panels for a new record and locks the list and buttons. The new code is one
        /// more than the last record in the list with a positive code: with codes 1, 2 and 5 the
        /// box shows "6", and with no records it shows "1".
        /// </summary>
        private void btn_yeni_Click(object sender, EventArgs e)
        {
            pnl_desenler.Visible = true;
            pnl_kayit.Visible = true;
            lv_malzeme.Enabled = false;
            btn_kapat.Enabled = false;
            btn_yeni.Enabled = false;
            btn_guncelle.Enabled = false;
            btn_sil.Enabled = false;
            if (sbt.malzemeler.Count == 0) tb_kod.Text = "1";
            else tb_kod.Text = (sbt.malzemeler.FindLast(x => x.kod > 0).kod + 1).ToString();
            tb_kisakod.Text = tb_ad.Text = string.Empty;
            pb_resim.Image = null;
            resimyolu = string.Empty;
            nud_panelbfiyat.Value = 0;
            // Defaults for a new record: 18 thickness, a 3660 by 1830 panel, and patterned
            // checked.
            nud_kalinlik.Value = 18;
            chb_desenli.Checked = true;
            nud_panelboy.Value = 3660;
            nud_panelen.Value = 1830;
            tb_kisakod.Focus();
        }

        /// <summary>
        /// Closes the panels without saving; the field contents are left as they are.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            pnl_desenler.Visible = false;
            pnl_kayit.Visible = false;
            lv_malzeme.Enabled = true;
            btn_kapat.Enabled = true;
            btn_yeni.Enabled = true;
            btn_guncelle.Enabled = true;
            btn_sil.Enabled = true;
        }

        /// <summary>
        /// Both the short code and the name must be non-blank after trimming. The values themselves
        /// are saved as typed.
        /// </summary>
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            if (tb_kisakod.Text.Trim() == string.Empty)
            {
                MessageBox.Show(CVR("Malzeme kısa kodu boş bırakmayın."));
                return;
            }
            if (tb_ad.Text.Trim() == string.Empty)
            {
                MessageBox.Show(CVR("Malzeme adını boş bırakmayın."));
                return;
            }

            float kalinlik = TipDonusum.ToFloat(nud_kalinlik.Value);
            float panelboy = TipDonusum.ToFloat(nud_panelboy.Value);
            float panelen = TipDonusum.ToFloat(nud_panelen.Value);
            float panelbfiyat = TipDonusum.ToFloat(nud_panelbfiyat.Value);

            // The record found by tb_kod decides between insert and update. Yeni puts a code one
            // above the last record's into tb_kod, while Kayit_Guncelleme copies an existing one.
            malzemetipi mlz = sbt.malzemeler.Find(x => x.kod == Convert.ToInt32(tb_kod.Text));

            // yeni kayıt ise
            if (mlz == null)
            {
                // A new record's short code must differ from every existing one; the comparison is
                // exact and case-sensitive.
                malzemetipi a = sbt.malzemeler.Find(x => x.kisakod == tb_kisakod.Text);
                if (a != null)
                {
                    MessageBox.Show(CVR("Bu kısa kod kullanılıyor."));
                    return;
                }
                malzemetipi yeni = new malzemetipi(Convert.ToInt32(tb_kod.Text), tb_kisakod.Text, kalinlik, tb_ad.Text, chb_desenli.Checked, panelboy, panelen, panelbfiyat, resimyolu);
                sbt.malzemeler.Add(yeni);
            }
            else // güncelleme
            {
                malzemetipi guncel = sbt.malzemeler.Find(x => x.kod == Convert.ToInt32(tb_kod.Text));
                // For an update, uniqueness is checked only when the short code changed, and the
                // record itself is excluded from the search.
                if (guncel.kisakod != tb_kisakod.Text)
                {
                    malzemetipi a = sbt.malzemeler.Find(x => x.kod != Convert.ToInt32(tb_kod.Text) && x.kisakod == tb_kisakod.Text);
                    if (a != null)
                    {
                        MessageBox.Show(CVR("Bu kısa kod kullanılıyor."));
                        return;
                    }
                }
                guncel.ad = tb_ad.Text;
                guncel.kisakod = tb_kisakod.Text;

                guncel.kalinlik = kalinlik;
                guncel.panelboy = panelboy;
                guncel.panelen = panelen;
                guncel.desenli = chb_desenli.Checked;
                guncel.panelbirimfiyat = panelbfiyat;
                guncel.resim = resimyolu;
            }
            // Saves the whole sbt, then restores the same UI state as Vazgeç and refills the list
            // so it shows the change.
            islem.sabitlerikaydet(sbt);
            pnl_desenler.Visible = false;
            pnl_kayit.Visible = false;
            lv_malzeme.Enabled = true;
            btn_kapat.Enabled = true;
            btn_yeni.Enabled = true;
            btn_guncelle.Enabled = true;
            btn_sil.Enabled = true;
            lv_malzeme_Doldur();
        }

        /// <summary>
        /// Adds one row per material in list order. Its subitems follow the column order that
        /// Kayit_Guncelleme reads back by index 0 to 7; desenli is written with bool ToString so
        /// Convert.ToBoolean can parse it back.
        /// </summary>
        private void lv_malzeme_Doldur()
        {
            lv_malzeme.Items.Clear();
            foreach (malzemetipi m in sbt.malzemeler)
            {
                ListViewItem li = lv_malzeme.Items.Add(m.kod.ToString());
                li.SubItems.Add(m.kisakod);
                li.SubItems.Add(m.ad);
                li.SubItems.Add(m.kalinlik.ToString());
                li.SubItems.Add(m.desenli.ToString());
                li.SubItems.Add(m.panelboy.ToString());
                li.SubItems.Add(m.panelen.ToString());
                li.SubItems.Add(m.panelbirimfiyat.ToString());
            }
            // Creates the pattern folder if it is missing, then lists its subfolder names as
            // groups.
            string resmiyol = Path.Combine(Application.StartupPath, "Desenler");
            if (!Directory.Exists(resmiyol)) Directory.CreateDirectory(resmiyol);
            string[] klasorler = Directory.GetDirectories(resmiyol);
            cmb_desengrubu.Items.Clear();
            foreach (string k in klasorler)
            {
                cmb_desengrubu.Items.Add(Path.GetFileName(k));
            }
            // Clearing the items leaves no selection, so setting index 0 raises
            // SelectedIndexChanged and loads the first group's thumbnails. With no subfolders, the
            // combo stays empty and the thumbnail list is not reloaded here.
            if (cmb_desengrubu.Items.Count > 0) cmb_desengrubu.SelectedIndex = 0;
        }

        private void Malzemeler_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            lv_malzeme_Doldur();
        }

        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            Kayit_Guncelleme();
        }
        /// <summary>
        /// Does nothing without a selected row. Otherwise it fills the panel from the selected
        /// row's texts rather than from the record. Numbers are parsed with Convert in the current
        /// culture, the same culture ToString used when the list was filled.
        /// </summary>
        void Kayit_Guncelleme()
        {
            if (lv_malzeme.SelectedItems.Count == 0) return;
            tb_kod.Text = lv_malzeme.SelectedItems[0].SubItems[0].Text;
            tb_kisakod.Text = lv_malzeme.SelectedItems[0].SubItems[1].Text;
            tb_ad.Text = lv_malzeme.SelectedItems[0].SubItems[2].Text;
            nud_kalinlik.Value = Convert.ToDecimal(lv_malzeme.SelectedItems[0].SubItems[3].Text);
            chb_desenli.Checked = Convert.ToBoolean(lv_malzeme.SelectedItems[0].SubItems[4].Text);
            nud_panelboy.Value = Convert.ToDecimal(lv_malzeme.SelectedItems[0].SubItems[5].Text);
            nud_panelen.Value = Convert.ToDecimal(lv_malzeme.SelectedItems[0].SubItems[6].Text);
            nud_panelbfiyat.Value = Convert.ToDecimal(lv_malzeme.SelectedItems[0].SubItems[7].Text);
            pnl_desenler.Visible = true;
            pnl_kayit.Visible = true;
            lv_malzeme.Enabled = false;
            btn_kapat.Enabled = false;
            btn_yeni.Enabled = false;
            btn_guncelle.Enabled = false;
            btn_sil.Enabled = false;
            // Finds the record by short code, which Kaydet keeps unique. It shows its picture only
            // if the stored file still exists; otherwise the picture and resimyolu are cleared.
            malzemetipi a = sbt.malzemeler.Find(k => k.kisakod == tb_kisakod.Text);
            if (a != null && a.resim != null)
            {
                if (File.Exists(a.resim))
                {
                    pb_resim.Image = Image.FromFile(a.resim);
                    resimyolu = a.resim;
                }
                else
                {
                    pb_resim.Image = null;
                    resimyolu = string.Empty;
                }
            }
            else
            {
                pb_resim.Image = null;
                resimyolu = string.Empty;
            }
            tb_ad.Focus();
        }

        /// <summary>
        /// Does nothing without a selection. The record with code "1" can't be removed, and only
        /// the last row can be deleted. Because Yeni numbers from the last record, deleting code 3
        /// from 1, 2, 3 lets the next new record reuse 3.
        /// </summary>
        private void btn_sil_Click(object sender, EventArgs e)
        {
            if (lv_malzeme.SelectedItems.Count == 0) return;
            if (lv_malzeme.SelectedItems[0].SubItems[0].Text == "1")
            {
                MessageBox.Show(CVR("1 kodlu kayıt varsayılan malzemedir. Silinemez."));
                return;
            }
            if (lv_malzeme.SelectedItems[0].SubItems[0].Text != lv_malzeme.Items[lv_malzeme.Items.Count - 1].SubItems[0].Text)
            {
                MessageBox.Show(CVR("Aradan kayıt silinemez."));
                return;
            }

            // On "No" nothing is removed, but the picture is still cleared and the list refilled.
            if (MessageBox.Show(lv_malzeme.SelectedItems[0].SubItems[0].Text + " " + CVR("kodlu malzeme kaydı silinecek. Emin misiniz?"), CVR("Silmeyi onaylayın"), MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                sbt.malzemeler.Remove(sbt.malzemeler.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text)));
                islem.sabitlerikaydet(sbt);
            }
            pb_resim.Image = null;
            resimyolu = string.Empty;
            lv_malzeme_Doldur();
        }

        /// <summary>
        /// Lists the jpg files in the Desenler subfolder named by the combo text. If that folder is
        /// missing, the items and images are cleared and nothing is added.
        /// </summary>
        public void Doldur()
        {
            string s = string.Empty;
            lv.Items.Clear();
            s = Path.Combine(Application.StartupPath, "Desenler", cmb_desengrubu.Text);
            if (!Directory.Exists(s))
            {
                imglist.Images.Clear();
                return;
            }
            string[] sa = Directory.GetFiles(s, "*.jpg");
            imglist.Images.Clear();
            int i = 0;
            foreach (string ss in sa)
            {
                // Each image is added at position i and the item is created with image index i, so
                // thumbnails line up with items. The item text is the file's full path, which
                // lv_MouseClick uses directly.
                imglist.Images.Add(Image.FromFile(ss));
                lv.Items.Add(ss, i);
                i++;
            }
        }

        private void cmb_desengrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            Doldur();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            pnl_desenler.Visible = false;
        }

        /// <summary>
        /// Ignores clicks that miss an item. Otherwise the item's text, a full file path from
        /// Doldur, becomes resimyolu and is shown in the preview. The item is then deselected.
        /// </summary>
        private void lv_MouseClick(object sender, MouseEventArgs e)
        {
            var s = lv.GetItemAt(e.X, e.Y);
            if (s == null) return;
            resimyolu = s.SubItems[0].Text;
            pb_resim.Image = Image.FromFile(resimyolu);
            s.Selected = false;
        }

        /// <summary>
        /// Double-clicking a row opens it for editing, the same as the Güncelle button.
        /// </summary>
        private void lv_malzeme_DoubleClick(object sender, EventArgs e)
        {
            Kayit_Guncelleme();
        }
    }    
}
