using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using netDxf;
using netDxf.Entities;
using netDxf.Tables;
using System.Drawing.Printing;
using Newtonsoft.Json;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using RalveVel.Properties;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        /// <summary>
        /// Builds every control; each BeginInit or SuspendLayout is closed by EndInit or
        /// ResumeLayout at the end, so keep them paired.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parcalistesi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgw_liste = new System.Windows.Forms.DataGridView();
            this.Pno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Aciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Boy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.En = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Malzeme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KBBoy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KBBoy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KBEn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KBEn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.k_malzeme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.k_kbboy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.k_kbboy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.k_kben1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.k_kben2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cins = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parcatipi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kabinno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parcano = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sokrasina = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Adet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.camksoletk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.camksagetk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.camkustetk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.camkaltetk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kabinolcu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdoc1 = new System.Drawing.Printing.PrintDocument();
            this.ppd1 = new System.Windows.Forms.PrintPreviewDialog();
            this.chb_tekdosyayap = new System.Windows.Forms.CheckBox();
            this.btn_projeekle = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chb_barkoduzantisiyok = new System.Windows.Forms.CheckBox();
            this.cmb_csvkime = new System.Windows.Forms.ComboBox();
            this.btn_exporttocsv = new System.Windows.Forms.Button();
            this.chb_kenarbantipaylarinidus = new System.Windows.Forms.CheckBox();
            this.chb_kisadosyaadi = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_takimadet = new System.Windows.Forms.NumericUpDown();
            this.chb_grupla = new System.Windows.Forms.CheckBox();
            this.lbl_barkodsira = new System.Windows.Forms.Label();
            this.lbl_barkodsirano = new System.Windows.Forms.Label();
            this.btn_exit = new System.Windows.Forms.Button();
            this.btn_exportdxf = new System.Windows.Forms.Button();
            this.btn_maliyet = new System.Windows.Forms.Button();
            this.btn_makinadosyasi = new System.Windows.Forms.Button();
            this.btn_exportfitcut = new System.Windows.Forms.Button();
            this.btn_excel = new System.Windows.Forms.Button();
            this.btn_exportjson = new System.Windows.Forms.Button();
            this.btn_print = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmb_excelkime = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnl_ek = new System.Windows.Forms.Panel();
            this.btn_ekduzelt = new System.Windows.Forms.Button();
            this.nud_ekboy = new System.Windows.Forms.NumericUpDown();
            this.dgw_ek = new System.Windows.Forms.DataGridView();
            this.ek_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_boy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_en = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_adet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_malzeme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_aciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_kbboy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_kbboy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_kben1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_kben2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ek_cevir = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ekaciklama = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_satirsil = new System.Windows.Forms.Button();
            this.btn_tumucevrilebilirayni = new System.Windows.Forms.Button();
            this.btn_tumuaynimalzeme = new System.Windows.Forms.Button();
            this.btn_temizle = new System.Windows.Forms.Button();
            this.nud_eken = new System.Windows.Forms.NumericUpDown();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.chb_ekcevir = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmb_ekkben2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_ekmalzeme = new System.Windows.Forms.ComboBox();
            this.nud_ekadet = new System.Windows.Forms.NumericUpDown();
            this.cmb_ekkben1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_ekkbboy1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb_ekkbboy2 = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pnl_eklenenprojeler = new System.Windows.Forms.Panel();
            this.btn_seciliprojeyicikar = new System.Windows.Forms.Button();
            this.lv_ekdosyalar = new System.Windows.Forms.ListView();
            this.cdosya = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.dgw_liste)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_takimadet)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnl_ek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ekboy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgw_ek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_eken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ekadet)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.pnl_eklenenprojeler.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgw_liste
            // 
            this.dgw_liste.AllowUserToAddRows = false;
            this.dgw_liste.AllowUserToDeleteRows = false;
            this.dgw_liste.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgw_liste.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgw_liste.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pno,
            this.Aciklama,
            this.Boy,
            this.En,
            this.Malzeme,
            this.KBBoy1,
            this.KBBoy2,
            this.KBEn1,
            this.KBEn2,
            this.k_malzeme,
            this.k_kbboy1,
            this.k_kbboy2,
            this.k_kben1,
            this.k_kben2,
            this.id,
            this.cins,
            this.parcatipi,
            this.kabinno,
            this.parcano,
            this.sokrasina,
            this.Adet,
            this.KT,
            this.camksoletk,
            this.camksagetk,
            this.camkustetk,
            this.camkaltetk,
            this.kabinolcu});
            this.dgw_liste.Location = new System.Drawing.Point(7, 6);
            this.dgw_liste.MultiSelect = false;
            this.dgw_liste.Name = "dgw_liste";
            this.dgw_liste.RowHeadersVisible = false;
            this.dgw_liste.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgw_liste.Size = new System.Drawing.Size(1043, 322);
            this.dgw_liste.TabIndex = 0;
            // 
            // Pno
            // 
            this.Pno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Pno.DefaultCellStyle = dataGridViewCellStyle1;
            this.Pno.FillWeight = 50F;
            this.Pno.HeaderText = "SNo";
            this.Pno.Name = "Pno";
            this.Pno.ReadOnly = true;
            this.Pno.Width = 40;
            // 
            // Aciklama
            // 
            this.Aciklama.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Aciklama.HeaderText = "Açıklama";
            this.Aciklama.Name = "Aciklama";
            this.Aciklama.ReadOnly = true;
            this.Aciklama.Width = 150;
            // 
            // Boy
            // 
            this.Boy.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.Boy.DefaultCellStyle = dataGridViewCellStyle2;
            this.Boy.FillWeight = 70F;
            this.Boy.HeaderText = "Boy";
            this.Boy.Name = "Boy";
            this.Boy.ReadOnly = true;
            this.Boy.Width = 70;
            // 
            // En
            // 
            this.En.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.En.DefaultCellStyle = dataGridViewCellStyle3;
            this.En.FillWeight = 70F;
            this.En.HeaderText = "En";
            this.En.Name = "En";
            this.En.ReadOnly = true;
            this.En.Width = 70;
            // 
            // Malzeme
            // 
            this.Malzeme.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Malzeme.HeaderText = "Malzeme";
            this.Malzeme.Name = "Malzeme";
            this.Malzeme.ReadOnly = true;
            // 
            // KBBoy1
            // 
            this.KBBoy1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.KBBoy1.HeaderText = "KBBoy1";
            this.KBBoy1.Name = "KBBoy1";
            this.KBBoy1.ReadOnly = true;
            this.KBBoy1.Width = 80;
            // 
            // KBBoy2
            // 
            this.KBBoy2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.KBBoy2.HeaderText = "KBBoy2";
            this.KBBoy2.Name = "KBBoy2";
            this.KBBoy2.ReadOnly = true;
            this.KBBoy2.Width = 80;
            // 
            // KBEn1
            // 
            this.KBEn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.KBEn1.HeaderText = "KBEn1";
            this.KBEn1.Name = "KBEn1";
            this.KBEn1.ReadOnly = true;
            this.KBEn1.Width = 80;
            // 
            // KBEn2
            // 
            this.KBEn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.KBEn2.HeaderText = "KBEn2";
            this.KBEn2.Name = "KBEn2";
            this.KBEn2.ReadOnly = true;
            this.KBEn2.Width = 80;
            // 
            // k_malzeme
            // 
            this.k_malzeme.HeaderText = "k_malzeme";
            this.k_malzeme.Name = "k_malzeme";
            this.k_malzeme.ReadOnly = true;
            this.k_malzeme.Visible = false;
            // 
            // k_kbboy1
            // 
            this.k_kbboy1.HeaderText = "k_kbboy1";
            this.k_kbboy1.Name = "k_kbboy1";
            this.k_kbboy1.ReadOnly = true;
            this.k_kbboy1.Visible = false;
            // 
            // k_kbboy2
            // 
            this.k_kbboy2.HeaderText = "k_kbboy2";
            this.k_kbboy2.Name = "k_kbboy2";
            this.k_kbboy2.ReadOnly = true;
            this.k_kbboy2.Visible = false;
            // 
            // k_kben1
            // 
            this.k_kben1.HeaderText = "k_kben1";
            this.k_kben1.Name = "k_kben1";
            this.k_kben1.ReadOnly = true;
            this.k_kben1.Visible = false;
            // 
            // k_kben2
            // 
            this.k_kben2.HeaderText = "k_kben2";
            this.k_kben2.Name = "k_kben2";
            this.k_kben2.ReadOnly = true;
            this.k_kben2.Visible = false;
            // 
            // id
            // 
            this.id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.id.HeaderText = "Id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Width = 40;
            // 
            // cins
            // 
            this.cins.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cins.HeaderText = "Cins";
            this.cins.Name = "cins";
            this.cins.ReadOnly = true;
            // 
            // parcatipi
            // 
            this.parcatipi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.parcatipi.HeaderText = "Tip";
            this.parcatipi.Name = "parcatipi";
            this.parcatipi.ReadOnly = true;
            this.parcatipi.Width = 30;
            // 
            // kabinno
            // 
            this.kabinno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.kabinno.HeaderText = "KN";
            this.kabinno.Name = "kabinno";
            this.kabinno.ReadOnly = true;
            this.kabinno.Width = 30;
            // 
            // parcano
            // 
            this.parcano.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.parcano.HeaderText = "PN";
            this.parcano.Name = "parcano";
            this.parcano.ReadOnly = true;
            this.parcano.Width = 40;
            // 
            // sokrasina
            // 
            this.sokrasina.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sokrasina.FalseValue = "false";
            this.sokrasina.HeaderText = "S";
            this.sokrasina.Name = "sokrasina";
            this.sokrasina.ToolTipText = "Sokrasına";
            this.sokrasina.TrueValue = "true";
            this.sokrasina.Width = 20;
            // 
            // Adet
            // 
            this.Adet.HeaderText = "Adet";
            this.Adet.Name = "Adet";
            this.Adet.ReadOnly = true;
            this.Adet.Width = 40;
            // 
            // KT
            // 
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            this.KT.DefaultCellStyle = dataGridViewCellStyle4;
            this.KT.HeaderText = "Kapak Tipi";
            this.KT.Name = "KT";
            this.KT.Visible = false;
            // 
            // camksoletk
            // 
            this.camksoletk.HeaderText = "cmksoletk";
            this.camksoletk.Name = "camksoletk";
            this.camksoletk.Visible = false;
            // 
            // camksagetk
            // 
            this.camksagetk.HeaderText = "csamksagetk";
            this.camksagetk.Name = "camksagetk";
            this.camksagetk.Visible = false;
            // 
            // camkustetk
            // 
            this.camkustetk.HeaderText = "camkustetk";
            this.camkustetk.Name = "camkustetk";
            this.camkustetk.Visible = false;
            // 
            // camkaltetk
            // 
            this.camkaltetk.HeaderText = "camkaltetk";
            this.camkaltetk.Name = "camkaltetk";
            this.camkaltetk.Visible = false;
            // 
            // kabinolcu
            // 
            this.kabinolcu.HeaderText = "kabinolcu";
            this.kabinolcu.Name = "kabinolcu";
            this.kabinolcu.Visible = false;
            // 
            // pdoc1
            // 
            this.pdoc1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pdoc1_BeginPrint);
            this.pdoc1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdoc1_PrintPage);
            // 
            // ppd1
            // 
            this.ppd1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.ppd1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ppd1.ClientSize = new System.Drawing.Size(400, 300);
            this.ppd1.Document = this.pdoc1;
            this.ppd1.Enabled = true;
            this.ppd1.Icon = ((System.Drawing.Icon)(resources.GetObject("ppd1.Icon")));
            this.ppd1.Name = "ppd1";
            this.ppd1.Text = "Baskı önizleme";
            this.ppd1.Visible = false;
            // 
            // chb_tekdosyayap
            // 
            this.chb_tekdosyayap.AutoSize = true;
            this.chb_tekdosyayap.Checked = true;
            this.chb_tekdosyayap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_tekdosyayap.Location = new System.Drawing.Point(857, 6);
            this.chb_tekdosyayap.Name = "chb_tekdosyayap";
            this.chb_tekdosyayap.Size = new System.Drawing.Size(100, 17);
            this.chb_tekdosyayap.TabIndex = 26;
            this.chb_tekdosyayap.Text = "Tek Dosya Yap";
            this.chb_tekdosyayap.UseVisualStyleBackColor = true;
            // 
            // btn_projeekle
            // 
            this.btn_projeekle.Location = new System.Drawing.Point(574, 12);
            this.btn_projeekle.Name = "btn_projeekle";
            this.btn_projeekle.Size = new System.Drawing.Size(120, 23);
            this.btn_projeekle.TabIndex = 27;
            this.btn_projeekle.Text = "Diğer Projeyi Ekle";
            this.btn_projeekle.UseVisualStyleBackColor = true;
            this.btn_projeekle.Click += new System.EventHandler(this.btn_projeekle_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chb_barkoduzantisiyok);
            this.groupBox1.Controls.Add(this.cmb_csvkime);
            this.groupBox1.Controls.Add(this.btn_exporttocsv);
            this.groupBox1.Location = new System.Drawing.Point(217, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 85);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CSV Aktarımı";
            // 
            // chb_barkoduzantisiyok
            // 
            this.chb_barkoduzantisiyok.AutoSize = true;
            this.chb_barkoduzantisiyok.Location = new System.Drawing.Point(6, 62);
            this.chb_barkoduzantisiyok.Name = "chb_barkoduzantisiyok";
            this.chb_barkoduzantisiyok.Size = new System.Drawing.Size(122, 17);
            this.chb_barkoduzantisiyok.TabIndex = 24;
            this.chb_barkoduzantisiyok.Text = "Barkod Uzantısı Yok";
            this.chb_barkoduzantisiyok.UseVisualStyleBackColor = true;
            // 
            // cmb_csvkime
            // 
            this.cmb_csvkime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_csvkime.FormattingEnabled = true;
            this.cmb_csvkime.Items.AddRange(new object[] {
            "Turanlar",
            "Ottima",
            "ReplaceDoor",
            "Özel",
            "Ottima2",
            "Özel 2",
            "Optiplanning",
            "Holzer",
            "Ottima (2 Barkod)"});
            this.cmb_csvkime.Location = new System.Drawing.Point(6, 19);
            this.cmb_csvkime.Name = "cmb_csvkime";
            this.cmb_csvkime.Size = new System.Drawing.Size(103, 21);
            this.cmb_csvkime.TabIndex = 23;
            // 
            // btn_exporttocsv
            // 
            this.btn_exporttocsv.AutoSize = true;
            this.btn_exporttocsv.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_exporttocsv.ForeColor = System.Drawing.Color.Red;
            this.btn_exporttocsv.Image = global::RalveVel.Properties.Resources.export;
            this.btn_exporttocsv.Location = new System.Drawing.Point(115, 7);
            this.btn_exporttocsv.Name = "btn_exporttocsv";
            this.btn_exporttocsv.Size = new System.Drawing.Size(55, 54);
            this.btn_exporttocsv.TabIndex = 22;
            this.btn_exporttocsv.TabStop = false;
            this.btn_exporttocsv.Text = "CSV";
            this.btn_exporttocsv.UseVisualStyleBackColor = true;
            this.btn_exporttocsv.Click += new System.EventHandler(this.btn_exporttocsv_Click);
            // 
            // chb_kenarbantipaylarinidus
            // 
            this.chb_kenarbantipaylarinidus.AutoSize = true;
            this.chb_kenarbantipaylarinidus.Location = new System.Drawing.Point(857, 27);
            this.chb_kenarbantipaylarinidus.Name = "chb_kenarbantipaylarinidus";
            this.chb_kenarbantipaylarinidus.Size = new System.Drawing.Size(145, 17);
            this.chb_kenarbantipaylarinidus.TabIndex = 29;
            this.chb_kenarbantipaylarinidus.Text = "Kenar Bantı Paylarını Düş";
            this.chb_kenarbantipaylarinidus.UseVisualStyleBackColor = true;
            // 
            // chb_kisadosyaadi
            // 
            this.chb_kisadosyaadi.AutoSize = true;
            this.chb_kisadosyaadi.Location = new System.Drawing.Point(978, 6);
            this.chb_kisadosyaadi.Name = "chb_kisadosyaadi";
            this.chb_kisadosyaadi.Size = new System.Drawing.Size(67, 17);
            this.chb_kisadosyaadi.TabIndex = 30;
            this.chb_kisadosyaadi.Text = "Kısa İsim";
            this.chb_kisadosyaadi.UseVisualStyleBackColor = true;
            this.chb_kisadosyaadi.CheckedChanged += new System.EventHandler(this.chb_kisadosyaadi_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(136, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "Üretim Çarpanı";
            // 
            // nud_takimadet
            // 
            this.nud_takimadet.Location = new System.Drawing.Point(154, 41);
            this.nud_takimadet.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_takimadet.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_takimadet.Name = "nud_takimadet";
            this.nud_takimadet.Size = new System.Drawing.Size(43, 20);
            this.nud_takimadet.TabIndex = 32;
            this.nud_takimadet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_takimadet.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_takimadet.ValueChanged += new System.EventHandler(this.nud_takimadet_ValueChanged);
            // 
            // chb_grupla
            // 
            this.chb_grupla.AutoSize = true;
            this.chb_grupla.Location = new System.Drawing.Point(75, 55);
            this.chb_grupla.Name = "chb_grupla";
            this.chb_grupla.Size = new System.Drawing.Size(57, 17);
            this.chb_grupla.TabIndex = 33;
            this.chb_grupla.Text = "Grupla";
            this.chb_grupla.UseVisualStyleBackColor = true;
            // 
            // lbl_barkodsira
            // 
            this.lbl_barkodsira.AutoSize = true;
            this.lbl_barkodsira.Location = new System.Drawing.Point(68, 78);
            this.lbl_barkodsira.Name = "lbl_barkodsira";
            this.lbl_barkodsira.Size = new System.Drawing.Size(62, 13);
            this.lbl_barkodsira.TabIndex = 34;
            this.lbl_barkodsira.Text = "Barkod Sıra";
            // 
            // lbl_barkodsirano
            // 
            this.lbl_barkodsirano.AutoSize = true;
            this.lbl_barkodsirano.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_barkodsirano.Location = new System.Drawing.Point(136, 75);
            this.lbl_barkodsirano.Name = "lbl_barkodsirano";
            this.lbl_barkodsirano.Size = new System.Drawing.Size(17, 17);
            this.lbl_barkodsirano.TabIndex = 34;
            this.lbl_barkodsirano.Text = "0";
            // 
            // btn_exit
            // 
            this.btn_exit.AutoSize = true;
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Image = global::RalveVel.Properties.Resources.exit;
            this.btn_exit.Location = new System.Drawing.Point(12, 12);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(54, 54);
            this.btn_exit.TabIndex = 21;
            this.btn_exit.TabStop = false;
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_exportdxf
            // 
            this.btn_exportdxf.AutoSize = true;
            this.btn_exportdxf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_exportdxf.ForeColor = System.Drawing.Color.Red;
            this.btn_exportdxf.Image = global::RalveVel.Properties.Resources.export;
            this.btn_exportdxf.Location = new System.Drawing.Point(714, 12);
            this.btn_exportdxf.Name = "btn_exportdxf";
            this.btn_exportdxf.Size = new System.Drawing.Size(64, 54);
            this.btn_exportdxf.TabIndex = 24;
            this.btn_exportdxf.TabStop = false;
            this.btn_exportdxf.Text = "DXF";
            this.btn_exportdxf.UseVisualStyleBackColor = true;
            this.btn_exportdxf.Click += new System.EventHandler(this.btn_exportdxf_Click);
            // 
            // btn_maliyet
            // 
            this.btn_maliyet.AutoSize = true;
            this.btn_maliyet.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_maliyet.ForeColor = System.Drawing.Color.Red;
            this.btn_maliyet.Image = global::RalveVel.Properties.Resources.export;
            this.btn_maliyet.Location = new System.Drawing.Point(782, 10);
            this.btn_maliyet.Name = "btn_maliyet";
            this.btn_maliyet.Size = new System.Drawing.Size(64, 54);
            this.btn_maliyet.TabIndex = 23;
            this.btn_maliyet.TabStop = false;
            this.btn_maliyet.Text = "$";
            this.btn_maliyet.UseVisualStyleBackColor = true;
            this.btn_maliyet.Click += new System.EventHandler(this.btn_maliyet_Click);
            // 
            // btn_makinadosyasi
            // 
            this.btn_makinadosyasi.AutoSize = true;
            this.btn_makinadosyasi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_makinadosyasi.ForeColor = System.Drawing.Color.Red;
            this.btn_makinadosyasi.Image = global::RalveVel.Properties.Resources.export;
            this.btn_makinadosyasi.Location = new System.Drawing.Point(574, 10);
            this.btn_makinadosyasi.Name = "btn_makinadosyasi";
            this.btn_makinadosyasi.Size = new System.Drawing.Size(64, 54);
            this.btn_makinadosyasi.TabIndex = 23;
            this.btn_makinadosyasi.TabStop = false;
            this.btn_makinadosyasi.Text = "MAK";
            this.btn_makinadosyasi.UseVisualStyleBackColor = true;
            this.btn_makinadosyasi.Click += new System.EventHandler(this.btn_makinadosyasi_Click);
            // 
            // btn_exportfitcut
            // 
            this.btn_exportfitcut.AutoSize = true;
            this.btn_exportfitcut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_exportfitcut.ForeColor = System.Drawing.Color.Red;
            this.btn_exportfitcut.Image = global::RalveVel.Properties.Resources.export;
            this.btn_exportfitcut.Location = new System.Drawing.Point(644, 11);
            this.btn_exportfitcut.Name = "btn_exportfitcut";
            this.btn_exportfitcut.Size = new System.Drawing.Size(64, 54);
            this.btn_exportfitcut.TabIndex = 23;
            this.btn_exportfitcut.TabStop = false;
            this.btn_exportfitcut.Text = "FITCUT";
            this.btn_exportfitcut.UseVisualStyleBackColor = true;
            this.btn_exportfitcut.Click += new System.EventHandler(this.btn_exportfitcut_Click);
            // 
            // btn_excel
            // 
            this.btn_excel.AutoSize = true;
            this.btn_excel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_excel.ForeColor = System.Drawing.Color.Red;
            this.btn_excel.Image = global::RalveVel.Properties.Resources.export;
            this.btn_excel.Location = new System.Drawing.Point(95, 4);
            this.btn_excel.Name = "btn_excel";
            this.btn_excel.Size = new System.Drawing.Size(67, 54);
            this.btn_excel.TabIndex = 22;
            this.btn_excel.TabStop = false;
            this.btn_excel.Text = "EXCEL";
            this.btn_excel.UseVisualStyleBackColor = true;
            this.btn_excel.Click += new System.EventHandler(this.btn_excel_Click);
            // 
            // btn_exportjson
            // 
            this.btn_exportjson.AutoSize = true;
            this.btn_exportjson.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_exportjson.ForeColor = System.Drawing.Color.Red;
            this.btn_exportjson.Image = global::RalveVel.Properties.Resources.export;
            this.btn_exportjson.Location = new System.Drawing.Point(1048, 78);
            this.btn_exportjson.Name = "btn_exportjson";
            this.btn_exportjson.Size = new System.Drawing.Size(59, 54);
            this.btn_exportjson.TabIndex = 22;
            this.btn_exportjson.TabStop = false;
            this.btn_exportjson.Text = "JSON";
            this.btn_exportjson.UseVisualStyleBackColor = true;
            this.btn_exportjson.Visible = false;
            this.btn_exportjson.Click += new System.EventHandler(this.btn_exportjson_Click);
            // 
            // btn_print
            // 
            this.btn_print.AutoSize = true;
            this.btn_print.Image = global::RalveVel.Properties.Resources.print;
            this.btn_print.Location = new System.Drawing.Point(75, 11);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(55, 38);
            this.btn_print.TabIndex = 20;
            this.btn_print.TabStop = false;
            this.btn_print.UseVisualStyleBackColor = true;
            this.btn_print.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmb_excelkime);
            this.groupBox2.Controls.Add(this.btn_excel);
            this.groupBox2.Location = new System.Drawing.Point(398, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(170, 85);
            this.groupBox2.TabIndex = 35;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Excel Aktarım";
            // 
            // cmb_excelkime
            // 
            this.cmb_excelkime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_excelkime.FormattingEnabled = true;
            this.cmb_excelkime.Items.AddRange(new object[] {
            "Şablon 1",
            "Şablon 2"});
            this.cmb_excelkime.Location = new System.Drawing.Point(7, 18);
            this.cmb_excelkime.Name = "cmb_excelkime";
            this.cmb_excelkime.Size = new System.Drawing.Size(82, 21);
            this.cmb_excelkime.TabIndex = 23;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(4, 97);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1058, 350);
            this.tabControl1.TabIndex = 36;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgw_liste);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1050, 324);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Parça Listesi";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pnl_ek);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1050, 324);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "İlave Parça Listesi";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnl_ek
            // 
            this.pnl_ek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_ek.Controls.Add(this.btn_ekduzelt);
            this.pnl_ek.Controls.Add(this.nud_ekboy);
            this.pnl_ek.Controls.Add(this.dgw_ek);
            this.pnl_ek.Controls.Add(this.label2);
            this.pnl_ek.Controls.Add(this.tb_ekaciklama);
            this.pnl_ek.Controls.Add(this.label3);
            this.pnl_ek.Controls.Add(this.btn_satirsil);
            this.pnl_ek.Controls.Add(this.btn_tumucevrilebilirayni);
            this.pnl_ek.Controls.Add(this.btn_tumuaynimalzeme);
            this.pnl_ek.Controls.Add(this.btn_temizle);
            this.pnl_ek.Controls.Add(this.nud_eken);
            this.pnl_ek.Controls.Add(this.btn_ekle);
            this.pnl_ek.Controls.Add(this.label4);
            this.pnl_ek.Controls.Add(this.chb_ekcevir);
            this.pnl_ek.Controls.Add(this.label5);
            this.pnl_ek.Controls.Add(this.cmb_ekkben2);
            this.pnl_ek.Controls.Add(this.label10);
            this.pnl_ek.Controls.Add(this.cmb_ekmalzeme);
            this.pnl_ek.Controls.Add(this.nud_ekadet);
            this.pnl_ek.Controls.Add(this.cmb_ekkben1);
            this.pnl_ek.Controls.Add(this.label6);
            this.pnl_ek.Controls.Add(this.label8);
            this.pnl_ek.Controls.Add(this.cmb_ekkbboy1);
            this.pnl_ek.Controls.Add(this.label9);
            this.pnl_ek.Controls.Add(this.label7);
            this.pnl_ek.Controls.Add(this.cmb_ekkbboy2);
            this.pnl_ek.Location = new System.Drawing.Point(7, 6);
            this.pnl_ek.Name = "pnl_ek";
            this.pnl_ek.Size = new System.Drawing.Size(1043, 318);
            this.pnl_ek.TabIndex = 10;
            // 
            // btn_ekduzelt
            // 
            this.btn_ekduzelt.Location = new System.Drawing.Point(637, 69);
            this.btn_ekduzelt.Name = "btn_ekduzelt";
            this.btn_ekduzelt.Size = new System.Drawing.Size(75, 23);
            this.btn_ekduzelt.TabIndex = 10;
            this.btn_ekduzelt.TabStop = false;
            this.btn_ekduzelt.Text = "Düzelt";
            this.btn_ekduzelt.UseVisualStyleBackColor = true;
            this.btn_ekduzelt.Click += new System.EventHandler(this.btn_ekduzelt_Click);
            // 
            // nud_ekboy
            // 
            this.nud_ekboy.DecimalPlaces = 1;
            this.nud_ekboy.Location = new System.Drawing.Point(47, 13);
            this.nud_ekboy.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_ekboy.Name = "nud_ekboy";
            this.nud_ekboy.Size = new System.Drawing.Size(73, 20);
            this.nud_ekboy.TabIndex = 1;
            this.nud_ekboy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ekboy.Enter += new System.EventHandler(this.nudEnter);
            // 
            // dgw_ek
            // 
            this.dgw_ek.AllowUserToAddRows = false;
            this.dgw_ek.AllowUserToDeleteRows = false;
            this.dgw_ek.AllowUserToOrderColumns = true;
            this.dgw_ek.AllowUserToResizeColumns = false;
            this.dgw_ek.AllowUserToResizeRows = false;
            this.dgw_ek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgw_ek.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgw_ek.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ek_sno,
            this.ek_boy,
            this.ek_en,
            this.ek_adet,
            this.ek_malzeme,
            this.ek_aciklama,
            this.ek_kbboy1,
            this.ek_kbboy2,
            this.ek_kben1,
            this.ek_kben2,
            this.ek_cevir});
            this.dgw_ek.Location = new System.Drawing.Point(10, 98);
            this.dgw_ek.MultiSelect = false;
            this.dgw_ek.Name = "dgw_ek";
            this.dgw_ek.ReadOnly = true;
            this.dgw_ek.RowHeadersVisible = false;
            this.dgw_ek.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgw_ek.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgw_ek.Size = new System.Drawing.Size(1023, 215);
            this.dgw_ek.TabIndex = 6;
            this.dgw_ek.TabStop = false;
            this.dgw_ek.Click += new System.EventHandler(this.dgw_ek_Click);
            // 
            // ek_sno
            // 
            this.ek_sno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ek_sno.DefaultCellStyle = dataGridViewCellStyle5;
            this.ek_sno.HeaderText = "SNo";
            this.ek_sno.Name = "ek_sno";
            this.ek_sno.ReadOnly = true;
            this.ek_sno.Width = 40;
            // 
            // ek_boy
            // 
            this.ek_boy.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ek_boy.DefaultCellStyle = dataGridViewCellStyle6;
            this.ek_boy.HeaderText = "Boy";
            this.ek_boy.MaxInputLength = 6;
            this.ek_boy.Name = "ek_boy";
            this.ek_boy.ReadOnly = true;
            this.ek_boy.Width = 60;
            // 
            // ek_en
            // 
            this.ek_en.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ek_en.DefaultCellStyle = dataGridViewCellStyle7;
            this.ek_en.HeaderText = "En";
            this.ek_en.MaxInputLength = 6;
            this.ek_en.Name = "ek_en";
            this.ek_en.ReadOnly = true;
            this.ek_en.Width = 60;
            // 
            // ek_adet
            // 
            this.ek_adet.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ek_adet.DefaultCellStyle = dataGridViewCellStyle8;
            this.ek_adet.HeaderText = "Adet";
            this.ek_adet.MaxInputLength = 3;
            this.ek_adet.Name = "ek_adet";
            this.ek_adet.ReadOnly = true;
            this.ek_adet.Width = 50;
            // 
            // ek_malzeme
            // 
            this.ek_malzeme.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ek_malzeme.HeaderText = "Malzeme";
            this.ek_malzeme.MaxInputLength = 100;
            this.ek_malzeme.Name = "ek_malzeme";
            this.ek_malzeme.ReadOnly = true;
            this.ek_malzeme.Width = 200;
            // 
            // ek_aciklama
            // 
            this.ek_aciklama.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ek_aciklama.HeaderText = "Açıklama";
            this.ek_aciklama.MaxInputLength = 100;
            this.ek_aciklama.Name = "ek_aciklama";
            this.ek_aciklama.ReadOnly = true;
            this.ek_aciklama.Width = 300;
            // 
            // ek_kbboy1
            // 
            this.ek_kbboy1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ek_kbboy1.HeaderText = "KBBoy1";
            this.ek_kbboy1.MaxInputLength = 20;
            this.ek_kbboy1.Name = "ek_kbboy1";
            this.ek_kbboy1.ReadOnly = true;
            this.ek_kbboy1.Width = 60;
            // 
            // ek_kbboy2
            // 
            this.ek_kbboy2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ek_kbboy2.HeaderText = "KBBoy2";
            this.ek_kbboy2.MaxInputLength = 20;
            this.ek_kbboy2.Name = "ek_kbboy2";
            this.ek_kbboy2.ReadOnly = true;
            this.ek_kbboy2.Width = 60;
            // 
            // ek_kben1
            // 
            this.ek_kben1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ek_kben1.HeaderText = "KBEn1";
            this.ek_kben1.MaxInputLength = 20;
            this.ek_kben1.Name = "ek_kben1";
            this.ek_kben1.ReadOnly = true;
            this.ek_kben1.Width = 60;
            // 
            // ek_kben2
            // 
            this.ek_kben2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ek_kben2.HeaderText = "KBEn2";
            this.ek_kben2.MaxInputLength = 20;
            this.ek_kben2.Name = "ek_kben2";
            this.ek_kben2.ReadOnly = true;
            this.ek_kben2.Width = 60;
            // 
            // ek_cevir
            // 
            this.ek_cevir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ek_cevir.HeaderText = "Çevir";
            this.ek_cevir.Name = "ek_cevir";
            this.ek_cevir.ReadOnly = true;
            this.ek_cevir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ek_cevir.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ek_cevir.Width = 50;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Boy";
            // 
            // tb_ekaciklama
            // 
            this.tb_ekaciklama.Location = new System.Drawing.Point(247, 7);
            this.tb_ekaciklama.Name = "tb_ekaciklama";
            this.tb_ekaciklama.Size = new System.Drawing.Size(157, 20);
            this.tb_ekaciklama.TabIndex = 4;
            this.tb_ekaciklama.Enter += new System.EventHandler(this.tbEnter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "En";
            // 
            // btn_satirsil
            // 
            this.btn_satirsil.Location = new System.Drawing.Point(852, 71);
            this.btn_satirsil.Name = "btn_satirsil";
            this.btn_satirsil.Size = new System.Drawing.Size(75, 23);
            this.btn_satirsil.TabIndex = 9;
            this.btn_satirsil.TabStop = false;
            this.btn_satirsil.Text = "Satır Sil";
            this.btn_satirsil.UseVisualStyleBackColor = true;
            this.btn_satirsil.Click += new System.EventHandler(this.btn_satirsil_Click);
            // 
            // btn_tumucevrilebilirayni
            // 
            this.btn_tumucevrilebilirayni.Location = new System.Drawing.Point(980, 38);
            this.btn_tumucevrilebilirayni.Name = "btn_tumucevrilebilirayni";
            this.btn_tumucevrilebilirayni.Size = new System.Drawing.Size(50, 23);
            this.btn_tumucevrilebilirayni.TabIndex = 9;
            this.btn_tumucevrilebilirayni.TabStop = false;
            this.btn_tumucevrilebilirayni.Text = "Tümü";
            this.btn_tumucevrilebilirayni.UseVisualStyleBackColor = true;
            this.btn_tumucevrilebilirayni.Click += new System.EventHandler(this.btn_tumucevrilebilirayni_Click);
            // 
            // btn_tumuaynimalzeme
            // 
            this.btn_tumuaynimalzeme.Location = new System.Drawing.Point(980, 11);
            this.btn_tumuaynimalzeme.Name = "btn_tumuaynimalzeme";
            this.btn_tumuaynimalzeme.Size = new System.Drawing.Size(50, 23);
            this.btn_tumuaynimalzeme.TabIndex = 9;
            this.btn_tumuaynimalzeme.TabStop = false;
            this.btn_tumuaynimalzeme.Text = "Tümü";
            this.btn_tumuaynimalzeme.UseVisualStyleBackColor = true;
            this.btn_tumuaynimalzeme.Click += new System.EventHandler(this.btn_tumuaynimalzeme_Click);
            // 
            // btn_temizle
            // 
            this.btn_temizle.Location = new System.Drawing.Point(946, 69);
            this.btn_temizle.Name = "btn_temizle";
            this.btn_temizle.Size = new System.Drawing.Size(75, 23);
            this.btn_temizle.TabIndex = 9;
            this.btn_temizle.TabStop = false;
            this.btn_temizle.Text = "Temizle";
            this.btn_temizle.UseVisualStyleBackColor = true;
            this.btn_temizle.Click += new System.EventHandler(this.btn_temizle_Click);
            // 
            // nud_eken
            // 
            this.nud_eken.DecimalPlaces = 1;
            this.nud_eken.Location = new System.Drawing.Point(47, 39);
            this.nud_eken.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_eken.Name = "nud_eken";
            this.nud_eken.Size = new System.Drawing.Size(73, 20);
            this.nud_eken.TabIndex = 2;
            this.nud_eken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_eken.Enter += new System.EventHandler(this.nudEnter);
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(637, 45);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(75, 23);
            this.btn_ekle.TabIndex = 9;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.UseVisualStyleBackColor = true;
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Adet";
            // 
            // chb_ekcevir
            // 
            this.chb_ekcevir.AutoSize = true;
            this.chb_ekcevir.Location = new System.Drawing.Point(901, 43);
            this.chb_ekcevir.Name = "chb_ekcevir";
            this.chb_ekcevir.Size = new System.Drawing.Size(73, 17);
            this.chb_ekcevir.TabIndex = 3;
            this.chb_ekcevir.TabStop = false;
            this.chb_ekcevir.Text = "Çevrilebilir";
            this.chb_ekcevir.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(190, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "KB Boy1";
            // 
            // cmb_ekkben2
            // 
            this.cmb_ekkben2.BackColor = System.Drawing.SystemColors.Menu;
            this.cmb_ekkben2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ekkben2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_ekkben2.FormattingEnabled = true;
            this.cmb_ekkben2.Location = new System.Drawing.Point(469, 68);
            this.cmb_ekkben2.Name = "cmb_ekkben2";
            this.cmb_ekkben2.Size = new System.Drawing.Size(121, 21);
            this.cmb_ekkben2.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(190, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Açıklama";
            // 
            // cmb_ekmalzeme
            // 
            this.cmb_ekmalzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ekmalzeme.FormattingEnabled = true;
            this.cmb_ekmalzeme.Location = new System.Drawing.Point(798, 12);
            this.cmb_ekmalzeme.Name = "cmb_ekmalzeme";
            this.cmb_ekmalzeme.Size = new System.Drawing.Size(176, 21);
            this.cmb_ekmalzeme.TabIndex = 2;
            this.cmb_ekmalzeme.TabStop = false;
            // 
            // nud_ekadet
            // 
            this.nud_ekadet.Location = new System.Drawing.Point(47, 65);
            this.nud_ekadet.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_ekadet.Name = "nud_ekadet";
            this.nud_ekadet.Size = new System.Drawing.Size(73, 20);
            this.nud_ekadet.TabIndex = 3;
            this.nud_ekadet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ekadet.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ekadet.Enter += new System.EventHandler(this.nudEnter);
            // 
            // cmb_ekkben1
            // 
            this.cmb_ekkben1.BackColor = System.Drawing.SystemColors.Menu;
            this.cmb_ekkben1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ekkben1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_ekkben1.FormattingEnabled = true;
            this.cmb_ekkben1.Location = new System.Drawing.Point(469, 38);
            this.cmb_ekkben1.Name = "cmb_ekkben1";
            this.cmb_ekkben1.Size = new System.Drawing.Size(121, 21);
            this.cmb_ekkben1.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(190, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "KB Boy2";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(417, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "KB En2";
            // 
            // cmb_ekkbboy1
            // 
            this.cmb_ekkbboy1.BackColor = System.Drawing.SystemColors.Menu;
            this.cmb_ekkbboy1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ekkbboy1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_ekkbboy1.FormattingEnabled = true;
            this.cmb_ekkbboy1.Location = new System.Drawing.Point(242, 38);
            this.cmb_ekkbboy1.Name = "cmb_ekkbboy1";
            this.cmb_ekkbboy1.Size = new System.Drawing.Size(121, 21);
            this.cmb_ekkbboy1.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(735, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Malzeme";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(417, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "KB En1";
            // 
            // cmb_ekkbboy2
            // 
            this.cmb_ekkbboy2.BackColor = System.Drawing.SystemColors.Menu;
            this.cmb_ekkbboy2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ekkbboy2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_ekkbboy2.FormattingEnabled = true;
            this.cmb_ekkbboy2.Location = new System.Drawing.Point(242, 71);
            this.cmb_ekkbboy2.Name = "cmb_ekkbboy2";
            this.cmb_ekkbboy2.Size = new System.Drawing.Size(121, 21);
            this.cmb_ekkbboy2.TabIndex = 6;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pnl_eklenenprojeler);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1050, 324);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Eklenen Projeler";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pnl_eklenenprojeler
            // 
            this.pnl_eklenenprojeler.Controls.Add(this.btn_seciliprojeyicikar);
            this.pnl_eklenenprojeler.Controls.Add(this.lv_ekdosyalar);
            this.pnl_eklenenprojeler.Controls.Add(this.btn_projeekle);
            this.pnl_eklenenprojeler.Location = new System.Drawing.Point(6, 6);
            this.pnl_eklenenprojeler.Name = "pnl_eklenenprojeler";
            this.pnl_eklenenprojeler.Size = new System.Drawing.Size(714, 312);
            this.pnl_eklenenprojeler.TabIndex = 0;
            // 
            // btn_seciliprojeyicikar
            // 
            this.btn_seciliprojeyicikar.Location = new System.Drawing.Point(574, 58);
            this.btn_seciliprojeyicikar.Name = "btn_seciliprojeyicikar";
            this.btn_seciliprojeyicikar.Size = new System.Drawing.Size(120, 23);
            this.btn_seciliprojeyicikar.TabIndex = 29;
            this.btn_seciliprojeyicikar.Text = "Seçili Projeyi Çıkar";
            this.btn_seciliprojeyicikar.UseVisualStyleBackColor = true;
            this.btn_seciliprojeyicikar.Click += new System.EventHandler(this.btn_seciliprojeyicikar_Click);
            // 
            // lv_ekdosyalar
            // 
            this.lv_ekdosyalar.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cdosya});
            this.lv_ekdosyalar.FullRowSelect = true;
            this.lv_ekdosyalar.HideSelection = false;
            this.lv_ekdosyalar.Location = new System.Drawing.Point(3, 12);
            this.lv_ekdosyalar.MultiSelect = false;
            this.lv_ekdosyalar.Name = "lv_ekdosyalar";
            this.lv_ekdosyalar.Size = new System.Drawing.Size(543, 297);
            this.lv_ekdosyalar.TabIndex = 28;
            this.lv_ekdosyalar.UseCompatibleStateImageBehavior = false;
            this.lv_ekdosyalar.View = System.Windows.Forms.View.List;
            // 
            // cdosya
            // 
            this.cdosya.Text = "Dosya";
            this.cdosya.Width = 400;
            // 
            // Parcalistesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(1062, 450);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lbl_barkodsirano);
            this.Controls.Add(this.lbl_barkodsira);
            this.Controls.Add(this.chb_grupla);
            this.Controls.Add(this.nud_takimadet);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chb_kisadosyaadi);
            this.Controls.Add(this.chb_kenarbantipaylarinidus);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.chb_tekdosyayap);
            this.Controls.Add(this.btn_exportdxf);
            this.Controls.Add(this.btn_maliyet);
            this.Controls.Add(this.btn_makinadosyasi);
            this.Controls.Add(this.btn_exportfitcut);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_print);
            this.Controls.Add(this.btn_exportjson);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "Parcalistesi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parça Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Parcalistesi_FormClosing);
            this.Load += new System.EventHandler(this.Parcalistesi_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Parcalistesi_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgw_liste)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_takimadet)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.pnl_ek.ResumeLayout(false);
            this.pnl_ek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ekboy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgw_ek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_eken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ekadet)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.pnl_eklenenprojeler.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
