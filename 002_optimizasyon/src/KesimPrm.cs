/*
 * A dialog for editing cutting parameters, which live in a caller-supplied kesimparametretipi
 * object, and a separate kalembilgitipi settings object. On load, any values saved earlier in a
 * file under the startup folder overwrite the passed-in parameters, and then the controls are
 * filled from them. The grid gets one row per panel, and the kalem settings come from tanimlar.
 * Saving first checks the kalem tool number against the tool definitions, then copies the control
 * values back, sets tamam, writes the file and stores the kalem settings. Cancelling only clears
 * tamam.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace optimizasyon
{
	public class KesimPrm : Form
	{
		/// <summary>
		/// Changed in place. Its tamam flag records whether the dialog ended through save (true) or
		/// cancel (false).
		/// </summary>
		private kesimparametretipi ap;
		/// <summary>
		/// Only its takimlar list is read, to show the name of the tool chosen in nud_ebtk.
		/// </summary>
		private aktarimnesnesitipi akt;
		private NumericUpDown nud_guvenliz;
		private Label label3;
		private NumericUpDown nud_derinlik_ilkgecis;
		private Label label2;
		private NumericUpDown nud_ebtk;
		private Label label1;
		private Button btn_vazgec;
		private Button btn_kaydet;
		private NumericUpDown nud_derinlik_songecis;
		private Label label4;
		private GroupBox gb_ufakparca;
		private NumericUpDown nud_ufakparcaalani;
		private CheckBox chb_ufakparcalarikikere;
		private Label label6;
		/// <summary>
		/// Number of grid rows built on load, numbered from 1. The constructor argument replaces
		/// the default of 1.
		/// </summary>
		private int paneladet = 1;
        private DataGridView dgw;
        private DataGridViewTextBoxColumn panelno;
        private DataGridViewComboBoxColumn siralama;
        private CheckBox chb_ikigecisteebatla;
        private DataGridViewComboBoxColumn yontem;
        private NumericUpDown nud_songeciskesmehizi;
        private Label label5;
        private Label label7;
        private NumericUpDown nud_ilkgeciskesmehizi;
        private NumericUpDown nud_dalmahizi;
        private Label label8;
        private Label lbl_takimadi;
        private Panel pnl_hizlar;
        private bool delikdosyasivar = false;
        private Label label9;
        private NumericUpDown nud_kalemtakimno;
        private GroupBox gb_kalem;
        private CheckBox chb_kenarbantlari;
        private CheckBox chb_musteriadi;
        private CheckBox chb_parcano;
        private CheckBox chb_aciklama;
        private CheckBox chb_kabinadi;
        private CheckBox chb_kabinno;
        private Label label10;
        /// <summary>
        /// Load replaces this instance with the loaded settings, and save writes into whichever
        /// instance is current.
        /// </summary>
        private kalembilgitipi klm = new kalembilgitipi();
        private NumericUpDown nud_kalemderinlik;
        private CheckBox chb_barkod2;
        private CheckBox chb_barkod1;
        private CheckBox chb_en;
        private CheckBox chb_boy;
        private Label label11;
        private NumericUpDown nud_kalemcarpani;
        private CheckBox chb_kasekullan;
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first so the controls exist. The arguments are only stored
		/// here, and the controls are filled in the Load handler.
		/// </summary>
		public KesimPrm(kesimparametretipi _ap, int _paneladet, bool _delikdosyasivar, aktarimnesnesitipi _akt)
		{
			InitializeComponent();
			ap = _ap;
			akt = _akt;
			delikdosyasivar = _delikdosyasivar;
			paneladet = _paneladet;
		}

		private void btn_vazgec_Click(object sender, System.EventArgs e)
		{
			// Load may already have overwritten ap's fields from the saved file, so only tamam
			// marks the cancel.
			ap.tamam = false;
			this.Close();
		}

		private void btn_kaydet_Click(object sender, System.EventArgs e)
		{
               // Validation runs only for a kalem tool number above zero, so 0 skips it. The tool
               // must exist and have a nonzero cap, kesimhizi and dalmahizi and a non-empty
               // dmtakim. Otherwise a message is shown and the method returns without saving or
               // closing.
               if (nud_kalemtakimno.Value > 0)
                {
                    List<takimtipi> takimlar = tanimlar.TakimlariYukle();
                    if (takimlar == null)
                    {
                        MessageBox.Show("Takım tanımları yapılmamış.");
                        return;
                    }
                    takimtipi t = takimlar.Find(x => x.takimno == Convert.ToInt32(nud_kalemtakimno.Value));
                    if (t == null || t.cap == 0 || t.kesimhizi == 0 || t.dalmahizi == 0 || t.dmtakim == string.Empty)
                    {
                        MessageBox.Show("Kalem takım tanımları yapılmamış.");
                        return;
                    }
                }
                // Values reach ap only after the tool check has passed.
                ap.ebtk = Convert.ToInt32(nud_ebtk.Value);
			ap.kesimderinligi_ilkgecis = Convert.ToSingle(nud_derinlik_ilkgecis.Value);
			ap.kesimderinligi_songecis = Convert.ToSingle(nud_derinlik_songecis.Value);
			ap.ufakparcaalani = Convert.ToSingle(nud_ufakparcaalani.Value);
			ap.guvenliz = Convert.ToSingle(nud_guvenliz.Value);
			ap.ufparikidefada = chb_ufakparcalarikikere.Checked;
			ap.ikidefadaebatla = chb_ikigecisteebatla.Checked;
			ap.songeciskesmehizi = Convert.ToSingle(nud_songeciskesmehizi.Value);
			ap.ilkgeciskesmehizi = Convert.ToSingle(nud_ilkgeciskesmehizi.Value);
			ap.dalmahizi = Convert.ToSingle(nud_dalmahizi.Value);

			ap.tamam = true;
			// Load reads back this same path, so these values become the defaults the next time
			// the dialog opens.
			tanimlar.KesimPrmSonDegerKaydet(Application.StartupPath + "\\kesimprmsbln.ksps",ap);
               klm.kalemtakimno = Convert.ToInt32(nud_kalemtakimno.Value);
               klm.kalemcarpani = Convert.ToSingle(nud_kalemcarpani.Value);
               klm.derinlik = Convert.ToSingle(nud_kalemderinlik.Value);
               klm.aciklama = chb_aciklama.Checked;
               klm.barcode1 = chb_barkod1.Checked;
               klm.barcode2 = chb_barkod2.Checked;
               klm.boy = chb_boy.Checked;
               klm.en = chb_en.Checked;
               klm.kabinadi = chb_kabinadi.Checked;
               klm.kabinno = chb_kabinno.Checked;
               klm.kenarbantlari = chb_kenarbantlari.Checked;
               klm.musteriadi = chb_musteriadi.Checked;
               klm.parcano = chb_parcano.Checked;
               klm.kasekullan = chb_kasekullan.Checked;
               // The kalem settings are stored after the parameter file. Closing happens only once
               // both writes have been called.
               tanimlar.KalemTakiminiKaydet(klm);
			this.Close();
		}

        private void AktarimPrm_Load(object sender, EventArgs e)
        {
            // Saved values take precedence over the ones passed in. When null comes back, ap keeps
            // the caller's values.
            kesimparametretipi deneme = tanimlar.KesimPrmSonDegerYukle(Application.StartupPath + "\\kesimprmsbln.ksps");
            if (deneme != null)
            {
                ap.ebtk = deneme.ebtk;
                ap.kesimderinligi_ilkgecis = deneme.kesimderinligi_ilkgecis;
                ap.kesimderinligi_songecis = deneme.kesimderinligi_songecis;
                ap.ufakparcaalani = deneme.ufakparcaalani;
                ap.guvenliz = deneme.guvenliz;
                ap.ufparikidefada = deneme.ufparikidefada;
                ap.ikidefadaebatla = deneme.ikidefadaebatla;
                ap.songeciskesmehizi = deneme.songeciskesmehizi;
                ap.ilkgeciskesmehizi = deneme.ilkgeciskesmehizi;
                ap.dalmahizi = deneme.dalmahizi;
                deneme = null;
            }

            // A NumericUpDown throws ArgumentOutOfRangeException for a value outside its range, so
            // an ebtk of 0 against the minimum of 1 would fail here. Setting a different value
            // raises ValueChanged, which refreshes the label. The explicit call below covers an
            // unchanged value.
            nud_ebtk.Value = Convert.ToDecimal(ap.ebtk);
            takimadiniyaz();
            nud_derinlik_ilkgecis.Value = Convert.ToDecimal(ap.kesimderinligi_ilkgecis);
            nud_derinlik_songecis.Value = Convert.ToDecimal(ap.kesimderinligi_songecis);
            nud_ufakparcaalani.Value = Convert.ToDecimal(ap.ufakparcaalani);
            nud_guvenliz.Value = Convert.ToDecimal(ap.guvenliz);
            chb_ufakparcalarikikere.Checked = ap.ufparikidefada;
            chb_ikigecisteebatla.Checked = ap.ikidefadaebatla;
            nud_songeciskesmehizi.Value = Convert.ToDecimal(ap.songeciskesmehizi);
            nud_ilkgeciskesmehizi.Value = Convert.ToDecimal(ap.ilkgeciskesmehizi);
            nud_dalmahizi.Value = Convert.ToDecimal(ap.dalmahizi);


            // Clearing first prevents duplicate rows. For example, paneladet 3 gives rows 1, 2 and
            // 3, each with "Sıralama yok" and "Tek seferde kes". A paneladet of 0 or less adds no
            // rows.
            dgw.Rows.Clear();
            for (int i = 1; i <= paneladet; i++)
            {
                dgw.Rows.Add(i, "Sıralama yok", "Tek seferde kes");
            }

            

            // The same range rule applies to these controls. The kalem number allows 0 to 50.
            this.klm = tanimlar.KalemTakiminiYukle();
            this.nud_kalemtakimno.Value = Convert.ToDecimal(this.klm.kalemtakimno);
            this.nud_kalemcarpani.Value = Convert.ToDecimal(this.klm.kalemcarpani);
            this.nud_kalemderinlik.Value = Convert.ToDecimal(this.klm.derinlik);
            chb_aciklama.Checked = this.klm.aciklama;
            chb_barkod1.Checked = this.klm.barcode1;
            chb_barkod2.Checked = this.klm.barcode2;
            chb_boy.Checked = this.klm.boy;
            chb_en.Checked = this.klm.en;
            chb_kabinadi.Checked = this.klm.kabinadi;
            chb_kabinno.Checked = this.klm.kabinno;
            chb_kenarbantlari.Checked = this.klm.kenarbantlari;
            chb_musteriadi.Checked = this.klm.musteriadi;
            chb_parcano.Checked = this.klm.parcano;
            chb_kasekullan.Checked = this.klm.kasekullan;       
        }

        private void chb_ufakparcalarikikere_CheckedChanged(object sender, EventArgs e)
        {
            // The two checkboxes exclude each other: while two-pass sizing is checked, this box is
            // forced off. Setting it false re-enters this handler, which then hides the small-part
            // group box.
            if(chb_ikigecisteebatla.Checked) chb_ufakparcalarikikere.Checked = false;
            gb_ufakparca.Visible = chb_ufakparcalarikikere.Checked;

        }

        private void chb_ikigecisteebatla_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the other box raises its CheckedChanged handler, which also hides
            // gb_ufakparca.
            if (chb_ikigecisteebatla.Checked) chb_ufakparcalarikikere.Checked = false;
        }

        private void nud_ebtk_ValueChanged(object sender, EventArgs e)
        {
            takimadiniyaz();
        }

        /// <summary>
        /// Looks up the nud_ebtk value in akt.takimlar and shows the tool name with its magazine
        /// location. The label is emptied when the list is null or no tool matches. For example,
        /// value 3 with no tool numbered 3 gives an empty label.
        /// </summary>
        private void takimadiniyaz()
        {
            if (akt.takimlar == null)
            {
                lbl_takimadi.Text = string.Empty;
                return;
            }
            takimtipi t = akt.takimlar.Find(x=>x.takimno == Convert.ToInt32(nud_ebtk.Value));
            if (t != null)
            {
                lbl_takimadi.Text = t.takimadi +  " Magazindeki Yeri:" + t.dmtakim;
            }
            else
                lbl_takimadi.Text = string.Empty;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose, not during finalization. The
			// base class releases the form itself.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Builds the layout and sets the control ranges used by the handlers: nud_ebtk runs from 1
        /// to 50, and the three speed fields run from 1 to 20000 in steps of 1000. Load is wired
        /// here, so the file-reading handler runs when the form is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KesimPrm));
            this.nud_guvenliz = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_derinlik_ilkgecis = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_ebtk = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.nud_derinlik_songecis = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.gb_ufakparca = new System.Windows.Forms.GroupBox();
            this.nud_ufakparcaalani = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.chb_ufakparcalarikikere = new System.Windows.Forms.CheckBox();
            this.dgw = new System.Windows.Forms.DataGridView();
            this.panelno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siralama = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.yontem = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.chb_ikigecisteebatla = new System.Windows.Forms.CheckBox();
            this.nud_songeciskesmehizi = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_ilkgeciskesmehizi = new System.Windows.Forms.NumericUpDown();
            this.nud_dalmahizi = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_takimadi = new System.Windows.Forms.Label();
            this.pnl_hizlar = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.nud_kalemtakimno = new System.Windows.Forms.NumericUpDown();
            this.gb_kalem = new System.Windows.Forms.GroupBox();
            this.chb_kasekullan = new System.Windows.Forms.CheckBox();
            this.chb_kenarbantlari = new System.Windows.Forms.CheckBox();
            this.chb_musteriadi = new System.Windows.Forms.CheckBox();
            this.chb_parcano = new System.Windows.Forms.CheckBox();
            this.chb_en = new System.Windows.Forms.CheckBox();
            this.chb_barkod2 = new System.Windows.Forms.CheckBox();
            this.chb_boy = new System.Windows.Forms.CheckBox();
            this.chb_barkod1 = new System.Windows.Forms.CheckBox();
            this.chb_aciklama = new System.Windows.Forms.CheckBox();
            this.chb_kabinadi = new System.Windows.Forms.CheckBox();
            this.chb_kabinno = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.nud_kalemcarpani = new System.Windows.Forms.NumericUpDown();
            this.nud_kalemderinlik = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nud_guvenliz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_derinlik_ilkgecis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ebtk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_derinlik_songecis)).BeginInit();
            this.gb_ufakparca.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ufakparcaalani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_songeciskesmehizi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ilkgeciskesmehizi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dalmahizi)).BeginInit();
            this.pnl_hizlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalemtakimno)).BeginInit();
            this.gb_kalem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalemcarpani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalemderinlik)).BeginInit();
            this.SuspendLayout();
            // 
            // nud_guvenliz
            // 
            resources.ApplyResources(this.nud_guvenliz, "nud_guvenliz");
            this.nud_guvenliz.DecimalPlaces = 1;
            this.nud_guvenliz.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_guvenliz.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nud_guvenliz.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_guvenliz.Name = "nud_guvenliz";
            this.nud_guvenliz.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // nud_derinlik_ilkgecis
            // 
            resources.ApplyResources(this.nud_derinlik_ilkgecis, "nud_derinlik_ilkgecis");
            this.nud_derinlik_ilkgecis.DecimalPlaces = 1;
            this.nud_derinlik_ilkgecis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_derinlik_ilkgecis.Maximum = new decimal(new int[] {
            185,
            0,
            0,
            65536});
            this.nud_derinlik_ilkgecis.Minimum = new decimal(new int[] {
            185,
            0,
            0,
            -2147418112});
            this.nud_derinlik_ilkgecis.Name = "nud_derinlik_ilkgecis";
            this.nud_derinlik_ilkgecis.Value = new decimal(new int[] {
            17,
            0,
            0,
            -2147483648});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // nud_ebtk
            // 
            resources.ApplyResources(this.nud_ebtk, "nud_ebtk");
            this.nud_ebtk.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_ebtk.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ebtk.Name = "nud_ebtk";
            this.nud_ebtk.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ebtk.ValueChanged += new System.EventHandler(this.nud_ebtk_ValueChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btn_vazgec
            // 
            resources.ApplyResources(this.btn_vazgec, "btn_vazgec");
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_kaydet
            // 
            resources.ApplyResources(this.btn_kaydet, "btn_kaydet");
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // nud_derinlik_songecis
            // 
            resources.ApplyResources(this.nud_derinlik_songecis, "nud_derinlik_songecis");
            this.nud_derinlik_songecis.DecimalPlaces = 1;
            this.nud_derinlik_songecis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_derinlik_songecis.Maximum = new decimal(new int[] {
            185,
            0,
            0,
            65536});
            this.nud_derinlik_songecis.Minimum = new decimal(new int[] {
            185,
            0,
            0,
            -2147418112});
            this.nud_derinlik_songecis.Name = "nud_derinlik_songecis";
            this.nud_derinlik_songecis.Value = new decimal(new int[] {
            181,
            0,
            0,
            -2147418112});
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // gb_ufakparca
            // 
            resources.ApplyResources(this.gb_ufakparca, "gb_ufakparca");
            this.gb_ufakparca.Controls.Add(this.nud_ufakparcaalani);
            this.gb_ufakparca.Controls.Add(this.label6);
            this.gb_ufakparca.Name = "gb_ufakparca";
            this.gb_ufakparca.TabStop = false;
            // 
            // nud_ufakparcaalani
            // 
            resources.ApplyResources(this.nud_ufakparcaalani, "nud_ufakparcaalani");
            this.nud_ufakparcaalani.DecimalPlaces = 2;
            this.nud_ufakparcaalani.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nud_ufakparcaalani.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ufakparcaalani.Name = "nud_ufakparcaalani";
            this.nud_ufakparcaalani.Value = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // chb_ufakparcalarikikere
            // 
            resources.ApplyResources(this.chb_ufakparcalarikikere, "chb_ufakparcalarikikere");
            this.chb_ufakparcalarikikere.Name = "chb_ufakparcalarikikere";
            this.chb_ufakparcalarikikere.UseVisualStyleBackColor = true;
            this.chb_ufakparcalarikikere.CheckedChanged += new System.EventHandler(this.chb_ufakparcalarikikere_CheckedChanged);
            // 
            // dgw
            // 
            resources.ApplyResources(this.dgw, "dgw");
            this.dgw.AllowUserToAddRows = false;
            this.dgw.AllowUserToDeleteRows = false;
            this.dgw.AllowUserToResizeColumns = false;
            this.dgw.AllowUserToResizeRows = false;
            this.dgw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgw.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.panelno,
            this.siralama,
            this.yontem});
            this.dgw.MultiSelect = false;
            this.dgw.Name = "dgw";
            this.dgw.RowHeadersVisible = false;
            // 
            // panelno
            // 
            this.panelno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.panelno, "panelno");
            this.panelno.Name = "panelno";
            this.panelno.ReadOnly = true;
            // 
            // siralama
            // 
            this.siralama.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.siralama, "siralama");
            this.siralama.Items.AddRange(new object[] {
            "Sıralama yok",
            "Küçükten büyüğe sırala"});
            this.siralama.Name = "siralama";
            // 
            // yontem
            // 
            this.yontem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.yontem, "yontem");
            this.yontem.Items.AddRange(new object[] {
            "Tek seferde kes",
            "Her birini iki seferde kes",
            "Tamamını iki seferde kes"});
            this.yontem.Name = "yontem";
            // 
            // chb_ikigecisteebatla
            // 
            resources.ApplyResources(this.chb_ikigecisteebatla, "chb_ikigecisteebatla");
            this.chb_ikigecisteebatla.Name = "chb_ikigecisteebatla";
            this.chb_ikigecisteebatla.UseVisualStyleBackColor = true;
            this.chb_ikigecisteebatla.CheckedChanged += new System.EventHandler(this.chb_ikigecisteebatla_CheckedChanged);
            // 
            // nud_songeciskesmehizi
            // 
            resources.ApplyResources(this.nud_songeciskesmehizi, "nud_songeciskesmehizi");
            this.nud_songeciskesmehizi.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_songeciskesmehizi.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.nud_songeciskesmehizi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_songeciskesmehizi.Name = "nud_songeciskesmehizi";
            this.nud_songeciskesmehizi.Value = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // nud_ilkgeciskesmehizi
            // 
            resources.ApplyResources(this.nud_ilkgeciskesmehizi, "nud_ilkgeciskesmehizi");
            this.nud_ilkgeciskesmehizi.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_ilkgeciskesmehizi.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.nud_ilkgeciskesmehizi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ilkgeciskesmehizi.Name = "nud_ilkgeciskesmehizi";
            this.nud_ilkgeciskesmehizi.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // nud_dalmahizi
            // 
            resources.ApplyResources(this.nud_dalmahizi, "nud_dalmahizi");
            this.nud_dalmahizi.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_dalmahizi.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.nud_dalmahizi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_dalmahizi.Name = "nud_dalmahizi";
            this.nud_dalmahizi.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // lbl_takimadi
            // 
            resources.ApplyResources(this.lbl_takimadi, "lbl_takimadi");
            this.lbl_takimadi.Name = "lbl_takimadi";
            // 
            // pnl_hizlar
            // 
            resources.ApplyResources(this.pnl_hizlar, "pnl_hizlar");
            this.pnl_hizlar.Controls.Add(this.label8);
            this.pnl_hizlar.Controls.Add(this.label5);
            this.pnl_hizlar.Controls.Add(this.nud_dalmahizi);
            this.pnl_hizlar.Controls.Add(this.label7);
            this.pnl_hizlar.Controls.Add(this.nud_songeciskesmehizi);
            this.pnl_hizlar.Controls.Add(this.nud_ilkgeciskesmehizi);
            this.pnl_hizlar.Controls.Add(this.nud_guvenliz);
            this.pnl_hizlar.Controls.Add(this.label3);
            this.pnl_hizlar.Name = "pnl_hizlar";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // nud_kalemtakimno
            // 
            resources.ApplyResources(this.nud_kalemtakimno, "nud_kalemtakimno");
            this.nud_kalemtakimno.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_kalemtakimno.Name = "nud_kalemtakimno";
            this.nud_kalemtakimno.ValueChanged += new System.EventHandler(this.nud_ebtk_ValueChanged);
            // 
            // gb_kalem
            // 
            resources.ApplyResources(this.gb_kalem, "gb_kalem");
            this.gb_kalem.Controls.Add(this.chb_kasekullan);
            this.gb_kalem.Controls.Add(this.chb_kenarbantlari);
            this.gb_kalem.Controls.Add(this.chb_musteriadi);
            this.gb_kalem.Controls.Add(this.chb_parcano);
            this.gb_kalem.Controls.Add(this.chb_en);
            this.gb_kalem.Controls.Add(this.chb_barkod2);
            this.gb_kalem.Controls.Add(this.chb_boy);
            this.gb_kalem.Controls.Add(this.chb_barkod1);
            this.gb_kalem.Controls.Add(this.chb_aciklama);
            this.gb_kalem.Controls.Add(this.chb_kabinadi);
            this.gb_kalem.Controls.Add(this.chb_kabinno);
            this.gb_kalem.Controls.Add(this.label11);
            this.gb_kalem.Controls.Add(this.label10);
            this.gb_kalem.Controls.Add(this.label9);
            this.gb_kalem.Controls.Add(this.nud_kalemcarpani);
            this.gb_kalem.Controls.Add(this.nud_kalemderinlik);
            this.gb_kalem.Controls.Add(this.nud_kalemtakimno);
            this.gb_kalem.Name = "gb_kalem";
            this.gb_kalem.TabStop = false;
            // 
            // chb_kasekullan
            // 
            resources.ApplyResources(this.chb_kasekullan, "chb_kasekullan");
            this.chb_kasekullan.Name = "chb_kasekullan";
            this.chb_kasekullan.UseVisualStyleBackColor = true;
            // 
            // chb_kenarbantlari
            // 
            resources.ApplyResources(this.chb_kenarbantlari, "chb_kenarbantlari");
            this.chb_kenarbantlari.Name = "chb_kenarbantlari";
            this.chb_kenarbantlari.UseVisualStyleBackColor = true;
            // 
            // chb_musteriadi
            // 
            resources.ApplyResources(this.chb_musteriadi, "chb_musteriadi");
            this.chb_musteriadi.Name = "chb_musteriadi";
            this.chb_musteriadi.UseVisualStyleBackColor = true;
            // 
            // chb_parcano
            // 
            resources.ApplyResources(this.chb_parcano, "chb_parcano");
            this.chb_parcano.Name = "chb_parcano";
            this.chb_parcano.UseVisualStyleBackColor = true;
            // 
            // chb_en
            // 
            resources.ApplyResources(this.chb_en, "chb_en");
            this.chb_en.Name = "chb_en";
            this.chb_en.UseVisualStyleBackColor = true;
            // 
            // chb_barkod2
            // 
            resources.ApplyResources(this.chb_barkod2, "chb_barkod2");
            this.chb_barkod2.Name = "chb_barkod2";
            this.chb_barkod2.UseVisualStyleBackColor = true;
            // 
            // chb_boy
            // 
            resources.ApplyResources(this.chb_boy, "chb_boy");
            this.chb_boy.Name = "chb_boy";
            this.chb_boy.UseVisualStyleBackColor = true;
            // 
            // chb_barkod1
            // 
            resources.ApplyResources(this.chb_barkod1, "chb_barkod1");
            this.chb_barkod1.Name = "chb_barkod1";
            this.chb_barkod1.UseVisualStyleBackColor = true;
            // 
            // chb_aciklama
            // 
            resources.ApplyResources(this.chb_aciklama, "chb_aciklama");
            this.chb_aciklama.Name = "chb_aciklama";
            this.chb_aciklama.UseVisualStyleBackColor = true;
            // 
            // chb_kabinadi
            // 
            resources.ApplyResources(this.chb_kabinadi, "chb_kabinadi");
            this.chb_kabinadi.Name = "chb_kabinadi";
            this.chb_kabinadi.UseVisualStyleBackColor = true;
            // 
            // chb_kabinno
            // 
            resources.ApplyResources(this.chb_kabinno, "chb_kabinno");
            this.chb_kabinno.Name = "chb_kabinno";
            this.chb_kabinno.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // nud_kalemcarpani
            // 
            resources.ApplyResources(this.nud_kalemcarpani, "nud_kalemcarpani");
            this.nud_kalemcarpani.DecimalPlaces = 1;
            this.nud_kalemcarpani.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kalemcarpani.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_kalemcarpani.Name = "nud_kalemcarpani";
            this.nud_kalemcarpani.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kalemcarpani.ValueChanged += new System.EventHandler(this.nud_ebtk_ValueChanged);
            // 
            // nud_kalemderinlik
            // 
            resources.ApplyResources(this.nud_kalemderinlik, "nud_kalemderinlik");
            this.nud_kalemderinlik.DecimalPlaces = 1;
            this.nud_kalemderinlik.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kalemderinlik.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_kalemderinlik.Name = "nud_kalemderinlik";
            this.nud_kalemderinlik.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_kalemderinlik.ValueChanged += new System.EventHandler(this.nud_ebtk_ValueChanged);
            // 
            // KesimPrm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.gb_kalem);
            this.Controls.Add(this.pnl_hizlar);
            this.Controls.Add(this.lbl_takimadi);
            this.Controls.Add(this.dgw);
            this.Controls.Add(this.nud_derinlik_ilkgecis);
            this.Controls.Add(this.chb_ikigecisteebatla);
            this.Controls.Add(this.chb_ufakparcalarikikere);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gb_ufakparca);
            this.Controls.Add(this.nud_derinlik_songecis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nud_ebtk);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_kaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "KesimPrm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AktarimPrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_guvenliz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_derinlik_ilkgecis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ebtk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_derinlik_songecis)).EndInit();
            this.gb_ufakparca.ResumeLayout(false);
            this.gb_ufakparca.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ufakparcaalani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_songeciskesmehizi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ilkgeciskesmehizi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dalmahizi)).EndInit();
            this.pnl_hizlar.ResumeLayout(false);
            this.pnl_hizlar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalemtakimno)).EndInit();
            this.gb_kalem.ResumeLayout(false);
            this.gb_kalem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalemcarpani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kalemderinlik)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
