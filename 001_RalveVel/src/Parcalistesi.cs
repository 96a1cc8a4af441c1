/*
 * A Windows Forms window that turns a set of cabinets into a parts list. The constructor keeps its
 * own copy of the incoming cabinets and passes each one to ListeOlustur with its project file
 * name. When a kitchen module is given, it also fills the extra-parts grid from the module and
 * opens every extra project file the module lists: a .fit file adds one cabinet and a .fmt file
 * adds all of its module's cabinets, each listed the same way. It then fills the extra-part
 * material and edge band combo boxes from the constants object. GecmeliArkalikKontrol separately
 * checks the connections of a cabinet's type 1 back panels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using netDxf;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Office2010.Excel;
using DX = netDxf;
using System.ComponentModel;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        #region KONTROLLER
        /// <summary>
        /// Constants object supplying the material list (malzemeler) and edge band list
        /// (kenarbantlari) whose kisakod values fill the extra-part combo boxes.
        /// </summary>
        private sabitler sbt;
        private List<diltipi> diller;
        private System.Windows.Forms.DataGridView dgw_liste;
        private System.Windows.Forms.Button btn_print;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Button btn_exporttocsv;
        private System.Drawing.Printing.PrintDocument pdoc1;
        private System.Windows.Forms.PrintPreviewDialog ppd1;
        private System.Windows.Forms.Button btn_exportfitcut;
        private System.Windows.Forms.Button btn_exportdxf;
        private System.Windows.Forms.CheckBox chb_tekdosyayap;
        private System.Windows.Forms.Button btn_projeekle;
        private System.Windows.Forms.Button btn_makinadosyasi;
        private System.Windows.Forms.Button btn_exportjson;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmb_csvkime;
        private System.Windows.Forms.Button btn_excel;
        private System.Windows.Forms.Button btn_maliyet;
        private System.Windows.Forms.CheckBox chb_kenarbantipaylarinidus;
        private System.Windows.Forms.CheckBox chb_kisadosyaadi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_takimadet;
        private System.Windows.Forms.CheckBox chb_grupla;
        private System.Windows.Forms.Label lbl_barkodsira;
        private System.Windows.Forms.Label lbl_barkodsirano;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmb_excelkime;
        private System.Windows.Forms.CheckBox chb_barkoduzantisiyok;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.CheckBox chb_ekcevir;
        private System.Windows.Forms.ComboBox cmb_ekkben2;
        private System.Windows.Forms.ComboBox cmb_ekmalzeme;
        private System.Windows.Forms.ComboBox cmb_ekkben1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmb_ekkbboy2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmb_ekkbboy1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_ekadet;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_eken;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_ekboy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgw_ek;
        private System.Windows.Forms.TextBox tb_ekaciklama;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_boy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_en;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_adet;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_malzeme;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_aciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_kbboy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_kbboy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_kben1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ek_kben2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ek_cevir;
        private System.Windows.Forms.Button btn_temizle;
        private System.Windows.Forms.Panel pnl_ek;
        private System.Windows.Forms.Button btn_satirsil;
        private System.Windows.Forms.Button btn_tumuaynimalzeme;
        private System.Windows.Forms.Button btn_tumucevrilebilirayni;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel pnl_eklenenprojeler;
        private System.Windows.Forms.Button btn_seciliprojeyicikar;
        private System.Windows.Forms.ListView lv_ekdosyalar;
        private System.Windows.Forms.ColumnHeader cdosya;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Aciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn Boy;
        private System.Windows.Forms.DataGridViewTextBoxColumn En;
        private System.Windows.Forms.DataGridViewTextBoxColumn Malzeme;
        private System.Windows.Forms.DataGridViewTextBoxColumn KBBoy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn KBBoy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn KBEn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn KBEn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_malzeme;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_kbboy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_kbboy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_kben1;
        private System.Windows.Forms.DataGridViewTextBoxColumn k_kben2;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn cins;
        private System.Windows.Forms.DataGridViewTextBoxColumn parcatipi;
        private System.Windows.Forms.DataGridViewTextBoxColumn kabinno;
        private System.Windows.Forms.DataGridViewTextBoxColumn parcano;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sokrasina;
        private System.Windows.Forms.DataGridViewTextBoxColumn Adet;
        private System.Windows.Forms.DataGridViewTextBoxColumn KT;
        private System.Windows.Forms.DataGridViewTextBoxColumn camksoletk;
        private System.Windows.Forms.DataGridViewTextBoxColumn camksagetk;
        private System.Windows.Forms.DataGridViewTextBoxColumn camkustetk;
        private System.Windows.Forms.DataGridViewTextBoxColumn camkaltetk;
        private System.Windows.Forms.DataGridViewTextBoxColumn kabinolcu;
        private System.Windows.Forms.Button btn_ekduzelt;
        #endregion

        #region DEĞİŞKENLER
        bool ndl = false;
        public aktarimparametretipi ap = new aktarimparametretipi();
        /// <summary>
        /// Working cabinet list: the cabinets passed in plus any loaded from the module's extra
        /// project files.
        /// </summary>
        List<kabintipi> kabinlist = new List<kabintipi>();
        /// <summary>
        /// Holds the caller's list object itself, so cabinets added later to kabinlist do not
        /// appear here.
        /// </summary>
        List<kabintipi> ilkkabinlist = new List<kabintipi>();
        public aktarimnesnesitipi akt = new aktarimnesnesitipi();
        int projeno = 0;
        int satirno = 0;
        List<parcacizimtipi> pclist = new List<parcacizimtipi>();
        string pisim = String.Empty;
        string projedosyaadi = String.Empty;
        string yol = String.Empty;
        List<grupluraporelemanitipi> gruplulist = new List<grupluraporelemanitipi>();
        /// <summary>
        /// Barcode sequence number passed in by the caller and shown in lbl_barkodsirano.
        /// </summary>
        int barkodsira = 0;
        /// <summary>
        /// Project file paths included in the list; the first entry is always the main project,
        /// built as yol + projedosyaadi + uzanti.
        /// </summary>
        List<string> projelist = new List<string>();
        /// <summary>
        /// Kitchen module, or null when the list is built without one; null hides the extra-parts
        /// panel and the remove-project button.
        /// </summary>
        mutfakmodulutipi mmodul = null;
        string uzanti = String.Empty;

        int sn = 0;
        int yz = 0;
        /// <summary>
        /// CSV output defaults: "." as decimal separator, "0" and "1" for the false and true values
        /// of the turn flag, and ".csv" as file extension.
        /// </summary>
        string csvsb2 = string.Empty, csv2alangenislik = string.Empty, csvsb2ondalikayirici = ".", csvsb2ceviryanlisdegeri = "0", csvsb2cevirdogrudegeri = "1", csvdosyauzantisi = ".csv";
        string hatalitakimmesajlari = String.Empty;
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// The form controls must exist before any field below is written to a control, so
        /// InitializeComponent runs first.
        /// </summary>
        public Parcalistesi(mutfakmodulutipi _mmodul, List<kabintipi> _kabinlist, sabitler _sbt, string _projedosyaadi, string _yol, List<diltipi> _diller, int _barkodsira, string _uzanti)
        {
            InitializeComponent();
            barkodsira = _barkodsira;
            lbl_barkodsirano.Text = barkodsira.ToString();
            // Only the list reference is kept here; the loop below copies the elements into the
            // separate kabinlist.
            ilkkabinlist = _kabinlist;
            foreach (kabintipi _kabin in _kabinlist)
                kabinlist.Add(_kabin);
            sbt = _sbt;
            projedosyaadi = _projedosyaadi;
            yol = _yol;
            diller = _diller;
            mmodul = _mmodul;
            uzanti = _uzanti;
            // The main project path is concatenated with no separator, so yol must already end
            // with a path separator for this entry to be a usable path.
            projelist.Add(yol + projedosyaadi + uzanti);
            // The main project's cabinets are listed before any extra project file is opened, so
            // their rows come first.
            foreach (kabintipi _kabin in kabinlist)
                ListeOlustur(_kabin, projedosyaadi);
            if (mmodul == null)
            {
                pnl_ek.Visible = false;
                btn_seciliprojeyicikar.Visible = false;
            }
            else
            {
                EkParcaListDoldur();
                // A module with no project list gets an empty one and no extra files are loaded;
                // an existing list is walked in order.
                if (mmodul.projelist == null)
                    mmodul.projelist = new List<string>();
                else
                {
                    foreach (string dosya in mmodul.projelist)
                    {
                        // A missing file is only reported in a message box; it is not added to
                        // projelist and the loop goes on with the next path.
                        if (File.Exists(dosya))
                        {
                            projelist.Add(dosya);
                            lv_ekdosyalar.Items.Add(dosya);
                            // A file whose path ends in neither .fit nor .fmt is still added to
                            // projelist and the list view but contributes no cabinets.
                            if (dosya.EndsWith(".fit"))
                            {
                                kabintipi _kabin = islem.ProjeDosyasiAc(dosya, sbt);
                                if (_kabin != null)
                                {
                                    // The cabinet's description becomes the file name with ".fit"
                                    // removed, passed through Uygunlastir; for "mutfak.fit" the
                                    // input is "mutfak".
                                    _kabin.aciklama = Uygunlastir(Path.GetFileName(dosya).Replace(".fit", ""));
                                    kabinlist.Add(_kabin);
                                    ListeOlustur(_kabin, Path.GetFileName(dosya.Replace(".fit", "")));
                                }
                            }
                            else if (dosya.EndsWith(".fmt"))
                            {
                                // This reuses the constructor parameter as a local; the mmodul
                                // field keeps the module passed in, so the outer loop keeps
                                // walking its projelist.
                                _mmodul = islem.MutfakProjeDosyasiAc(dosya, sbt);
                                if (_mmodul != null)
                                {
                                    foreach (mmkabintipi _mmkabin in _mmodul.kbnlist)
                                    {
                                        // Each cabinet from a .fmt file takes its description from
                                        // its module entry before being added and listed under the
                                        // .fmt file name.
                                        _mmkabin.kabin.aciklama = _mmkabin.aciklama;
                                        kabinlist.Add(_mmkabin.kabin);
                                        ListeOlustur(_mmkabin.kabin, Path.GetFileName(dosya.Replace(".fmt", "")));
                                    }
                                }
                            }
                        }
                        else
                            MessageBox.Show(dosya + " " + CVR("Proje bulunamadı."));
                    }
                }
            }
            // The material combo offers every material's kisakod, in the order of sbt.malzemeler.
            foreach (malzemetipi mlz in sbt.malzemeler)
                cmb_ekmalzeme.Items.Add(mlz.kisakod);
            // An empty string is added first to each edge band combo so that index 0 means no edge
            // band on that side.
            cmb_ekkbboy1.Items.Add(string.Empty);
            cmb_ekkbboy2.Items.Add(string.Empty);
            cmb_ekkben1.Items.Add(string.Empty);
            cmb_ekkben2.Items.Add(string.Empty);
            foreach (kenarbantitipi kbt in sbt.kenarbantlari)
            {
                cmb_ekkbboy1.Items.Add(kbt.kisakod);
                cmb_ekkbboy2.Items.Add(kbt.kisakod);
                cmb_ekkben1.Items.Add(kbt.kisakod);
                cmb_ekkben2.Items.Add(kbt.kisakod);
            }
            if (cmb_ekmalzeme.Items.Count > 0)
                cmb_ekmalzeme.SelectedIndex = 0;
            // This count is never zero because of the blank entry added above, so all four edge
            // band boxes start on the blank choice.
            if (cmb_ekkbboy1.Items.Count > 0)
            {
                cmb_ekkbboy1.SelectedIndex = 0;
                cmb_ekkbboy2.SelectedIndex = 0;
                cmb_ekkben1.SelectedIndex = 0;
                cmb_ekkben2.SelectedIndex = 0;
            }
        }

        private void EkParcaListDoldur()
        {
            // Clearing first lets this method be called again without duplicating rows.
            dgw_ek.Rows.Clear();
            if (mmodul.ekparcalist != null)
            {
                // Sequence numbers start at 1 and follow the order of mmodul.ekparcalist; with a
                // null list the grid stays empty.
                int sira = 0;
                foreach (EkParcaTipi _parca in mmodul.ekparcalist)
                {
                    sira++;
                    dgw_ek.Rows.Add(new object[] {sira, _parca.boy, _parca.en, _parca.adet,
                                                    _parca.malzeme, _parca.aciklama,
                                                    _parca.kbboy1, _parca.kbboy2, _parca.kben1, _parca.kben2,_parca.cevir});
                }
            }
        }

        /// <summary>
        /// Returns false when any back panel of type 1 has a connection the cabinet cannot support;
        /// a cabinet with no back panels, or none of type 1, returns true.
        /// </summary>
        private bool GecmeliArkalikKontrol(kabintipi kabin)
        {
            bool sonuc = true;
            // Every back panel is checked and all eight conditions are evaluated without stopping
            // early; the result only ever moves from true to false.
            foreach (arkaliktipi ark in kabin.arkaliklar)
                if (ark.tip == 1)
                {
                    // A side connection with no divider assigned needs that side of the cabinet to
                    // exist; for example kabinaltbaglanti true, a null kabinaltbaglantidikme and
                    // alt_mevcut false give false.
                    if (ark.kabinaltbaglanti && ark.kabinaltbaglantidikme == null && !kabin.alt_mevcut)
                        sonuc = false;
                    if (ark.kabinustbaglanti && ark.kabinustbaglantidikme == null && !kabin.ust_mevcut)
                        sonuc = false;
                    if (ark.kabinsolbaglanti && ark.kabinsolbaglantidikme == null && !kabin.sol_mevcut)
                        sonuc = false;
                    if (ark.kabinsagbaglanti && ark.kabinsagbaglantidikme == null && !kabin.sag_mevcut)
                        sonuc = false;
                    // A connection tied to a divider needs that divider to be in the cabinet:
                    // bottom and top look in yataybolmeler, left and right in dikeybolmeler,
                    // matching ids by their string form.
                    if (ark.kabinaltbaglantidikme != null && kabin.yataybolmeler.Find(x => x.id.ToString() == ark.kabinaltbaglantidikme.id.ToString()) == null)
                        sonuc = false;
                    if (ark.kabinustbaglantidikme != null && kabin.yataybolmeler.Find(x => x.id.ToString() == ark.kabinustbaglantidikme.id.ToString()) == null)
                        sonuc = false;
                    if (ark.kabinsolbaglantidikme != null && kabin.dikeybolmeler.Find(x => x.id.ToString() == ark.kabinsolbaglantidikme.id.ToString()) == null)
                        sonuc = false;
                    if (ark.kabinsagbaglantidikme != null && kabin.dikeybolmeler.Find(x => x.id.ToString() == ark.kabinsagbaglantidikme.id.ToString()) == null)
                        sonuc = false;
                }
            // True only when no type 1 back panel failed any of the checks above.
            return sonuc;
        }
    }
}
