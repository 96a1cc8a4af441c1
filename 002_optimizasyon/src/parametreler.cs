/*
 * A settings dialog that works on the static tanimlar values. On Load it copies them into the
 * controls and records the current language. On save it checks three numeric text fields, writes
 * every control back to tanimlar, stores the language choice in AppSettings, calls
 * tanimlar.TanimlariKaydet and closes. Cancel closes without writing anything. Load must run
 * before save, because gecerlidil is only filled there.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
using Resources = optimizasyon.res;
using System.ComponentModel;
using System.Collections.Generic;


namespace optimizasyon
{
    /// <summary>
    /// Modal-style form with no control box, so the save and cancel buttons are the only ways out
    /// that the form itself provides.
    /// </summary>
    public class parametreler : Form
    {
        /// <summary>
        /// The language name read from tanimlar at Load, used after saving to tell whether the
        /// language changed.
        /// </summary>
        private string gecerlidil;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.NumericUpDown swidthUpDown;
        private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox chb_parcaolculeriniyaz;
        private System.Windows.Forms.CheckBox chb_parcalarirenklendir;
        private System.Windows.Forms.CheckBox chb_kenarbantlariniciz;
        private System.Windows.Forms.CheckBox chb_etiketleriyaz;
        private System.Windows.Forms.CheckBox chb_parcanumaralariniyaz;
        private System.Windows.Forms.CheckBox chb_bosalanolculeriniyaz;
        private System.Windows.Forms.CheckBox chb_kesimealttanbasla;
        private System.Windows.Forms.CheckBox chb_pvcyeatla;
        private System.Windows.Forms.CheckBox chb_kenarbantpayinidus;
        private System.Windows.Forms.CheckBox chb_guncellemelerikontrolet;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_olcubirimi;
        private System.Windows.Forms.ComboBox cmb_ebatlamaadi;
        private System.Windows.Forms.GroupBox gbx_mdet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_dil;
        private System.Windows.Forms.GroupBox gbx_mdy;
        private System.Windows.Forms.TextBox tb_makinedosyasiyeri;
        private System.Windows.Forms.Button btn_makdosyergoster;
        private System.Windows.Forms.FolderBrowserDialog fbd1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox tb_apminalan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_apminparca;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox tb_kbantifiresi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chb_katlikesimizinli;
        private System.Windows.Forms.NumericUpDown nud_ictraslama;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rb_cizimsolalttan;
        private System.Windows.Forms.RadioButton rb_cizimsolustten;
        private System.Windows.Forms.ComboBox cmb_raporyazicisi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nud_parcaboslugu;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public parametreler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handler for btn_kaydet, as wired in InitializeComponent.
        /// </summary>
        private void btn_tamam_Click(object sender, EventArgs e)
        {
            // Only when either of these two machine types is selected is the part gap forced to
            // zero, and the user is told. The zeroed value is what gets saved below.
            if (cmb_ebatlamaadi.Text == "Tip 1" || cmb_ebatlamaadi.Text == "Tip 2")
            {
                if (nud_parcaboslugu.Value > 0)
                {
                    nud_parcaboslugu.Value = 0;
                    MessageBox.Show("Makine türü ebatlama olduğu için parça boşluğu iptal edildi.");
                }
            }

            // This compares against the stored value before the assignment to tanimlar.ebatlamaadi
            // further down replaces it. Moving this check below that line would make it never
            // fire.
            if (cmb_ebatlamaadi.Text != tanimlar.ebatlamaadi)
                MessageBox.Show("Close program and restart please.");

            // The report printer is written before the parse checks, so it is kept even when a
            // later parse shows a message and the dialog stays open.
            tanimlar.raporyazicisi = cmb_raporyazicisi.Text;

            // Each parse runs only when the ones before it succeed. On any failure the message
            // shows, the dialog stays open, and none of the assignments below take effect.
            decimal kbantifiresi;
            // The first two parses write straight into the tanimlar fields through out. The third
            // uses a local that is only copied over in the success branch.
            if (!decimal.TryParse(tb_apminparca.Text, out tanimlar.apminparca))
            {
                MessageBox.Show(Resources.msg2);
            }
            else if (!decimal.TryParse(tb_apminalan.Text, out tanimlar.apminalan))
            {
                MessageBox.Show(Resources.msg3);
            }
            else if (!decimal.TryParse(tb_kbantifiresi.Text, out kbantifiresi))
            {
                MessageBox.Show("Invalid edge band waste value.");
            }
            else
            {
                // One radio button is enough here, because Load and the group box keep the two
                // buttons mutually exclusive.
                tanimlar.cizimsolalttan = rb_cizimsolalttan.Checked;
                tanimlar.testere = swidthUpDown.Value;
                tanimlar.parcaboslugu = nud_parcaboslugu.Value;
                tanimlar.parcaolculeriniyaz = chb_parcaolculeriniyaz.Checked;
                tanimlar.bosalanolculeriniyaz = chb_bosalanolculeriniyaz.Checked;
                tanimlar.etiketleriyaz = chb_etiketleriyaz.Checked;
                tanimlar.parcanumaralariniyaz = chb_parcanumaralariniyaz.Checked;
                tanimlar.parcalarirenklendir = chb_parcalarirenklendir.Checked;
                tanimlar.kenarbantlariniciz = chb_kenarbantlariniciz.Checked;
                tanimlar.kesimealttanbasla = chb_kesimealttanbasla.Checked;
                tanimlar.pvcyeatla = chb_pvcyeatla.Checked;
                tanimlar.kenarbantpaylarinidus = chb_kenarbantpayinidus.Checked;
                tanimlar.guncellemelerikontrolet = chb_guncellemelerikontrolet.Checked;
                tanimlar.olcubirimi = cmb_olcubirimi.Text;
                tanimlar.ebatlamaadi = cmb_ebatlamaadi.Text;
                tanimlar.dil = cmb_dil.Text;
                tanimlar.makinedosyasiyeri = tb_makinedosyasiyeri.Text;
                tanimlar.kbantifiresi = kbantifiresi;
                tanimlar.katlikesimizinli = chb_katlikesimizinli.Checked;
                tanimlar.ictraslama = nud_ictraslama.Value;

                // Order: language settings are saved first, then the tanimlar values, and only
                // then is tanimlaryuklendi set to true.
                DilDegistir();
                tanimlar.TanimlariKaydet();
                tanimlar.tanimlaryuklendi = true;

                // gecerlidil holds the language from Load. A restart notice appears only if the
                // saved language differs and is one of the four listed names; any other name shows
                // nothing.
                if (gecerlidil != tanimlar.dil)
                {
                    switch (tanimlar.dil)
                    {
                        case "Türkçe":
                            MessageBox.Show("Dil değişiminin geçerli olması için programdan çıkıp tekrar giriş yapın.");
                            break;
                        case "English":
                            MessageBox.Show("For the language change to take effect, exit from the program and log in again.");
                            break;
                        case "Français":
                            MessageBox.Show("Pour que le changement de langue prenne effet, quittez le programme et reconnectez-vous.");
                            break;
                        case "Russian":
                            MessageBox.Show("изменение языка выйди из программы и снова войди");
                            break;
                    }
                }
                Close();
            }
        }

        /// <summary>
        /// Closes without touching tanimlar or AppSettings.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void parametreler_Load(object sender, EventArgs e)
        {
            // Installed printer names are appended after the two items the designer loads from
            // resources.
            foreach (String printer in PrinterSettings.InstalledPrinters)
            {
                cmb_raporyazicisi.Items.Add(printer);
            }

            // An empty stored printer leaves the combo text blank.
            if (tanimlar.raporyazicisi != string.Empty)
                cmb_raporyazicisi.Text = tanimlar.raporyazicisi;
            else
                cmb_raporyazicisi.Text = string.Empty;

            // The two buttons are set as complements, so exactly one starts checked.
            rb_cizimsolalttan.Checked = tanimlar.cizimsolalttan;
            rb_cizimsolustten.Checked = !tanimlar.cizimsolalttan;
            // NumericUpDown throws ArgumentOutOfRangeException if a value falls outside its range.
            // The designer sets the ranges to 0–20 for this control and nud_ictraslama, and 0–50
            // for nud_parcaboslugu, so the stored values must fit. This also overwrites the
            // designer default of 3.
            swidthUpDown.Value = tanimlar.testere;
            nud_parcaboslugu.Value = tanimlar.parcaboslugu;
            nud_ictraslama.Value = tanimlar.ictraslama;
            chb_parcaolculeriniyaz.Checked = tanimlar.parcaolculeriniyaz;
            chb_bosalanolculeriniyaz.Checked = tanimlar.bosalanolculeriniyaz;
            chb_etiketleriyaz.Checked = tanimlar.etiketleriyaz;
            chb_parcanumaralariniyaz.Checked = tanimlar.parcanumaralariniyaz;
            chb_parcalarirenklendir.Checked = tanimlar.parcalarirenklendir;
            chb_kenarbantlariniciz.Checked = tanimlar.kenarbantlariniciz;
            chb_kesimealttanbasla.Checked = tanimlar.kesimealttanbasla;
            chb_pvcyeatla.Checked = tanimlar.pvcyeatla;
            chb_kenarbantpayinidus.Checked = tanimlar.kenarbantpaylarinidus;
            chb_guncellemelerikontrolet.Checked = tanimlar.guncellemelerikontrolet;
            cmb_olcubirimi.Text = tanimlar.olcubirimi;
            cmb_ebatlamaadi.Text = tanimlar.ebatlamaadi;
            cmb_dil.Text = tanimlar.dil;
            tb_makinedosyasiyeri.Text = tanimlar.makinedosyasiyeri;
            // These decimals are formatted with the current culture, and the save handler parses
            // them with decimal.TryParse, which also uses the current culture. The text therefore
            // round-trips on the same machine.
            tb_apminparca.Text = tanimlar.apminparca.ToString();
            tb_apminalan.Text = tanimlar.apminalan.ToString();
            tb_kbantifiresi.Text = tanimlar.kbantifiresi.ToString();
            gecerlidil = tanimlar.dil;
            // When psy equals 50, both machine groups are shown whatever mds holds. Otherwise mds
            // alone controls the visibility of both.
            if(tanimlar.psy == 50)
            {
                gbx_mdet.Visible = true;
                gbx_mdy.Visible = true;
            }
            else
            {
                gbx_mdet.Visible = tanimlar.mds;
                gbx_mdy.Visible = tanimlar.mds;
            }
            chb_katlikesimizinli.Checked = tanimlar.katlikesimizinli;
        }

        /// <summary>
        /// Marks the settings as configured (ayarlandi = 1), then maps the display name to a
        /// culture string. "Türkçe" maps to "", "English" to "en", "Français" to "fr-FR" and
        /// "Russian" to "ru". A name not in the switch leaves AppSettings.Default.dil unchanged.
        /// Save is called once before the switch and again inside each matched case.
        /// </summary>
        private void DilDegistir()
        {
            AppSettings.Default.ayarlandi = 1;
            AppSettings.Default.Save();

            switch (tanimlar.dil)
            {
                case "Türkçe":
                    AppSettings.Default.dil = "";
                    AppSettings.Default.Save();
                    break;
                case "English":
                    AppSettings.Default.dil = "en";
                    AppSettings.Default.Save();
                    break;
                case "Français":
                    AppSettings.Default.dil = "fr-FR";
                    AppSettings.Default.Save();
                    break;
                case "Russian":
                    AppSettings.Default.dil = "ru";
                    AppSettings.Default.Save();
                    break;
            }
        }

        /// <summary>
        /// The ShowDialog result is not checked. An empty SelectedPath after the dialog closes
        /// falls back to the fixed path C:\Makine; otherwise the chosen folder fills the text box.
        /// </summary>
        private void btn_makdosyergoster_Click(object sender, EventArgs e)
        {
            fbd1.RootFolder = Environment.SpecialFolder.MyComputer;
            fbd1.ShowDialog();
            if (fbd1.SelectedPath == string.Empty)
                tb_makinedosyasiyeri.Text = "C:\\Makine";
            else
                tb_makinedosyasiyeri.Text = fbd1.SelectedPath;
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets Form release the
        /// rest.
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
        /// Builds and lays out the controls, applying text, positions and combo items from the
        /// form's resources. The up-down increments use decimal(new int[] {1,0,0,65536}), where
        /// 65536 places a scale of 1 in the flags word, giving a step of 0.1. All combos are
        /// DropDownList, so only their listed items can be picked. The handlers for the save
        /// button, the cancel button, the folder button and Load are connected here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(parametreler));
            this.swidthUpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.chb_parcaolculeriniyaz = new System.Windows.Forms.CheckBox();
            this.chb_parcalarirenklendir = new System.Windows.Forms.CheckBox();
            this.chb_kenarbantlariniciz = new System.Windows.Forms.CheckBox();
            this.chb_etiketleriyaz = new System.Windows.Forms.CheckBox();
            this.chb_parcanumaralariniyaz = new System.Windows.Forms.CheckBox();
            this.chb_bosalanolculeriniyaz = new System.Windows.Forms.CheckBox();
            this.chb_kesimealttanbasla = new System.Windows.Forms.CheckBox();
            this.chb_pvcyeatla = new System.Windows.Forms.CheckBox();
            this.chb_kenarbantpayinidus = new System.Windows.Forms.CheckBox();
            this.chb_guncellemelerikontrolet = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_olcubirimi = new System.Windows.Forms.ComboBox();
            this.cmb_ebatlamaadi = new System.Windows.Forms.ComboBox();
            this.gbx_mdet = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_dil = new System.Windows.Forms.ComboBox();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.gbx_mdy = new System.Windows.Forms.GroupBox();
            this.btn_makdosyergoster = new System.Windows.Forms.Button();
            this.tb_makinedosyasiyeri = new System.Windows.Forms.TextBox();
            this.fbd1 = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_apminalan = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_apminparca = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tb_kbantifiresi = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chb_katlikesimizinli = new System.Windows.Forms.CheckBox();
            this.nud_ictraslama = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rb_cizimsolalttan = new System.Windows.Forms.RadioButton();
            this.rb_cizimsolustten = new System.Windows.Forms.RadioButton();
            this.cmb_raporyazicisi = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.nud_parcaboslugu = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.swidthUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gbx_mdet.SuspendLayout();
            this.gbx_mdy.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ictraslama)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_parcaboslugu)).BeginInit();
            this.SuspendLayout();
            // 
            // swidthUpDown
            // 
            resources.ApplyResources(this.swidthUpDown, "swidthUpDown");
            this.swidthUpDown.DecimalPlaces = 1;
            this.swidthUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.swidthUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.swidthUpDown.Name = "swidthUpDown";
            this.swidthUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // chb_parcaolculeriniyaz
            // 
            resources.ApplyResources(this.chb_parcaolculeriniyaz, "chb_parcaolculeriniyaz");
            this.chb_parcaolculeriniyaz.Name = "chb_parcaolculeriniyaz";
            this.chb_parcaolculeriniyaz.UseVisualStyleBackColor = true;
            // 
            // chb_parcalarirenklendir
            // 
            resources.ApplyResources(this.chb_parcalarirenklendir, "chb_parcalarirenklendir");
            this.chb_parcalarirenklendir.Name = "chb_parcalarirenklendir";
            this.chb_parcalarirenklendir.UseVisualStyleBackColor = true;
            // 
            // chb_kenarbantlariniciz
            // 
            resources.ApplyResources(this.chb_kenarbantlariniciz, "chb_kenarbantlariniciz");
            this.chb_kenarbantlariniciz.Name = "chb_kenarbantlariniciz";
            this.chb_kenarbantlariniciz.UseVisualStyleBackColor = true;
            // 
            // chb_etiketleriyaz
            // 
            resources.ApplyResources(this.chb_etiketleriyaz, "chb_etiketleriyaz");
            this.chb_etiketleriyaz.Name = "chb_etiketleriyaz";
            this.chb_etiketleriyaz.UseVisualStyleBackColor = true;
            // 
            // chb_parcanumaralariniyaz
            // 
            resources.ApplyResources(this.chb_parcanumaralariniyaz, "chb_parcanumaralariniyaz");
            this.chb_parcanumaralariniyaz.Name = "chb_parcanumaralariniyaz";
            this.chb_parcanumaralariniyaz.UseVisualStyleBackColor = true;
            // 
            // chb_bosalanolculeriniyaz
            // 
            resources.ApplyResources(this.chb_bosalanolculeriniyaz, "chb_bosalanolculeriniyaz");
            this.chb_bosalanolculeriniyaz.Name = "chb_bosalanolculeriniyaz";
            this.chb_bosalanolculeriniyaz.UseVisualStyleBackColor = true;
            // 
            // chb_kesimealttanbasla
            // 
            resources.ApplyResources(this.chb_kesimealttanbasla, "chb_kesimealttanbasla");
            this.chb_kesimealttanbasla.Name = "chb_kesimealttanbasla";
            this.chb_kesimealttanbasla.UseVisualStyleBackColor = true;
            // 
            // chb_pvcyeatla
            // 
            resources.ApplyResources(this.chb_pvcyeatla, "chb_pvcyeatla");
            this.chb_pvcyeatla.Name = "chb_pvcyeatla";
            this.chb_pvcyeatla.UseVisualStyleBackColor = true;
            // 
            // chb_kenarbantpayinidus
            // 
            resources.ApplyResources(this.chb_kenarbantpayinidus, "chb_kenarbantpayinidus");
            this.chb_kenarbantpayinidus.Name = "chb_kenarbantpayinidus";
            this.chb_kenarbantpayinidus.UseVisualStyleBackColor = true;
            // 
            // chb_guncellemelerikontrolet
            // 
            resources.ApplyResources(this.chb_guncellemelerikontrolet, "chb_guncellemelerikontrolet");
            this.chb_guncellemelerikontrolet.Name = "chb_guncellemelerikontrolet";
            this.chb_guncellemelerikontrolet.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.chb_parcaolculeriniyaz);
            this.groupBox1.Controls.Add(this.chb_parcalarirenklendir);
            this.groupBox1.Controls.Add(this.chb_kenarbantlariniciz);
            this.groupBox1.Controls.Add(this.chb_etiketleriyaz);
            this.groupBox1.Controls.Add(this.chb_parcanumaralariniyaz);
            this.groupBox1.Controls.Add(this.chb_bosalanolculeriniyaz);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.chb_kesimealttanbasla);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.chb_guncellemelerikontrolet);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.cmb_olcubirimi);
            this.groupBox4.Controls.Add(this.chb_pvcyeatla);
            this.groupBox4.Controls.Add(this.chb_kenarbantpayinidus);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cmb_olcubirimi
            // 
            resources.ApplyResources(this.cmb_olcubirimi, "cmb_olcubirimi");
            this.cmb_olcubirimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_olcubirimi.FormattingEnabled = true;
            this.cmb_olcubirimi.Items.AddRange(new object[] {
            resources.GetString("cmb_olcubirimi.Items"),
            resources.GetString("cmb_olcubirimi.Items1")});
            this.cmb_olcubirimi.Name = "cmb_olcubirimi";
            // 
            // cmb_ebatlamaadi
            // 
            resources.ApplyResources(this.cmb_ebatlamaadi, "cmb_ebatlamaadi");
            this.cmb_ebatlamaadi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ebatlamaadi.FormattingEnabled = true;
            this.cmb_ebatlamaadi.Items.AddRange(new object[] {
            resources.GetString("cmb_ebatlamaadi.Items"),
            resources.GetString("cmb_ebatlamaadi.Items1"),
            resources.GetString("cmb_ebatlamaadi.Items2"),
            resources.GetString("cmb_ebatlamaadi.Items3"),
            resources.GetString("cmb_ebatlamaadi.Items4")});
            this.cmb_ebatlamaadi.Name = "cmb_ebatlamaadi";
            // 
            // gbx_mdet
            // 
            resources.ApplyResources(this.gbx_mdet, "gbx_mdet");
            this.gbx_mdet.Controls.Add(this.cmb_ebatlamaadi);
            this.gbx_mdet.Name = "gbx_mdet";
            this.gbx_mdet.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmb_dil
            // 
            resources.ApplyResources(this.cmb_dil, "cmb_dil");
            this.cmb_dil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_dil.FormattingEnabled = true;
            this.cmb_dil.Items.AddRange(new object[] {
            resources.GetString("cmb_dil.Items"),
            resources.GetString("cmb_dil.Items1"),
            resources.GetString("cmb_dil.Items2"),
            resources.GetString("cmb_dil.Items3")});
            this.cmb_dil.Name = "cmb_dil";
            // 
            // btn_kaydet
            // 
            resources.ApplyResources(this.btn_kaydet, "btn_kaydet");
            this.btn_kaydet.Image = global::optimizasyon.Properties.Resources.kaydet;
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_vazgec
            // 
            resources.ApplyResources(this.btn_vazgec, "btn_vazgec");
            this.btn_vazgec.Image = global::optimizasyon.Properties.Resources.vazgec;
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // gbx_mdy
            // 
            resources.ApplyResources(this.gbx_mdy, "gbx_mdy");
            this.gbx_mdy.Controls.Add(this.btn_makdosyergoster);
            this.gbx_mdy.Controls.Add(this.tb_makinedosyasiyeri);
            this.gbx_mdy.Name = "gbx_mdy";
            this.gbx_mdy.TabStop = false;
            // 
            // btn_makdosyergoster
            // 
            resources.ApplyResources(this.btn_makdosyergoster, "btn_makdosyergoster");
            this.btn_makdosyergoster.Name = "btn_makdosyergoster";
            this.btn_makdosyergoster.UseVisualStyleBackColor = true;
            this.btn_makdosyergoster.Click += new System.EventHandler(this.btn_makdosyergoster_Click);
            // 
            // tb_makinedosyasiyeri
            // 
            resources.ApplyResources(this.tb_makinedosyasiyeri, "tb_makinedosyasiyeri");
            this.tb_makinedosyasiyeri.Name = "tb_makinedosyasiyeri";
            // 
            // fbd1
            // 
            resources.ApplyResources(this.fbd1, "fbd1");
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.tb_apminalan);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.tb_apminparca);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // tb_apminalan
            // 
            resources.ApplyResources(this.tb_apminalan, "tb_apminalan");
            this.tb_apminalan.Name = "tb_apminalan";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // tb_apminparca
            // 
            resources.ApplyResources(this.tb_apminparca, "tb_apminparca");
            this.tb_apminparca.Name = "tb_apminparca";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Controls.Add(this.tb_kbantifiresi);
            this.groupBox8.Controls.Add(this.label7);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // tb_kbantifiresi
            // 
            resources.ApplyResources(this.tb_kbantifiresi, "tb_kbantifiresi");
            this.tb_kbantifiresi.Name = "tb_kbantifiresi";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.chb_katlikesimizinli);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // chb_katlikesimizinli
            // 
            resources.ApplyResources(this.chb_katlikesimizinli, "chb_katlikesimizinli");
            this.chb_katlikesimizinli.Name = "chb_katlikesimizinli";
            this.chb_katlikesimizinli.UseVisualStyleBackColor = true;
            // 
            // nud_ictraslama
            // 
            resources.ApplyResources(this.nud_ictraslama, "nud_ictraslama");
            this.nud_ictraslama.DecimalPlaces = 1;
            this.nud_ictraslama.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_ictraslama.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nud_ictraslama.Name = "nud_ictraslama";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.rb_cizimsolalttan);
            this.groupBox6.Controls.Add(this.rb_cizimsolustten);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // rb_cizimsolalttan
            // 
            resources.ApplyResources(this.rb_cizimsolalttan, "rb_cizimsolalttan");
            this.rb_cizimsolalttan.Name = "rb_cizimsolalttan";
            this.rb_cizimsolalttan.TabStop = true;
            this.rb_cizimsolalttan.UseVisualStyleBackColor = true;
            // 
            // rb_cizimsolustten
            // 
            resources.ApplyResources(this.rb_cizimsolustten, "rb_cizimsolustten");
            this.rb_cizimsolustten.Name = "rb_cizimsolustten";
            this.rb_cizimsolustten.TabStop = true;
            this.rb_cizimsolustten.UseVisualStyleBackColor = true;
            // 
            // cmb_raporyazicisi
            // 
            resources.ApplyResources(this.cmb_raporyazicisi, "cmb_raporyazicisi");
            this.cmb_raporyazicisi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_raporyazicisi.FormattingEnabled = true;
            this.cmb_raporyazicisi.Items.AddRange(new object[] {
            resources.GetString("cmb_raporyazicisi.Items"),
            resources.GetString("cmb_raporyazicisi.Items1")});
            this.cmb_raporyazicisi.Name = "cmb_raporyazicisi";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // nud_parcaboslugu
            // 
            resources.ApplyResources(this.nud_parcaboslugu, "nud_parcaboslugu");
            this.nud_parcaboslugu.DecimalPlaces = 1;
            this.nud_parcaboslugu.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_parcaboslugu.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_parcaboslugu.Name = "nud_parcaboslugu";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parametreler
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.nud_parcaboslugu);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.cmb_raporyazicisi);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nud_ictraslama);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.gbx_mdy);
            this.Controls.Add(this.cmb_dil);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbx_mdet);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.swidthUpDown);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_kaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "parametreler";
            this.Load += new System.EventHandler(this.parametreler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.swidthUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.gbx_mdet.ResumeLayout(false);
            this.gbx_mdy.ResumeLayout(false);
            this.gbx_mdy.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ictraslama)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_parcaboslugu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
