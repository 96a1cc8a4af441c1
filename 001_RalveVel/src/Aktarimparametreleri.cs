/*
 * A settings dialog edits export parameters and stores them per machine folder, which is the
 * startup folder plus the `mak` suffix. The constructor hides groups of controls according to
 * three flags. `Load` seeds that folder from the startup folder on first use, reads the numeric
 * values back through `islem.AktRalvevelYukle`, and derives each checkbox from whether a marker
 * file exists. The OK handler writes the shared `ap` object through `islem.AktRalvevelKaydet` and
 * creates or deletes the marker files so that the next `Load` sees the same choices. `ap.tamam`
 * tells the caller whether the user confirmed or cancelled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace RalveVel
{
    public class Aktarimparametreleri : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// `_ap` is the caller's object and is filled in place on save. `_mak` replaces the
        /// `"\\MAK"` default before any path is built. The three flags are checked in order and are
        /// not exclusive. When `delikmakicin` and `csvicin` are both true, the `csvicin` block runs
        /// later and hides `chb_delikler` again.
        /// </summary>
        public Aktarimparametreleri(aktarimparametretipi _ap, bool delikmakicin, bool csvicin, bool maliyeticin, sabitler _sbt, List<diltipi> _diller, string _mak)
        {
            InitializeComponent();
            mak = _mak;
            ap = _ap;
            sbt = _sbt;
            diller = _diller;

            if (delikmakicin == true)
            {
                // This is only the initial value. Load runs after the constructor and overwrites
                // it whenever aktralvevel.akts exists in the machine folder.
                nud_guvenliz.Value = 20;
                label1.Visible = false;
                nud_ebtk.Visible = false;
                label2.Visible = false;
                nud_derinlik_ilkgecis.Visible = false;
                label4.Visible = false;
                nud_derinlik_songecis.Visible = false;
                chb_delikler.Visible = true;
            }
            // CSV mode hides every numeric field. Their current values are still written to `ap`
            // on save, so the values loaded from `aktralvevel.akts` pass through unchanged.
            if (csvicin == true)
            {
                label1.Visible = false;
                nud_ebtk.Visible = false;
                label2.Visible = false;
                nud_derinlik_ilkgecis.Visible = false;
                label4.Visible = false;
                nud_derinlik_songecis.Visible = false;
                label3.Visible = false;
                nud_guvenliz.Visible = false;
                chb_kanallar.Visible = true;
                chb_delikler.Visible = false;
            }

            // Cost mode hides the rotatable-part checkboxes and the numeric fields but leaves the
            // part, channel and hole checkboxes as the other modes set them.
            if(maliyeticin==true)
            {
                chb_arkalikcevrilebilir.Visible =false;
                chb_govdecevrilebilir.Visible = false;
                chb_kapakverilebilir.Visible = false;
                label1.Visible = false;
                nud_ebtk.Visible = false;
                label2.Visible = false;
                nud_derinlik_ilkgecis.Visible = false;
                label4.Visible = false;
                nud_derinlik_songecis.Visible = false;
                label3.Visible = false;
                nud_guvenliz.Visible = false;
            }
        }

        /// <summary>
        /// Closes the form without touching any file, and `ap` keeps whatever else it held. The
        /// designer also gives this button `DialogResult.Cancel`, so a modal caller sees Cancel as
        /// well.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            ap.tamam = false;
            this.Close();
        }

        /// <summary>
        /// Copies every control into `ap` whether or not it is visible. It then sets the three
        /// speeds to fixed values on each save, writes `ap` to the machine folder, and brings each
        /// marker file into line with its checkbox.
        /// </summary>
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            ap.govde= chb_govde.Checked;
            ap.arkalik= chb_arkalik.Checked;
            ap.kapak= chb_kapak.Checked;
            ap.govdecevrilebilir = chb_govdecevrilebilir.Checked;
            ap.arkalikcevrilebilir = chb_arkalikcevrilebilir.Checked;
            ap.kapakcevrilebilir = chb_kapakverilebilir.Checked;
            // `nud_ebtk` has no decimal places, so the integer conversion does not lose a
            // fraction. The depth and safe-Z fields step in tenths and become floats.
            ap.ebtk = Convert.ToInt32(nud_ebtk.Value);
            ap.kesimderinligi_ilkgecis = Convert.ToSingle(nud_derinlik_ilkgecis.Value);
            ap.kesimderinligi_songecis = Convert.ToSingle(nud_derinlik_songecis.Value);
            ap.guvenliz = Convert.ToSingle(nud_guvenliz.Value);
            ap.tamam = true;
            ap.ilkgeciskesmehizi = 5000;
            ap.songeciskesmehizi = 15000;
            ap.dalmahizi = 3000;
            // The settings file is written before the marker files. An exception from the save
            // stops the handler, leaving the markers at their old state and the form open.
            islem.AktRalvevelKaydet(Application.StartupPath + mak + "\\aktralvevel.akts", ap);

            // Each marker follows one rule that `Load` mirrors: the file exists exactly when its
            // checkbox is unchecked. The file is created empty, since only its presence is read.
            if (chb_cekmecekasasi.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\cekmecekasasiyok") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\cekmecekasasiyok");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\cekmecekasasiyok") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\cekmecekasasiyok");
                }
            }


            if (chb_kanallar.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\kanalyok") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\kanalyok");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\kanalyok") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\kanalyok");
                }
            }
            // Some marker names, such as `"delikler"`, `"arkalik"`, `"kapak"`, `"camlikapakfreze"`
            // and `"frezeislemleri"`, lack the `"yok"` suffix. They still mean unchecked when
            // present, the same as `"kanalyok"`.
            if (chb_delikler.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\delikler") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\delikler");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\delikler") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\delikler");
                }
            }

            if (chb_kulpdelikleri.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\kulpdelikleriyok") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\kulpdelikleriyok");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\kulpdelikleriyok") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\kulpdelikleriyok");
                }
            }

            if (chb_menteseonyuzdelikleri.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\menteseonyuzdelikleriyok") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\menteseonyuzdelikleriyok");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\menteseonyuzdelikleriyok") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\menteseonyuzdelikleriyok");
                }
            }



            if (chb_arkalik.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\arkalik") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\arkalik");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\arkalik") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\arkalik");
                }
            }

            if (chb_kapak.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\kapak") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\kapak");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\kapak") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\kapak");
                }
            }

            if (chb_camlikapakfreze.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\camlikapakfreze") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\camlikapakfreze");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\camlikapakfreze") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\camlikapakfreze");
                }
            }

            //freze islemleri kontrol
            if (chb_frezeislemleri.Checked == false)
            {
                if (File.Exists(Application.StartupPath + mak + "\\frezeislemleri") == false)
                {
                    StreamWriter sw = new StreamWriter(Application.StartupPath + mak + "\\frezeislemleri");
                    sw.Close();
                }
            }
            else
            {
                if (File.Exists(Application.StartupPath + mak + "\\frezeislemleri") == true)
                {
                    File.Delete(Application.StartupPath + mak + "\\frezeislemleri");
                }
            }


            this.Close();
        }

        /// <summary>
        /// Looks up the translation of a Turkish UI string. When `sbt.dil` is above zero and a
        /// table was given, the first entry whose `tr` equals `s` supplies `odr`. Otherwise `s` is
        /// returned unchanged, so `dil` 0 or a missing entry shows the Turkish text.
        /// </summary>
        private String CVR(String s)
        {
            String geri = s;

            if (sbt.dil > 0 && diller != null)
            {
                diltipi c = diller.Find(t => t.tr == s);
                if (c != null) geri = c.odr;
            }

            return geri;
        }

        /// <summary>
        /// Runs at the end of `Load` and overwrites the designer texts. Text added to a control
        /// elsewhere must also pass through `CVR` here, or it stays untranslated.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = this.CVR("Aktarım Parametreleri");
            chb_govde.Text = this.CVR("Gövde Parçaları");
            chb_arkalik.Text = this.CVR("Arkalıklar");
            chb_kapak.Text = this.CVR("Kapaklar");
            chb_kanallar.Text = this.CVR("Kanallar");
            chb_delikler.Text = this.CVR("Delikler");
            chb_govdecevrilebilir.Text = this.CVR("Gövde Parçaları Çevrilebilir");
            chb_arkalikcevrilebilir.Text = this.CVR("Arkalıklar Çevrilebilir");
            chb_kapakverilebilir.Text = this.CVR("Kapaklar Çevrilebilir");
            chb_camlikapakfreze.Text = this.CVR("Camlı Kapak Freze");
            chb_frezeislemleri.Text = this.CVR("Freze İşlemleri");
            label1.Text = this.CVR("Ebatlama Takım No");
            label3.Text = this.CVR("Güvenli Z");
            label2.Text = this.CVR("İlk Geçiş Z Derinlik");
            label4.Text = this.CVR("Son Geçiş Z Derinlik");
            btn_kaydet.Text = this.CVR("Tamam");
            btn_vazgec.Text = this.CVR("Vazgeç");


            chb_cekmecekasasi.Text = this.CVR("Çekmece Kasası");
            chb_camlikapakfreze.Text = this.CVR("Camlı Kapak Freze");
            chb_kulpdelikleri.Text = this.CVR("Kulp Delikleri");
            chb_menteseonyuzdelikleri.Text = this.CVR("Menteşe Ön Yüz Delikleri");
        }

        /// <summary>
        /// Runs after the constructor, so visibility is already decided and only values and check
        /// states are set here.
        /// </summary>
        private void Aktarimparametreleri_Load(object sender, EventArgs e)
        {
            // Seeding happens only when the machine folder does not exist yet. It copies the
            // settings file and seven markers from the startup folder. `kulpdelikleriyok` and
            // `menteseonyuzdelikleriyok` are not among them, so those two boxes start checked in a
            // new folder.
            if (Directory.Exists(Application.StartupPath + mak) == false)
            {
                Directory.CreateDirectory(Application.StartupPath + mak);
                if (File.Exists(Application.StartupPath + "\\aktralvevel.akts") == true) File.Copy(Application.StartupPath + "\\aktralvevel.akts", Application.StartupPath + mak + "\\aktralvevel.akts");
                if (File.Exists(Application.StartupPath + "\\cekmecekasasiyok") == true) File.Copy(Application.StartupPath + "\\cekmecekasasiyok", Application.StartupPath + mak + "\\cekmecekasasiyok");
                if (File.Exists(Application.StartupPath + "\\kanalyok") == true) File.Copy(Application.StartupPath + "\\kanalyok", Application.StartupPath + mak + "\\kanalyok");
                if (File.Exists(Application.StartupPath + "\\delikler") == true) File.Copy(Application.StartupPath + "\\delikler", Application.StartupPath + mak + "\\delikler");
                if (File.Exists(Application.StartupPath + "\\arkalik") == true) File.Copy(Application.StartupPath + "\\arkalik", Application.StartupPath + mak + "\\arkalik");
                if (File.Exists(Application.StartupPath + "\\kapak") == true) File.Copy(Application.StartupPath + "\\kapak", Application.StartupPath + mak + "\\kapak");
                if (File.Exists(Application.StartupPath + "\\camlikapakfreze") == true) File.Copy(Application.StartupPath + "\\camlikapakfreze", Application.StartupPath + mak + "\\camlikapakfreze");
                if (File.Exists(Application.StartupPath + "\\frezeislemleri") == true) File.Copy(Application.StartupPath + "\\frezeislemleri", Application.StartupPath + mak + "\\frezeislemleri");
            }

            // Without a settings file, the designer values stay, plus the value of 20 for safe Z
            // when `delikmakicin` is true. Assigning a `NumericUpDown.Value` outside its
            // `Minimum`–`Maximum` throws `ArgumentOutOfRangeException`. A stored tool number
            // outside 1–50, or a depth or safe Z outside -40 to 40, therefore stops `Load`.
            if (File.Exists(Application.StartupPath + mak + "\\aktralvevel.akts") == true)
            {
                aktarimparametretipi fh = islem.AktRalvevelYukle(Application.StartupPath + mak + "\\aktralvevel.akts");

                nud_guvenliz.Value = TipDonusum.ToDecimal(fh.guvenliz);
                nud_ebtk.Value = TipDonusum.ToDecimal(fh.ebtk);
                nud_derinlik_ilkgecis.Value = TipDonusum.ToDecimal(fh.kesimderinligi_ilkgecis);
                nud_derinlik_songecis.Value = TipDonusum.ToDecimal(fh.kesimderinligi_songecis);
            }

            // Each checkbox is the negation of its marker file's existence, the inverse of what
            // the OK handler writes.
            chb_cekmecekasasi.Checked = !File.Exists(Application.StartupPath + mak + "\\cekmecekasasiyok");
            chb_kanallar.Checked = !File.Exists(Application.StartupPath + mak + "\\kanalyok");
            chb_delikler.Checked = !File.Exists(Application.StartupPath + mak + "\\delikler");
            chb_arkalik.Checked = !File.Exists(Application.StartupPath + mak + "\\arkalik");
            chb_kapak.Checked = !File.Exists(Application.StartupPath + mak + "\\kapak");

            chb_camlikapakfreze.Checked = !File.Exists(Application.StartupPath + mak + "\\camlikapakfreze");
            // Glass-door milling is forced off when any of the three `sbt` glass-door values is
            // zero, whatever its marker file says. For example, a tool number of 0 leaves the box
            // unchecked even with no `camlikapakfreze` file.
            if ((sbt.camlikapakfrezetakimno == 0 || sbt.camlikapakfrezederinligi == 0) || sbt.camlikapaketkalinligi == 0) chb_camlikapakfreze.Checked = false;


            //freze islemleri kontrol
            chb_frezeislemleri.Checked = !File.Exists(Application.StartupPath + mak + "\\frezeislemleri");


            chb_kulpdelikleri.Checked = !File.Exists(Application.StartupPath + mak + "\\kulpdelikleriyok");

            chb_menteseonyuzdelikleri.Checked = !File.Exists(Application.StartupPath + mak + "\\menteseonyuzdelikleriyok");


            // The `CheckedChanged` handler is attached, but it fires only when the state changes.
            // If milling stays unchecked from the designer default, no event fires, so this block
            // applies the dependency explicitly.
            if (chb_frezeislemleri.Checked == false)
            {
                chb_camlikapakfreze.Checked = false;
                chb_camlikapakfreze.Enabled = false;
            }
            else chb_camlikapakfreze.Enabled = true;


            Dili_Uygula();
        }

        /// <summary>
        /// Keeps glass-door milling dependent on milling operations. Unchecking milling also clears
        /// the glass-door box, so a save then creates both the `frezeislemleri` and
        /// `camlikapakfreze` markers.
        /// </summary>
        private void chb_frezeislemleri_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_frezeislemleri.Checked == false)
            {
                chb_camlikapakfreze.Checked = false;
                chb_camlikapakfreze.Enabled = false;
            }
            else chb_camlikapakfreze.Enabled = true;
        }

        /// <summary>
        /// Disposes the designer component container when disposing managed resources, then lets
        /// the base form release the controls.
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
        /// Builds the layout. `nud_ebtk` ranges from 1 to 50 and starts at 1. The two depth fields
        /// and safe Z range from -40 to 40 with one decimal place and a 0.1 step. Only the OK and
        /// Cancel buttons, the milling checkbox and `Load` get event handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            btn_vazgec = new System.Windows.Forms.Button();
            btn_kaydet = new System.Windows.Forms.Button();
            chb_govde = new System.Windows.Forms.CheckBox();
            chb_arkalik = new System.Windows.Forms.CheckBox();
            chb_kapak = new System.Windows.Forms.CheckBox();
            chb_govdecevrilebilir = new System.Windows.Forms.CheckBox();
            chb_arkalikcevrilebilir = new System.Windows.Forms.CheckBox();
            chb_kapakverilebilir = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            nud_ebtk = new System.Windows.Forms.NumericUpDown();
            nud_derinlik_ilkgecis = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            nud_guvenliz = new System.Windows.Forms.NumericUpDown();
            label3 = new System.Windows.Forms.Label();
            nud_derinlik_songecis = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            chb_kanallar = new System.Windows.Forms.CheckBox();
            chb_delikler = new System.Windows.Forms.CheckBox();
            chb_cekmecekasasi = new System.Windows.Forms.CheckBox();
            chb_camlikapakfreze = new System.Windows.Forms.CheckBox();
            chb_frezeislemleri = new System.Windows.Forms.CheckBox();
            chb_kulpdelikleri = new System.Windows.Forms.CheckBox();
            chb_menteseonyuzdelikleri = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(nud_ebtk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_derinlik_ilkgecis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_guvenliz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_derinlik_songecis)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_vazgec
            // 
            btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btn_vazgec.Image = global::RalveVel.Properties.Resources.exit;
            btn_vazgec.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btn_vazgec.Location = new System.Drawing.Point(185, 312);
            btn_vazgec.Name = "btn_vazgec";
            btn_vazgec.Size = new System.Drawing.Size(86, 71);
            btn_vazgec.TabIndex = 15;
            btn_vazgec.Text = "Vazgeç";
            btn_vazgec.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_vazgec.UseVisualStyleBackColor = true;
            btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_kaydet
            // 
            btn_kaydet.Image = global::RalveVel.Properties.Resources.projekaydet;
            btn_kaydet.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btn_kaydet.Location = new System.Drawing.Point(57, 312);
            btn_kaydet.Name = "btn_kaydet";
            btn_kaydet.Size = new System.Drawing.Size(100, 71);
            btn_kaydet.TabIndex = 14;
            btn_kaydet.Text = "Tamam";
            btn_kaydet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_kaydet.UseVisualStyleBackColor = true;
            btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // chb_govde
            // 
            chb_govde.AutoSize = true;
            chb_govde.Checked = true;
            chb_govde.CheckState = System.Windows.Forms.CheckState.Checked;
            chb_govde.Location = new System.Drawing.Point(48, 33);
            chb_govde.Name = "chb_govde";
            chb_govde.Size = new System.Drawing.Size(102, 17);
            chb_govde.TabIndex = 16;
            chb_govde.Text = "Gövde Parçaları";
            chb_govde.UseVisualStyleBackColor = true;
            // 
            // chb_arkalik
            // 
            chb_arkalik.AutoSize = true;
            chb_arkalik.Checked = true;
            chb_arkalik.CheckState = System.Windows.Forms.CheckState.Checked;
            chb_arkalik.Location = new System.Drawing.Point(48, 56);
            chb_arkalik.Name = "chb_arkalik";
            chb_arkalik.Size = new System.Drawing.Size(69, 17);
            chb_arkalik.TabIndex = 17;
            chb_arkalik.Text = "Arkalıklar";
            chb_arkalik.UseVisualStyleBackColor = true;
            // 
            // chb_kapak
            // 
            chb_kapak.AutoSize = true;
            chb_kapak.Checked = true;
            chb_kapak.CheckState = System.Windows.Forms.CheckState.Checked;
            chb_kapak.Location = new System.Drawing.Point(49, 79);
            chb_kapak.Name = "chb_kapak";
            chb_kapak.Size = new System.Drawing.Size(68, 17);
            chb_kapak.TabIndex = 18;
            chb_kapak.Text = "Kapaklar";
            chb_kapak.UseVisualStyleBackColor = true;
            // 
            // chb_govdecevrilebilir
            // 
            chb_govdecevrilebilir.AutoSize = true;
            chb_govdecevrilebilir.Checked = true;
            chb_govdecevrilebilir.CheckState = System.Windows.Forms.CheckState.Checked;
            chb_govdecevrilebilir.Location = new System.Drawing.Point(185, 33);
            chb_govdecevrilebilir.Name = "chb_govdecevrilebilir";
            chb_govdecevrilebilir.Size = new System.Drawing.Size(152, 17);
            chb_govdecevrilebilir.TabIndex = 19;
            chb_govdecevrilebilir.Text = "Gövde Parçaları Çevrilebilir";
            chb_govdecevrilebilir.UseVisualStyleBackColor = true;
            chb_govdecevrilebilir.Visible = false;
            // 
            // chb_arkalikcevrilebilir
            // 
            chb_arkalikcevrilebilir.AutoSize = true;
            chb_arkalikcevrilebilir.Checked = true;
            chb_arkalikcevrilebilir.CheckState = System.Windows.Forms.CheckState.Checked;
            chb_arkalikcevrilebilir.Location = new System.Drawing.Point(185, 56);
            chb_arkalikcevrilebilir.Name = "chb_arkalikcevrilebilir";
            chb_arkalikcevrilebilir.Size = new System.Drawing.Size(119, 17);
            chb_arkalikcevrilebilir.TabIndex = 20;
            chb_arkalikcevrilebilir.Text = "Arkalıklar Çevrilebilir";
            chb_arkalikcevrilebilir.UseVisualStyleBackColor = true;
            chb_arkalikcevrilebilir.Visible = false;
            // 
            // chb_kapakverilebilir
            // 
            chb_kapakverilebilir.AutoSize = true;
            chb_kapakverilebilir.Checked = true;
            chb_kapakverilebilir.CheckState = System.Windows.Forms.CheckState.Checked;
            chb_kapakverilebilir.Location = new System.Drawing.Point(185, 79);
            chb_kapakverilebilir.Name = "chb_kapakverilebilir";
            chb_kapakverilebilir.Size = new System.Drawing.Size(118, 17);
            chb_kapakverilebilir.TabIndex = 21;
            chb_kapakverilebilir.Text = "Kapaklar Çevrilebilir";
            chb_kapakverilebilir.UseVisualStyleBackColor = true;
            chb_kapakverilebilir.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(2, 236);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(100, 13);
            label1.TabIndex = 22;
            label1.Text = "Ebatlama Takım No";
            // 
            // nud_ebtk
            // 
            nud_ebtk.Location = new System.Drawing.Point(109, 228);
            nud_ebtk.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            nud_ebtk.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nud_ebtk.Name = "nud_ebtk";
            nud_ebtk.Size = new System.Drawing.Size(48, 20);
            nud_ebtk.TabIndex = 23;
            nud_ebtk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_ebtk.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_derinlik_ilkgecis
            // 
            nud_derinlik_ilkgecis.DecimalPlaces = 1;
            nud_derinlik_ilkgecis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nud_derinlik_ilkgecis.Location = new System.Drawing.Point(109, 271);
            nud_derinlik_ilkgecis.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            nud_derinlik_ilkgecis.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            nud_derinlik_ilkgecis.Name = "nud_derinlik_ilkgecis";
            nud_derinlik_ilkgecis.Size = new System.Drawing.Size(48, 20);
            nud_derinlik_ilkgecis.TabIndex = 25;
            nud_derinlik_ilkgecis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_derinlik_ilkgecis.Value = new decimal(new int[] {
            17,
            0,
            0,
            -2147483648});
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 278);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(96, 13);
            label2.TabIndex = 24;
            label2.Text = "İlk Geçiş Z Derinlik";
            // 
            // nud_guvenliz
            // 
            nud_guvenliz.DecimalPlaces = 1;
            nud_guvenliz.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nud_guvenliz.Location = new System.Drawing.Point(289, 229);
            nud_guvenliz.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            nud_guvenliz.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            nud_guvenliz.Name = "nud_guvenliz";
            nud_guvenliz.Size = new System.Drawing.Size(48, 20);
            nud_guvenliz.TabIndex = 27;
            nud_guvenliz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_guvenliz.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(231, 237);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 13);
            label3.TabIndex = 26;
            label3.Text = "Güvenli Z";
            // 
            // nud_derinlik_songecis
            // 
            nud_derinlik_songecis.DecimalPlaces = 1;
            nud_derinlik_songecis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nud_derinlik_songecis.Location = new System.Drawing.Point(289, 271);
            nud_derinlik_songecis.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            nud_derinlik_songecis.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            nud_derinlik_songecis.Name = "nud_derinlik_songecis";
            nud_derinlik_songecis.Size = new System.Drawing.Size(48, 20);
            nud_derinlik_songecis.TabIndex = 29;
            nud_derinlik_songecis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_derinlik_songecis.Value = new decimal(new int[] {
            181,
            0,
            0,
            -2147418112});
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(186, 278);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(104, 13);
            label4.TabIndex = 28;
            label4.Text = "Son Geçiş Z Derinlik";
            // 
            // chb_kanallar
            // 
            chb_kanallar.AutoSize = true;
            chb_kanallar.Location = new System.Drawing.Point(48, 125);
            chb_kanallar.Name = "chb_kanallar";
            chb_kanallar.Size = new System.Drawing.Size(64, 17);
            chb_kanallar.TabIndex = 31;
            chb_kanallar.Text = "Kanallar";
            chb_kanallar.UseVisualStyleBackColor = true;
            // 
            // chb_delikler
            // 
            chb_delikler.AutoSize = true;
            chb_delikler.Location = new System.Drawing.Point(49, 149);
            chb_delikler.Name = "chb_delikler";
            chb_delikler.Size = new System.Drawing.Size(61, 17);
            chb_delikler.TabIndex = 32;
            chb_delikler.Text = "Delikler";
            chb_delikler.UseVisualStyleBackColor = true;
            // 
            // chb_cekmecekasasi
            // 
            chb_cekmecekasasi.AutoSize = true;
            chb_cekmecekasasi.Location = new System.Drawing.Point(49, 102);
            chb_cekmecekasasi.Name = "chb_cekmecekasasi";
            chb_cekmecekasasi.Size = new System.Drawing.Size(105, 17);
            chb_cekmecekasasi.TabIndex = 33;
            chb_cekmecekasasi.Text = "Çekmece Kasası";
            chb_cekmecekasasi.UseVisualStyleBackColor = true;
            // 
            // chb_camlikapakfreze
            // 
            chb_camlikapakfreze.AutoSize = true;
            chb_camlikapakfreze.Location = new System.Drawing.Point(185, 149);
            chb_camlikapakfreze.Name = "chb_camlikapakfreze";
            chb_camlikapakfreze.Size = new System.Drawing.Size(114, 17);
            chb_camlikapakfreze.TabIndex = 32;
            chb_camlikapakfreze.Text = "Camlı Kapak Freze";
            chb_camlikapakfreze.UseVisualStyleBackColor = true;
            // 
            // chb_frezeislemleri
            // 
            chb_frezeislemleri.AutoSize = true;
            chb_frezeislemleri.Location = new System.Drawing.Point(185, 126);
            chb_frezeislemleri.Name = "chb_frezeislemleri";
            chb_frezeislemleri.Size = new System.Drawing.Size(92, 17);
            chb_frezeislemleri.TabIndex = 32;
            chb_frezeislemleri.Text = "Freze İşlemleri";
            chb_frezeislemleri.UseVisualStyleBackColor = true;
            chb_frezeislemleri.CheckedChanged += new System.EventHandler(this.chb_frezeislemleri_CheckedChanged);
            // 
            // chb_kulpdelikleri
            // 
            chb_kulpdelikleri.AutoSize = true;
            chb_kulpdelikleri.Location = new System.Drawing.Point(48, 171);
            chb_kulpdelikleri.Name = "chb_kulpdelikleri";
            chb_kulpdelikleri.Size = new System.Drawing.Size(87, 17);
            chb_kulpdelikleri.TabIndex = 32;
            chb_kulpdelikleri.Text = "Kulp Delikleri";
            chb_kulpdelikleri.UseVisualStyleBackColor = true;
            // 
            // chb_menteseonyuzdelikleri
            // 
            chb_menteseonyuzdelikleri.AutoSize = true;
            chb_menteseonyuzdelikleri.Location = new System.Drawing.Point(48, 194);
            chb_menteseonyuzdelikleri.Name = "chb_menteseonyuzdelikleri";
            chb_menteseonyuzdelikleri.Size = new System.Drawing.Size(145, 17);
            chb_menteseonyuzdelikleri.TabIndex = 32;
            chb_menteseonyuzdelikleri.Text = "Menteşe Ön Yüz Delikleri";
            chb_menteseonyuzdelikleri.UseVisualStyleBackColor = true;
            // 
            // Aktarimparametreleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 392);
            this.ControlBox = false;
            this.Controls.Add(chb_cekmecekasasi);
            this.Controls.Add(chb_frezeislemleri);
            this.Controls.Add(chb_camlikapakfreze);
            this.Controls.Add(chb_menteseonyuzdelikleri);
            this.Controls.Add(chb_kulpdelikleri);
            this.Controls.Add(chb_delikler);
            this.Controls.Add(chb_kanallar);
            this.Controls.Add(nud_derinlik_songecis);
            this.Controls.Add(label4);
            this.Controls.Add(nud_guvenliz);
            this.Controls.Add(label3);
            this.Controls.Add(nud_derinlik_ilkgecis);
            this.Controls.Add(label2);
            this.Controls.Add(nud_ebtk);
            this.Controls.Add(label1);
            this.Controls.Add(chb_kapakverilebilir);
            this.Controls.Add(chb_arkalikcevrilebilir);
            this.Controls.Add(chb_govdecevrilebilir);
            this.Controls.Add(chb_kapak);
            this.Controls.Add(chb_arkalik);
            this.Controls.Add(chb_govde);
            this.Controls.Add(btn_vazgec);
            this.Controls.Add(btn_kaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Aktarimparametreleri";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aktarim Parametreleri";
            this.Load += new System.EventHandler(this.Aktarimparametreleri_Load);
            ((System.ComponentModel.ISupportInitialize)(nud_ebtk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_derinlik_ilkgecis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_guvenliz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_derinlik_songecis)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Shared with the caller, not copied here, so changes made by the OK or Cancel handler are
        /// visible to the caller after the form closes.
        /// </summary>
        private aktarimparametretipi ap;

        /// <summary>
        /// The translation table used by `CVR`. When it is null, all texts stay in Turkish.
        /// </summary>
        private List<diltipi> diller;
        /// <summary>
        /// Supplies the language index read by `CVR` and the glass-door milling values checked in
        /// `Load`.
        /// </summary>
        private sabitler sbt;
        /// <summary>
        /// Appended directly to `Application.StartupPath`, so it must begin with a backslash, as
        /// this default does, for the built paths to name a subfolder.
        /// </summary>
        private string mak = "\\MAK";

        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.CheckBox chb_govde;
        private System.Windows.Forms.CheckBox chb_arkalik;
        private System.Windows.Forms.CheckBox chb_kapak;
        private System.Windows.Forms.CheckBox chb_govdecevrilebilir;
        private System.Windows.Forms.CheckBox chb_arkalikcevrilebilir;
        private System.Windows.Forms.CheckBox chb_kapakverilebilir;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_ebtk;
        private System.Windows.Forms.NumericUpDown nud_derinlik_ilkgecis;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_guvenliz;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_derinlik_songecis;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chb_kanallar;
        private System.Windows.Forms.CheckBox chb_delikler;
        private System.Windows.Forms.CheckBox chb_cekmecekasasi;
        private System.Windows.Forms.CheckBox chb_camlikapakfreze;
        private System.Windows.Forms.CheckBox chb_frezeislemleri;
        private System.Windows.Forms.CheckBox chb_kulpdelikleri;
        private System.Windows.Forms.CheckBox chb_menteseonyuzdelikleri;
    }
}
