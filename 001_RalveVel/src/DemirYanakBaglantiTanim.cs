/*
 * Shows, in a Windows Forms dialog, the connection records held in the shared settings object's
 * dyanak list and the hole definitions of the record the user clicks. On load it translates
 * captions, fills the record list and sets the diameter box from the tool matching the tool-number
 * box. Clicking a record fills the hole list, where a row turns red if its tool's diameter is
 * smaller than the hole's. Clicking a hole copies its values into the edit boxes. The add, save,
 * update, delete, import and export buttons only show a fixed message, and closing saves the
 * settings object before the form closes.
 */
namespace RalveVel
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public class DemirYanakBaglantiTanim : Form
	{
		/// <summary>
		/// Shared settings object passed in by the caller; the record list, tool table and language
		/// index are read from it, and it is saved when the form is closed.
		/// </summary>
		private sabitler sbt;

		/// <summary>
		/// Translation table used by CVR; it may be null, and CVR then keeps the Turkish text.
		/// </summary>
		private List<diltipi> diller;

		private ListView lv_malzeme;

		private ColumnHeader c_malzemekodu;

		private ColumnHeader c_kisakod;

		private ColumnHeader c_malzemeadi;

		private ColumnHeader c_fiyat;

		private Button btn_import;

		private Button btn_export;

		private Panel pnl_kayit;

		private NumericUpDown nud_bagfiyat;

		private Label label55;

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

		private GroupBox gb_deliktanimlari;

		private NumericUpDown nud_onyuzfiyat;

		private Label label52;

		private Label lbl_kasaalttakimesles;

		private NumericUpDown nud_onyuztakim;

		private Label label43;

		private Label label40;

		private TextBox tb_onyuzlayer;

		private Label label37;

		private Label label34;

		private Button btn_onyuz_degistir;

		private Label label31;

		private Label label19;

		private Label label20;

		private Label label21;

		private Label label22;

		private Button btn_onyuz_sil;

		private Button btn_onyuz_ekle;

		private NumericUpDown nud_onyuz_cap;

		private Label lbl_kasayantakimesles;

		private Label label10;

		private NumericUpDown nud_onyuz_c;

		private Label label9;

		private NumericUpDown nud_onyuz_b;

		private Label label8;

		private NumericUpDown nud_onyuz_a;

		private Label label7;

		private Label label3;

		private ListView lv_onyuz;

		private ColumnHeader c_onyuz_no;

		private ColumnHeader c_oonyuz_a;

		private ColumnHeader c_onyuz_b;

		private ColumnHeader c_onyuz_c;

		private ColumnHeader c_onyuz_cap;

		private ColumnHeader c_onyuzlayer;

		private ColumnHeader c_onyuztakim;

		private Button btn_kapat;

		private Label label5;

		private Label label6;

		private Label label11;

		private PictureBox pb_demyanakdelik;

		private IContainer components = null;

		public DemirYanakBaglantiTanim(sabitler _sbt, List<diltipi> _diller)
		{
			this.InitializeComponent();
			this.sbt = _sbt;
			this.diller = _diller;
		}

		/// <summary>
		/// Returns s unchanged when sbt.dil is 0 or less or there is no table; otherwise it uses
		/// the odr text of the first entry whose tr equals s. For example, with dil 1 and no entry
		/// for "Sil", the result is still "Sil".
		/// </summary>
		private string CVR(string s)
		{
			string result = s;
			if (this.sbt.dil > 0 && this.diller != null)
			{
				diltipi diltipi = this.diller.Find((diltipi t) => t.tr == s);
				if (diltipi != null)
				{
					result = diltipi.odr;
				}
			}
			return result;
		}

		/// <summary>
		/// Column indexes 0 to 3 rely on the four columns that InitializeComponent adds to
		/// lv_malzeme, so this must run after it, as it does from Load.
		/// </summary>
		private void Dili_Uygula()
		{
			base.Text = this.CVR("Demir Yanak Bağlantı Tanımları");
			this.btn_yeni.Text = this.CVR("Yeni");
			this.btn_guncelle.Text = this.CVR("Güncelle");
			this.btn_kaydet.Text = this.CVR("Kaydet");
			this.btn_vazgec.Text = this.CVR("Vazgeç");
			this.btn_sil.Text = this.CVR("Sil");
			this.btn_export.Text = this.CVR("Export");
			this.btn_import.Text = this.CVR("Import");
			this.btn_kapat.Text = this.CVR("Kapat");
			this.lv_malzeme.Columns[0].Text = this.CVR("Kod");
			this.lv_malzeme.Columns[1].Text = this.CVR("K.Kod");
			this.lv_malzeme.Columns[2].Text = this.CVR("Bağlantı Adı");
			this.lv_malzeme.Columns[3].Text = this.CVR("Fiyat");
			this.label1.Text = this.CVR("Kod");
			this.label4.Text = this.CVR("Kısa Kod");
			this.label2.Text = this.CVR("Ad");
			this.label55.Text = this.CVR("Fiyat");
			this.gb_deliktanimlari.Text = this.CVR("Delik Tanımları");
			this.label3.Text = this.CVR("Demir Yanak Başlık Delikleri");
			this.label19.Text = this.CVR("Çap");
			this.label34.Text = this.CVR("Layer Adı");
			this.label40.Text = this.CVR("Takım No");
			this.label52.Text = this.CVR("Fiyat");
			this.label10.Text = this.CVR("Çap");
			this.label37.Text = this.CVR("Layer");
			this.label43.Text = this.CVR("Takım No");
			this.btn_onyuz_degistir.Text = this.CVR("D");
			this.label6.Text = this.CVR("a : Çekmece taban üstünden yukarıya");
			this.label5.Text = this.CVR("b : Çekmece taban başından içeriye");
			this.label11.Text = this.CVR("c : Delik derinliği");
		}

		private void btn_kapat_Click(object sender, EventArgs e)
		{
			// The settings are saved before closing, so any change made to sbt during the dialog,
			// such as the empty list created in lv_malzeme_Doldur, is kept.
			islem.sabitlerikaydet(this.sbt);
			base.Close();
		}

		private void btn_yeni_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		private void btn_kaydet_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		private void btn_guncelle_Click(object sender, EventArgs e)
		{
			this.Kayit_Guncelleme();
		}

		private void Kayit_Guncelleme()
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		/// <summary>
		/// The first click of a double-click already shows the hole group through lv_malzeme_Click,
		/// so this hides it again.
		/// </summary>
		private void lv_malzeme_DoubleClick(object sender, EventArgs e)
		{
			this.gb_deliktanimlari.Visible = false;
			this.Kayit_Guncelleme();
		}

		/// <summary>
		/// Captions are set first, then the record rows, then the diameter for the default tool
		/// number 1.
		/// </summary>
		private void DemirYanakBaglantiTanim_Load(object sender, EventArgs e)
		{
			this.Dili_Uygula();
			this.lv_malzeme_Doldur();
			this.TakimIlkCaplariniOku();
		}

		/// <summary>
		/// Rebuilds the record rows from sbt.dyanak. The first column holds kod as text, which
		/// Delikleri_Goster and lv_onyuz_Click parse back to find the record.
		/// </summary>
		private void lv_malzeme_Doldur()
		{
			this.lv_malzeme.Items.Clear();
			// A null list is replaced by an empty one, so the Find calls in the other handlers run
			// on a list.
			if (this.sbt.dyanak == null)
			{
				this.sbt.dyanak = new List<baglantitipi>();
			}
			foreach (baglantitipi baglantitipi in this.sbt.dyanak)
			{
				ListViewItem listViewItem = this.lv_malzeme.Items.Add(baglantitipi.kod.ToString());
				listViewItem.SubItems.Add(baglantitipi.kisakod);
				listViewItem.SubItems.Add(baglantitipi.ad);
				listViewItem.SubItems.Add(baglantitipi.fiyat.ToString());
			}
		}

		/// <summary>
		/// If no tool has the box's number, the diameter box keeps its current value, unlike the
		/// ValueChanged handler, which resets it to 0.
		/// </summary>
		private void TakimIlkCaplariniOku()
		{
			takimtipi takimtipi = this.sbt.takimlar.Find((takimtipi x) => x.takimno == TipDonusum.ToInt32(this.nud_onyuztakim.Value));
			if (takimtipi != null)
			{
				this.nud_onyuz_cap.Value = TipDonusum.ToDecimal(takimtipi.cap);
			}
		}

		private void lv_malzeme_Click(object sender, EventArgs e)
		{
			this.gb_deliktanimlari.Visible = true;
			this.Delikleri_Goster();
		}

		private void Delikleri_Goster()
		{
			// With no selected record the old hole rows are left as they are.
			if (this.lv_malzeme.SelectedItems.Count == 0)
			{
				return;
			}
			this.lv_onyuz.Items.Clear();
			baglantitipi baglantitipi = this.sbt.dyanak.Find((baglantitipi x) => x.kod == Convert.ToInt32(this.lv_malzeme.SelectedItems[0].SubItems[0].Text));
			using (List<baglantideliktipi>.Enumerator enumerator = baglantitipi.onyuzdeliklist.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					baglantideliktipi dlk = enumerator.Current;
					ListViewItem listViewItem = this.lv_onyuz.Items.Add(dlk.kod.ToString());
					listViewItem.SubItems.Add(dlk.a.ToString());
					listViewItem.SubItems.Add(dlk.b.ToString());
					listViewItem.SubItems.Add(dlk.c.ToString());
					listViewItem.SubItems.Add(dlk.cap.ToString());
					listViewItem.SubItems.Add(dlk.layer);
					listViewItem.SubItems.Add(dlk.takim.ToString());
					listViewItem.SubItems.Add(dlk.fiyat.ToString());
					// The row is red only when a tool with that number exists and its diameter is
					// smaller; for example, tool diameter 5 with hole diameter 8 is red, while a
					// missing tool leaves the row uncoloured.
					takimtipi takimtipi = this.sbt.takimlar.Find((takimtipi x) => x.takimno == dlk.takim);
					if (takimtipi != null && takimtipi.cap < dlk.cap)
					{
						listViewItem.BackColor = Color.Red;
					}
				}
			}
		}

		private void btn_onyuz_ekle_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		private void btn_onyuz_sil_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		/// <summary>
		/// Needs a selected hole and a selected record. The hole is found by comparing its kod with
		/// the float parsed from the row's first column. A value outside a box's range (a and b
		/// ±1000, c and cap ±500, tool 0–50, price 0–1000) makes the Value setter throw.
		/// </summary>
		private void lv_onyuz_Click(object sender, EventArgs e)
		{
			if (this.lv_onyuz.SelectedItems.Count == 0 || this.lv_malzeme.SelectedItems.Count == 0)
			{
				return;
			}
			baglantitipi baglantitipi = this.sbt.dyanak.Find((baglantitipi x) => x.kod == Convert.ToInt32(this.lv_malzeme.SelectedItems[0].SubItems[0].Text));
			baglantideliktipi baglantideliktipi = baglantitipi.onyuzdeliklist.Find((baglantideliktipi x) => x.kod == Convert.ToSingle(this.lv_onyuz.SelectedItems[0].SubItems[0].Text));
			this.nud_onyuz_a.Value = TipDonusum.ToDecimal(baglantideliktipi.a);
			this.nud_onyuz_b.Value = TipDonusum.ToDecimal(baglantideliktipi.b);
			this.nud_onyuz_c.Value = TipDonusum.ToDecimal(baglantideliktipi.c);
			this.tb_onyuzlayer.Text = baglantideliktipi.layer;
			// Setting the tool number can raise ValueChanged, which overwrites the diameter with
			// the tool's diameter or 0. The diameter is therefore set last, so it keeps the hole's
			// own value.
			this.nud_onyuztakim.Value = TipDonusum.ToDecimal(baglantideliktipi.takim);
			this.nud_onyuzfiyat.Value = TipDonusum.ToDecimal(baglantideliktipi.fiyat);
			this.nud_onyuz_cap.Value = TipDonusum.ToDecimal(baglantideliktipi.cap);
		}

		private void btn_onyuz_degistir_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		private void btn_export_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		private void btn_import_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		/// <summary>
		/// Hides the edit panel and re-enables the list and the main buttons.
		/// </summary>
		private void btn_vazgec_Click(object sender, EventArgs e)
		{
			this.pnl_kayit.Visible = false;
			this.lv_malzeme.Enabled = true;
			this.btn_kapat.Enabled = true;
			this.btn_yeni.Enabled = true;
			this.btn_guncelle.Enabled = true;
			this.btn_sil.Enabled = true;
		}

		/// <summary>
		/// If a tool is found, the diameter is set to that tool's diameter and the label shows its
		/// dmtakim text. If not, for example for number 3 with no tool 3, the diameter becomes 0
		/// and the label is cleared.
		/// </summary>
		private void nud_onyuztakim_ValueChanged(object sender, EventArgs e)
		{
			takimtipi takimtipi = this.sbt.takimlar.Find((takimtipi x) => x.takimno == TipDonusum.ToInt32(this.nud_onyuztakim.Value));
			if (takimtipi != null)
			{
				this.nud_onyuz_cap.Value = TipDonusum.ToDecimal(takimtipi.cap);
				this.lbl_kasayantakimesles.Text = takimtipi.dmtakim;
				return;
			}
			this.nud_onyuz_cap.Value = 0m;
			this.lbl_kasayantakimesles.Text = string.Empty;
		}

		private void btn_sil_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.CVR("Akademik sürümde kullanılamaz."));
		}

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and places every control and wires the event handlers. The hole group and the
		/// edit panel start hidden, and the tool-number box starts at 1 within 0–50.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(DemirYanakBaglantiTanim));
			this.lv_malzeme = new ListView();
			this.c_malzemekodu = new ColumnHeader();
			this.c_kisakod = new ColumnHeader();
			this.c_malzemeadi = new ColumnHeader();
			this.c_fiyat = new ColumnHeader();
			this.btn_import = new Button();
			this.btn_export = new Button();
			this.pnl_kayit = new Panel();
			this.nud_bagfiyat = new NumericUpDown();
			this.label55 = new Label();
			this.tb_kisakod = new TextBox();
			this.label4 = new Label();
			this.tb_kod = new TextBox();
			this.btn_vazgec = new Button();
			this.btn_kaydet = new Button();
			this.tb_ad = new TextBox();
			this.label2 = new Label();
			this.label1 = new Label();
			this.btn_sil = new Button();
			this.btn_guncelle = new Button();
			this.btn_yeni = new Button();
			this.gb_deliktanimlari = new GroupBox();
			this.nud_onyuzfiyat = new NumericUpDown();
			this.label52 = new Label();
			this.lbl_kasaalttakimesles = new Label();
			this.nud_onyuztakim = new NumericUpDown();
			this.label43 = new Label();
			this.label40 = new Label();
			this.tb_onyuzlayer = new TextBox();
			this.label37 = new Label();
			this.label34 = new Label();
			this.btn_onyuz_degistir = new Button();
			this.label31 = new Label();
			this.label19 = new Label();
			this.label20 = new Label();
			this.label21 = new Label();
			this.label22 = new Label();
			this.btn_onyuz_sil = new Button();
			this.btn_onyuz_ekle = new Button();
			this.nud_onyuz_cap = new NumericUpDown();
			this.lbl_kasayantakimesles = new Label();
			this.label10 = new Label();
			this.nud_onyuz_c = new NumericUpDown();
			this.label9 = new Label();
			this.nud_onyuz_b = new NumericUpDown();
			this.label8 = new Label();
			this.nud_onyuz_a = new NumericUpDown();
			this.label7 = new Label();
			this.label3 = new Label();
			this.lv_onyuz = new ListView();
			this.c_onyuz_no = new ColumnHeader();
			this.c_oonyuz_a = new ColumnHeader();
			this.c_onyuz_b = new ColumnHeader();
			this.c_onyuz_c = new ColumnHeader();
			this.c_onyuz_cap = new ColumnHeader();
			this.c_onyuzlayer = new ColumnHeader();
			this.c_onyuztakim = new ColumnHeader();
			this.btn_kapat = new Button();
			this.label5 = new Label();
			this.label6 = new Label();
			this.label11 = new Label();
			this.pb_demyanakdelik = new PictureBox();
			this.pnl_kayit.SuspendLayout();
			((ISupportInitialize)this.nud_bagfiyat).BeginInit();
			this.gb_deliktanimlari.SuspendLayout();
			((ISupportInitialize)this.nud_onyuzfiyat).BeginInit();
			((ISupportInitialize)this.nud_onyuztakim).BeginInit();
			((ISupportInitialize)this.nud_onyuz_cap).BeginInit();
			((ISupportInitialize)this.nud_onyuz_c).BeginInit();
			((ISupportInitialize)this.nud_onyuz_b).BeginInit();
			((ISupportInitialize)this.nud_onyuz_a).BeginInit();
			((ISupportInitialize)this.pb_demyanakdelik).BeginInit();
			base.SuspendLayout();
			this.lv_malzeme.Columns.AddRange(new ColumnHeader[]
			{
				this.c_malzemekodu,
				this.c_kisakod,
				this.c_malzemeadi,
				this.c_fiyat
			});
			this.lv_malzeme.FullRowSelect = true;
			this.lv_malzeme.GridLines = true;
			this.lv_malzeme.HideSelection = false;
			this.lv_malzeme.Location = new Point(12, 12);
			this.lv_malzeme.MultiSelect = false;
			this.lv_malzeme.Name = "lv_malzeme";
			this.lv_malzeme.Size = new Size(397, 98);
			this.lv_malzeme.TabIndex = 37;
			this.lv_malzeme.UseCompatibleStateImageBehavior = false;
			this.lv_malzeme.View = View.Details;
			this.lv_malzeme.Click += new EventHandler(this.lv_malzeme_Click);
			this.lv_malzeme.DoubleClick += new EventHandler(this.lv_malzeme_DoubleClick);
			this.c_malzemekodu.Text = "Kod";
			this.c_malzemekodu.Width = 40;
			this.c_kisakod.Text = "K.Kod";
			this.c_kisakod.Width = 70;
			this.c_malzemeadi.Text = "Bağlantı Adı";
			this.c_malzemeadi.Width = 200;
			this.c_fiyat.Text = "Fiyat";
			this.c_fiyat.TextAlign = HorizontalAlignment.Right;
			this.btn_import.Location = new Point(780, 12);
			this.btn_import.Name = "btn_import";
			this.btn_import.Size = new Size(75, 23);
			this.btn_import.TabIndex = 49;
			this.btn_import.Text = "Import";
			this.btn_import.UseVisualStyleBackColor = true;
			this.btn_import.Click += new EventHandler(this.btn_import_Click);
			this.btn_export.Location = new Point(692, 12);
			this.btn_export.Name = "btn_export";
			this.btn_export.Size = new Size(75, 23);
			this.btn_export.TabIndex = 48;
			this.btn_export.Text = "Export";
			this.btn_export.UseVisualStyleBackColor = true;
			this.btn_export.Click += new EventHandler(this.btn_export_Click);
			this.pnl_kayit.BorderStyle = BorderStyle.Fixed3D;
			this.pnl_kayit.Controls.Add(this.nud_bagfiyat);
			this.pnl_kayit.Controls.Add(this.label55);
			this.pnl_kayit.Controls.Add(this.tb_kisakod);
			this.pnl_kayit.Controls.Add(this.label4);
			this.pnl_kayit.Controls.Add(this.tb_kod);
			this.pnl_kayit.Controls.Add(this.btn_vazgec);
			this.pnl_kayit.Controls.Add(this.btn_kaydet);
			this.pnl_kayit.Controls.Add(this.tb_ad);
			this.pnl_kayit.Controls.Add(this.label2);
			this.pnl_kayit.Controls.Add(this.label1);
			this.pnl_kayit.Location = new Point(629, 44);
			this.pnl_kayit.Name = "pnl_kayit";
			this.pnl_kayit.Size = new Size(221, 156);
			this.pnl_kayit.TabIndex = 47;
			this.pnl_kayit.Visible = false;
			this.nud_bagfiyat.DecimalPlaces = 2;
			this.nud_bagfiyat.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				131072
			});
			this.nud_bagfiyat.Location = new Point(58, 85);
			this.nud_bagfiyat.Maximum = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.nud_bagfiyat.Name = "nud_bagfiyat";
			this.nud_bagfiyat.Size = new Size(63, 20);
			this.nud_bagfiyat.TabIndex = 111;
			this.nud_bagfiyat.TextAlign = HorizontalAlignment.Right;
			this.label55.AutoSize = true;
			this.label55.Location = new Point(14, 87);
			this.label55.Name = "label55";
			this.label55.Size = new Size(29, 13);
			this.label55.TabIndex = 110;
			this.label55.Text = "Fiyat";
			this.tb_kisakod.Location = new Point(58, 35);
			this.tb_kisakod.MaxLength = 20;
			this.tb_kisakod.Name = "tb_kisakod";
			this.tb_kisakod.Size = new Size(82, 20);
			this.tb_kisakod.TabIndex = 19;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(10, 38);
			this.label4.Name = "label4";
			this.label4.Size = new Size(49, 13);
			this.label4.TabIndex = 18;
			this.label4.Text = "Kısa Kod";
			this.tb_kod.Enabled = false;
			this.tb_kod.Location = new Point(58, 9);
			this.tb_kod.MaxLength = 7;
			this.tb_kod.Name = "tb_kod";
			this.tb_kod.Size = new Size(82, 20);
			this.tb_kod.TabIndex = 12;
			this.tb_kod.TextAlign = HorizontalAlignment.Right;
			this.btn_vazgec.Location = new Point(129, 123);
			this.btn_vazgec.Name = "btn_vazgec";
			this.btn_vazgec.Size = new Size(75, 23);
			this.btn_vazgec.TabIndex = 11;
			this.btn_vazgec.Text = "Vazgeç";
			this.btn_vazgec.UseVisualStyleBackColor = true;
			this.btn_vazgec.Click += new EventHandler(this.btn_vazgec_Click);
			this.btn_kaydet.Location = new Point(17, 123);
			this.btn_kaydet.Name = "btn_kaydet";
			this.btn_kaydet.Size = new Size(75, 23);
			this.btn_kaydet.TabIndex = 10;
			this.btn_kaydet.Text = "Kaydet";
			this.btn_kaydet.UseVisualStyleBackColor = true;
			this.btn_kaydet.Click += new EventHandler(this.btn_kaydet_Click);
			this.tb_ad.Location = new Point(58, 58);
			this.tb_ad.MaxLength = 50;
			this.tb_ad.Name = "tb_ad";
			this.tb_ad.Size = new Size(146, 20);
			this.tb_ad.TabIndex = 3;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(10, 61);
			this.label2.Name = "label2";
			this.label2.Size = new Size(20, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Ad";
			this.label1.AutoSize = true;
			this.label1.Location = new Point(10, 12);
			this.label1.Name = "label1";
			this.label1.Size = new Size(26, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Kod";
			this.btn_sil.Location = new Point(604, 12);
			this.btn_sil.Name = "btn_sil";
			this.btn_sil.Size = new Size(75, 23);
			this.btn_sil.TabIndex = 46;
			this.btn_sil.Text = "Sil";
			this.btn_sil.UseVisualStyleBackColor = true;
			this.btn_sil.Click += new EventHandler(this.btn_sil_Click);
			this.btn_guncelle.Location = new Point(516, 12);
			this.btn_guncelle.Name = "btn_guncelle";
			this.btn_guncelle.Size = new Size(75, 23);
			this.btn_guncelle.TabIndex = 45;
			this.btn_guncelle.Text = "Güncelle";
			this.btn_guncelle.UseVisualStyleBackColor = true;
			this.btn_guncelle.Click += new EventHandler(this.btn_guncelle_Click);
			this.btn_yeni.Location = new Point(428, 12);
			this.btn_yeni.Name = "btn_yeni";
			this.btn_yeni.Size = new Size(75, 23);
			this.btn_yeni.TabIndex = 44;
			this.btn_yeni.Text = "Yeni";
			this.btn_yeni.UseVisualStyleBackColor = true;
			this.btn_yeni.Click += new EventHandler(this.btn_yeni_Click);
			this.gb_deliktanimlari.Controls.Add(this.nud_onyuzfiyat);
			this.gb_deliktanimlari.Controls.Add(this.label52);
			this.gb_deliktanimlari.Controls.Add(this.lbl_kasaalttakimesles);
			this.gb_deliktanimlari.Controls.Add(this.nud_onyuztakim);
			this.gb_deliktanimlari.Controls.Add(this.label43);
			this.gb_deliktanimlari.Controls.Add(this.label40);
			this.gb_deliktanimlari.Controls.Add(this.tb_onyuzlayer);
			this.gb_deliktanimlari.Controls.Add(this.label37);
			this.gb_deliktanimlari.Controls.Add(this.label34);
			this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_degistir);
			this.gb_deliktanimlari.Controls.Add(this.label31);
			this.gb_deliktanimlari.Controls.Add(this.label19);
			this.gb_deliktanimlari.Controls.Add(this.label20);
			this.gb_deliktanimlari.Controls.Add(this.label21);
			this.gb_deliktanimlari.Controls.Add(this.label22);
			this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_sil);
			this.gb_deliktanimlari.Controls.Add(this.btn_onyuz_ekle);
			this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_cap);
			this.gb_deliktanimlari.Controls.Add(this.lbl_kasayantakimesles);
			this.gb_deliktanimlari.Controls.Add(this.label10);
			this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_c);
			this.gb_deliktanimlari.Controls.Add(this.label9);
			this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_b);
			this.gb_deliktanimlari.Controls.Add(this.label8);
			this.gb_deliktanimlari.Controls.Add(this.nud_onyuz_a);
			this.gb_deliktanimlari.Controls.Add(this.label7);
			this.gb_deliktanimlari.Controls.Add(this.label3);
			this.gb_deliktanimlari.Controls.Add(this.lv_onyuz);
			this.gb_deliktanimlari.Location = new Point(12, 131);
			this.gb_deliktanimlari.Name = "gb_deliktanimlari";
			this.gb_deliktanimlari.Size = new Size(531, 206);
			this.gb_deliktanimlari.TabIndex = 50;
			this.gb_deliktanimlari.TabStop = false;
			this.gb_deliktanimlari.Text = "Delik Tanımları";
			this.gb_deliktanimlari.Visible = false;
			this.nud_onyuzfiyat.DecimalPlaces = 2;
			this.nud_onyuzfiyat.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				131072
			});
			this.nud_onyuzfiyat.Location = new Point(198, 165);
			this.nud_onyuzfiyat.Maximum = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.nud_onyuzfiyat.Name = "nud_onyuzfiyat";
			this.nud_onyuzfiyat.Size = new Size(48, 20);
			this.nud_onyuzfiyat.TabIndex = 134;
			this.nud_onyuzfiyat.TextAlign = HorizontalAlignment.Right;
			this.label52.AutoSize = true;
			this.label52.Location = new Point(162, 168);
			this.label52.Name = "label52";
			this.label52.Size = new Size(29, 13);
			this.label52.TabIndex = 133;
			this.label52.Text = "Fiyat";
			this.lbl_kasaalttakimesles.AutoSize = true;
			this.lbl_kasaalttakimesles.Location = new Point(521, 281);
			this.lbl_kasaalttakimesles.Name = "lbl_kasaalttakimesles";
			this.lbl_kasaalttakimesles.Size = new Size(0, 13);
			this.lbl_kasaalttakimesles.TabIndex = 116;
			this.nud_onyuztakim.Location = new Point(470, 165);
			this.nud_onyuztakim.Maximum = new decimal(new int[]
			{
				50,
				0,
				0,
				0
			});
			this.nud_onyuztakim.Name = "nud_onyuztakim";
			this.nud_onyuztakim.Size = new Size(42, 20);
			this.nud_onyuztakim.TabIndex = 104;
			this.nud_onyuztakim.TextAlign = HorizontalAlignment.Right;
			this.nud_onyuztakim.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.nud_onyuztakim.ValueChanged += new EventHandler(this.nud_onyuztakim_ValueChanged);
			this.label43.AutoSize = true;
			this.label43.Location = new Point(421, 169);
			this.label43.Name = "label43";
			this.label43.Size = new Size(53, 13);
			this.label43.TabIndex = 103;
			this.label43.Text = "Takım No";
			this.label40.AutoSize = true;
			this.label40.Location = new Point(347, 34);
			this.label40.Name = "label40";
			this.label40.Size = new Size(53, 13);
			this.label40.TabIndex = 100;
			this.label40.Text = "Takım No";
			this.tb_onyuzlayer.Location = new Point(312, 167);
			this.tb_onyuzlayer.MaxLength = 50;
			this.tb_onyuzlayer.Name = "tb_onyuzlayer";
			this.tb_onyuzlayer.Size = new Size(88, 20);
			this.tb_onyuzlayer.TabIndex = 95;
			this.label37.AutoSize = true;
			this.label37.Location = new Point(268, 170);
			this.label37.Name = "label37";
			this.label37.Size = new Size(33, 13);
			this.label37.TabIndex = 94;
			this.label37.Text = "Layer";
			this.label34.AutoSize = true;
			this.label34.Location = new Point(284, 36);
			this.label34.Name = "label34";
			this.label34.Size = new Size(51, 13);
			this.label34.TabIndex = 91;
			this.label34.Text = "Layer Adı";
			this.btn_onyuz_degistir.Location = new Point(73, 165);
			this.btn_onyuz_degistir.Name = "btn_onyuz_degistir";
			this.btn_onyuz_degistir.Size = new Size(23, 23);
			this.btn_onyuz_degistir.TabIndex = 88;
			this.btn_onyuz_degistir.Text = "D";
			this.btn_onyuz_degistir.UseVisualStyleBackColor = true;
			this.btn_onyuz_degistir.Click += new EventHandler(this.btn_onyuz_degistir_Click);
			this.label31.AutoSize = true;
			this.label31.Location = new Point(23, 38);
			this.label31.Name = "label31";
			this.label31.Size = new Size(21, 13);
			this.label31.TabIndex = 75;
			this.label31.Text = "No";
			this.label19.AutoSize = true;
			this.label19.Location = new Point(220, 37);
			this.label19.Name = "label19";
			this.label19.Size = new Size(26, 13);
			this.label19.TabIndex = 66;
			this.label19.Text = "Çap";
			this.label20.AutoSize = true;
			this.label20.Location = new Point(172, 37);
			this.label20.Name = "label20";
			this.label20.Size = new Size(13, 13);
			this.label20.TabIndex = 65;
			this.label20.Text = "c";
			this.label21.AutoSize = true;
			this.label21.Location = new Point(119, 38);
			this.label21.Name = "label21";
			this.label21.Size = new Size(13, 13);
			this.label21.TabIndex = 64;
			this.label21.Text = "b";
			this.label22.AutoSize = true;
			this.label22.Location = new Point(63, 40);
			this.label22.Name = "label22";
			this.label22.Size = new Size(13, 13);
			this.label22.TabIndex = 63;
			this.label22.Text = "a";
			this.btn_onyuz_sil.Location = new Point(44, 165);
			this.btn_onyuz_sil.Name = "btn_onyuz_sil";
			this.btn_onyuz_sil.Size = new Size(23, 23);
			this.btn_onyuz_sil.TabIndex = 42;
			this.btn_onyuz_sil.Text = "-";
			this.btn_onyuz_sil.UseVisualStyleBackColor = true;
			this.btn_onyuz_sil.Click += new EventHandler(this.btn_onyuz_sil_Click);
			this.btn_onyuz_ekle.Location = new Point(15, 165);
			this.btn_onyuz_ekle.Name = "btn_onyuz_ekle";
			this.btn_onyuz_ekle.Size = new Size(23, 23);
			this.btn_onyuz_ekle.TabIndex = 41;
			this.btn_onyuz_ekle.Text = "+";
			this.btn_onyuz_ekle.UseVisualStyleBackColor = true;
			this.btn_onyuz_ekle.Click += new EventHandler(this.btn_onyuz_ekle_Click);
			this.nud_onyuz_cap.DecimalPlaces = 1;
			this.nud_onyuz_cap.Location = new Point(465, 116);
			this.nud_onyuz_cap.Maximum = new decimal(new int[]
			{
				500,
				0,
				0,
				0
			});
			this.nud_onyuz_cap.Minimum = new decimal(new int[]
			{
				500,
				0,
				0,
				-2147483648
			});
			this.nud_onyuz_cap.Name = "nud_onyuz_cap";
			this.nud_onyuz_cap.Size = new Size(47, 20);
			this.nud_onyuz_cap.TabIndex = 40;
			this.nud_onyuz_cap.TextAlign = HorizontalAlignment.Right;
			this.lbl_kasayantakimesles.AutoSize = true;
			this.lbl_kasayantakimesles.Location = new Point(519, 170);
			this.lbl_kasayantakimesles.Name = "lbl_kasayantakimesles";
			this.lbl_kasayantakimesles.Size = new Size(0, 13);
			this.lbl_kasayantakimesles.TabIndex = 39;
			this.label10.AutoSize = true;
			this.label10.Location = new Point(421, 120);
			this.label10.Name = "label10";
			this.label10.Size = new Size(26, 13);
			this.label10.TabIndex = 39;
			this.label10.Text = "Çap";
			this.nud_onyuz_c.DecimalPlaces = 1;
			this.nud_onyuz_c.Location = new Point(445, 90);
			this.nud_onyuz_c.Maximum = new decimal(new int[]
			{
				500,
				0,
				0,
				0
			});
			this.nud_onyuz_c.Minimum = new decimal(new int[]
			{
				500,
				0,
				0,
				-2147483648
			});
			this.nud_onyuz_c.Name = "nud_onyuz_c";
			this.nud_onyuz_c.Size = new Size(67, 20);
			this.nud_onyuz_c.TabIndex = 38;
			this.nud_onyuz_c.TextAlign = HorizontalAlignment.Right;
			this.label9.AutoSize = true;
			this.label9.Location = new Point(426, 94);
			this.label9.Name = "label9";
			this.label9.Size = new Size(13, 13);
			this.label9.TabIndex = 37;
			this.label9.Text = "c";
			this.nud_onyuz_b.DecimalPlaces = 1;
			this.nud_onyuz_b.Location = new Point(445, 64);
			this.nud_onyuz_b.Maximum = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.nud_onyuz_b.Minimum = new decimal(new int[]
			{
				1000,
				0,
				0,
				-2147483648
			});
			this.nud_onyuz_b.Name = "nud_onyuz_b";
			this.nud_onyuz_b.Size = new Size(67, 20);
			this.nud_onyuz_b.TabIndex = 36;
			this.nud_onyuz_b.TextAlign = HorizontalAlignment.Right;
			this.label8.AutoSize = true;
			this.label8.Location = new Point(426, 68);
			this.label8.Name = "label8";
			this.label8.Size = new Size(13, 13);
			this.label8.TabIndex = 35;
			this.label8.Text = "b";
			this.nud_onyuz_a.DecimalPlaces = 1;
			this.nud_onyuz_a.Location = new Point(445, 38);
			this.nud_onyuz_a.Maximum = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.nud_onyuz_a.Minimum = new decimal(new int[]
			{
				1000,
				0,
				0,
				-2147483648
			});
			this.nud_onyuz_a.Name = "nud_onyuz_a";
			this.nud_onyuz_a.Size = new Size(67, 20);
			this.nud_onyuz_a.TabIndex = 34;
			this.nud_onyuz_a.TextAlign = HorizontalAlignment.Right;
			this.label7.AutoSize = true;
			this.label7.Location = new Point(426, 42);
			this.label7.Name = "label7";
			this.label7.Size = new Size(13, 13);
			this.label7.TabIndex = 33;
			this.label7.Text = "a";
			this.label3.AutoSize = true;
			this.label3.Location = new Point(12, 22);
			this.label3.Name = "label3";
			this.label3.Size = new Size(139, 13);
			this.label3.TabIndex = 28;
			this.label3.Text = "Demir Yanak Başlık Delikleri";
			this.lv_onyuz.Columns.AddRange(new ColumnHeader[]
			{
				this.c_onyuz_no,
				this.c_oonyuz_a,
				this.c_onyuz_b,
				this.c_onyuz_c,
				this.c_onyuz_cap,
				this.c_onyuzlayer,
				this.c_onyuztakim
			});
			this.lv_onyuz.FullRowSelect = true;
			this.lv_onyuz.GridLines = true;
			this.lv_onyuz.HeaderStyle = ColumnHeaderStyle.None;
			this.lv_onyuz.HideSelection = false;
			this.lv_onyuz.Location = new Point(15, 53);
			this.lv_onyuz.MultiSelect = false;
			this.lv_onyuz.Name = "lv_onyuz";
			this.lv_onyuz.Size = new Size(400, 106);
			this.lv_onyuz.TabIndex = 27;
			this.lv_onyuz.UseCompatibleStateImageBehavior = false;
			this.lv_onyuz.View = View.Details;
			this.lv_onyuz.Click += new EventHandler(this.lv_onyuz_Click);
			this.c_onyuz_no.Text = "No";
			this.c_onyuz_no.Width = 30;
			this.c_oonyuz_a.Text = "a";
			this.c_oonyuz_a.TextAlign = HorizontalAlignment.Center;
			this.c_oonyuz_a.Width = 50;
			this.c_onyuz_b.Text = "b";
			this.c_onyuz_b.TextAlign = HorizontalAlignment.Center;
			this.c_onyuz_b.Width = 50;
			this.c_onyuz_c.Text = "c";
			this.c_onyuz_c.TextAlign = HorizontalAlignment.Center;
			this.c_onyuz_c.Width = 50;
			this.c_onyuz_cap.Text = "Çap";
			this.c_onyuz_cap.TextAlign = HorizontalAlignment.Center;
			this.c_onyuz_cap.Width = 50;
			this.c_onyuzlayer.Text = "Ön Yüz Layer";
			this.c_onyuzlayer.Width = 100;
			this.c_onyuztakim.Text = "Takım No";
			this.btn_kapat.DialogResult = DialogResult.Cancel;
			this.btn_kapat.Location = new Point(352, 433);
			this.btn_kapat.Name = "btn_kapat";
			this.btn_kapat.Size = new Size(75, 23);
			this.btn_kapat.TabIndex = 51;
			this.btn_kapat.Text = "Kapat";
			this.btn_kapat.UseVisualStyleBackColor = true;
			this.btn_kapat.Click += new EventHandler(this.btn_kapat_Click);
			this.label5.AutoSize = true;
			this.label5.Location = new Point(592, 383);
			this.label5.Name = "label5";
			this.label5.Size = new Size(176, 13);
			this.label5.TabIndex = 52;
			this.label5.Text = "b : Çekmece taban başından içeriye";
			this.label6.AutoSize = true;
			this.label6.Location = new Point(592, 370);
			this.label6.Name = "label6";
			this.label6.Size = new Size(186, 13);
			this.label6.TabIndex = 52;
			this.label6.Text = "a : Çekmece taban üstünden yukarıya";
			this.label11.AutoSize = true;
			this.label11.Location = new Point(592, 396);
			this.label11.Name = "label11";
			this.label11.Size = new Size(84, 13);
			this.label11.TabIndex = 52;
			this.label11.Text = "c : Delik derinliği";
			this.pb_demyanakdelik.Image = Properties.Resources.demiryanakdelik;
			this.pb_demyanakdelik.Location = new Point(561, 59);
			this.pb_demyanakdelik.Name = "pb_demyanakdelik";
			this.pb_demyanakdelik.Size = new Size(325, 308);
			this.pb_demyanakdelik.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pb_demyanakdelik.TabIndex = 53;
			this.pb_demyanakdelik.TabStop = false;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(898, 468);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.btn_kapat);
			base.Controls.Add(this.gb_deliktanimlari);
			base.Controls.Add(this.btn_import);
			base.Controls.Add(this.btn_export);
			base.Controls.Add(this.pnl_kayit);
			base.Controls.Add(this.btn_sil);
			base.Controls.Add(this.btn_guncelle);
			base.Controls.Add(this.btn_yeni);
			base.Controls.Add(this.lv_malzeme);
			base.Controls.Add(this.pb_demyanakdelik);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "DemirYanakBaglantiTanim";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Demir Yanak Baglanti Tanim";
			base.Load += new EventHandler(this.DemirYanakBaglantiTanim_Load);
			this.pnl_kayit.ResumeLayout(false);
			this.pnl_kayit.PerformLayout();
			((ISupportInitialize)this.nud_bagfiyat).EndInit();
			this.gb_deliktanimlari.ResumeLayout(false);
			this.gb_deliktanimlari.PerformLayout();
			((ISupportInitialize)this.nud_onyuzfiyat).EndInit();
			((ISupportInitialize)this.nud_onyuztakim).EndInit();
			((ISupportInitialize)this.nud_onyuz_cap).EndInit();
			((ISupportInitialize)this.nud_onyuz_c).EndInit();
			((ISupportInitialize)this.nud_onyuz_b).EndInit();
			((ISupportInitialize)this.nud_onyuz_a).EndInit();
			((ISupportInitialize)this.pb_demyanakdelik).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
