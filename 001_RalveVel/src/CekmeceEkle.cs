/*
 * Collects the settings for a stack of one to nine drawers and keeps the dialog's controls
 * consistent while the user edits them. Value and check handlers refresh dependent controls, then
 * hand off to CekmeceYukseklikleriniHesapla, which every height-related change triggers. The
 * drawer count drives CekmeceGorseliniCiz, which shows the drawer panels p1 to p9 and resizes the
 * pkasa frame around them. Templates go out through Ekran2Sablon and Sablon.CekmeceSablonuKaydet
 * and come back through Sablon.CekmeceSablonuYukle and SablonuEkranaUygula. Small helpers read
 * top-wall values from either a kabintipi or a yataybolmetipi. Focus handlers show a help picture
 * beside the field being edited.
 */
#region Imports
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
#endregion

namespace RalveVel
{
    public partial class CekmeceEkle : Form
    {
        #region Form Elemanları
        Button btn_vazgec;
        Button btn_ekle;
        Button btn_sablonukaydet;
        ComboBox cmb_sablon;
        Label label17;
        ComboBox cmb_cekmecetipi;
        Label label1;
        TabControl tabControl1;
        TabPage tabPage1;
        GroupBox groupBox10;
        ComboBox cmb_sol_altkb;
        Label label39;
        ComboBox cmb_sol_ustkb;
        Label label42;
        ComboBox cmb_sol_arkakb;
        Label label43;
        ComboBox cmb_sol_onkb;
        Label label44;
        ComboBox cmb_solyan_malzeme;
        Label label45;
        GroupBox groupBox6;
        RadioButton rb_solyan_var;
        RadioButton rb_solyan_yok;
        TabPage tabPage2;
        GroupBox groupBox11;
        ComboBox cmb_sag_altkb;
        Label label12;
        ComboBox cmb_sag_ustkb;
        Label label13;
        ComboBox cmb_sag_arkakb;
        Label label14;
        ComboBox cmb_sag_onkb;
        Label label15;
        ComboBox cmb_sagyan_malzeme;
        Label label6;
        GroupBox groupBox7;
        RadioButton rb_sagyan_var;
        RadioButton rb_sagyan_yok;
        TabPage tabPage3;
        GroupBox groupBox12;
        ComboBox cmb_on_sagkb;
        Label label16;
        ComboBox cmb_on_solkb;
        Label label2;
        ComboBox cmb_on_altkb;
        Label label18;
        ComboBox cmb_on_ustkb;
        Label label19;
        ComboBox cmb_on_malzeme;
        Label label4;
        GroupBox groupBox8;
        RadioButton rb_on_var;
        RadioButton rb_on_yok;
        TabPage tabPage4;
        GroupBox groupBox13;
        ComboBox cmb_arka_sagkb;
        Label label20;
        ComboBox cmb_arka_solkb;
        Label label21;
        ComboBox cmb_arka_altkb;
        Label label22;
        ComboBox cmb_arka_ustkb;
        Label label23;
        ComboBox cmb_arka_malzeme;
        Label label5;
        GroupBox groupBox9;
        RadioButton rb_arka_var;
        RadioButton rb_arka_yok;
        TabPage tabPage7;
        TabPage tabPage5;
        Label label52;
        Label label51;
        NumericUpDown nud_kasa_yukseklik1;
        NumericUpDown nud_kasa_usttenbosluk;
        NumericUpDown nud_kasa_sagdanbosluk;
        NumericUpDown nud_kasa_soldanbosluk;
        NumericUpDown nud_altlik_sagek;
        Label label3;
        NumericUpDown nud_altlik_solek;
        Label label7;
        NumericUpDown nud_altlik_arkaek;
        Label label8;
        NumericUpDown nud_altlik_onek;
        Label label9;
        ComboBox cmb_taban_malzeme;
        Label label10;
        GroupBox groupBox1;
        RadioButton rb_altlik_var;
        RadioButton rb_altlik_yok;
        GroupBox groupBox3;
        ComboBox cmb_kapak_altkb;
        Label label41;
        ComboBox cmb_kapak_ustkb;
        Label label46;
        ComboBox cmb_kapak_sagkb;
        Label label47;
        ComboBox cmb_kapak_solkb;
        Label label48;
        NumericUpDown nud_cekmece_sagek;
        Label label11;
        NumericUpDown nud_cekmece_solek;
        Label label24;
        NumericUpDown nud_cekmece_altek;
        Label label25;
        NumericUpDown nud_cekmece_ustek;
        Label label26;
        ComboBox cmb_kapak_malzeme;
        Label label40;
        GroupBox groupBox2;
        RadioButton rb_kapak_var;
        RadioButton rb_kapak_yok;
        ComboBox cmb_raytipi;
        Label label27;
        Label lbl_cekmeceadet;
        NumericUpDown nud_cekmeceadet;
        private Label lbl_cekmecearasibosluk;
        private NumericUpDown nud_cekmecearasibosluk;
        private NumericUpDown nud_cekmecederinligi;
        private Label label29;
        private NumericUpDown nud_geriyecek;
        private CheckBox chb_kilitli1;
        private Panel pkasa1;
        private Panel pkapak1;
        private NumericUpDown nud_kapakyuksekligi1;
        private Panel pkasa;
        private Panel panel5;
        private Panel panel4;
        private NumericUpDown nud_kasa_yukseklik2;
        private Panel pkasa2;
        private CheckBox chb_kilitli2;
        private Panel panel2;
        private NumericUpDown nud_kasa_yukseklik9;
        private NumericUpDown nud_kasa_yukseklik8;
        private NumericUpDown nud_kasa_yukseklik7;
        private NumericUpDown nud_kasa_yukseklik6;
        private NumericUpDown nud_kasa_yukseklik5;
        private NumericUpDown nud_kasa_yukseklik4;
        private NumericUpDown nud_kasa_yukseklik3;
        private Panel pkasa9;
        private CheckBox chb_kilitli9;
        private Panel pkasa8;
        private CheckBox chb_kilitli8;
        private Panel pkasa7;
        private CheckBox chb_kilitli7;
        private Panel pkasa6;
        private CheckBox chb_kilitli6;
        private Panel pkasa5;
        private CheckBox chb_kilitli5;
        private Panel pkasa4;
        private CheckBox chb_kilitli4;
        private Panel pkasa3;
        private CheckBox chb_kilitli3;
        private NumericUpDown nud_kapakyuksekligi2;
        private Panel panel7;
        private NumericUpDown nud_kapakyuksekligi3;
        private Panel panel8;
        private NumericUpDown nud_kapakyuksekligi4;
        private Panel panel10;
        private NumericUpDown nud_kapakyuksekligi5;
        private Panel panel12;
        private NumericUpDown nud_kapakyuksekligi6;
        private Panel panel15;
        private NumericUpDown nud_kapakyuksekligi7;
        private Panel panel16;
        private NumericUpDown nud_kapakyuksekligi8;
        private Panel panel18;
        private NumericUpDown nud_kapakyuksekligi9;
        private Label label28;
        private Label label30;
        private Panel p1;
        private Panel p2;
        private Panel p9;
        private Panel p3;
        private Panel p4;
        private Panel p5;
        private Panel p7;
        private Panel p8;
        private Panel p6;
        private GroupBox groupBox4;
        private RadioButton rb_kanallialtlik;
        private RadioButton rb_cakmalialtlik;
        private Label label31;
        private NumericUpDown nud_kasa_alttanbosluk;
        private Label label32;
        private NumericUpDown nud_kasa_yukseklik;
        private GroupBox gb_arka;
        private RadioButton rb_arka_kanalli;
        private RadioButton rb_arka_cakmali;
        private GroupBox gb_on;
        private RadioButton rb_on_kanalli;
        private RadioButton rb_on_cakmali;
        private GroupBox gb_takimsec;
        private TextBox tb_takimcapi;
        private NumericUpDown nud_takimno;
        private Label label33;
        private Label label34;
        private TextBox tb_makinatakim;
        private Label label35;
        private NumericUpDown nud_kasaon_ustek;
        private Label label37;
        private NumericUpDown nud_kasaarka_ustek;
        private Label label36;
        private CheckBox chb_kanallaracilmayacak;
        private NumericUpDown nud_c;
        private Label label38;
        private TabPage tabPage6;
        private TextBox tb_altarkabaglanti;
        private TextBox tb_altonbaglanti;
        private TextBox tb_ustarkabaglanti;
        private TextBox tb_ustonbaglanti;
        private NumericUpDown nud_alt_arkadanbaslangic;
        private NumericUpDown nud_alt_ondenbaslangic;
        private NumericUpDown nud_ust_arkadanbaslangic;
        private NumericUpDown nud_ust_ondenbaslangic;
        private Label label49;
        private Label label50;
        private CheckBox chb_buolculerikullan;
        private Label label53;
        private Label label54;
        private Label label55;
        private GroupBox gb_kapaga_buolculkerikullan;
        private CheckBox chb_kapaga_buolculerikullan;
        private TextBox tb_kapaga_altarkabaglanti;
        private NumericUpDown nud_kapaga_ust_arkadanbaslangic;
        private Label label56;
        private NumericUpDown nud_kapaga_ust_ondenbaslangic;
        private TextBox tb_kapaga_altonbaglanti;
        private NumericUpDown nud_kapaga_alt_ondenbaslangic;
        private Label label57;
        private Label label58;
        private TextBox tb_kapaga_ustarkabaglanti;
        private NumericUpDown nud_kapaga_alt_arkadanbaslangic;
        private Label label59;
        private Label label60;
        private TextBox tb_kapaga_ustonbaglanti;
        private GroupBox gb_buolculerikullan;
        private Panel pnl_kasa_buolculerikullan;
        private Panel pnl_baslik_buolculerikullan;
        private PictureBox pb_yrdresim;
        private Button btn_video;
        CekmeceTipi cekmece;
        kabintipi kabin;
        /// <summary>
        /// TakimBilgisiniGoster searches this object's takimlar list. It must be assigned before
        /// that lookup runs, because the lambda's caller dereferences it directly.
        /// </summary>
        sabitler sbt;
        private CheckBox chb_demiryanakli;
        private CheckBox chb_otomatikkulp;
        private ComboBox cmb_demiryanaklibaglanti;
        private NumericUpDown nud_kanalaltibosluk;
        private Label lbl_kanalaltibosluk;
        /// <summary>
        /// The Leave handlers declare a local with this same name. They therefore neither read nor
        /// change this field.
        /// </summary>
        bool kilitli;
        float solek, sagek, sx1, sx2, sy1, sy2, cekmecederinlik, geriyecek,
            solkalinlik, sagkalinlik, ustkalinlik, altkalinlik,
            soldanbosluk, sagdanbosluk, usttenbosluk, alttanbosluk,
            kasayukseklik, topyuk, taban_solek, taban_sagek, taban_onek, taban_arkaek;
        malzemetipi solyan_malzeme, sagyan_malzeme, on_malzeme, arka_malzeme, taban_malzeme, kapak_malzeme;

        kenarbantitipi solyan_onkb, solyan_arkakb, solyan_ustkb, solyan_altkb, sagyan_onkb, sagyan_arkakb,
            sagyan_ustkb, sagyan_altkb, on_solkb, on_sagkb, on_ustkb, on_altkb, arka_solkb, arka_sagkb,
            arka_ustkb, arka_altkb, kapak_solkb, kapak_sagkb, kapak_ustkb, kapak_altkb;

        #endregion
        List<diltipi> diller;

       #region Form Kodları
        /// <summary>
        /// Any change to the tool number refreshes the tool group's visibility and the diameter and
        /// machine-tool boxes.
        /// </summary>
        private void nud_takimno_ValueChanged(object sender, EventArgs e)
        {
            TakimBilgisiniGoster();
        }
        /// <summary>
        /// Shows the tool group only while the channelled base is chosen. It then takes the first
        /// tool whose takimno equals the integer form of nud_takimno. On a match, both text boxes
        /// are filled from it. When no tool has that number, the diameter box is emptied.
        /// </summary>
        void TakimBilgisiniGoster()
        {
            if (this.rb_kanallialtlik.Checked) this.gb_takimsec.Visible = true; else gb_takimsec.Visible = false;
            // List.Find returns null when nothing matches, which the following branch handles.
            takimtipi bul = sbt.takimlar.Find(p => p.takimno == TipDonusum.ToInt32(this.nud_takimno.Value));
            if (bul != null)
            {
                this.tb_takimcapi.Text = bul.cap.ToString();
                this.tb_makinatakim.Text = bul.dmtakim;
            }
            else this.tb_takimcapi.Text = string.Empty;
        }
        /// <summary>
        /// Keeps the tool group visible exactly while the channelled base option is checked, the
        /// same rule TakimBilgisiniGoster applies.
        /// </summary>
        private void rb_kanallialtlik_CheckedChanged(object sender, EventArgs e)
        {
            this.gb_takimsec.Visible = this.rb_kanallialtlik.Checked;
        }

        /// <summary>
        /// Switching the base type also rewrites the four base extension values. With the nailed
        /// base, the front and back option groups are hidden, and any positive extension is cut to
        /// 0; negative values are left as they are. Otherwise both groups are shown. Left and right
        /// are raised to 9 when at or below 0, and front and back follow their own radio buttons:
        /// nailed clears a positive value to 0, channelled raises a non-positive value to 9.
        /// Example: choosing channelled with solek 0, arkaek 0 and back channelled gives solek 9
        /// and arkaek 9.
        /// </summary>
        private void rb_cakmalialtlik_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_cakmalialtlik.Checked)
            {
                this.gb_on.Visible = false;
                this.gb_arka.Visible = false;
                if (this.nud_altlik_solek.Value > 0) this.nud_altlik_solek.Value = 0;
                if (this.nud_altlik_sagek.Value > 0) this.nud_altlik_sagek.Value = 0;
                if (this.nud_altlik_onek.Value > 0) this.nud_altlik_onek.Value = 0;
                if (this.nud_altlik_arkaek.Value > 0) this.nud_altlik_arkaek.Value = 0;
            }
            else
            {
                this.gb_on.Visible = true;
                this.gb_arka.Visible = true;
                if (this.nud_altlik_solek.Value <= 0) this.nud_altlik_solek.Value = 9;
                if (this.nud_altlik_sagek.Value <= 0) this.nud_altlik_sagek.Value = 9;
                // Only one of the back pair can be checked, so at most one of these two
                // adjustments applies to arkaek.
                if (this.rb_arka_cakmali.Checked && this.nud_altlik_arkaek.Value > 0) this.nud_altlik_arkaek.Value = 0;
                if (this.rb_arka_kanalli.Checked && this.nud_altlik_arkaek.Value <= 0) this.nud_altlik_arkaek.Value = 9;
                // Same rule as the back edge, applied to the front extension according to the
                // front radio buttons.
                if (this.rb_on_cakmali.Checked && this.nud_altlik_onek.Value > 0) this.nud_altlik_onek.Value = 0;
                if (this.rb_on_kanalli.Checked && this.nud_altlik_onek.Value <= 0) this.nud_altlik_onek.Value = 9;
            }
        }

        /// <summary>
        /// A new bottom extension for the drawer fronts changes the height split, so the heights
        /// are recalculated.
        /// </summary>
        private void nud_cekmece_altek_ValueChanged(object sender, EventArgs e)
        {
            CekmeceYukseklikleriniHesapla();
        }

        /// <summary>
        /// Same as the bottom extension: a changed top extension triggers a fresh height
        /// calculation.
        /// </summary>
        private void nud_cekmece_ustek_ValueChanged(object sender, EventArgs e)
        {
            CekmeceYukseklikleriniHesapla();
        }

        /// <summary>
        /// The panel layout is redrawn first, and the heights are then recalculated for the new
        /// count.
        /// </summary>
        private void nud_cekmeceadet_ValueChanged(object sender, EventArgs e)
        {
            CekmeceGorseliniCiz();
            CekmeceYukseklikleriniHesapla();
        }
        /// <summary>
        /// Lays out the drawer picture for the current count. p1 is always shown, and the switch
        /// additionally shows p2 up to pN. pkasa starts 6 px above the highest visible panel, with
        /// a fixed height per count. Any count outside 2 to 9 falls through the switch and leaves
        /// only p1, with height 71. Example: a count of 3 shows p1 to p3 and makes the frame 190 px
        /// tall from p3.Top - 6.
        /// </summary>
        void CekmeceGorseliniCiz()
        {
            // These checks read the visibility left by the previous call, because they run before
            // every panel is reset below. A drawer hidden by earlier counts loses its lock tick
            // here.
            if (this.p2.Visible == false) this.chb_kilitli2.Checked = false;
            if (this.p3.Visible == false) this.chb_kilitli3.Checked = false;
            if (this.p4.Visible == false) this.chb_kilitli4.Checked = false;
            if (this.p5.Visible == false) this.chb_kilitli5.Checked = false;
            if (this.p6.Visible == false) this.chb_kilitli6.Checked = false;
            if (this.p7.Visible == false) this.chb_kilitli7.Checked = false;
            if (this.p8.Visible == false) this.chb_kilitli8.Checked = false;
            if (this.p9.Visible == false) this.chb_kilitli9.Checked = false;

            int deger = TipDonusum.ToInt32(this.nud_cekmeceadet.Value);
            p1.Visible = true;
            p2.Visible = false;
            p3.Visible = false;
            p4.Visible = false;
            p5.Visible = false;
            p6.Visible = false;
            p7.Visible = false;
            p8.Visible = false;
            p9.Visible = false;
            // Default frame for a single drawer. The cases below override it whenever more panels
            // are visible.
            pkasa.Top = p1.Top - 6;
            pkasa.Height = 71;
            switch (deger)
            {
                case 2:
                    p2.Visible = true;
                    pkasa.Top = p2.Top - 6;
                    pkasa.Height = 131;
                    break;
                case 3:
                    p2.Visible = true;
                    p3.Visible = true;
                    pkasa.Top = p3.Top - 6;
                    pkasa.Height = 190;
                    break;
                case 4:
                    p2.Visible = true;
                    p3.Visible = true;
                    p4.Visible = true;
                    pkasa.Top = p4.Top - 6;
                    pkasa.Height = 248;
                    break;
                case 5:
                    p2.Visible = true;
                    p3.Visible = true;
                    p4.Visible = true;
                    p5.Visible = true;
                    pkasa.Top = p5.Top - 6;
                    pkasa.Height = 308;
                    break;
                case 6:
                    p2.Visible = true;
                    p3.Visible = true;
                    p4.Visible = true;
                    p5.Visible = true;
                    p6.Visible = true;
                    pkasa.Top = p6.Top - 6;
                    pkasa.Height = 367;
                    break;
                case 7:
                    p2.Visible = true;
                    p3.Visible = true;
                    p4.Visible = true;
                    p5.Visible = true;
                    p6.Visible = true;
                    p7.Visible = true;
                    pkasa.Top = p7.Top - 6;
                    pkasa.Height = 425;
                    break;
                case 8:
                    p2.Visible = true;
                    p3.Visible = true;
                    p4.Visible = true;
                    p5.Visible = true;
                    p6.Visible = true;
                    p7.Visible = true;
                    p8.Visible = true;
                    pkasa.Top = p8.Top - 6;
                    pkasa.Height = 485;
                    break;
                case 9:
                    p2.Visible = true;
                    p3.Visible = true;
                    p4.Visible = true;
                    p5.Visible = true;
                    p6.Visible = true;
                    p7.Visible = true;
                    p8.Visible = true;
                    p9.Visible = true;
                    pkasa.Top = p9.Top - 6;
                    pkasa.Height = 545;
                    break;
            }

            // When the second drawer type in the list is selected, all nine panels move 10 px to
            // the right, to Left 560 instead of 550.
            int ekle = 0;
            if (this.cmb_cekmecetipi.SelectedIndex == 1)
            {
                ekle = 10;
            }

            p1.Left = 550 + ekle;
            p2.Left = 550 + ekle;
            p3.Left = 550 + ekle;
            p4.Left = 550 + ekle;
            p5.Left = 550 + ekle;
            p6.Left = 550 + ekle;
            p7.Left = 550 + ekle;
            p8.Left = 550 + ekle;
            p9.Left = 550 + ekle;
        }

        /// <summary>
        /// Uses the trimmed combo text as the template name, and refuses an empty one with a
        /// message before anything is built. A new template object is filled from the screen by
        /// Ekran2Sablon. The save call's boolean result then picks which message is shown. Every
        /// message text first passes through CVR.
        /// </summary>
        private void btn_sablonukaydet_Click(object sender, EventArgs e)
        {
            string dosyaadi = this.cmb_sablon.Text.Trim();
            if (dosyaadi == string.Empty)
            {
                MessageBox.Show(CVR("Şablonunu kaydetmek için dosya adı verin."));
                return;
            }
            cekmecesablontipi sablon = new cekmecesablontipi();
            Ekran2Sablon(sablon);
            if (!Sablon.CekmeceSablonuKaydet(dosyaadi, sablon)) MessageBox.Show(CVR("Şablon kaydedilirken hata oluştu")); else MessageBox.Show(CVR("Şablon kayıt edildi"));

        }

        /// <summary>
        /// Selecting a template loads it by the trimmed combo text and applies it to the controls.
        /// Heights are recalculated last, so they reflect the applied values.
        /// </summary>
        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            cekmecesablontipi sablon = Sablon.CekmeceSablonuYukle(this.cmb_sablon.Text.Trim());
            SablonuEkranaUygula(sablon);
            CekmeceYukseklikleriniHesapla();
        }

        /// <summary>
        /// Returns the top wall's yson value whether the object above is a cabinet (its ust_yson)
        /// or a horizontal divider (its yson). Any other object, including null, gives 0, since an
        /// is-test on null is false.
        /// </summary>
        float UstDuvarYson(object o)
        {
            if (o is kabintipi) return (o as kabintipi).ust_yson;
            else if (o is yataybolmetipi) return (o as yataybolmetipi).yson;
            else return 0f;
        }

        /// <summary>
        /// Ticks drawer 9's lock only for the duration of the height calculation, then restores the
        /// user's own choice. The calculation therefore runs with this drawer locked, while the box
        /// ends as it started.
        /// </summary>
        private void nud_kapakyuksekligi9_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli9.Checked;
            this.chb_kilitli9.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli9.Checked = kilitli;
        }

        /// <summary>
        /// Same temporary lock pattern as drawer 9, applied to drawer 8 when its height box loses
        /// focus.
        /// </summary>
        private void nud_kapakyuksekligi8_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli8.Checked;
            this.chb_kilitli8.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli8.Checked = kilitli;
        }

        /// <summary>
        /// Drawer 7 is locked during the recalculation and its previous lock state is restored
        /// afterwards.
        /// </summary>
        private void nud_kapakyuksekligi7_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli7.Checked;
            this.chb_kilitli7.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli7.Checked = kilitli;
        }

        /// <summary>
        /// Drawer 6 version of the temporary lock around CekmeceYukseklikleriniHesapla.
        /// </summary>
        private void nud_kapakyuksekligi6_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli6.Checked;
            this.chb_kilitli6.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli6.Checked = kilitli;
        }

        /// <summary>
        /// Drawer 5 version: the lock is forced on, the heights are recalculated, and the lock is
        /// put back.
        /// </summary>
        private void nud_kapakyuksekligi5_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli5.Checked;
            this.chb_kilitli5.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli5.Checked = kilitli;
        }

        /// <summary>
        /// Drawer 4 version of the same save, force, recalculate and restore sequence.
        /// </summary>
        private void nud_kapakyuksekligi4_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli4.Checked;
            this.chb_kilitli4.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli4.Checked = kilitli;
        }

        /// <summary>
        /// Drawer 3 version. The restore must come after the calculation, or the lock would not be
        /// in effect while it runs.
        /// </summary>
        private void nud_kapakyuksekligi3_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli3.Checked;
            this.chb_kilitli3.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli3.Checked = kilitli;
        }

        /// <summary>
        /// Drawer 2 version of the temporary lock on leaving its height box.
        /// </summary>
        private void nud_kapakyuksekligi2_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli2.Checked;
            this.chb_kilitli2.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli2.Checked = kilitli;
        }

        /// <summary>
        /// Drawer 1 version. Its panel p1 is shown for every count, so this handler can apply
        /// whatever the count is.
        /// </summary>
        private void nud_kapakyuksekligi1_Leave(object sender, EventArgs e)
        {
            bool kilitli = this.chb_kilitli1.Checked;
            this.chb_kilitli1.Checked = true;
            CekmeceYukseklikleriniHesapla();
            this.chb_kilitli1.Checked = kilitli;
        }

        /// <summary>
        /// Gives the top wall's thickness: the cabinet's top material thickness or the divider's
        /// own thickness. Any other object gives 0.
        /// </summary>
        float UstDuvarKalinlik(object o)
        {
            if (o is kabintipi) return (o as kabintipi).ust_malzeme.kalinlik;
            else if (o is yataybolmetipi) return (o as yataybolmetipi).kalinlik;
            else return 0f;
        }

        /// <summary>
        /// Gives the top wall's front extension, taken from ust_onek for a cabinet or onek for a
        /// divider. Any other object gives 0.
        /// </summary>
        float UstDuvarOnek(object o)
        {
            if (o is kabintipi) return (o as kabintipi).ust_onek;
            else if (o is yataybolmetipi) return (o as yataybolmetipi).onek;
            else return 0f;
        }

        /// <summary>
        /// The group of custom connection settings for the frame is editable only while its
        /// checkbox is ticked.
        /// </summary>
        private void chb_buolculerikullan_CheckedChanged(object sender, EventArgs e)
        {
            this.pnl_kasa_buolculerikullan.Enabled = this.chb_buolculerikullan.Checked;
        }

        /// <summary>
        /// The matching rule for the front-panel connection settings: its panel is enabled only
        /// while its own checkbox is ticked.
        /// </summary>
        private void chb_kapaga_buolculerikullan_CheckedChanged(object sender, EventArgs e)
        {
            this.pnl_baslik_buolculerikullan.Enabled = this.chb_kapaga_buolculerikullan.Checked;
        }

        /// <summary>
        /// Positions the help picture before loading it. With fewer than 6 drawers it goes to a
        /// fixed spot at top 1, left 550. With 6 or more it sits level with this field, 20 px to
        /// its right. The picture is read from the cekmece-resim folder under the startup path. If
        /// the file is absent, nothing is shown, though the position has already changed.
        /// </summary>
        private void nud_kasa_soldanbosluk_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(this.nud_cekmeceadet.Value) < 6)
            {
                this.pb_yrdresim.Top = 1;
                this.pb_yrdresim.Left = 550;
            }
            else
            {
                this.pb_yrdresim.Top = nud_kasa_soldanbosluk.Top;
                this.pb_yrdresim.Left = nud_kasa_soldanbosluk.Left + nud_kasa_soldanbosluk.Width + 20;
            }
            string yol = Application.StartupPath + @"\cekmece-resim\kasasoldanbosluk.png";
            if (File.Exists(yol))
            {
                this.pb_yrdresim.Image = Image.FromFile(yol);
                this.pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// Leaving the field only hides the help picture. The loaded image stays assigned until
        /// another Enter handler replaces it.
        /// </summary>
        private void nud_kasa_soldanbosluk_Leave(object sender, EventArgs e)
        {
            this.pb_yrdresim.Visible = false;
        }

        /// <summary>
        /// Same placement rule as the left gap field, with the right-gap picture.
        /// </summary>
        private void nud_kasa_sagdanbosluk_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(this.nud_cekmeceadet.Value) < 6)
            {
                this.pb_yrdresim.Top = 1;
                this.pb_yrdresim.Left = 550;
            }
            else
            {
                this.pb_yrdresim.Top = nud_kasa_sagdanbosluk.Top;
                this.pb_yrdresim.Left = nud_kasa_sagdanbosluk.Left + nud_kasa_sagdanbosluk.Width + 20;
            }
            string yol = Application.StartupPath + @"\cekmece-resim\kasasagdanbosluk.png";
            if (File.Exists(yol))
            {
                this.pb_yrdresim.Image = Image.FromFile(yol);
                this.pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// Same placement rule, showing the picture for the top gap of the frame.
        /// </summary>
        private void nud_kasa_usttenbosluk_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(this.nud_cekmeceadet.Value) < 6)
            {
                this.pb_yrdresim.Top = 1;
                this.pb_yrdresim.Left = 550;
            }
            else
            {
                this.pb_yrdresim.Top = nud_kasa_usttenbosluk.Top;
                this.pb_yrdresim.Left = nud_kasa_usttenbosluk.Left + nud_kasa_usttenbosluk.Width + 20;
            }
            string yol = Application.StartupPath + @"\cekmece-resim\kasausttenbosluk.png";
            if (File.Exists(yol))
            {
                this.pb_yrdresim.Image = Image.FromFile(yol);
                this.pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// Same placement rule, showing the picture for the bottom gap of the frame.
        /// </summary>
        private void nud_kasa_alttanbosluk_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(this.nud_cekmeceadet.Value) < 6)
            {
                this.pb_yrdresim.Top = 1;
                this.pb_yrdresim.Left = 550;
            }
            else
            {
                this.pb_yrdresim.Top = nud_kasa_alttanbosluk.Top;
                this.pb_yrdresim.Left = nud_kasa_alttanbosluk.Left + nud_kasa_alttanbosluk.Width + 20;
            }
            string yol = Application.StartupPath + @"\cekmece-resim\kasaalttanbosluk.png";
            if (File.Exists(yol))
            {
                this.pb_yrdresim.Image = Image.FromFile(yol);
                this.pb_yrdresim.Visible = true;
            }
        }

        /// <summary>
        /// Same placement rule for the frame height field. This field has no Leave handler here, so
        /// the picture is hidden only by another handler that hides it.
        /// </summary>
        private void nud_kasa_yukseklik_Enter(object sender, EventArgs e)
        {
            if (TipDonusum.ToInt32(this.nud_cekmeceadet.Value) < 6)
            {
                this.pb_yrdresim.Top = 1;
                this.pb_yrdresim.Left = 550;
            }
            else
            {
                this.pb_yrdresim.Top = nud_kasa_yukseklik.Top;
                this.pb_yrdresim.Left = nud_kasa_yukseklik.Left + nud_kasa_yukseklik.Width + 20;
            }
            string yol = Application.StartupPath + @"\cekmece-resim\kasayuksekligi.png";
            if (File.Exists(yol))
            {
                this.pb_yrdresim.Image = Image.FromFile(yol);
                this.pb_yrdresim.Visible = true;
            }
        }
        #endregion
    }
}
