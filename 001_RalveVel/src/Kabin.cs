/*
 * Defines a Windows Forms dialog that edits a kabintipi object through a large set of numeric,
 * combo, radio, check and list controls. The constructor runs InitializeComponent, keeps the
 * cabinet, the sabitler instance, the language list and a flag in fields, and copies the cabinet's
 * bsablon entries into a separate list. Two button handlers end the dialog. One leaves without
 * applying anything, and when the cabinet has no template name it first offers to exit the whole
 * application. The other branches on the selected type: it calls KoseDolapOlustur for any entry
 * past the first, and otherwise runs deformasyonduzelt and then, only if that returns true,
 * GuncelleClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Kabin : Form
    {
        /// <summary>
        /// The cabinet being edited, stored as passed to the constructor; the constructor reads its
        /// bsablon, and btn_vazgec_Click reads its kabinsablonu.
        /// </summary>
        kabintipi kabin;
        /// <summary>
        /// Set once by the constructor from its second argument.
        /// </summary>
        sabitler sbt;
        /// <summary>
        /// Set once by the constructor from its third argument.
        /// </summary>
        bool otovarsayilansablon;
        /// <summary>
        /// The caller's language list, kept as the same List object rather than copied, so later
        /// changes the caller makes to that list are visible through this field.
        /// </summary>
        private List<diltipi> diller;
        private Button btn_vazgec;
        private Button btn_guncelle;
        private Label label1;
        private NumericUpDown nud_genislik;
        private NumericUpDown nud_yukseklik;
        private Label label2;
        private NumericUpDown nud_derinlik;
        private Label label3;
        private GroupBox groupBox1;
        private RadioButton rb_solust_ic;
        private RadioButton rb_solust_dis;
        private GroupBox groupBox2;
        private RadioButton rb_sagust_dis;
        private RadioButton rb_sagust_ic;
        private GroupBox groupBox3;
        private RadioButton rb_solalt_dis;
        private RadioButton rb_solalt_ic;
        private GroupBox groupBox4;
        private RadioButton rb_sagalt_dis;
        private RadioButton rb_sagalt_ic;
        private GroupBox groupBox5;
        private RadioButton rb_ayaktipi_baza;
        private RadioButton rb_ayaktipi_ayak;
        private RadioButton rb_ayaktipi_yok;
        private GroupBox groupBox7;
        private RadioButton rb_sagyan_var;
        private RadioButton rb_sagyan_yok;
        private GroupBox groupBox8;
        private RadioButton rb_ustyan_var;
        private RadioButton rb_ustyan_yok;
        private GroupBox groupBox9;
        private RadioButton rb_altyan_var;
        private RadioButton rb_altyan_yok;
        private Label label4;
        private ComboBox cmb_ustyan_malzeme;
        private TabControl tabControl1;
        private TabPage tabPage2;
        private ComboBox cmb_sagyan_malzeme;
        private Label label6;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private ComboBox cmb_altyan_malzeme;
        private Label label5;
        private GroupBox groupBox11;
        private ComboBox cmb_sag_altkenarbanti;
        private Label label12;
        private ComboBox cmb_sag_ustkenarbanti;
        private Label label13;
        private ComboBox cmb_sag_arkakenarbanti;
        private Label label14;
        private ComboBox cmb_sag_onkenarbanti;
        private Label label15;
        private GroupBox groupBox12;
        private ComboBox cmb_ust_sagkenarbanti;
        private Label label16;
        private ComboBox cmb_ust_solkenarbanti;
        private Label label17;
        private ComboBox cmb_ust_arkakenarbanti;
        private Label label18;
        private ComboBox cmb_ust_onkenarbanti;
        private Label label19;
        private GroupBox groupBox13;
        private ComboBox cmb_alt_sagkenarbanti;
        private Label label20;
        private ComboBox cmb_alt_solkenarbanti;
        private Label label21;
        private ComboBox cmb_alt_arkakenarbanti;
        private Label label22;
        private ComboBox cmb_alt_onkenarbanti;
        private Label label23;
        private NumericUpDown nud_ayak_yukseklik;
        private Label label24;
        private NumericUpDown nud_sagyan_arkaek;
        private Label label27;
        private NumericUpDown nud_sagyan_onek;
        private Label label28;
        private NumericUpDown nud_ustyan_sagek;
        private Label label31;
        private NumericUpDown nud_ustyan_solek;
        private Label label32;
        private NumericUpDown nud_ustyan_arkaek;
        private Label label29;
        private NumericUpDown nud_ustyan_onek;
        private Label label30;
        private NumericUpDown nud_altyan_sagek;
        private Label label33;
        private NumericUpDown nud_altyan_solek;
        private Label label34;
        private NumericUpDown nud_altyan_arkaek;
        private Label label35;
        private NumericUpDown nud_altyan_onek;
        private Label label36;
        private ComboBox cmb_kabinsablon;
        private Label label40;
        private Button btn_kabinsablonukaydet;
        private TabPage tabPage7;
        private ComboBox cmb_dikeybolmesablonu;
        private Label label41;
        private ComboBox cmb_baglantisablonu;
        private Label label26;
        private ComboBox cmb_kapaksablonu;
        private Label label25;
        private ComboBox cmb_arkaliksablonu;
        private Label label11;
        private ComboBox cmb_yataykayitsablonu;
        private Label label10;
        private ComboBox cmb_dikeykayitsablonu;
        private Label label9;
        private ComboBox cmb_rafsablonu;
        private Label label8;
        private ComboBox cmb_yataybolmesablonu;
        private Label label7;
        private TabPage tabPage1;
        private NumericUpDown nud_solyan_arkaek;
        private Label label37;
        private NumericUpDown nud_solyan_onek;
        private Label label38;
        private GroupBox groupBox10;
        private ComboBox cmb_sol_altkenarbanti;
        private Label label39;
        private ComboBox cmb_sol_ustkenarbanti;
        private Label label42;
        private ComboBox cmb_sol_arkakenarbanti;
        private Label label43;
        private ComboBox cmb_sol_onkenarbanti;
        private Label label44;
        private ComboBox cmb_solyan_malzeme;
        private Label label45;
        private GroupBox groupBox6;
        private RadioButton rb_solyan_var;
        private RadioButton rb_solyan_yok;
        private TabPage tabPage5;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private NumericUpDown nud_ustustekapakarasi;
        private NumericUpDown nud_garkgirmepayi;
        private NumericUpDown nud_yanyanakapakarasi;
        private NumericUpDown nud_cakarkbolsuk;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label label51;
        private NumericUpDown nud_k_alttanbosluk;
        private NumericUpDown nud_k_usttenbosluk;
        private NumericUpDown nud_k_sagdanbosluk;
        private NumericUpDown nud_k_soldanbosluk;
        private Label label50;
        private NumericUpDown nud_k_tacaltibosluk;
        private ComboBox cmb_cekmecesablonu;
        private Label label55;
        private ComboBox cmb_kulpsablonu;
        private Label label56;
        private GroupBox groupBox14;
        private ComboBox cmb_sol_altbag;
        private Label label57;
        private ComboBox cmb_sol_ustbag;
        private Label label59;
        private GroupBox groupBox15;
        private ComboBox cmb_sag_altbag;
        private Label label61;
        private ComboBox cmb_sag_ustbag;
        private Label label63;
        private GroupBox groupBox16;
        private ComboBox cmb_ust_sagbag;
        private Label label58;
        private ComboBox cmb_ust_solbag;
        private Label label60;
        private GroupBox groupBox17;
        private ComboBox cmb_alt_sagbag;
        private Label label62;
        private ComboBox cmb_alt_solbag;
        private Label label64;
        private Label label65;
        private NumericUpDown nud_yukselt;
        /// <summary>
        /// Its SelectedIndex picks the path in btn_guncelle_Click: any value above 0 goes one way,
        /// while 0 or -1 (no selection) goes the other.
        /// </summary>
        private ComboBox cmb_tip;
        private Label label66;
        private TabPage tabPage6;
        private GroupBox gb_dairedelik;
        private ComboBox cmb_dairedelikkonum;
        private ListView lv_deformasyon;
        private ColumnHeader c_arkadan;
        private ColumnHeader c_ustten;
        private ColumnHeader c_cap;
        private NumericUpDown nud_dairedelik_cap;
        private Label label67;
        private Label label68;
        private NumericUpDown nud_dairedelik_soldanustten;
        private Label label69;
        private NumericUpDown nud_dairedelik_arkadan;
        private Label label70;
        private Button btn_deformasyondegistir;
        private Button btn_deformasyonekle;
        private Button btn_deformasyonsil;
        private ColumnHeader c_konum;
        private ColumnHeader c_id;
        private TabPage tabPage8;
        private Panel pnl_kosedolap;
        private PictureBox pictureBox1;
        private NumericUpDown nud_acilikosedolap_b;
        private NumericUpDown nud_acilikosedolap_a;
        private Label lbl_genislik;
        private Label lbl_derinlik;
        private GroupBox groupBox18;
        private GroupBox groupBox19;
        private RadioButton rb_acilidolapikikapak;
        private RadioButton rb_acilidolaptekkapak;
        private RadioButton rb_acilidolapkapaksiz;
        private NumericUpDown nud_acilidolapyataybolmeadet;
        private Label label73;
        private ComboBox cmb_acilidolapkapakmalzemesi;
        private Label label75;
        private ComboBox cmb_acilidolapgovdemalzemesi;
        private Label label72;
        private ComboBox cmb_acilidolaparkalikmalzemesi;
        private Label label71;
        private TabPage tabPage9;
        private GroupBox groupBox20;
        private ComboBox cmb_baza_altkb;
        private Label label79;
        private ComboBox cmb_baza_ustkb;
        private Label label80;
        private ComboBox cmb_baza_sagkb;
        private Label label81;
        private ComboBox cmb_baza_solkb;
        private Label label82;
        private ComboBox cmb_baza_malzeme;
        private Label label83;
        private CheckBox chb_arkabazamevcut;
        private NumericUpDown nud_onbazageriyecek;
        private Label label74;
        private ComboBox cmb_dairedelik_tip;
        private ColumnHeader c_tip;
        private ColumnHeader c_genislik;
        private ColumnHeader c_yukseklik;
        private NumericUpDown nud_dairedelik_yukseklik;
        private NumericUpDown nud_dairedelik_genislik;
        private Label label76;
        private Label label78;
        private Label label77;
        private ColumnHeader c_takim;
        private NumericUpDown nud_dairedelik_takim;
        private Label label84;
        private ColumnHeader c_parcaid;
        private ColumnHeader c_yuz;
        private ColumnHeader c_derinlik;
        private NumericUpDown nud_deformasyon_yuz;
        private NumericUpDown nud_deformasyon_derinlik;
        private Label label91;
        private Label label85;
        private Label lbl_parcaid;
        private NumericUpDown nud_bazadestekadet;
        private Label label93;
        private CheckBox chb_otomatikboyutlandirilmasin;
        private RadioButton rb_kanalliarkalik;
        private RadioButton rb_cakmaliarkalik;
        private NumericUpDown nud_arkabazageriyecek;
        private Label label86;
        private TabPage tabPage10;
        private NumericUpDown nud_lbaglantiadet;
        private Label label88;
        private NumericUpDown nud_ayakadet;
        private Label label87;
        private NumericUpDown nud_lbaglantibirimfiyat;
        private Label label90;
        private NumericUpDown nud_ayakbirimfiyat;
        private Label label89;
        private GroupBox gb_dolapyonu;
        private RadioButton rb_sagkorkosedolap;
        private RadioButton rb_solkorkosedolap;
        private PictureBox pb_solkorkosedolap;
        private Label lbl_korkosedarparca;
        private Panel pnl_acilikosedolap;
        private Panel pnl_korkosedolap;
        private PictureBox pb_sagkorkosedolap;
        private Label lbl_korkosecikinti;
        private CheckBox chb_korkosetekparca;
        private Panel pnl_lkosedolap;
        private PictureBox pictureBox2;
        private GroupBox groupBox21;
        private RadioButton rb_lkosesagdanacilir;
        private RadioButton rb_lkosesoldanacilir;
        private GroupBox groupBox22;
        private RadioButton rb_kosedolapyataylarbolme;
        private RadioButton rb_kosedolapyataylarraf;
        private NumericUpDown nud_korkoseen;
        private Label lbl_korkoseen;
        private NumericUpDown nud_solyanaltek;
        private Label label92;
        private NumericUpDown nud_solyanustek;
        private Label label94;
        private NumericUpDown nud_sagyanaltek;
        private Label label95;
        private NumericUpDown nud_sagyanustek;
        private Label label96;
        private NumericUpDown nud_acilikosedolaprafonek;
        private Label label97;
        private CheckBox chb_onbazamevcut;
        private IContainer components = null;
        /// <summary>
        /// Builds the controls before anything else, then stores the four arguments and copies
        /// kabin.bsablon entry by entry into tmpbsblist. If kabin or kabin.bsablon is null, the
        /// foreach throws NullReferenceException and construction fails.
        /// </summary>
        public Kabin(kabintipi kbn, sabitler _sbt, bool _otovasrayilansablon, List<diltipi> _diller) // Cabinet form constructor
        {
            InitializeComponent();  // Initialize form components
            kabin = kbn;            // Set cabinet object
            sbt = _sbt;             // Set default values
            diller = _diller;       // Set translations
            otovarsayilansablon = _otovasrayilansablon; // Set default template option
            // Adding entries one at a time gives tmpbsblist its own list, so adding, removing or
            // reordering entries there leaves the list behind kabin.bsablon unchanged. An empty
            // bsablon leaves tmpbsblist empty, and duplicate entries are copied as duplicates.
            foreach (bagsablontipi b in kabin.bsablon) {
                tmpbsblist.Add(b);  // Copy template list
            }
        }
        /// <summary>
        /// Field initializers run before the constructor body, so this list already exists, empty,
        /// when the constructor's loop fills it, even though it is declared below the constructor.
        /// </summary>
        private List<bagsablontipi> tmpbsblist = new List<bagsablontipi>(); // Temporary copy of the connection templates
        bool cmbizinli = false; // Whether combo box can be changed

        /// <summary>
        /// Closes the form without applying the control values to kabin. When kabin.kabinsablonu
        /// equals string.Empty, it first shows a yes/no prompt: No returns at once and keeps the
        /// form open, and Yes calls Application.Exit.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            // Close form without saving
            if (kabin.kabinsablonu == string.Empty)
            {
                // If no template is selected, ask user to confirm exit
                if (MessageBox.Show("Kabin şablonu seçilmeden devam edilemez. Programdan çıkılsın mı?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Application.Exit returns to this method after telling the application's
                    // message loops to end, so execution leaves the if block and also reaches
                    // this.Close below.
                    Application.Exit();
                }
                else return;
            }
            // Reached when kabinsablonu is not string.Empty, or after the Yes answer above.
            this.Close();  // Close form
        }
        /// <summary>
        /// Commits the dialog along one of two paths chosen by cmb_tip.SelectedIndex. For example,
        /// SelectedIndex 2 calls KoseDolapOlustur and skips deformasyonduzelt entirely, while
        /// SelectedIndex 0, or -1 when nothing is selected, takes the else branch. This handler
        /// never calls Close itself, so whether the form closes afterwards depends on the methods
        /// it calls.
        /// </summary>
        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            // Update cabinet and close
            if (cmb_tip.SelectedIndex > 0)
            {
                // On this path neither deformasyonduzelt nor GuncelleClick is called.
                KoseDolapOlustur(); // Create corner cabinet
            }
            else
            {
                // deformasyonduzelt must return true before GuncelleClick runs. When it returns
                // false, the handler returns at once and GuncelleClick is skipped.
                if (!deformasyonduzelt()) return; // Fix deformations
                GuncelleClick(); // Update cabinet
            }
        }
    }
}
