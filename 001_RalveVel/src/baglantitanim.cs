/*
 * A Windows Forms dialog lists the connection records held in the shared sbt object. For the
 * selected record it shows the front, side and opposite face holes, with position values a, b, c,
 * diameter, layer, price and tool numbers. On load it translates its captions through CVR, fills
 * the record list and reads starting diameters from the tool table. Clicking a record fills the
 * three hole lists, and clicking a hole copies its values into the editing controls. The
 * tool-number spinners look up sbt.takimlar and push that tool's diameter into the matching
 * diameter box, while every add, change, delete, save, import and export handler only shows a
 * translated message and leaves the data as it is.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using System.Drawing;

namespace RalveVel
{
    /// <summary>
    /// Gets both its data and its language table from the caller and keeps references to them
    /// rather than copies.
    /// </summary>
    public class baglantitanim : Form
    {
        /// <summary>
        /// Shared settings object, read for baglantilar, takimlar and dil. lv_malzeme_Doldur writes
        /// to it, and btn_kapat_Click passes it to islem.sabitlerikaydet.
        /// </summary>
        sabitler sbt;
        /// <summary>
        /// Translation table searched by CVR. When it is null every caption keeps the Turkish text
        /// passed in.
        /// </summary>
        List<diltipi> diller;

        private Button btn_kapat;
        private Panel pnl_kayit;
        private TextBox tb_kisakod;
        private Label label4;
        private TextBox tb_kod;
        private Button btn_vazgec;
        private Button btn_kaydet;
        private TextBox tb_ad;
        private Label label2;
        private Label label1;
        private Button btn_sil;
        private Button btn_guncelle;
        private Button btn_yeni;
        private ListView lv_malzeme;
        private ColumnHeader c_malzemekodu;
        private ColumnHeader c_kisakod;
        private ColumnHeader c_malzemeadi;
        private GroupBox gb_deliktanimlari;
        private Label label6;
        private Label label5;
        private Label label3;
        private ListView lv_onyuz;
        private ColumnHeader c_oonyuz_a;
        private ColumnHeader c_onyuz_b;
        private ColumnHeader c_onyuz_c;
        private ColumnHeader c_onyuz_cap;
        private NumericUpDown nud_onyuz_cap;
        private Label label10;
        private NumericUpDown nud_onyuz_c;
        private Label label9;
        private NumericUpDown nud_onyuz_b;
        private Label label8;
        private NumericUpDown nud_onyuz_a;
        private Label label7;
        private Button btn_karsiyuz_sil;
        private Button btn_karsiyuz_ekle;
        private NumericUpDown nud_karsiyuz_cap;
        private Label label15;
        private NumericUpDown nud_karsiyuz_c;
        private Label label16;
        private NumericUpDown nud_karsiyuz_b;
        private Label label17;
        private NumericUpDown nud_karsiyuz_a;
        private Label label18;
        private Button btn_yanyuz_sil;
        private Button btn_yanyuz_ekle;
        private NumericUpDown nud_yanyuz_cap;
        private Label label11;
        private NumericUpDown nud_yanyuz_c;
        private Label label12;
        private NumericUpDown nud_yanyuz_b;
        private Label label13;
        private NumericUpDown nud_yanyuz_a;
        private Label label14;
        private Button btn_onyuz_sil;
        private Button btn_onyuz_ekle;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private PictureBox pictureBox1;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label32;
        private Label label33;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private ListView lv_karsiyuz;
        private ColumnHeader c_karsiyuz_no;
        private ColumnHeader c_karsiyuz_a;
        private ColumnHeader c_karsiyuz_b;
        private ColumnHeader c_karsiyuz_c;
        private ColumnHeader c_karsiyuz_cap;
        private ListView lv_yanyuz;
        private ColumnHeader c_yanyuz_no;
        private ColumnHeader c_yanyuz_a;
        private ColumnHeader c_yanyuz_b;
        private ColumnHeader c_yanyuz_c;
        private ColumnHeader c_yanyuz_cap;
        private Label label31;
        private ColumnHeader c_onyuz_no;
        private Button btn_karsiyuz_degistir;
        private Button btn_yanyuz_degistir;
        private Button btn_onyuz_degistir;
        private TextBox tb_karsiyuzlayer;
        private Label label39;
        private TextBox tb_yanyuzlayer;
        private Label label38;
        private TextBox tb_onyuzlayer;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label34;
        private ColumnHeader c_karsiyuzlayer;
        private ColumnHeader c_yanyuzlayer;
        private ColumnHeader c_onyuzlayer;
        private NumericUpDown nud_onyuztakim;
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label40;
        private ColumnHeader c_karsiyuztakim;
        private ColumnHeader c_yanyuztakim_sol;
        private ColumnHeader c_onyuztakim;
        private NumericUpDown nud_karsiyuztakim;
        private Label label45;
        private NumericUpDown nud_yanyuztakim_sol;
        private Label label44;
        private Button btn_export;
        private Button btn_import;
        private NumericUpDown nud_yanyuztakim_sag;
        private Label label46;
        private NumericUpDown nud_yanyuztakim_arka;
        private Label label48;
        private NumericUpDown nud_yanyuztakim_on;
        private Label label47;
        private Label label51;
        private Label label50;
        private Label label49;
        private ColumnHeader c_yanyuztakim_sag;
        private ColumnHeader c_yanyuztakim_on;
        private ColumnHeader c_yanyuztakim_arka;
        private NumericUpDown nud_karsiyuzfiyat;
        private NumericUpDown nud_yanyuzfiyat;
        private NumericUpDown nud_onyuzfiyat;
        private Label label54;
        private Label label53;
        private Label label52;
        private NumericUpDown nud_bagfiyat;
        private Label label55;
        private ColumnHeader c_fiyat;
        private Label lbl_karsiyuztakimesles;
        private Label lbl_yanyuztakimesles;
        private Label lbl_onyuztakimesles;
        private CheckBox chb_cakisiyorsakaydir;
        private ColumnHeader c_cakisiyorsakaydir;
        private Button btn_egitimvideolari;
        private TextBox tb_baglantifreze;
        private Label lbl_baglantifreze;
        private ColumnHeader c_baglantifreze;
        /// <summary>
        /// Designer container that Dispose releases only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer sets each tool spinner's Value to 1 before attaching its ValueChanged
        /// handler, so those handlers do not run while sbt is still null here.
        /// </summary>
        public baglantitanim(sabitler _sbt,List<diltipi>_diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }
        /// <summary>
        /// Returns the translation of a Turkish caption only when sbt.dil is above 0 and a table
        /// exists: the first diltipi whose tr equals s exactly supplies odr. With dil 0, a null
        /// table or no exact match, s comes back unchanged, so CVR("Sil") stays "Sil".
        /// </summary>
        string CVR(string s)
        {
            string dnen = s;
            if (sbt.dil > 0 && diller != null)
            {
                var d = diller.Find(t => t.tr == s);
                if (d != null) dnen = d.odr;
            }
            return dnen;
        }
        /// <summary>
        /// Overwrites the designer captions through CVR, including lv_malzeme headers 0 to 3;
        /// headers 4 and 5 keep their designer text. It indexes Columns, so it must run after
        /// InitializeComponent.
        /// </summary>
        void Dili_Uygula()
        {
            this.Text = CVR("Bağlantı Tanımlama");
            btn_yeni.Text = CVR("Yeni");
            btn_guncelle.Text = CVR("Güncelle");
            btn_sil.Text = CVR("Sil");
            btn_export.Text = CVR("Export");
            btn_import.Text = CVR("Import");
            label1.Text = CVR("Kod");
            label4.Text = CVR("Kısa Kod");
            label2.Text = CVR("Ad");
            label55.Text = CVR("Fiyat");
            btn_kaydet.Text = CVR("Kaydet");
            btn_vazgec.Text = CVR("Vazgeç");
            btn_kapat.Text = CVR("Kapat");
            lv_malzeme.Columns[0].Text = CVR("Kod");
            lv_malzeme.Columns[1].Text = CVR("K.Kod");
            lv_malzeme.Columns[2].Text = CVR("Bağlantı Adı");
            lv_malzeme.Columns[3].Text = CVR("Fiyat");
            gb_deliktanimlari.Text = CVR("Delik Tanımları");
            label3.Text = CVR("Ön Yüz Delikleri");
            label19.Text = CVR("Çap");
            label34.Text = CVR("Layer Adı");
            label40.Text = CVR("Takım No");
            label52.Text = CVR("Fiyat");
            label43.Text = CVR("Takım No");
            label10.Text = CVR("Çap");
            label5.Text = CVR("Yan Yüz Delikleri");
            label24.Text = CVR("Çap");
            label35.Text = CVR("Layer Adı");
            label41.Text = CVR("Sol T.");
            label49.Text = CVR("Sağ T.");
            label50.Text = CVR("Ön T.");
            label51.Text = CVR("Arka T.");
            label38.Text = CVR("Layer");
            label53.Text = CVR("Fiyat");
            label44.Text = CVR("Sol T.");
            label46.Text = CVR("Sağ T.");
            label47.Text = CVR("Ön T.");
            label48.Text = CVR("Arka T.");
            label11.Text = CVR("Çap");
            label6.Text = CVR("Karşı Yüz Delikleri");
            label29.Text = CVR("Çap");
            label36.Text = CVR("Layer Adı");
            label42.Text = CVR("Takım No");
            label39.Text = CVR("Layer");
            label54.Text = CVR("Fiyat");
            label45.Text = CVR("Takım No");
            label15.Text = CVR("Çap");
            btn_onyuz_degistir.Text = CVR("D");
            btn_yanyuz_degistir.Text = CVR("D");
            btn_karsiyuz_degistir.Text = CVR("D");
            chb_cakisiyorsakaydir.Text = CVR("Çakışıyorsa kaydır");
            lbl_baglantifreze.Text = CVR("Bağlantı Freze");
        }
        /// <summary>
        /// Hands sbt to islem.sabitlerikaydet before closing, so changes made to the shared object
        /// in this session go with it. Since btn_kapat is the CancelButton, pressing Escape takes
        /// this path too.
        /// </summary>
        private void btn_kapat_Click(object sender, EventArgs e)
        {
            islem.sabitlerikaydet(sbt);
            Close();
        }
        /// <summary>
        /// Shows a translated message only; no record is created.
        /// </summary>
        private void btn_yeni_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        /// <summary>
        /// Shows a translated message only; no record is removed.
        /// </summary>
        private void btn_sil_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        /// <summary>
        /// Rebuilds lv_malzeme from sbt.baglantilar in list order, one row per record. The cells
        /// are kod, kisakod, ad, fiyat, the negation of otelemeyok, and baglantifreze. The first
        /// cell is what the click handlers parse back with Convert.ToInt32 to find the record.
        /// </summary>
        void lv_malzeme_Doldur()
        {
            lv_malzeme.Items.Clear();
            foreach (var m in sbt.baglantilar)
            {
                // Writes an empty string into the shared record itself when baglantifreze is null,
                // so the cell gets a string and the change stays in sbt.
                if (m.baglantifreze == null) m.baglantifreze = string.Empty;

                ListViewItem lw = lv_malzeme.Items.Add(m.kod.ToString());
                lw.SubItems.Add(m.kisakod);
                lw.SubItems.Add(m.ad);
                lw.SubItems.Add(m.fiyat.ToString());
                // Shown inverted: a record with otelemeyok false displays "True".
                lw.SubItems.Add((!m.otelemeyok).ToString());
                lw.SubItems.Add(m.baglantifreze);
            }
        }

        /// <summary>
        /// Hides the entry panel and re-enables the record list and the top buttons.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            pnl_kayit.Visible = false;
            lv_malzeme.Enabled = true;
            btn_kapat.Enabled = true;
            btn_yeni.Enabled = true;
            btn_guncelle.Enabled = true;
            btn_sil.Enabled = true;
        }

        /// <summary>
        /// Shows a translated message only; nothing is written to sbt.
        /// </summary>
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// Same message path as a double click on the record list.
        /// </summary>
        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            Kayit_Guncelleme();
        }
        void Kayit_Guncelleme()
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// A double click raises Click first, so Delikleri_Goster has already filled the lists
        /// before this hides the hole group again.
        /// </summary>
        private void lv_malzeme_DoubleClick(object sender, EventArgs e)
        {
            gb_deliktanimlari.Visible = false;
            Kayit_Guncelleme();
        }
        /// <summary>
        /// Order matters: captions first, then the record rows, then the tool diameters, which read
        /// sbt.takimlar and the spinners' designer values.
        /// </summary>
        private void baglantitanim_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            lv_malzeme_Doldur();
            TakimIlkCaplariniOku();
        }
        /// <summary>
        /// Shows the hole group and refills it for the selected record. With no selection, the
        /// lists keep whatever rows they had.
        /// </summary>
        private void lv_malzeme_Click(object sender, EventArgs e)
        {
            gb_deliktanimlari.Visible = true;
            Delikleri_Goster();
        }
        void Delikleri_Goster()
        {
            // Returns before clearing anything when no record is selected, because the lookup
            // below reads SelectedItems[0].
            if (lv_malzeme.SelectedItems.Count == 0) return;
            lv_onyuz.Items.Clear();
            lv_yanyuz.Items.Clear();
            lv_karsiyuz.Items.Clear();
            // Takes the first record whose kod equals the integer parsed from the selected row's
            // first cell. Record codes must be unique and must survive the ToString round trip for
            // the right record to be found.
            var b1 = sbt.baglantilar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));

            // Front holes fill seven cells: code, a, b, c, diameter, layer and tool number.
            foreach (var dlk in b1.onyuzdeliklist)
            {
                ListViewItem lw = lv_onyuz.Items.Add(dlk.kod.ToString());
                lw.SubItems.Add(dlk.a.ToString());
                lw.SubItems.Add(dlk.b.ToString());
                lw.SubItems.Add(dlk.c.ToString());
                lw.SubItems.Add(dlk.cap.ToString());
                lw.SubItems.Add(dlk.layer);
                lw.SubItems.Add(dlk.takim.ToString());
                var tkm = sbt.takimlar.Find(tx => tx.takimno == dlk.takim);
                // Marks the row red when the hole's tool exists and that tool's cap is smaller
                // than the hole's cap, for example tool cap 5 against hole cap 8. An unknown tool
                // number leaves the row uncoloured.
                if (tkm != null) { if (tkm.cap < dlk.cap) lw.BackColor = Color.Red; }
            }
            // Side holes carry four tool numbers (takim, takimsag, takimon, takimarka), and their
            // rows get no diameter colouring.
            foreach (var dlk in b1.yanyuzdeliklist)
            {
                ListViewItem lw = lv_yanyuz.Items.Add(dlk.kod.ToString());
                lw.SubItems.Add(dlk.a.ToString());
                lw.SubItems.Add(dlk.b.ToString());
                lw.SubItems.Add(dlk.c.ToString());
                lw.SubItems.Add(dlk.cap.ToString());
                lw.SubItems.Add(dlk.layer);
                lw.SubItems.Add(dlk.takim.ToString());
                lw.SubItems.Add(dlk.takimsag.ToString());
                lw.SubItems.Add(dlk.takimon.ToString());
                lw.SubItems.Add(dlk.takimarka.ToString());
            }
            // Opposite-face rows use the same seven cells and the same red tool-diameter check as
            // the front face.
            foreach (var dlk in b1.karsiyuzdeliklist)
            {
                ListViewItem lw = lv_karsiyuz.Items.Add(dlk.kod.ToString());
                lw.SubItems.Add(dlk.a.ToString());
                lw.SubItems.Add(dlk.b.ToString());
                lw.SubItems.Add(dlk.c.ToString());
                lw.SubItems.Add(dlk.cap.ToString());
                lw.SubItems.Add(dlk.layer);
                lw.SubItems.Add(dlk.takim.ToString());
                var tkm = sbt.takimlar.Find(tx => tx.takimno == dlk.takim);
                if (tkm != null) { if (tkm.cap < dlk.cap) lw.BackColor = Color.Red; }
            }
        }
        /// <summary>
        /// Shows a translated message only; the front hole list is not changed.
        /// </summary>
        private void btn_onyuz_ekle_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        private void btn_onyuz_sil_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        /// <summary>
        /// Copies the clicked front hole into the editors. The tool number is set before the
        /// diameter because changing nud_onyuztakim fires its ValueChanged, which overwrites
        /// nud_onyuz_cap with the tool's cap. Setting cap afterwards keeps the hole's own value.
        /// </summary>
        private void lv_onyuz_Click(object sender, EventArgs e)
        {
            if (lv_onyuz.SelectedItems.Count == 0 || lv_malzeme.SelectedItems.Count == 0) return;
            baglantitipi ox = sbt.baglantilar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));
            // Hole codes are matched as float after Convert.ToSingle of the cell text, which was
            // produced by dlk.kod.ToString().
            baglantideliktipi nb = ox.onyuzdeliklist.Find(x => x.kod == Convert.ToSingle(lv_onyuz.SelectedItems[0].SubItems[0].Text));
            // Setting NumericUpDown.Value outside its range raises ArgumentOutOfRangeException.
            // The ranges are -500 to 500 for a, b, c and diameter, 0 to 50 for tool numbers, and 0
            // to 1000 for prices.
            nud_onyuz_a.Value = TipDonusum.ToDecimal(nb.a);
            nud_onyuz_b.Value = TipDonusum.ToDecimal(nb.b);
            nud_onyuz_c.Value = TipDonusum.ToDecimal(nb.c);
            nud_onyuztakim.Value = TipDonusum.ToDecimal(nb.takim);
            nud_onyuz_cap.Value = TipDonusum.ToDecimal(nb.cap);
            tb_onyuzlayer.Text = nb.layer;
            nud_onyuzfiyat.Value = TipDonusum.ToDecimal(nb.fiyat);
            // Switches the picture to the face being edited; the designer starts it on the front
            // image.
            pictureBox1.Image = Properties.Resources.onyuz;
        }
        /// <summary>
        /// Side-face variant of the front handler. The four tool spinners are each set here, and
        /// each may rewrite nud_yanyuz_cap through its ValueChanged handler.
        /// </summary>
        private void lv_yanyuz_Click(object sender, EventArgs e)
        {
            if (lv_yanyuz.SelectedItems.Count == 0 || lv_malzeme.SelectedItems.Count == 0) return;
            baglantitipi ox = sbt.baglantilar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));
            baglantideliktipi nb = ox.yanyuzdeliklist.Find(x => x.kod == Convert.ToSingle(lv_yanyuz.SelectedItems[0].SubItems[0].Text));
            nud_yanyuz_a.Value = TipDonusum.ToDecimal(nb.a);
            nud_yanyuz_b.Value = TipDonusum.ToDecimal(nb.b);
            nud_yanyuz_c.Value = TipDonusum.ToDecimal(nb.c);
            tb_yanyuzlayer.Text = nb.layer;
            nud_yanyuztakim_sol.Value = TipDonusum.ToDecimal(nb.takim);
            nud_yanyuztakim_sag.Value = TipDonusum.ToDecimal(nb.takimsag);
            nud_yanyuztakim_on.Value = TipDonusum.ToDecimal(nb.takimon);
            nud_yanyuztakim_arka.Value = TipDonusum.ToDecimal(nb.takimarka);
            nud_yanyuzfiyat.Value = TipDonusum.ToDecimal(nb.fiyat);
            // Assigned last so the hole's stored diameter wins over whichever tool lookup ran
            // above.
            nud_yanyuz_cap.Value = TipDonusum.ToDecimal(nb.cap);
            pictureBox1.Image = Properties.Resources.yanyuz;
        }
        /// <summary>
        /// Opposite-face variant, with the same tool-before-diameter order as the front handler.
        /// </summary>
        private void lv_karsiyuz_Click(object sender, EventArgs e)
        {
            if (lv_karsiyuz.SelectedItems.Count == 0 || lv_malzeme.SelectedItems.Count == 0) return;
            baglantitipi ox = sbt.baglantilar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));
            baglantideliktipi nb = ox.karsiyuzdeliklist.Find(x => x.kod == Convert.ToSingle(lv_karsiyuz.SelectedItems[0].SubItems[0].Text));
            nud_karsiyuz_a.Value = TipDonusum.ToDecimal(nb.a);
            nud_karsiyuz_b.Value = TipDonusum.ToDecimal(nb.b);
            nud_karsiyuz_c.Value = TipDonusum.ToDecimal(nb.c);
            tb_karsiyuzlayer.Text = nb.layer;
            nud_karsiyuztakim.Value = TipDonusum.ToDecimal(nb.takim);
            nud_karsiyuzfiyat.Value = TipDonusum.ToDecimal(nb.fiyat);
            nud_karsiyuz_cap.Value = TipDonusum.ToDecimal(nb.cap);
            pictureBox1.Image = Properties.Resources.karsiyuz;
        }

        /// <summary>
        /// Shows a translated message only; the selected hole is not changed.
        /// </summary>
        private void btn_onyuz_degistir_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        private void btn_yanyuz_ekle_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        private void btn_yanyuz_sil_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_yanyuz_degistir_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_karsiyuz_degistir_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_karsiyuz_sil_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_karsiyuz_ekle_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// Export and import also only show the translated message.
        /// </summary>
        private void btn_export_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        private void btn_import_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        /// <summary>
        /// Looks up the tool whose takimno equals the spinner value. A match copies its cap into
        /// the diameter box and shows its dmtakim; no match sets the diameter to 0 and clears the
        /// label. It runs only when Value actually changes, so clicking a hole with the same tool
        /// number leaves the diameter alone.
        /// </summary>
        private void nud_onyuztakim_ValueChanged(object sender, EventArgs e)
        {
            var tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_onyuztakim.Value));
            if (tkm != null)
            {
                nud_onyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
                lbl_onyuztakimesles.Text = tkm.dmtakim;
            }
            else
            {
                nud_onyuz_cap.Value = 0;
                lbl_onyuztakimesles.Text = string.Empty;
            }

        }
        /// <summary>
        /// All four side-face tool handlers write the same nud_yanyuz_cap and label, so the spinner
        /// changed last decides what both show.
        /// </summary>
        private void nud_yanyuztakim_sol_ValueChanged(object sender, EventArgs e)
        {
            var tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_sol.Value));
            if (tkm != null)
            {
                nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
                lbl_yanyuztakimesles.Text = tkm.dmtakim;
            }
            else
            {
                nud_yanyuz_cap.Value = 0;
                lbl_yanyuztakimesles.Text = string.Empty;
            }
        }
        /// <summary>
        /// When no tool matches, this handler sets the diameter to 0 but leaves the label text as
        /// it was.
        /// </summary>
        private void nud_yanyuztakim_sag_ValueChanged(object sender, EventArgs e)
        {
            var tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_sag.Value));
            if (tkm != null)
            {
                nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
                lbl_yanyuztakimesles.Text = tkm.dmtakim;
            }
            else
            {
                nud_yanyuz_cap.Value = 0;
            }
        }
        private void nud_yanyuztakim_on_ValueChanged(object sender, EventArgs e)
        {
            var tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_on.Value));
            if (tkm != null)
            {
                nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
                lbl_yanyuztakimesles.Text = tkm.dmtakim;
            }
            else
            {
                nud_yanyuz_cap.Value = 0;
                lbl_yanyuztakimesles.Text = string.Empty;
            }
        }
        private void nud_yanyuztakim_arka_ValueChanged(object sender, EventArgs e)
        {
            var tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_arka.Value));
            if (tkm != null)
            {
                nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
                lbl_yanyuztakimesles.Text = tkm.dmtakim;
            }
            else
            {
                nud_yanyuz_cap.Value = 0;
                lbl_yanyuztakimesles.Text = string.Empty;
            }
        }
        private void nud_karsiyuztakim_ValueChanged(object sender, EventArgs e)
        {
            var tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_karsiyuztakim.Value));
            if (tkm != null)
            {
                nud_karsiyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
                lbl_karsiyuztakimesles.Text = tkm.dmtakim;
            }
            else
            {
                nud_karsiyuz_cap.Value = 0;
                lbl_karsiyuztakimesles.Text = string.Empty;
            }

        }
        /// <summary>
        /// Fills the starting diameters from the designer tool values of 1, since the ValueChanged
        /// handlers did not run during InitializeComponent. Unlike those handlers, a missing tool
        /// leaves the diameter at its previous value. The side lookups run in the order sol, sag,
        /// on, arka, each overwriting nud_yanyuz_cap, so the last match wins. For example, with all
        /// four at 1 and tool 1 having cap 5, the box shows 5.
        /// </summary>
        private void TakimIlkCaplariniOku()
        {
            var tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_onyuztakim.Value));
            if (tkm != null) nud_onyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);

            tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_sol.Value));
            if (tkm != null) nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
            tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_sag.Value));
            if (tkm != null) nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
            tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_on.Value));
            if (tkm != null) nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
            tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim_arka.Value));
            if (tkm != null) nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
            tkm = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_karsiyuztakim.Value));
            if (tkm != null) nud_karsiyuz_cap.Value = TipDonusum.ToDecimal(tkm.cap);
        }

        /// <summary>
        /// Opens a fixed address through islem.AdresAc.
        /// </summary>
        private void btn_egitimvideolari_Click(object sender, EventArgs e)
        {
            islem.AdresAc("https://training.example/videos/connections");
        }

        /// <summary>
        /// Releases the designer container before the base Form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The hole group and the entry panel start hidden, the tool spinners
        /// start at 1 within 0 to 50, and btn_kapat is the CancelButton, so Escape closes through
        /// btn_kapat_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(baglantitanim));
            this.btn_kapat = new Button();
            this.pnl_kayit = new Panel();
            this.tb_baglantifreze = new TextBox();
            this.chb_cakisiyorsakaydir = new CheckBox();
            this.tb_kisakod = new TextBox();
            this.nud_bagfiyat = new NumericUpDown();
            this.label4 = new Label();
            this.tb_kod = new TextBox();
            this.btn_vazgec = new Button();
            this.btn_kaydet = new Button();
            this.tb_ad = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.lbl_baglantifreze = new Label();
            this.label55 = new Label();
            this.btn_sil = new Button();
            this.btn_guncelle = new Button();
            this.btn_yeni = new Button();
            this.lv_malzeme = new ListView();
            this.c_malzemekodu = new ColumnHeader();
            this.c_kisakod = new ColumnHeader();
            this.c_malzemeadi = new ColumnHeader();
            this.c_fiyat = new ColumnHeader();
            this.c_cakisiyorsakaydir = new ColumnHeader();
            this.c_baglantifreze = new ColumnHeader();
            this.gb_deliktanimlari = new GroupBox();
            this.nud_karsiyuzfiyat = new NumericUpDown();
            this.nud_yanyuzfiyat = new NumericUpDown();
            this.nud_onyuzfiyat = new NumericUpDown();
            this.nud_karsiyuztakim = new NumericUpDown();
            this.label45 = new Label();
            this.nud_yanyuztakim_sag = new NumericUpDown();
            this.label46 = new Label();
            this.nud_yanyuztakim_arka = new NumericUpDown();
            this.label48 = new Label();
            this.nud_yanyuztakim_on = new NumericUpDown();
            this.label47 = new Label();
            this.nud_yanyuztakim_sol = new NumericUpDown();
            this.label44 = new Label();
            this.nud_onyuztakim = new NumericUpDown();
            this.label43 = new Label();
            this.label42 = new Label();
            this.label51 = new Label();
            this.label50 = new Label();
            this.label49 = new Label();
            this.label41 = new Label();
            this.label40 = new Label();
            this.tb_karsiyuzlayer = new TextBox();
            this.label39 = new Label();
            this.tb_yanyuzlayer = new TextBox();
            this.label38 = new Label();
            this.tb_onyuzlayer = new TextBox();
            this.label54 = new Label();
            this.label53 = new Label();
            this.label52 = new Label();
            this.label37 = new Label();
            this.label36 = new Label();
            this.label35 = new Label();
            this.label34 = new Label();
            this.btn_karsiyuz_degistir = new Button();
            this.btn_yanyuz_degistir = new Button();
            this.btn_onyuz_degistir = new Button();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.lv_karsiyuz = new ListView();
            this.c_karsiyuz_no = new ColumnHeader();
            this.c_karsiyuz_a = new ColumnHeader();
            this.c_karsiyuz_b = new ColumnHeader();
            this.c_karsiyuz_c = new ColumnHeader();
            this.c_karsiyuz_cap = new ColumnHeader();
            this.c_karsiyuzlayer = new ColumnHeader();
            this.c_karsiyuztakim = new ColumnHeader();
            this.lv_yanyuz = new ListView();
            this.c_yanyuz_no = new ColumnHeader();
            this.c_yanyuz_a = new ColumnHeader();
            this.c_yanyuz_b = new ColumnHeader();
            this.c_yanyuz_c = new ColumnHeader();
            this.c_yanyuz_cap = new ColumnHeader();
            this.c_yanyuzlayer = new ColumnHeader();
            this.c_yanyuztakim_sol = new ColumnHeader();
            this.c_yanyuztakim_sag = new ColumnHeader();
            this.c_yanyuztakim_on = new ColumnHeader();
            this.c_yanyuztakim_arka = new ColumnHeader();
            this.label31 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.btn_karsiyuz_sil = new Button();
            this.btn_karsiyuz_ekle = new Button();
            this.nud_karsiyuz_cap = new NumericUpDown();
            this.lbl_karsiyuztakimesles = new Label();
            this.label15 = new Label();
            this.nud_karsiyuz_c = new NumericUpDown();
            this.label16 = new Label();
            this.nud_karsiyuz_b = new NumericUpDown();
            this.label17 = new Label();
            this.nud_karsiyuz_a = new NumericUpDown();
            this.label18 = new Label();
            this.btn_yanyuz_sil = new Button();
            this.btn_yanyuz_ekle = new Button();
            this.nud_yanyuz_cap = new NumericUpDown();
            this.lbl_yanyuztakimesles = new Label();
            this.label11 = new Label();
            this.nud_yanyuz_c = new NumericUpDown();
            this.label12 = new Label();
            this.nud_yanyuz_b = new NumericUpDown();
            this.label13 = new Label();
            this.nud_yanyuz_a = new NumericUpDown();
            this.label14 = new Label();
            this.btn_onyuz_sil = new Button();
            this.btn_onyuz_ekle = new Button();
            this.nud_onyuz_cap = new NumericUpDown();
            this.lbl_onyuztakimesles = new Label();
            this.label10 = new Label();
            this.nud_onyuz_c = new NumericUpDown();
            this.label9 = new Label();
            this.nud_onyuz_b = new NumericUpDown();
            this.label8 = new Label();
            this.nud_onyuz_a = new NumericUpDown();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label3 = new Label();
            this.lv_onyuz = new ListView();
            this.c_onyuz_no = new ColumnHeader();
            this.c_oonyuz_a = new ColumnHeader();
            this.c_onyuz_b = new ColumnHeader();
            this.c_onyuz_c = new ColumnHeader();
            this.c_onyuz_cap = new ColumnHeader();
            this.c_onyuzlayer = new ColumnHeader();
            this.c_onyuztakim = new ColumnHeader();
            this.btn_export = new Button();
            this.btn_import = new Button();
            this.btn_egitimvideolari = new Button();
            this.pictureBox1 = new PictureBox();
            this.pnl_kayit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bagfiyat)).BeginInit();
            this.gb_deliktanimlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuzfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuzfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuzfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuztakim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_sag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_arka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_sol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuztakim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_kapat
            // 
            this.btn_kapat.DialogResult = DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(729, 540);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(75, 23);
            this.btn_kapat.TabIndex = 25;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new EventHandler(this.btn_kapat_Click);
            // 
            // pnl_kayit
            // 
            this.pnl_kayit.BorderStyle = BorderStyle.Fixed3D;
            this.pnl_kayit.Controls.Add(this.tb_baglantifreze);
            this.pnl_kayit.Controls.Add(this.chb_cakisiyorsakaydir);
            this.pnl_kayit.Controls.Add(this.tb_kisakod);
            this.pnl_kayit.Controls.Add(this.nud_bagfiyat);
            this.pnl_kayit.Controls.Add(this.label4);
            this.pnl_kayit.Controls.Add(this.tb_kod);
            this.pnl_kayit.Controls.Add(this.btn_vazgec);
            this.pnl_kayit.Controls.Add(this.btn_kaydet);
            this.pnl_kayit.Controls.Add(this.tb_ad);
            this.pnl_kayit.Controls.Add(this.label2);
            this.pnl_kayit.Controls.Add(this.label1);
            this.pnl_kayit.Controls.Add(this.lbl_baglantifreze);
            this.pnl_kayit.Controls.Add(this.label55);
            this.pnl_kayit.Location = new System.Drawing.Point(668, 47);
            this.pnl_kayit.Name = "pnl_kayit";
            this.pnl_kayit.Size = new System.Drawing.Size(221, 245);
            this.pnl_kayit.TabIndex = 30;
            this.pnl_kayit.Visible = false;
            // 
            // tb_baglantifreze
            // 
            this.tb_baglantifreze.Location = new System.Drawing.Point(6, 167);
            this.tb_baglantifreze.Name = "tb_baglantifreze";
            this.tb_baglantifreze.ScrollBars = ScrollBars.Both;
            this.tb_baglantifreze.Size = new System.Drawing.Size(198, 20);
            this.tb_baglantifreze.TabIndex = 111;
            // 
            // chb_cakisiyorsakaydir
            // 
            this.chb_cakisiyorsakaydir.AutoSize = true;
            this.chb_cakisiyorsakaydir.Checked = true;
            this.chb_cakisiyorsakaydir.CheckState = CheckState.Checked;
            this.chb_cakisiyorsakaydir.Location = new System.Drawing.Point(17, 119);
            this.chb_cakisiyorsakaydir.Name = "chb_cakisiyorsakaydir";
            this.chb_cakisiyorsakaydir.Size = new System.Drawing.Size(111, 17);
            this.chb_cakisiyorsakaydir.TabIndex = 110;
            this.chb_cakisiyorsakaydir.Text = "Çakışıyorsa Kaydır";
            this.chb_cakisiyorsakaydir.UseVisualStyleBackColor = true;
            // 
            // tb_kisakod
            // 
            this.tb_kisakod.Location = new System.Drawing.Point(58, 35);
            this.tb_kisakod.MaxLength = 1;
            this.tb_kisakod.Name = "tb_kisakod";
            this.tb_kisakod.Size = new System.Drawing.Size(82, 20);
            this.tb_kisakod.TabIndex = 19;
            // 
            // nud_bagfiyat
            // 
            this.nud_bagfiyat.DecimalPlaces = 2;
            this.nud_bagfiyat.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nud_bagfiyat.Location = new System.Drawing.Point(58, 84);
            this.nud_bagfiyat.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_bagfiyat.Name = "nud_bagfiyat";
            this.nud_bagfiyat.Size = new System.Drawing.Size(63, 20);
            this.nud_bagfiyat.TabIndex = 109;
            this.nud_bagfiyat.TextAlign = HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Kısa Kod";
            // 
            // tb_kod
            // 
            this.tb_kod.Enabled = false;
            this.tb_kod.Location = new System.Drawing.Point(58, 9);
            this.tb_kod.MaxLength = 7;
            this.tb_kod.Name = "tb_kod";
            this.tb_kod.Size = new System.Drawing.Size(82, 20);
            this.tb_kod.TabIndex = 12;
            this.tb_kod.TextAlign = HorizontalAlignment.Right;
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(118, 205);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 11;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new EventHandler(this.btn_vazgec_Click);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new System.Drawing.Point(6, 205);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(75, 23);
            this.btn_kaydet.TabIndex = 10;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new EventHandler(this.btn_kaydet_Click);
            // 
            // tb_ad
            // 
            this.tb_ad.Location = new System.Drawing.Point(58, 58);
            this.tb_ad.MaxLength = 50;
            this.tb_ad.Name = "tb_ad";
            this.tb_ad.Size = new System.Drawing.Size(146, 20);
            this.tb_ad.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ad";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Kod";
            // 
            // lbl_baglantifreze
            // 
            this.lbl_baglantifreze.AutoSize = true;
            this.lbl_baglantifreze.Location = new System.Drawing.Point(14, 148);
            this.lbl_baglantifreze.Name = "lbl_baglantifreze";
            this.lbl_baglantifreze.Size = new System.Drawing.Size(74, 13);
            this.lbl_baglantifreze.TabIndex = 94;
            this.lbl_baglantifreze.Text = "Bağlantı Freze";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(11, 86);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(29, 13);
            this.label55.TabIndex = 94;
            this.label55.Text = "Fiyat";
            // 
            // btn_sil
            // 
            this.btn_sil.Location = new System.Drawing.Point(627, 12);
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.Size = new System.Drawing.Size(75, 23);
            this.btn_sil.TabIndex = 29;
            this.btn_sil.Text = "Sil";
            this.btn_sil.UseVisualStyleBackColor = true;
            this.btn_sil.Click += new EventHandler(this.btn_sil_Click);
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.Location = new System.Drawing.Point(539, 12);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(75, 23);
            this.btn_guncelle.TabIndex = 28;
            this.btn_guncelle.Text = "Güncelle";
            this.btn_guncelle.UseVisualStyleBackColor = true;
            this.btn_guncelle.Click += new EventHandler(this.btn_guncelle_Click);
            // 
            // btn_yeni
            // 
            this.btn_yeni.Location = new System.Drawing.Point(451, 12);
            this.btn_yeni.Name = "btn_yeni";
            this.btn_yeni.Size = new System.Drawing.Size(75, 23);
            this.btn_yeni.TabIndex = 27;
            this.btn_yeni.Text = "Yeni";
            this.btn_yeni.UseVisualStyleBackColor = true;
            this.btn_yeni.Click += new EventHandler(this.btn_yeni_Click);
            // 
            // lv_malzeme
            // 
            this.lv_malzeme.Columns.AddRange(new ColumnHeader[] {
            this.c_malzemekodu,
            this.c_kisakod,
            this.c_malzemeadi,
            this.c_fiyat,
            this.c_cakisiyorsakaydir,
            this.c_baglantifreze});
            this.lv_malzeme.FullRowSelect = true;
            this.lv_malzeme.GridLines = true;
            this.lv_malzeme.HideSelection = false;
            this.lv_malzeme.Location = new System.Drawing.Point(12, 12);
            this.lv_malzeme.MultiSelect = false;
            this.lv_malzeme.Name = "lv_malzeme";
            this.lv_malzeme.Size = new System.Drawing.Size(421, 98);
            this.lv_malzeme.TabIndex = 26;
            this.lv_malzeme.UseCompatibleStateImageBehavior = false;
            this.lv_malzeme.View = View.Details;
            this.lv_malzeme.Click += new EventHandler(this.lv_malzeme_Click);
            this.lv_malzeme.DoubleClick += new EventHandler(this.lv_malzeme_DoubleClick);
            // 
            // c_malzemekodu
            // 
            this.c_malzemekodu.Text = "Kod";
            this.c_malzemekodu.Width = 40;
            // 
            // c_kisakod
            // 
            this.c_kisakod.Text = "K.Kod";
            this.c_kisakod.Width = 50;
            // 
            // c_malzemeadi
            // 
            this.c_malzemeadi.Text = "Bağlantı Adı";
            this.c_malzemeadi.Width = 200;
            // 
            // c_fiyat
            // 
            this.c_fiyat.Text = "Fiyat";
            // 
            // c_cakisiyorsakaydir
            // 
            this.c_cakisiyorsakaydir.Text = "CK";
            // 
            // c_baglantifreze
            // 
            this.c_baglantifreze.Width = 1;
            // 
            // gb_deliktanimlari
            // 
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuzfiyat);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuzfiyat);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuzfiyat);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuztakim);
            this.gb_deliktanimlari.Controls.Add(this.label45);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuztakim_sag);
            this.gb_deliktanimlari.Controls.Add(this.label46);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuztakim_arka);
            this.gb_deliktanimlari.Controls.Add(this.label48);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuztakim_on);
            this.gb_deliktanimlari.Controls.Add(this.label47);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuztakim_sol);
            this.gb_deliktanimlari.Controls.Add(this.label44);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuztakim);
            this.gb_deliktanimlari.Controls.Add(this.label43);
            this.gb_deliktanimlari.Controls.Add(this.label42);
            this.gb_deliktanimlari.Controls.Add(this.label51);
            this.gb_deliktanimlari.Controls.Add(this.label50);
            this.gb_deliktanimlari.Controls.Add(this.label49);
            this.gb_deliktanimlari.Controls.Add(this.label41);
            this.gb_deliktanimlari.Controls.Add(this.label40);
            this.gb_deliktanimlari.Controls.Add(this.tb_karsiyuzlayer);
            this.gb_deliktanimlari.Controls.Add(this.label39);
            this.gb_deliktanimlari.Controls.Add(this.tb_yanyuzlayer);
            this.gb_deliktanimlari.Controls.Add(this.label38);
            this.gb_deliktanimlari.Controls.Add(this.tb_onyuzlayer);
            this.gb_deliktanimlari.Controls.Add(this.label54);
            this.gb_deliktanimlari.Controls.Add(this.label53);
            this.gb_deliktanimlari.Controls.Add(this.label52);
            this.gb_deliktanimlari.Controls.Add(this.label37);
            this.gb_deliktanimlari.Controls.Add(this.label36);
            this.gb_deliktanimlari.Controls.Add(this.label35);
            this.gb_deliktanimlari.Controls.Add(this.label34);
            this.gb_deliktanimlari.Controls.Add(this.btn_karsiyuz_degistir);
            this.gb_deliktanimlari.Controls.Add(this.btn_yanyuz_degistir);
            this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_degistir);
            this.gb_deliktanimlari.Controls.Add(this.label28);
            this.gb_deliktanimlari.Controls.Add(this.label29);
            this.gb_deliktanimlari.Controls.Add(this.label30);
            this.gb_deliktanimlari.Controls.Add(this.label32);
            this.gb_deliktanimlari.Controls.Add(this.label33);
            this.gb_deliktanimlari.Controls.Add(this.label23);
            this.gb_deliktanimlari.Controls.Add(this.label24);
            this.gb_deliktanimlari.Controls.Add(this.label25);
            this.gb_deliktanimlari.Controls.Add(this.label26);
            this.gb_deliktanimlari.Controls.Add(this.label27);
            this.gb_deliktanimlari.Controls.Add(this.lv_karsiyuz);
            this.gb_deliktanimlari.Controls.Add(this.lv_yanyuz);
            this.gb_deliktanimlari.Controls.Add(this.label31);
            this.gb_deliktanimlari.Controls.Add(this.label19);
            this.gb_deliktanimlari.Controls.Add(this.label20);
            this.gb_deliktanimlari.Controls.Add(this.label21);
            this.gb_deliktanimlari.Controls.Add(this.label22);
            this.gb_deliktanimlari.Controls.Add(this.btn_karsiyuz_sil);
            this.gb_deliktanimlari.Controls.Add(this.btn_karsiyuz_ekle);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_cap);
            this.gb_deliktanimlari.Controls.Add(this.lbl_karsiyuztakimesles);
            this.gb_deliktanimlari.Controls.Add(this.label15);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_c);
            this.gb_deliktanimlari.Controls.Add(this.label16);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_b);
            this.gb_deliktanimlari.Controls.Add(this.label17);
            this.gb_deliktanimlari.Controls.Add(this.nud_karsiyuz_a);
            this.gb_deliktanimlari.Controls.Add(this.label18);
            this.gb_deliktanimlari.Controls.Add(this.btn_yanyuz_sil);
            this.gb_deliktanimlari.Controls.Add(this.btn_yanyuz_ekle);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_cap);
            this.gb_deliktanimlari.Controls.Add(this.lbl_yanyuztakimesles);
            this.gb_deliktanimlari.Controls.Add(this.label11);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_c);
            this.gb_deliktanimlari.Controls.Add(this.label12);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_b);
            this.gb_deliktanimlari.Controls.Add(this.label13);
            this.gb_deliktanimlari.Controls.Add(this.nud_yanyuz_a);
            this.gb_deliktanimlari.Controls.Add(this.label14);
            this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_sil);
            this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_ekle);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_cap);
            this.gb_deliktanimlari.Controls.Add(this.lbl_onyuztakimesles);
            this.gb_deliktanimlari.Controls.Add(this.label10);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_c);
            this.gb_deliktanimlari.Controls.Add(this.label9);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_b);
            this.gb_deliktanimlari.Controls.Add(this.label8);
            this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_a);
            this.gb_deliktanimlari.Controls.Add(this.label7);
            this.gb_deliktanimlari.Controls.Add(this.label6);
            this.gb_deliktanimlari.Controls.Add(this.label5);
            this.gb_deliktanimlari.Controls.Add(this.label3);
            this.gb_deliktanimlari.Controls.Add(this.lv_onyuz);
            this.gb_deliktanimlari.Location = new System.Drawing.Point(12, 116);
            this.gb_deliktanimlari.Name = "gb_deliktanimlari";
            this.gb_deliktanimlari.Size = new System.Drawing.Size(632, 472);
            this.gb_deliktanimlari.TabIndex = 31;
            this.gb_deliktanimlari.TabStop = false;
            this.gb_deliktanimlari.Text = "Delik Tanımlamaları";
            this.gb_deliktanimlari.Visible = false;
            // 
            // nud_karsiyuzfiyat
            // 
            this.nud_karsiyuzfiyat.DecimalPlaces = 2;
            this.nud_karsiyuzfiyat.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nud_karsiyuzfiyat.Location = new System.Drawing.Point(274, 421);
            this.nud_karsiyuzfiyat.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_karsiyuzfiyat.Name = "nud_karsiyuzfiyat";
            this.nud_karsiyuzfiyat.Size = new System.Drawing.Size(48, 20);
            this.nud_karsiyuzfiyat.TabIndex = 109;
            this.nud_karsiyuzfiyat.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_yanyuzfiyat
            // 
            this.nud_yanyuzfiyat.DecimalPlaces = 2;
            this.nud_yanyuzfiyat.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nud_yanyuzfiyat.Location = new System.Drawing.Point(274, 273);
            this.nud_yanyuzfiyat.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_yanyuzfiyat.Name = "nud_yanyuzfiyat";
            this.nud_yanyuzfiyat.Size = new System.Drawing.Size(48, 20);
            this.nud_yanyuzfiyat.TabIndex = 109;
            this.nud_yanyuzfiyat.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_onyuzfiyat
            // 
            this.nud_onyuzfiyat.DecimalPlaces = 2;
            this.nud_onyuzfiyat.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nud_onyuzfiyat.Location = new System.Drawing.Point(300, 130);
            this.nud_onyuzfiyat.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_onyuzfiyat.Name = "nud_onyuzfiyat";
            this.nud_onyuzfiyat.Size = new System.Drawing.Size(48, 20);
            this.nud_onyuzfiyat.TabIndex = 109;
            this.nud_onyuzfiyat.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_karsiyuztakim
            // 
            this.nud_karsiyuztakim.Location = new System.Drawing.Point(404, 420);
            this.nud_karsiyuztakim.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_karsiyuztakim.Name = "nud_karsiyuztakim";
            this.nud_karsiyuztakim.Size = new System.Drawing.Size(42, 20);
            this.nud_karsiyuztakim.TabIndex = 108;
            this.nud_karsiyuztakim.TextAlign = HorizontalAlignment.Right;
            this.nud_karsiyuztakim.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_karsiyuztakim.ValueChanged += new EventHandler(this.nud_karsiyuztakim_ValueChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(355, 424);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 13);
            this.label45.TabIndex = 107;
            this.label45.Text = "Takım No";
            // 
            // nud_yanyuztakim_sag
            // 
            this.nud_yanyuztakim_sag.Location = new System.Drawing.Point(487, 274);
            this.nud_yanyuztakim_sag.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_yanyuztakim_sag.Name = "nud_yanyuztakim_sag";
            this.nud_yanyuztakim_sag.Size = new System.Drawing.Size(42, 20);
            this.nud_yanyuztakim_sag.TabIndex = 106;
            this.nud_yanyuztakim_sag.TextAlign = HorizontalAlignment.Right;
            this.nud_yanyuztakim_sag.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_yanyuztakim_sag.ValueChanged += new EventHandler(this.nud_yanyuztakim_sag_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(433, 274);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(48, 13);
            this.label46.TabIndex = 105;
            this.label46.Text = "Sağ Tno";
            // 
            // nud_yanyuztakim_arka
            // 
            this.nud_yanyuztakim_arka.Location = new System.Drawing.Point(487, 298);
            this.nud_yanyuztakim_arka.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_yanyuztakim_arka.Name = "nud_yanyuztakim_arka";
            this.nud_yanyuztakim_arka.Size = new System.Drawing.Size(42, 20);
            this.nud_yanyuztakim_arka.TabIndex = 106;
            this.nud_yanyuztakim_arka.TextAlign = HorizontalAlignment.Right;
            this.nud_yanyuztakim_arka.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_yanyuztakim_arka.ValueChanged += new EventHandler(this.nud_yanyuztakim_arka_ValueChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(433, 302);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(51, 13);
            this.label48.TabIndex = 105;
            this.label48.Text = "Arka Tno";
            // 
            // nud_yanyuztakim_on
            // 
            this.nud_yanyuztakim_on.Location = new System.Drawing.Point(379, 298);
            this.nud_yanyuztakim_on.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_yanyuztakim_on.Name = "nud_yanyuztakim_on";
            this.nud_yanyuztakim_on.Size = new System.Drawing.Size(42, 20);
            this.nud_yanyuztakim_on.TabIndex = 106;
            this.nud_yanyuztakim_on.TextAlign = HorizontalAlignment.Right;
            this.nud_yanyuztakim_on.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_yanyuztakim_on.ValueChanged += new EventHandler(this.nud_yanyuztakim_on_ValueChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(330, 302);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(43, 13);
            this.label47.TabIndex = 105;
            this.label47.Text = "Ön Tno";
            // 
            // nud_yanyuztakim_sol
            // 
            this.nud_yanyuztakim_sol.Location = new System.Drawing.Point(379, 272);
            this.nud_yanyuztakim_sol.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_yanyuztakim_sol.Name = "nud_yanyuztakim_sol";
            this.nud_yanyuztakim_sol.Size = new System.Drawing.Size(42, 20);
            this.nud_yanyuztakim_sol.TabIndex = 106;
            this.nud_yanyuztakim_sol.TextAlign = HorizontalAlignment.Right;
            this.nud_yanyuztakim_sol.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_yanyuztakim_sol.ValueChanged += new EventHandler(this.nud_yanyuztakim_sol_ValueChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(330, 276);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(44, 13);
            this.label44.TabIndex = 105;
            this.label44.Text = "Sol Tno";
            // 
            // nud_onyuztakim
            // 
            this.nud_onyuztakim.Location = new System.Drawing.Point(403, 134);
            this.nud_onyuztakim.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_onyuztakim.Name = "nud_onyuztakim";
            this.nud_onyuztakim.Size = new System.Drawing.Size(42, 20);
            this.nud_onyuztakim.TabIndex = 104;
            this.nud_onyuztakim.TextAlign = HorizontalAlignment.Right;
            this.nud_onyuztakim.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_onyuztakim.ValueChanged += new EventHandler(this.nud_onyuztakim_ValueChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(354, 138);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 13);
            this.label43.TabIndex = 103;
            this.label43.Text = "Takım No";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(347, 328);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 13);
            this.label42.TabIndex = 102;
            this.label42.Text = "Takım No";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(473, 178);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(42, 13);
            this.label51.TabIndex = 101;
            this.label51.Text = "Arka T.";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(433, 178);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(34, 13);
            this.label50.TabIndex = 101;
            this.label50.Text = "Ön T.";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(388, 178);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 13);
            this.label49.TabIndex = 101;
            this.label49.Text = "Sağ T.";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(347, 178);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(35, 13);
            this.label41.TabIndex = 101;
            this.label41.Text = "Sol T.";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(347, 34);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 13);
            this.label40.TabIndex = 100;
            this.label40.Text = "Takım No";
            // 
            // tb_karsiyuzlayer
            // 
            this.tb_karsiyuzlayer.Location = new System.Drawing.Point(147, 419);
            this.tb_karsiyuzlayer.MaxLength = 50;
            this.tb_karsiyuzlayer.Name = "tb_karsiyuzlayer";
            this.tb_karsiyuzlayer.Size = new System.Drawing.Size(88, 20);
            this.tb_karsiyuzlayer.TabIndex = 99;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(111, 422);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 13);
            this.label39.TabIndex = 98;
            this.label39.Text = "Layer";
            // 
            // tb_yanyuzlayer
            // 
            this.tb_yanyuzlayer.Location = new System.Drawing.Point(145, 271);
            this.tb_yanyuzlayer.MaxLength = 50;
            this.tb_yanyuzlayer.Name = "tb_yanyuzlayer";
            this.tb_yanyuzlayer.Size = new System.Drawing.Size(88, 20);
            this.tb_yanyuzlayer.TabIndex = 97;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(109, 274);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 13);
            this.label38.TabIndex = 96;
            this.label38.Text = "Layer";
            // 
            // tb_onyuzlayer
            // 
            this.tb_onyuzlayer.Location = new System.Drawing.Point(152, 130);
            this.tb_onyuzlayer.MaxLength = 50;
            this.tb_onyuzlayer.Name = "tb_onyuzlayer";
            this.tb_onyuzlayer.Size = new System.Drawing.Size(88, 20);
            this.tb_onyuzlayer.TabIndex = 95;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(238, 424);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 13);
            this.label54.TabIndex = 94;
            this.label54.Text = "Fiyat";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(238, 276);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 13);
            this.label53.TabIndex = 94;
            this.label53.Text = "Fiyat";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(264, 133);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 13);
            this.label52.TabIndex = 94;
            this.label52.Text = "Fiyat";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(113, 133);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(33, 13);
            this.label37.TabIndex = 94;
            this.label37.Text = "Layer";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(284, 328);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(51, 13);
            this.label36.TabIndex = 93;
            this.label36.Text = "Layer Adı";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(284, 178);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(51, 13);
            this.label35.TabIndex = 92;
            this.label35.Text = "Layer Adı";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(284, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(51, 13);
            this.label34.TabIndex = 91;
            this.label34.Text = "Layer Adı";
            // 
            // btn_karsiyuz_degistir
            // 
            this.btn_karsiyuz_degistir.Location = new System.Drawing.Point(76, 419);
            this.btn_karsiyuz_degistir.Name = "btn_karsiyuz_degistir";
            this.btn_karsiyuz_degistir.Size = new System.Drawing.Size(23, 23);
            this.btn_karsiyuz_degistir.TabIndex = 90;
            this.btn_karsiyuz_degistir.Text = "D";
            this.btn_karsiyuz_degistir.UseVisualStyleBackColor = true;
            this.btn_karsiyuz_degistir.Click += new EventHandler(this.btn_karsiyuz_degistir_Click);
            // 
            // btn_yanyuz_degistir
            // 
            this.btn_yanyuz_degistir.Location = new System.Drawing.Point(80, 269);
            this.btn_yanyuz_degistir.Name = "btn_yanyuz_degistir";
            this.btn_yanyuz_degistir.Size = new System.Drawing.Size(23, 23);
            this.btn_yanyuz_degistir.TabIndex = 89;
            this.btn_yanyuz_degistir.Text = "D";
            this.btn_yanyuz_degistir.UseVisualStyleBackColor = true;
            this.btn_yanyuz_degistir.Click += new EventHandler(this.btn_yanyuz_degistir_Click);
            // 
            // btn_onyuz_degistir
            // 
            this.btn_onyuz_degistir.Location = new System.Drawing.Point(80, 128);
            this.btn_onyuz_degistir.Name = "btn_onyuz_degistir";
            this.btn_onyuz_degistir.Size = new System.Drawing.Size(23, 23);
            this.btn_onyuz_degistir.TabIndex = 88;
            this.btn_onyuz_degistir.Text = "D";
            this.btn_onyuz_degistir.UseVisualStyleBackColor = true;
            this.btn_onyuz_degistir.Click += new EventHandler(this.btn_onyuz_degistir_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(23, 330);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(21, 13);
            this.label28.TabIndex = 87;
            this.label28.Text = "No";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(220, 329);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 13);
            this.label29.TabIndex = 86;
            this.label29.Text = "Çap";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(172, 329);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 85;
            this.label30.Text = "c";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(119, 330);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 13);
            this.label32.TabIndex = 84;
            this.label32.Text = "b";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(63, 332);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 13);
            this.label33.TabIndex = 83;
            this.label33.Text = "a";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(23, 180);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(21, 13);
            this.label23.TabIndex = 82;
            this.label23.Text = "No";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(220, 179);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 13);
            this.label24.TabIndex = 81;
            this.label24.Text = "Çap";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(172, 179);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 80;
            this.label25.Text = "c";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(119, 180);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 79;
            this.label26.Text = "b";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(63, 182);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 13);
            this.label27.TabIndex = 78;
            this.label27.Text = "a";
            // 
            // lv_karsiyuz
            // 
            this.lv_karsiyuz.Columns.AddRange(new ColumnHeader[] {
            this.c_karsiyuz_no,
            this.c_karsiyuz_a,
            this.c_karsiyuz_b,
            this.c_karsiyuz_c,
            this.c_karsiyuz_cap,
            this.c_karsiyuzlayer,
            this.c_karsiyuztakim});
            this.lv_karsiyuz.FullRowSelect = true;
            this.lv_karsiyuz.GridLines = true;
            this.lv_karsiyuz.HeaderStyle = ColumnHeaderStyle.None;
            this.lv_karsiyuz.HideSelection = false;
            this.lv_karsiyuz.Location = new System.Drawing.Point(15, 344);
            this.lv_karsiyuz.MultiSelect = false;
            this.lv_karsiyuz.Name = "lv_karsiyuz";
            this.lv_karsiyuz.Size = new System.Drawing.Size(430, 69);
            this.lv_karsiyuz.TabIndex = 77;
            this.lv_karsiyuz.UseCompatibleStateImageBehavior = false;
            this.lv_karsiyuz.View = View.Details;
            this.lv_karsiyuz.Click += new EventHandler(this.lv_karsiyuz_Click);
            // 
            // c_karsiyuz_no
            // 
            this.c_karsiyuz_no.Text = "No";
            this.c_karsiyuz_no.Width = 30;
            // 
            // c_karsiyuz_a
            // 
            this.c_karsiyuz_a.Text = "a";
            this.c_karsiyuz_a.TextAlign = HorizontalAlignment.Center;
            this.c_karsiyuz_a.Width = 50;
            // 
            // c_karsiyuz_b
            // 
            this.c_karsiyuz_b.Text = "b";
            this.c_karsiyuz_b.TextAlign = HorizontalAlignment.Center;
            this.c_karsiyuz_b.Width = 50;
            // 
            // c_karsiyuz_c
            // 
            this.c_karsiyuz_c.Text = "c";
            this.c_karsiyuz_c.TextAlign = HorizontalAlignment.Center;
            this.c_karsiyuz_c.Width = 50;
            // 
            // c_karsiyuz_cap
            // 
            this.c_karsiyuz_cap.Text = "Çap";
            this.c_karsiyuz_cap.TextAlign = HorizontalAlignment.Center;
            this.c_karsiyuz_cap.Width = 50;
            // 
            // c_karsiyuzlayer
            // 
            this.c_karsiyuzlayer.Text = "Karşı Yüz Layer";
            this.c_karsiyuzlayer.Width = 100;
            // 
            // c_karsiyuztakim
            // 
            this.c_karsiyuztakim.Text = "Takım No";
            // 
            // lv_yanyuz
            // 
            this.lv_yanyuz.Columns.AddRange(new ColumnHeader[] {
            this.c_yanyuz_no,
            this.c_yanyuz_a,
            this.c_yanyuz_b,
            this.c_yanyuz_c,
            this.c_yanyuz_cap,
            this.c_yanyuzlayer,
            this.c_yanyuztakim_sol,
            this.c_yanyuztakim_sag,
            this.c_yanyuztakim_on,
            this.c_yanyuztakim_arka});
            this.lv_yanyuz.FullRowSelect = true;
            this.lv_yanyuz.GridLines = true;
            this.lv_yanyuz.HeaderStyle = ColumnHeaderStyle.None;
            this.lv_yanyuz.HideSelection = false;
            this.lv_yanyuz.Location = new System.Drawing.Point(16, 194);
            this.lv_yanyuz.MultiSelect = false;
            this.lv_yanyuz.Name = "lv_yanyuz";
            this.lv_yanyuz.Size = new System.Drawing.Size(513, 69);
            this.lv_yanyuz.TabIndex = 76;
            this.lv_yanyuz.UseCompatibleStateImageBehavior = false;
            this.lv_yanyuz.View = View.Details;
            this.lv_yanyuz.Click += new EventHandler(this.lv_yanyuz_Click);
            // 
            // c_yanyuz_no
            // 
            this.c_yanyuz_no.Text = "No";
            this.c_yanyuz_no.Width = 30;
            // 
            // c_yanyuz_a
            // 
            this.c_yanyuz_a.Text = "a";
            this.c_yanyuz_a.TextAlign = HorizontalAlignment.Center;
            this.c_yanyuz_a.Width = 50;
            // 
            // c_yanyuz_b
            // 
            this.c_yanyuz_b.Text = "b";
            this.c_yanyuz_b.TextAlign = HorizontalAlignment.Center;
            this.c_yanyuz_b.Width = 50;
            // 
            // c_yanyuz_c
            // 
            this.c_yanyuz_c.Text = "c";
            this.c_yanyuz_c.TextAlign = HorizontalAlignment.Center;
            this.c_yanyuz_c.Width = 50;
            // 
            // c_yanyuz_cap
            // 
            this.c_yanyuz_cap.Text = "Çap";
            this.c_yanyuz_cap.TextAlign = HorizontalAlignment.Center;
            this.c_yanyuz_cap.Width = 50;
            // 
            // c_yanyuzlayer
            // 
            this.c_yanyuzlayer.Text = "Yan Yüz Layer";
            this.c_yanyuzlayer.Width = 100;
            // 
            // c_yanyuztakim_sol
            // 
            this.c_yanyuztakim_sol.Text = "Sol T.";
            this.c_yanyuztakim_sol.Width = 40;
            // 
            // c_yanyuztakim_sag
            // 
            this.c_yanyuztakim_sag.Text = "Sağ T.";
            this.c_yanyuztakim_sag.Width = 40;
            // 
            // c_yanyuztakim_on
            // 
            this.c_yanyuztakim_on.Text = "Ön T.";
            this.c_yanyuztakim_on.Width = 40;
            // 
            // c_yanyuztakim_arka
            // 
            this.c_yanyuztakim_arka.Text = "Arka T.";
            this.c_yanyuztakim_arka.Width = 40;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(23, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(21, 13);
            this.label31.TabIndex = 75;
            this.label31.Text = "No";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(220, 37);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 13);
            this.label19.TabIndex = 66;
            this.label19.Text = "Çap";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(172, 37);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 13);
            this.label20.TabIndex = 65;
            this.label20.Text = "c";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(119, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 64;
            this.label21.Text = "b";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(63, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 63;
            this.label22.Text = "a";
            // 
            // btn_karsiyuz_sil
            // 
            this.btn_karsiyuz_sil.Location = new System.Drawing.Point(47, 419);
            this.btn_karsiyuz_sil.Name = "btn_karsiyuz_sil";
            this.btn_karsiyuz_sil.Size = new System.Drawing.Size(23, 23);
            this.btn_karsiyuz_sil.TabIndex = 62;
            this.btn_karsiyuz_sil.Text = "-";
            this.btn_karsiyuz_sil.UseVisualStyleBackColor = true;
            this.btn_karsiyuz_sil.Click += new EventHandler(this.btn_karsiyuz_sil_Click);
            // 
            // btn_karsiyuz_ekle
            // 
            this.btn_karsiyuz_ekle.Location = new System.Drawing.Point(18, 419);
            this.btn_karsiyuz_ekle.Name = "btn_karsiyuz_ekle";
            this.btn_karsiyuz_ekle.Size = new System.Drawing.Size(23, 23);
            this.btn_karsiyuz_ekle.TabIndex = 61;
            this.btn_karsiyuz_ekle.Text = "+";
            this.btn_karsiyuz_ekle.UseVisualStyleBackColor = true;
            this.btn_karsiyuz_ekle.Click += new EventHandler(this.btn_karsiyuz_ekle_Click);
            // 
            // nud_karsiyuz_cap
            // 
            this.nud_karsiyuz_cap.DecimalPlaces = 1;
            this.nud_karsiyuz_cap.Location = new System.Drawing.Point(523, 422);
            this.nud_karsiyuz_cap.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_karsiyuz_cap.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_karsiyuz_cap.Name = "nud_karsiyuz_cap";
            this.nud_karsiyuz_cap.Size = new System.Drawing.Size(44, 20);
            this.nud_karsiyuz_cap.TabIndex = 60;
            this.nud_karsiyuz_cap.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_karsiyuztakimesles
            // 
            this.lbl_karsiyuztakimesles.AutoSize = true;
            this.lbl_karsiyuztakimesles.Location = new System.Drawing.Point(580, 426);
            this.lbl_karsiyuztakimesles.Name = "lbl_karsiyuztakimesles";
            this.lbl_karsiyuztakimesles.Size = new System.Drawing.Size(0, 13);
            this.lbl_karsiyuztakimesles.TabIndex = 59;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(477, 426);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 13);
            this.label15.TabIndex = 59;
            this.label15.Text = "Çap";
            // 
            // nud_karsiyuz_c
            // 
            this.nud_karsiyuz_c.DecimalPlaces = 1;
            this.nud_karsiyuz_c.Location = new System.Drawing.Point(501, 396);
            this.nud_karsiyuz_c.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_karsiyuz_c.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_karsiyuz_c.Name = "nud_karsiyuz_c";
            this.nud_karsiyuz_c.Size = new System.Drawing.Size(67, 20);
            this.nud_karsiyuz_c.TabIndex = 58;
            this.nud_karsiyuz_c.TextAlign = HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(482, 400);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 13);
            this.label16.TabIndex = 57;
            this.label16.Text = "c";
            // 
            // nud_karsiyuz_b
            // 
            this.nud_karsiyuz_b.DecimalPlaces = 1;
            this.nud_karsiyuz_b.Location = new System.Drawing.Point(501, 370);
            this.nud_karsiyuz_b.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_karsiyuz_b.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_karsiyuz_b.Name = "nud_karsiyuz_b";
            this.nud_karsiyuz_b.Size = new System.Drawing.Size(67, 20);
            this.nud_karsiyuz_b.TabIndex = 56;
            this.nud_karsiyuz_b.TextAlign = HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(482, 374);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 13);
            this.label17.TabIndex = 55;
            this.label17.Text = "b";
            // 
            // nud_karsiyuz_a
            // 
            this.nud_karsiyuz_a.DecimalPlaces = 1;
            this.nud_karsiyuz_a.Location = new System.Drawing.Point(501, 344);
            this.nud_karsiyuz_a.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_karsiyuz_a.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_karsiyuz_a.Name = "nud_karsiyuz_a";
            this.nud_karsiyuz_a.Size = new System.Drawing.Size(67, 20);
            this.nud_karsiyuz_a.TabIndex = 54;
            this.nud_karsiyuz_a.TextAlign = HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(482, 348);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 53;
            this.label18.Text = "a";
            // 
            // btn_yanyuz_sil
            // 
            this.btn_yanyuz_sil.Location = new System.Drawing.Point(51, 269);
            this.btn_yanyuz_sil.Name = "btn_yanyuz_sil";
            this.btn_yanyuz_sil.Size = new System.Drawing.Size(23, 23);
            this.btn_yanyuz_sil.TabIndex = 52;
            this.btn_yanyuz_sil.Text = "-";
            this.btn_yanyuz_sil.UseVisualStyleBackColor = true;
            this.btn_yanyuz_sil.Click += new EventHandler(this.btn_yanyuz_sil_Click);
            // 
            // btn_yanyuz_ekle
            // 
            this.btn_yanyuz_ekle.Location = new System.Drawing.Point(22, 269);
            this.btn_yanyuz_ekle.Name = "btn_yanyuz_ekle";
            this.btn_yanyuz_ekle.Size = new System.Drawing.Size(23, 23);
            this.btn_yanyuz_ekle.TabIndex = 51;
            this.btn_yanyuz_ekle.Text = "+";
            this.btn_yanyuz_ekle.UseVisualStyleBackColor = true;
            this.btn_yanyuz_ekle.Click += new EventHandler(this.btn_yanyuz_ekle_Click);
            // 
            // nud_yanyuz_cap
            // 
            this.nud_yanyuz_cap.DecimalPlaces = 1;
            this.nud_yanyuz_cap.Location = new System.Drawing.Point(581, 270);
            this.nud_yanyuz_cap.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_yanyuz_cap.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_yanyuz_cap.Name = "nud_yanyuz_cap";
            this.nud_yanyuz_cap.ReadOnly = true;
            this.nud_yanyuz_cap.Size = new System.Drawing.Size(44, 20);
            this.nud_yanyuz_cap.TabIndex = 50;
            this.nud_yanyuz_cap.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_yanyuztakimesles
            // 
            this.lbl_yanyuztakimesles.AutoSize = true;
            this.lbl_yanyuztakimesles.Location = new System.Drawing.Point(569, 292);
            this.lbl_yanyuztakimesles.Name = "lbl_yanyuztakimesles";
            this.lbl_yanyuztakimesles.Size = new System.Drawing.Size(0, 13);
            this.lbl_yanyuztakimesles.TabIndex = 49;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(534, 273);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 49;
            this.label11.Text = "Çap";
            // 
            // nud_yanyuz_c
            // 
            this.nud_yanyuz_c.DecimalPlaces = 1;
            this.nud_yanyuz_c.Location = new System.Drawing.Point(558, 243);
            this.nud_yanyuz_c.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_yanyuz_c.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_yanyuz_c.Name = "nud_yanyuz_c";
            this.nud_yanyuz_c.Size = new System.Drawing.Size(67, 20);
            this.nud_yanyuz_c.TabIndex = 48;
            this.nud_yanyuz_c.TextAlign = HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(539, 247);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 13);
            this.label12.TabIndex = 47;
            this.label12.Text = "c";
            // 
            // nud_yanyuz_b
            // 
            this.nud_yanyuz_b.DecimalPlaces = 1;
            this.nud_yanyuz_b.Location = new System.Drawing.Point(558, 217);
            this.nud_yanyuz_b.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_yanyuz_b.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_yanyuz_b.Name = "nud_yanyuz_b";
            this.nud_yanyuz_b.Size = new System.Drawing.Size(67, 20);
            this.nud_yanyuz_b.TabIndex = 46;
            this.nud_yanyuz_b.TextAlign = HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(539, 221);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 45;
            this.label13.Text = "b";
            // 
            // nud_yanyuz_a
            // 
            this.nud_yanyuz_a.DecimalPlaces = 1;
            this.nud_yanyuz_a.Location = new System.Drawing.Point(558, 191);
            this.nud_yanyuz_a.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_yanyuz_a.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_yanyuz_a.Name = "nud_yanyuz_a";
            this.nud_yanyuz_a.Size = new System.Drawing.Size(67, 20);
            this.nud_yanyuz_a.TabIndex = 44;
            this.nud_yanyuz_a.TextAlign = HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(539, 195);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 13);
            this.label14.TabIndex = 43;
            this.label14.Text = "a";
            // 
            // btn_onyuz_sil
            // 
            this.btn_onyuz_sil.Location = new System.Drawing.Point(51, 128);
            this.btn_onyuz_sil.Name = "btn_onyuz_sil";
            this.btn_onyuz_sil.Size = new System.Drawing.Size(23, 23);
            this.btn_onyuz_sil.TabIndex = 42;
            this.btn_onyuz_sil.Text = "-";
            this.btn_onyuz_sil.UseVisualStyleBackColor = true;
            this.btn_onyuz_sil.Click += new EventHandler(this.btn_onyuz_sil_Click);
            // 
            // btn_onyuz_ekle
            // 
            this.btn_onyuz_ekle.Location = new System.Drawing.Point(22, 128);
            this.btn_onyuz_ekle.Name = "btn_onyuz_ekle";
            this.btn_onyuz_ekle.Size = new System.Drawing.Size(23, 23);
            this.btn_onyuz_ekle.TabIndex = 41;
            this.btn_onyuz_ekle.Text = "+";
            this.btn_onyuz_ekle.UseVisualStyleBackColor = true;
            this.btn_onyuz_ekle.Click += new EventHandler(this.btn_onyuz_ekle_Click);
            // 
            // nud_onyuz_cap
            // 
            this.nud_onyuz_cap.DecimalPlaces = 1;
            this.nud_onyuz_cap.Location = new System.Drawing.Point(523, 126);
            this.nud_onyuz_cap.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_onyuz_cap.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_onyuz_cap.Name = "nud_onyuz_cap";
            this.nud_onyuz_cap.Size = new System.Drawing.Size(44, 20);
            this.nud_onyuz_cap.TabIndex = 40;
            this.nud_onyuz_cap.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_onyuztakimesles
            // 
            this.lbl_onyuztakimesles.AutoSize = true;
            this.lbl_onyuztakimesles.Location = new System.Drawing.Point(572, 131);
            this.lbl_onyuztakimesles.Name = "lbl_onyuztakimesles";
            this.lbl_onyuztakimesles.Size = new System.Drawing.Size(0, 13);
            this.lbl_onyuztakimesles.TabIndex = 39;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(477, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 13);
            this.label10.TabIndex = 39;
            this.label10.Text = "Çap";
            // 
            // nud_onyuz_c
            // 
            this.nud_onyuz_c.DecimalPlaces = 1;
            this.nud_onyuz_c.Location = new System.Drawing.Point(501, 100);
            this.nud_onyuz_c.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_onyuz_c.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_onyuz_c.Name = "nud_onyuz_c";
            this.nud_onyuz_c.Size = new System.Drawing.Size(67, 20);
            this.nud_onyuz_c.TabIndex = 38;
            this.nud_onyuz_c.TextAlign = HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(482, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 37;
            this.label9.Text = "c";
            // 
            // nud_onyuz_b
            // 
            this.nud_onyuz_b.DecimalPlaces = 1;
            this.nud_onyuz_b.Location = new System.Drawing.Point(501, 74);
            this.nud_onyuz_b.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_onyuz_b.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_onyuz_b.Name = "nud_onyuz_b";
            this.nud_onyuz_b.Size = new System.Drawing.Size(67, 20);
            this.nud_onyuz_b.TabIndex = 36;
            this.nud_onyuz_b.TextAlign = HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(482, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "b";
            // 
            // nud_onyuz_a
            // 
            this.nud_onyuz_a.DecimalPlaces = 1;
            this.nud_onyuz_a.Location = new System.Drawing.Point(501, 48);
            this.nud_onyuz_a.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_onyuz_a.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.nud_onyuz_a.Name = "nud_onyuz_a";
            this.nud_onyuz_a.Size = new System.Drawing.Size(67, 20);
            this.nud_onyuz_a.TabIndex = 34;
            this.nud_onyuz_a.TextAlign = HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(482, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 33;
            this.label7.Text = "a";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 313);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "Karşı Yüz Delikleri";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Yan Yüz Delikleri";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 28;
            this.label3.Text = "Ön Yüz Delikleri";
            // 
            // lv_onyuz
            // 
            this.lv_onyuz.Columns.AddRange(new ColumnHeader[] {
            this.c_onyuz_no,
            this.c_oonyuz_a,
            this.c_onyuz_b,
            this.c_onyuz_c,
            this.c_onyuz_cap,
            this.c_onyuzlayer,
            this.c_onyuztakim});
            this.lv_onyuz.FullRowSelect = true;
            this.lv_onyuz.GridLines = true;
            this.lv_onyuz.HeaderStyle = ColumnHeaderStyle.None;
            this.lv_onyuz.HideSelection = false;
            this.lv_onyuz.Location = new System.Drawing.Point(15, 53);
            this.lv_onyuz.MultiSelect = false;
            this.lv_onyuz.Name = "lv_onyuz";
            this.lv_onyuz.Size = new System.Drawing.Size(430, 69);
            this.lv_onyuz.TabIndex = 27;
            this.lv_onyuz.UseCompatibleStateImageBehavior = false;
            this.lv_onyuz.View = View.Details;
            this.lv_onyuz.Click += new EventHandler(this.lv_onyuz_Click);
            // 
            // c_onyuz_no
            // 
            this.c_onyuz_no.Text = "No";
            this.c_onyuz_no.Width = 30;
            // 
            // c_oonyuz_a
            // 
            this.c_oonyuz_a.Text = "a";
            this.c_oonyuz_a.TextAlign = HorizontalAlignment.Center;
            this.c_oonyuz_a.Width = 50;
            // 
            // c_onyuz_b
            // 
            this.c_onyuz_b.Text = "b";
            this.c_onyuz_b.TextAlign = HorizontalAlignment.Center;
            this.c_onyuz_b.Width = 50;
            // 
            // c_onyuz_c
            // 
            this.c_onyuz_c.Text = "c";
            this.c_onyuz_c.TextAlign = HorizontalAlignment.Center;
            this.c_onyuz_c.Width = 50;
            // 
            // c_onyuz_cap
            // 
            this.c_onyuz_cap.Text = "Çap";
            this.c_onyuz_cap.TextAlign = HorizontalAlignment.Center;
            this.c_onyuz_cap.Width = 50;
            // 
            // c_onyuzlayer
            // 
            this.c_onyuzlayer.Text = "Ön Yüz Layer";
            this.c_onyuzlayer.Width = 100;
            // 
            // c_onyuztakim
            // 
            this.c_onyuztakim.Text = "Takım No";
            // 
            // btn_export
            // 
            this.btn_export.Location = new System.Drawing.Point(715, 12);
            this.btn_export.Name = "btn_export";
            this.btn_export.Size = new System.Drawing.Size(75, 23);
            this.btn_export.TabIndex = 33;
            this.btn_export.Text = "Export";
            this.btn_export.UseVisualStyleBackColor = true;
            this.btn_export.Click += new EventHandler(this.btn_export_Click);
            // 
            // btn_import
            // 
            this.btn_import.Location = new System.Drawing.Point(803, 12);
            this.btn_import.Name = "btn_import";
            this.btn_import.Size = new System.Drawing.Size(75, 23);
            this.btn_import.TabIndex = 34;
            this.btn_import.Text = "Import";
            this.btn_import.UseVisualStyleBackColor = true;
            this.btn_import.Click += new EventHandler(this.btn_import_Click);
            // 
            // btn_egitimvideolari
            // 
            this.btn_egitimvideolari.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_egitimvideolari.Location = new System.Drawing.Point(452, 47);
            this.btn_egitimvideolari.Name = "btn_egitimvideolari";
            this.btn_egitimvideolari.Size = new System.Drawing.Size(74, 42);
            this.btn_egitimvideolari.TabIndex = 35;
            this.btn_egitimvideolari.Text = "?";
            this.btn_egitimvideolari.UseVisualStyleBackColor = true;
            this.btn_egitimvideolari.Click += new EventHandler(this.btn_egitimvideolari_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Properties.Resources.onyuz;
            this.pictureBox1.Location = new System.Drawing.Point(602, 103);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(287, 198);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 32;
            this.pictureBox1.TabStop = false;
            // 
            // baglantitanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(892, 564);
            this.Controls.Add(this.pnl_kayit);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btn_egitimvideolari);
            this.Controls.Add(this.btn_import);
            this.Controls.Add(this.btn_export);
            this.Controls.Add(this.gb_deliktanimlari);
            this.Controls.Add(this.btn_sil);
            this.Controls.Add(this.btn_guncelle);
            this.Controls.Add(this.btn_yeni);
            this.Controls.Add(this.lv_malzeme);
            this.Controls.Add(this.btn_kapat);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "baglantitanim";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Bağlantı Tanımlama";
            this.Load += new EventHandler(this.baglantitanim_Load);
            this.pnl_kayit.ResumeLayout(false);
            this.pnl_kayit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bagfiyat)).EndInit();
            this.gb_deliktanimlari.ResumeLayout(false);
            this.gb_deliktanimlari.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuzfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuzfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuzfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuztakim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_sag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_arka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuztakim_sol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuztakim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_karsiyuz_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yanyuz_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_onyuz_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
