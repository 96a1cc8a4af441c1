/*
 * A Windows Forms dialog that lists the rail entries in the shared settings object and shows, for
 * the selected rail, its three hole lists together with the tool data behind each hole. Picking a
 * rail fills the three hole lists. Picking a hole row copies its values into the edit spinners.
 * Changing a tool-number spinner looks that tool up in the same settings object to set the
 * diameter spinner and a side label. Visible texts pass through a lookup that swaps Turkish
 * strings for another language. Every add, change, delete, new, save, import and export handler
 * only shows a translated message and leaves the data as it is. Closing writes the settings object
 * back through the save helper.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Raytanim : Form
    {
        /// <summary>
        /// Shared settings object: it holds the rail list, the tool list and the language index
        /// read by CVR, and btn_kapat_Click saves it.
        /// </summary>
        sabitler sbt;
        /// <summary>
        /// Translation table searched by CVR; it may be null, and then every text stays in Turkish.
        /// </summary>
        List<diltipi> diller;

        private Button btn_import;
        private Button btn_export;
        private GroupBox gb_deliktanimlari;
        private NumericUpDown nud_karsiyuztakim;
        private Label label45;
        private NumericUpDown nud_onyuztakim;
        private Label label43;
        private Label label42;
        private Label label40;
        private TextBox tb_karsiyuzlayer;
        private Label label39;
        private TextBox tb_onyuzlayer;
        private Label label37;
        private Label label36;
        private Label label34;
        private Button btn_karsiyuz_degistir;
        private Button btn_onyuz_degistir;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label32;
        private Label label33;
        private ListView lv_karsiyuz;
        private ColumnHeader c_karsiyuz_no;
        private ColumnHeader c_karsiyuz_a;
        private ColumnHeader c_karsiyuz_b;
        private ColumnHeader c_karsiyuz_c;
        private ColumnHeader c_karsiyuz_cap;
        private ColumnHeader c_karsiyuzlayer;
        private ColumnHeader c_karsiyuztakim;
        private Label label31;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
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
        private Button btn_onyuz_sil;
        private Button btn_onyuz_ekle;
        private NumericUpDown nud_onyuz_cap;
        private Label label10;
        private NumericUpDown nud_onyuz_c;
        private Label label9;
        private NumericUpDown nud_onyuz_b;
        private Label label8;
        private NumericUpDown nud_onyuz_a;
        private Label label7;
        private Label label6;
        private Label label3;
        private ListView lv_onyuz;
        private ColumnHeader c_onyuz_no;
        private ColumnHeader c_oonyuz_a;
        private ColumnHeader c_onyuz_b;
        private ColumnHeader c_onyuz_c;
        private ColumnHeader c_onyuz_cap;
        private ColumnHeader c_onyuzlayer;
        private ColumnHeader c_onyuztakim;
        private Panel pnl_kayit;
        private TextBox tb_kisakod;
        private Label label4;
        private Button btn_vazgec;
        private Button btn_kaydet;
        private TextBox tb_ad;
        private Label label2;
        private Button btn_sil;
        private Button btn_guncelle;
        private Button btn_yeni;
        private ListView lv_malzeme;
        private ColumnHeader c_kisakod;
        private ColumnHeader c_malzemeadi;
        private Button btn_kapat;
        private TextBox tb_kod;
        private Label label1;
        private ColumnHeader c_malzemekodu;
        private TextBox tb_yanyuzlayer;
        private Label label38;
        private Button btn_yanyuz_degistir;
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
        private Label label5;
        private NumericUpDown nud_yanyuztakim;
        private Label label44;
        private Label label41;
        private Label label35;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private ListView lv_yanyuz;
        private ColumnHeader c_yanyuz_no;
        private ColumnHeader c_yanyuz_a;
        private ColumnHeader c_yanyuz_b;
        private ColumnHeader c_yanyuz_c;
        private ColumnHeader c_yanyuz_cap;
        private ColumnHeader c_yanyuzlayer;
        private ColumnHeader c_yanyuztakim;
        private NumericUpDown nud_karsiyuzfiyat;
        private NumericUpDown nud_yanyuzfiyat;
        private Label label47;
        private Label label46;
        private NumericUpDown nud_onyuzfiyat;
        private Label label52;
        private NumericUpDown nud_bagfiyat;
        private Label label55;
        private ColumnHeader c_fiyat;
        private Label lbl_kasaalttakimesles;
        private Label lbl_kasakarsiyuztakimesles;
        private Label lbl_kasayantakimesles;

        /// <summary>
        /// InitializeComponent runs before the two fields are assigned; nothing in it reads them,
        /// and the Load handler that does runs only when the form is shown.
        /// </summary>
        public Raytanim(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Returns the translation of a Turkish text, or the text itself. For example, with sbt.dil
        /// = 1 and an entry whose tr is "Kaydet", the entry's odr is returned; with sbt.dil = 0, or
        /// with no matching entry, "Kaydet" comes back unchanged.
        /// </summary>
        string CVR(string s)
        {
            string d = s;
            if (sbt.dil > 0 && diller != null)
            {
                // The first matching entry wins, so a duplicate tr value in the table is never
                // reached.
                diltipi k = diller.Find(t => t.tr == s);
                if (k != null) d = k.odr;
            }
            return d;
        }

        /// <summary>
        /// Re-applies every designer text through CVR, so the designer strings also act as the
        /// lookup keys; editing a designer text without editing the table leaves that control
        /// untranslated.
        /// </summary>
        void Dili_Uygula()
        {
            this.Text = CVR("Çekmece Ray Tanımları");
            btn_yeni.Text = CVR("Yeni");
            btn_guncelle.Text = CVR("Güncelle");
            btn_kaydet.Text = CVR("Kaydet");
            btn_vazgec.Text = CVR("Vazgeç");
            btn_sil.Text = CVR("Sil");
            btn_export.Text = CVR("Export");
            btn_import.Text = CVR("Import");
            btn_kapat.Text = CVR("Kapat");
            // Columns are addressed by index, so the order code, short code, name, price must
            // match the column order set in the designer.
            lv_malzeme.Columns[0].Text = CVR("Kod");
            lv_malzeme.Columns[1].Text = CVR("K.Kod");
            lv_malzeme.Columns[2].Text = CVR("Bağlantı Adı");
            lv_malzeme.Columns[3].Text = CVR("Fiyat");
            label1.Text = CVR("Kod");
            label4.Text = CVR("Kısa Kod");
            label2.Text = CVR("Ad");
            label55.Text = CVR("Fiyat");
            gb_deliktanimlari.Text = CVR("Delik Tanımları");
            label3.Text = CVR("Çekmece Kasa Yan Delikleri");
            label19.Text = CVR("Çap");
            label34.Text = CVR("Layer Adı");
            label40.Text = CVR("Takım No");
            label52.Text = CVR("Fiyat");
            label10.Text = CVR("Çap");
            label37.Text = CVR("Layer");
            label43.Text = CVR("Takım No");
            label5.Text = CVR("Çekmece Kasa Alt Delikleri");
            label24.Text = CVR("Çap");
            label35.Text = CVR("Layer Adı");
            label41.Text = CVR("Takım No");
            label46.Text = CVR("Fiyat");
            label11.Text = CVR("Çap");
            label38.Text = CVR("Layer");
            label44.Text = CVR("Takım No");
            label6.Text = CVR("Karşı Yüz Delikleri");
            label29.Text = CVR("Çap");
            label36.Text = CVR("Layer Adı");
            label42.Text = CVR("Takım No");
            label47.Text = CVR("Fiyat");
            label15.Text = CVR("Çap");
            label39.Text = CVR("Layer");
            label45.Text = CVR("Takım No");
            btn_onyuz_degistir.Text = CVR("D");
            btn_yanyuz_degistir.Text = CVR("D");
            btn_karsiyuz_degistir.Text = CVR("D");
        }

        /// <summary>
        /// This handler also runs on Escape, because the designer makes this button the form's
        /// CancelButton, so either way of closing saves the settings.
        /// </summary>
        private void btn_kapat_Click(object sender, EventArgs e)
        {
            islem.sabitlerikaydet(sbt);
            this.Close();
        }

        private void btn_yeni_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_sil_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// Rebuilds the rail list from sbt.raylar in list order. The code in the first column is
        /// what the later lookups parse back with Convert.ToInt32 to find the rail again.
        /// </summary>
        private void lv_malzeme_Doldur()
        {
            lv_malzeme.Items.Clear();
            // A null rail list is replaced by an empty one here, so after Load the other handlers
            // can call Find on it.
            if (sbt.raylar == null) sbt.raylar = new List<baglantitipi>();
            foreach (baglantitipi k in sbt.raylar)
            {
                System.Windows.Forms.ListViewItem li = lv_malzeme.Items.Add(k.kod.ToString());
                li.SubItems.Add(k.kisakod);
                li.SubItems.Add(k.ad);
                li.SubItems.Add(k.fiyat.ToString());
            }
        }

        /// <summary>
        /// Hides the record panel and re-enables the list and the main buttons.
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

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            Kayit_Guncelleme();
        }

        void Kayit_Guncelleme()
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// A double-click also raises Click first, so lv_malzeme_Click shows the hole group, and
        /// this handler then hides it again.
        /// </summary>
        private void lv_malzeme_DoubleClick(object sender, EventArgs e)
        {
            gb_deliktanimlari.Visible = false;
            Kayit_Guncelleme();
        }

        /// <summary>
        /// Order matters: texts are translated first, then the rail list is filled, then the start
        /// diameters are read from the tool list.
        /// </summary>
        private void Raytanim_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            lv_malzeme_Doldur();
            TakimIlkCaplariniOku();
        }

        /// <summary>
        /// The group is shown before the selection check in Delikleri_Goster, so a click that
        /// selects nothing shows whatever rows the hole lists already hold.
        /// </summary>
        private void lv_malzeme_Click(object sender, EventArgs e)
        {
            gb_deliktanimlari.Visible = true;
            Delikleri_Goster();
        }

        /// <summary>
        /// Fills the three hole lists for the selected rail. Each row holds code, a, b, c,
        /// diameter, layer and tool number in the seven columns, plus the price as an eighth
        /// subitem that has no column and so is not displayed.
        /// </summary>
        void Delikleri_Goster()
        {
            if (lv_malzeme.SelectedItems.Count == 0) return;
            lv_onyuz.Items.Clear();
            lv_yanyuz.Items.Clear();
            lv_karsiyuz.Items.Clear();
            // The rail is found by matching its integer code against the first column of the
            // selected row, as written by lv_malzeme_Doldur.
            baglantitipi k = sbt.raylar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));
            foreach (baglantideliktipi dlk in k.onyuzdeliklist)
            {
                System.Windows.Forms.ListViewItem li = lv_onyuz.Items.Add(dlk.kod.ToString());
                li.SubItems.Add(dlk.a.ToString());
                li.SubItems.Add(dlk.b.ToString());
                li.SubItems.Add(dlk.c.ToString());
                li.SubItems.Add(dlk.cap.ToString());
                li.SubItems.Add(dlk.layer);
                li.SubItems.Add(dlk.takim.ToString());
                li.SubItems.Add(dlk.fiyat.ToString());
                // A row turns red when its tool exists and the tool's diameter is smaller than the
                // hole's. For example, tool diameter 5 with hole diameter 8 gives red; with 8 and
                // 8, or with no tool found, the row keeps its normal colour.
                takimtipi tak = sbt.takimlar.Find(x => x.takimno == dlk.takim);
                if (tak != null && tak.cap < dlk.cap) li.BackColor = Color.Red;
            }
            foreach (baglantideliktipi dlk in k.yanyuzdeliklist)
            {
                System.Windows.Forms.ListViewItem li = lv_yanyuz.Items.Add(dlk.kod.ToString());
                li.SubItems.Add(dlk.a.ToString());
                li.SubItems.Add(dlk.b.ToString());
                li.SubItems.Add(dlk.c.ToString());
                li.SubItems.Add(dlk.cap.ToString());
                li.SubItems.Add(dlk.layer);
                li.SubItems.Add(dlk.takim.ToString());
                li.SubItems.Add(dlk.fiyat.ToString());
            }
            foreach (baglantideliktipi dlk in k.karsiyuzdeliklist)
            {
                System.Windows.Forms.ListViewItem li = lv_karsiyuz.Items.Add(dlk.kod.ToString());
                li.SubItems.Add(dlk.a.ToString());
                li.SubItems.Add(dlk.b.ToString());
                li.SubItems.Add(dlk.c.ToString());
                li.SubItems.Add(dlk.cap.ToString());
                li.SubItems.Add(dlk.layer);
                li.SubItems.Add(dlk.takim.ToString());
                li.SubItems.Add(dlk.fiyat.ToString());
                takimtipi tak = sbt.takimlar.Find(x => x.takimno == dlk.takim);
                if (tak != null && tak.cap < dlk.cap) li.BackColor = Color.Red;
            }
        }

        private void btn_onyuz_ekle_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_onyuz_sil_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// Copies the selected front-face hole into the edit controls. Each value must lie within
        /// its spinner's range (−500..500 for a, b, c and diameter, 0..50 for the tool, 0..1000 for
        /// the price), or the Value setter throws.
        /// </summary>
        private void lv_onyuz_Click(object sender, EventArgs e)
        {
            if (lv_onyuz.SelectedItems.Count == 0 || lv_malzeme.SelectedItems.Count == 0) return;
            baglantitipi k = sbt.raylar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));
            // The hole is matched by converting the first column text to float and comparing it
            // with the hole code.
            baglantideliktipi bdlk = k.onyuzdeliklist.Find(x => x.kod == Convert.ToSingle(lv_onyuz.SelectedItems[0].SubItems[0].Text));
            nud_onyuz_a.Value = TipDonusum.ToDecimal(bdlk.a);
            nud_onyuz_b.Value = TipDonusum.ToDecimal(bdlk.b);
            nud_onyuz_c.Value = TipDonusum.ToDecimal(bdlk.c);
            tb_onyuzlayer.Text = bdlk.layer;
            // Setting the tool number raises nud_onyuztakim_ValueChanged when the value actually
            // changes, and that handler overwrites the diameter with the tool's own diameter.
            nud_onyuztakim.Value = TipDonusum.ToDecimal(bdlk.takim);
            nud_onyuzfiyat.Value = TipDonusum.ToDecimal(bdlk.fiyat);
            // The diameter is assigned after the tool number, so the hole's stored diameter
            // replaces whatever the tool handler just wrote.
            nud_onyuz_cap.Value = TipDonusum.ToDecimal(bdlk.cap);
        }

        /// <summary>
        /// Works the same way as lv_onyuz_Click, for the opposite-face list; here too the diameter
        /// is written last, so the hole's value is the one that remains.
        /// </summary>
        private void lv_karsiyuz_Click(object sender, EventArgs e)
        {
            if (lv_karsiyuz.SelectedItems.Count == 0 || lv_malzeme.SelectedItems.Count == 0) return;
            baglantitipi k = sbt.raylar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));
            baglantideliktipi bdlk = k.karsiyuzdeliklist.Find(x => x.kod == Convert.ToSingle(lv_karsiyuz.SelectedItems[0].SubItems[0].Text));
            nud_karsiyuz_a.Value = TipDonusum.ToDecimal(bdlk.a);
            nud_karsiyuz_b.Value = TipDonusum.ToDecimal(bdlk.b);
            nud_karsiyuz_c.Value = TipDonusum.ToDecimal(bdlk.c);
            tb_karsiyuzlayer.Text = bdlk.layer;
            nud_karsiyuztakim.Value = TipDonusum.ToDecimal(bdlk.takim);
            nud_karsiyuzfiyat.Value = TipDonusum.ToDecimal(bdlk.fiyat);
            nud_karsiyuz_cap.Value = TipDonusum.ToDecimal(bdlk.cap);
        }

        private void btn_onyuz_degistir_Click(object sender, EventArgs e)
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

        private void btn_export_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void btn_import_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// Works like lv_onyuz_Click for the third list, with one difference in order that is noted
        /// below.
        /// </summary>
        private void lv_yanyuz_Click(object sender, EventArgs e)
        {
            if (lv_yanyuz.SelectedItems.Count == 0 || lv_malzeme.SelectedItems.Count == 0) return;
            baglantitipi k = sbt.raylar.Find(x => x.kod == Convert.ToInt32(lv_malzeme.SelectedItems[0].SubItems[0].Text));
            baglantideliktipi bdlk = k.yanyuzdeliklist.Find(x => x.kod == Convert.ToSingle(lv_yanyuz.SelectedItems[0].SubItems[0].Text));
            nud_yanyuz_a.Value = TipDonusum.ToDecimal(bdlk.a);
            nud_yanyuz_b.Value = TipDonusum.ToDecimal(bdlk.b);
            nud_yanyuz_c.Value = TipDonusum.ToDecimal(bdlk.c);
            // Here the diameter is written before the tool number, so if the tool number changes,
            // nud_yanyuztakim_ValueChanged then replaces it with the tool's diameter, or with 0.
            // This spinner is ReadOnly in the designer, so only code sets it.
            nud_yanyuz_cap.Value = TipDonusum.ToDecimal(bdlk.cap);
            tb_yanyuzlayer.Text = bdlk.layer;
            nud_yanyuztakim.Value = TipDonusum.ToDecimal(bdlk.takim);
            nud_yanyuzfiyat.Value = TipDonusum.ToDecimal(bdlk.fiyat);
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

        /// <summary>
        /// Looks up the tool whose takimno equals the spinner value, as an integer. If found, it
        /// copies the tool's diameter into the diameter spinner and its dmtakim text into the side
        /// label; if not, for example tool 0, it writes 0 and an empty text.
        /// </summary>
        private void nud_onyuztakim_ValueChanged(object sender, EventArgs e)
        {
            takimtipi tak = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_onyuztakim.Value));
            if (tak != null)
            {
                nud_onyuz_cap.Value = TipDonusum.ToDecimal(tak.cap);
                lbl_kasayantakimesles.Text = tak.dmtakim;
            }
            else
            {
                nud_onyuz_cap.Value = 0;
                lbl_kasayantakimesles.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same lookup as the front-face handler, writing to the third list's diameter spinner and
        /// its label.
        /// </summary>
        private void nud_yanyuztakim_ValueChanged(object sender, EventArgs e)
        {
            takimtipi tak = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim.Value));
            if (tak != null)
            {
                nud_yanyuz_cap.Value = TipDonusum.ToDecimal(tak.cap);
                lbl_kasaalttakimesles.Text = tak.dmtakim;
            }
            else
            {
                nud_yanyuz_cap.Value = 0;
                lbl_kasaalttakimesles.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same lookup as the front-face handler, writing to the opposite-face diameter spinner and
        /// its label.
        /// </summary>
        private void nud_karsiyuztakim_ValueChanged(object sender, EventArgs e)
        {
            takimtipi tak = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_karsiyuztakim.Value));
            if (tak != null)
            {
                nud_karsiyuz_cap.Value = TipDonusum.ToDecimal(tak.cap);
                lbl_kasakarsiyuztakimesles.Text = tak.dmtakim;
            }
            else
            {
                nud_karsiyuz_cap.Value = 0;
                lbl_kasakarsiyuztakimesles.Text = string.Empty;
            }
        }

        /// <summary>
        /// Reads the diameter of the tool for each number currently in the three tool
        /// spinners, 1 from the designer. As in the ValueChanged handlers, a missing tool falls
        /// back to 0.
        /// </summary>
        void TakimIlkCaplariniOku()
        {
            // The designer sets each tool spinner to 1 before it attaches the ValueChanged
            // handlers, so those handlers never ran for that start value. This fills only the
            // diameters; the three side labels stay empty until a tool spinner changes.
            takimtipi takim = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_onyuztakim.Value));
            nud_onyuz_cap.Value = takim != null ? TipDonusum.ToDecimal(takim.cap) : 0;
            takim = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_yanyuztakim.Value));
            nud_yanyuz_cap.Value = takim != null ? TipDonusum.ToDecimal(takim.cap) : 0;
            takim = sbt.takimlar.Find(x => x.takimno == TipDonusum.ToInt32(nud_karsiyuztakim.Value));
            nud_karsiyuz_cap.Value = takim != null ? TipDonusum.ToDecimal(takim.cap) : 0;
        }
    }
}
