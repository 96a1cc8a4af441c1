namespace optimizasyon
{
	partial class BarkodEtiket
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarkodEtiket));
			this.pnl_etiketkagidi = new System.Windows.Forms.Panel();
			this.pnl_etiket1 = new System.Windows.Forms.Panel();
			this.parcaaciklamasi = new System.Windows.Forms.Label();
			this.parcano = new System.Windows.Forms.Label();
			this.picbarkod = new System.Windows.Forms.PictureBox();
			this.parcaen = new System.Windows.Forms.Label();
			this.opsiyon2 = new System.Windows.Forms.Label();
			this.opsiyon1 = new System.Windows.Forms.Label();
			this.parcaboy = new System.Windows.Forms.Label();
			this.musteriadi = new System.Windows.Forms.Label();
			this.pvcen2 = new System.Windows.Forms.Label();
			this.pvcen1 = new System.Windows.Forms.Label();
			this.pvcboy2 = new System.Windows.Forms.Label();
			this.pvcboy1 = new System.Windows.Forms.Label();
			this.boy2 = new System.Windows.Forms.Panel();
			this.boy1 = new System.Windows.Forms.Panel();
			this.en2 = new System.Windows.Forms.Panel();
			this.en1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ud_yukseklik = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.ud_genislik = new System.Windows.Forms.NumericUpDown();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.cmb_barkodyazicisi = new System.Windows.Forms.ComboBox();
			this.chb_kalin = new System.Windows.Forms.CheckBox();
			this.ud_yaziboyutu = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cmb_font = new System.Windows.Forms.ComboBox();
			this.txt_opsiyon1 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txt_opsiyon2 = new System.Windows.Forms.TextBox();
			this.ppc1 = new System.Windows.Forms.PrintPreviewControl();
			this.pdoc1 = new System.Drawing.Printing.PrintDocument();
			this.grp_onizleme = new System.Windows.Forms.GroupBox();
			this.zm1 = new System.Windows.Forms.VScrollBar();
			this.lbl_nesne = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lbl_icerik = new System.Windows.Forms.Label();
			this.btn_yaz = new System.Windows.Forms.Button();
			this.btn_kaydet = new System.Windows.Forms.Button();
			this.btn_vazgec = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ud_barkodyukseklik = new System.Windows.Forms.NumericUpDown();
			this.label7 = new System.Windows.Forms.Label();
			this.ud_barkodgenislik = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.pnl_etiketkagidi.SuspendLayout();
			this.pnl_etiket1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picbarkod)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ud_yukseklik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ud_genislik)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ud_yaziboyutu)).BeginInit();
			this.grp_onizleme.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ud_barkodyukseklik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ud_barkodgenislik)).BeginInit();
			this.SuspendLayout();
			// 
			// pnl_etiketkagidi
			// 
			resources.ApplyResources(this.pnl_etiketkagidi, "pnl_etiketkagidi");
			this.pnl_etiketkagidi.BackColor = System.Drawing.Color.White;
			this.pnl_etiketkagidi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnl_etiketkagidi.Controls.Add(this.pnl_etiket1);
			this.pnl_etiketkagidi.Name = "pnl_etiketkagidi";
			// 
			// pnl_etiket1
			// 
			resources.ApplyResources(this.pnl_etiket1, "pnl_etiket1");
			this.pnl_etiket1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.pnl_etiket1.Controls.Add(this.parcaaciklamasi);
			this.pnl_etiket1.Controls.Add(this.parcano);
			this.pnl_etiket1.Controls.Add(this.picbarkod);
			this.pnl_etiket1.Controls.Add(this.parcaen);
			this.pnl_etiket1.Controls.Add(this.opsiyon2);
			this.pnl_etiket1.Controls.Add(this.opsiyon1);
			this.pnl_etiket1.Controls.Add(this.parcaboy);
			this.pnl_etiket1.Controls.Add(this.musteriadi);
			this.pnl_etiket1.Controls.Add(this.pvcen2);
			this.pnl_etiket1.Controls.Add(this.pvcen1);
			this.pnl_etiket1.Controls.Add(this.pvcboy2);
			this.pnl_etiket1.Controls.Add(this.pvcboy1);
			this.pnl_etiket1.Controls.Add(this.boy2);
			this.pnl_etiket1.Controls.Add(this.boy1);
			this.pnl_etiket1.Controls.Add(this.en2);
			this.pnl_etiket1.Controls.Add(this.en1);
			this.pnl_etiket1.Name = "pnl_etiket1";
			this.pnl_etiket1.Click += new System.EventHandler(this.pnl_etiket1_Click);
			// 
			// parcaaciklamasi
			// 
			resources.ApplyResources(this.parcaaciklamasi, "parcaaciklamasi");
			this.parcaaciklamasi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.parcaaciklamasi.ForeColor = System.Drawing.Color.Black;
			this.parcaaciklamasi.Name = "parcaaciklamasi";
			this.parcaaciklamasi.Tag = "1";
			this.parcaaciklamasi.Click += new System.EventHandler(this.nesneclick);
			this.parcaaciklamasi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.parcaaciklamasi.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.parcaaciklamasi.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// parcano
			// 
			resources.ApplyResources(this.parcano, "parcano");
			this.parcano.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.parcano.ForeColor = System.Drawing.Color.Black;
			this.parcano.Name = "parcano";
			this.parcano.Tag = "1";
			this.parcano.Click += new System.EventHandler(this.nesneclick);
			this.parcano.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.parcano.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.parcano.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// picbarkod
			// 
			resources.ApplyResources(this.picbarkod, "picbarkod");
			this.picbarkod.Image = global::optimizasyon.Properties.Resources.ean13barkodimg;
			this.picbarkod.Name = "picbarkod";
			this.picbarkod.TabStop = false;
			this.picbarkod.Tag = "0";
			this.picbarkod.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.picbarkod.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PicMMove);
			this.picbarkod.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// parcaen
			// 
			resources.ApplyResources(this.parcaen, "parcaen");
			this.parcaen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.parcaen.ForeColor = System.Drawing.Color.Black;
			this.parcaen.Name = "parcaen";
			this.parcaen.Tag = "1";
			this.parcaen.Click += new System.EventHandler(this.nesneclick);
			this.parcaen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.parcaen.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.parcaen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// opsiyon2
			// 
			resources.ApplyResources(this.opsiyon2, "opsiyon2");
			this.opsiyon2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.opsiyon2.ForeColor = System.Drawing.Color.Black;
			this.opsiyon2.Name = "opsiyon2";
			this.opsiyon2.Tag = "1";
			this.opsiyon2.Click += new System.EventHandler(this.nesneclick);
			this.opsiyon2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.opsiyon2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.opsiyon2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// opsiyon1
			// 
			resources.ApplyResources(this.opsiyon1, "opsiyon1");
			this.opsiyon1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.opsiyon1.ForeColor = System.Drawing.Color.Black;
			this.opsiyon1.Name = "opsiyon1";
			this.opsiyon1.Tag = "1";
			this.opsiyon1.Click += new System.EventHandler(this.nesneclick);
			this.opsiyon1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.opsiyon1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.opsiyon1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// parcaboy
			// 
			resources.ApplyResources(this.parcaboy, "parcaboy");
			this.parcaboy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.parcaboy.ForeColor = System.Drawing.Color.Black;
			this.parcaboy.Name = "parcaboy";
			this.parcaboy.Tag = "1";
			this.parcaboy.Click += new System.EventHandler(this.nesneclick);
			this.parcaboy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.parcaboy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.parcaboy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// musteriadi
			// 
			resources.ApplyResources(this.musteriadi, "musteriadi");
			this.musteriadi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.musteriadi.ForeColor = System.Drawing.Color.Black;
			this.musteriadi.Name = "musteriadi";
			this.musteriadi.Tag = "1";
			this.musteriadi.Click += new System.EventHandler(this.nesneclick);
			this.musteriadi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.musteriadi.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.musteriadi.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// pvcen2
			// 
			resources.ApplyResources(this.pvcen2, "pvcen2");
			this.pvcen2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.pvcen2.ForeColor = System.Drawing.Color.Black;
			this.pvcen2.Name = "pvcen2";
			this.pvcen2.Tag = "1";
			this.pvcen2.Click += new System.EventHandler(this.nesneclick);
			this.pvcen2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.pvcen2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.pvcen2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// pvcen1
			// 
			resources.ApplyResources(this.pvcen1, "pvcen1");
			this.pvcen1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.pvcen1.ForeColor = System.Drawing.Color.Black;
			this.pvcen1.Name = "pvcen1";
			this.pvcen1.Tag = "1";
			this.pvcen1.Click += new System.EventHandler(this.nesneclick);
			this.pvcen1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.pvcen1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.pvcen1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// pvcboy2
			// 
			resources.ApplyResources(this.pvcboy2, "pvcboy2");
			this.pvcboy2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.pvcboy2.ForeColor = System.Drawing.Color.Black;
			this.pvcboy2.Name = "pvcboy2";
			this.pvcboy2.Tag = "1";
			this.pvcboy2.Click += new System.EventHandler(this.nesneclick);
			this.pvcboy2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.pvcboy2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.pvcboy2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// pvcboy1
			// 
			resources.ApplyResources(this.pvcboy1, "pvcboy1");
			this.pvcboy1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.pvcboy1.ForeColor = System.Drawing.Color.Black;
			this.pvcboy1.Name = "pvcboy1";
			this.pvcboy1.Tag = "1";
			this.pvcboy1.Click += new System.EventHandler(this.nesneclick);
			this.pvcboy1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MDown);
			this.pvcboy1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MMove);
			this.pvcboy1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MUp);
			// 
			// boy2
			// 
			resources.ApplyResources(this.boy2, "boy2");
			this.boy2.BackColor = System.Drawing.Color.Black;
			this.boy2.Name = "boy2";
			this.boy2.Tag = "0";
			// 
			// boy1
			// 
			resources.ApplyResources(this.boy1, "boy1");
			this.boy1.BackColor = System.Drawing.Color.Black;
			this.boy1.Name = "boy1";
			this.boy1.Tag = "0";
			// 
			// en2
			// 
			resources.ApplyResources(this.en2, "en2");
			this.en2.BackColor = System.Drawing.Color.Black;
			this.en2.Name = "en2";
			this.en2.Tag = "0";
			// 
			// en1
			// 
			resources.ApplyResources(this.en1, "en1");
			this.en1.BackColor = System.Drawing.Color.Black;
			this.en1.Name = "en1";
			this.en1.Tag = "0";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// groupBox1
			// 
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Controls.Add(this.ud_yukseklik);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.ud_genislik);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// ud_yukseklik
			// 
			resources.ApplyResources(this.ud_yukseklik, "ud_yukseklik");
			this.ud_yukseklik.Maximum = new decimal(new int[] {
									1000,
									0,
									0,
									0});
			this.ud_yukseklik.Minimum = new decimal(new int[] {
									20,
									0,
									0,
									0});
			this.ud_yukseklik.Name = "ud_yukseklik";
			this.ud_yukseklik.Value = new decimal(new int[] {
									100,
									0,
									0,
									0});
			this.ud_yukseklik.ValueChanged += new System.EventHandler(this.ValueChanged);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// ud_genislik
			// 
			resources.ApplyResources(this.ud_genislik, "ud_genislik");
			this.ud_genislik.Maximum = new decimal(new int[] {
									1000,
									0,
									0,
									0});
			this.ud_genislik.Minimum = new decimal(new int[] {
									30,
									0,
									0,
									0});
			this.ud_genislik.Name = "ud_genislik";
			this.ud_genislik.Value = new decimal(new int[] {
									100,
									0,
									0,
									0});
			this.ud_genislik.ValueChanged += new System.EventHandler(this.ValueChanged);
			// 
			// groupBox3
			// 
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Controls.Add(this.cmb_barkodyazicisi);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// cmb_barkodyazicisi
			// 
			resources.ApplyResources(this.cmb_barkodyazicisi, "cmb_barkodyazicisi");
			this.cmb_barkodyazicisi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_barkodyazicisi.FormattingEnabled = true;
			this.cmb_barkodyazicisi.Name = "cmb_barkodyazicisi";
			this.cmb_barkodyazicisi.SelectedIndexChanged += new System.EventHandler(this.cmb_barkodyazicisi_SelectedIndexChanged);
			// 
			// chb_kalin
			// 
			resources.ApplyResources(this.chb_kalin, "chb_kalin");
			this.chb_kalin.Name = "chb_kalin";
			this.chb_kalin.UseVisualStyleBackColor = true;
			this.chb_kalin.Click += new System.EventHandler(this.sttilchanged);
			// 
			// ud_yaziboyutu
			// 
			resources.ApplyResources(this.ud_yaziboyutu, "ud_yaziboyutu");
			this.ud_yaziboyutu.Maximum = new decimal(new int[] {
									40,
									0,
									0,
									0});
			this.ud_yaziboyutu.Minimum = new decimal(new int[] {
									3,
									0,
									0,
									0});
			this.ud_yaziboyutu.Name = "ud_yaziboyutu";
			this.ud_yaziboyutu.Value = new decimal(new int[] {
									12,
									0,
									0,
									0});
			this.ud_yaziboyutu.ValueChanged += new System.EventHandler(this.sttilchanged);
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// cmb_font
			// 
			resources.ApplyResources(this.cmb_font, "cmb_font");
			this.cmb_font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_font.FormattingEnabled = true;
			this.cmb_font.Items.AddRange(new object[] {
									resources.GetString("cmb_font.Items"),
									resources.GetString("cmb_font.Items1"),
									resources.GetString("cmb_font.Items2"),
									resources.GetString("cmb_font.Items3")});
			this.cmb_font.Name = "cmb_font";
			this.cmb_font.SelectedIndexChanged += new System.EventHandler(this.sttilchanged);
			// 
			// txt_opsiyon1
			// 
			resources.ApplyResources(this.txt_opsiyon1, "txt_opsiyon1");
			this.txt_opsiyon1.Name = "txt_opsiyon1";
			this.txt_opsiyon1.TextChanged += new System.EventHandler(this.TChanged);
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// txt_opsiyon2
			// 
			resources.ApplyResources(this.txt_opsiyon2, "txt_opsiyon2");
			this.txt_opsiyon2.Name = "txt_opsiyon2";
			this.txt_opsiyon2.TextChanged += new System.EventHandler(this.TChanged);
			// 
			// ppc1
			// 
			resources.ApplyResources(this.ppc1, "ppc1");
			this.ppc1.AutoZoom = false;
			this.ppc1.Name = "ppc1";
			this.ppc1.Zoom = 0.2;
			// 
			// pdoc1
			// 
			this.pdoc1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdoc1_PrintPage);
			// 
			// grp_onizleme
			// 
			resources.ApplyResources(this.grp_onizleme, "grp_onizleme");
			this.grp_onizleme.Controls.Add(this.ppc1);
			this.grp_onizleme.Name = "grp_onizleme";
			this.grp_onizleme.TabStop = false;
			// 
			// zm1
			// 
			resources.ApplyResources(this.zm1, "zm1");
			this.zm1.Minimum = 5;
			this.zm1.Name = "zm1";
			this.zm1.Value = 13;
			this.zm1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
			// 
			// lbl_nesne
			// 
			resources.ApplyResources(this.lbl_nesne, "lbl_nesne");
			this.lbl_nesne.Name = "lbl_nesne";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// lbl_icerik
			// 
			resources.ApplyResources(this.lbl_icerik, "lbl_icerik");
			this.lbl_icerik.Name = "lbl_icerik";
			// 
			// btn_yaz
			// 
			resources.ApplyResources(this.btn_yaz, "btn_yaz");
			this.btn_yaz.Image = global::optimizasyon.Properties.Resources.yazdir;
			this.btn_yaz.Name = "btn_yaz";
			this.btn_yaz.UseVisualStyleBackColor = true;
			this.btn_yaz.Click += new System.EventHandler(this.btn_yaz_Click);
			// 
			// btn_kaydet
			// 
			resources.ApplyResources(this.btn_kaydet, "btn_kaydet");
			this.btn_kaydet.Image = global::optimizasyon.Properties.Resources.okicon;
			this.btn_kaydet.Name = "btn_kaydet";
			this.btn_kaydet.UseVisualStyleBackColor = true;
			this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
			// 
			// btn_vazgec
			// 
			resources.ApplyResources(this.btn_vazgec, "btn_vazgec");
			this.btn_vazgec.Image = global::optimizasyon.Properties.Resources.vazgec;
			this.btn_vazgec.Name = "btn_vazgec";
			this.btn_vazgec.UseVisualStyleBackColor = true;
			this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
			// 
			// groupBox2
			// 
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Controls.Add(this.ud_barkodyukseklik);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.ud_barkodgenislik);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// ud_barkodyukseklik
			// 
			resources.ApplyResources(this.ud_barkodyukseklik, "ud_barkodyukseklik");
			this.ud_barkodyukseklik.Minimum = new decimal(new int[] {
									5,
									0,
									0,
									0});
			this.ud_barkodyukseklik.Name = "ud_barkodyukseklik";
			this.ud_barkodyukseklik.Value = new decimal(new int[] {
									11,
									0,
									0,
									0});
			this.ud_barkodyukseklik.ValueChanged += new System.EventHandler(this.ValueChanged);
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// ud_barkodgenislik
			// 
			resources.ApplyResources(this.ud_barkodgenislik, "ud_barkodgenislik");
			this.ud_barkodgenislik.Minimum = new decimal(new int[] {
									5,
									0,
									0,
									0});
			this.ud_barkodgenislik.Name = "ud_barkodgenislik";
			this.ud_barkodgenislik.Value = new decimal(new int[] {
									30,
									0,
									0,
									0});
			this.ud_barkodgenislik.ValueChanged += new System.EventHandler(this.ValueChanged);
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// BarkodEtiket
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.lbl_icerik);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lbl_nesne);
			this.Controls.Add(this.chb_kalin);
			this.Controls.Add(this.btn_yaz);
			this.Controls.Add(this.ud_yaziboyutu);
			this.Controls.Add(this.zm1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.grp_onizleme);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.cmb_font);
			this.Controls.Add(this.txt_opsiyon2);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txt_opsiyon1);
			this.Controls.Add(this.btn_kaydet);
			this.Controls.Add(this.btn_vazgec);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.pnl_etiketkagidi);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BarkodEtiket";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.BarkodEtiket_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarkodEtiket_KeyDown);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BarkodEtiket_KeyUp);
			this.pnl_etiketkagidi.ResumeLayout(false);
			this.pnl_etiket1.ResumeLayout(false);
			this.pnl_etiket1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picbarkod)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ud_yukseklik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ud_genislik)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ud_yaziboyutu)).EndInit();
			this.grp_onizleme.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ud_barkodyukseklik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ud_barkodgenislik)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.Panel boy1;
		private System.Windows.Forms.Panel boy2;
		private System.Windows.Forms.Panel en2;
		private System.Windows.Forms.Panel en1;
		private System.Windows.Forms.Label parcaboy;
		private System.Windows.Forms.Label musteriadi;
		private System.Windows.Forms.ComboBox cmb_font;
		private System.Windows.Forms.Label opsiyon2;
		private System.Windows.Forms.Label opsiyon1;
		private System.Windows.Forms.NumericUpDown ud_yaziboyutu;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txt_opsiyon1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txt_opsiyon2;
		private System.Windows.Forms.Label parcaen;
		private System.Windows.Forms.PictureBox picbarkod;
		private System.Windows.Forms.PrintPreviewControl ppc1;
		private System.Windows.Forms.GroupBox grp_onizleme;
		private System.Windows.Forms.VScrollBar zm1;
		private System.Windows.Forms.CheckBox chb_kalin;
		private System.Windows.Forms.Button btn_yaz;
		private System.Windows.Forms.Label lbl_nesne;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lbl_icerik;
		private System.Drawing.Printing.PrintDocument pdoc1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.NumericUpDown ud_barkodyukseklik;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.NumericUpDown ud_barkodgenislik;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel pnl_etiket1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ComboBox cmb_barkodyazicisi;
		private System.Windows.Forms.Button btn_kaydet;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.NumericUpDown ud_yukseklik;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown ud_genislik;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel pnl_etiketkagidi;
		private System.Windows.Forms.Label parcano;
		private System.Windows.Forms.Label parcaaciklamasi;
		private System.Windows.Forms.Label pvcen2;
		private System.Windows.Forms.Label pvcen1;
		private System.Windows.Forms.Label pvcboy2;
		private System.Windows.Forms.Label pvcboy1;
		private System.Windows.Forms.Button btn_vazgec;
	}
}
