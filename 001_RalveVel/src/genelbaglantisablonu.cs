/*
 * A WinForms dialog for a connection template. It lays out twelve connection rows and twelve more
 * rows with an "a" suffix, each row a label, a text box, a second label and a numeric box. The
 * constructor only stores the cabinet, the settings object, the translation list and a display
 * mode. Dili_Uygula then reads those stored values to localize every caption and, based on the
 * mode, to pick the heading, reveal the "a" rows, hide rows 7 to 12, and show or hide the
 * checkbox. All caption text goes through CVR, which uses the Turkish source string as the lookup
 * key, so Dili_Uygula needs the constructor to have run first.
 */
using System.Windows.Forms;
using System.Collections.Generic;

namespace RalveVel
{
    public partial class GenelBaglantiSablonu: Form
    {
        private kabintipi kabin;
        /// <summary>
        /// Only its dil value is read here: 0 or less keeps the Turkish captions, and anything
        /// above 0 turns on translation lookup in CVR.
        /// </summary>
        private sabitler sbt;
        /// <summary>
        /// Entries pair a Turkish string (tr) with its translation (odr); the constructor keeps the
        /// caller's list reference, and null is allowed and simply disables translation.
        /// </summary>
        private List<diltipi> diller;
        /// <summary>
        /// Display mode chosen by the caller: -1 to 7 and 11 to 15 each have their own heading, 6
        /// and 7 also change which rows are visible, and values above 10 show the checkbox.
        /// </summary>
        private int gosterimsekli;
        private Button btn_vazgec;
        private Button btn_kaydet;
        private PictureBox pb_resim;
        private Label lbl_isim;
        private Label lbl_baglanti1;
        private Label lbl_olcu1;
        private TextBox tb_baglanti1;
        private NumericUpDown nud_olcu1;
        private NumericUpDown nud_olcu3;
        private TextBox tb_baglanti3;
        private Label lbl_olcu3;
        private Label lbl_baglanti3;
        private NumericUpDown nud_olcu4;
        private TextBox tb_baglanti4;
        private Label lbl_olcu4;
        private Label lbl_baglanti4;
        private NumericUpDown nud_olcu2;
        private TextBox tb_baglanti2;
        private Label lbl_olcu2;
        private Label lbl_baglanti2;
        private NumericUpDown nud_olcu5;
        private TextBox tb_baglanti5;
        private Label lbl_olcu5;
        private Label lbl_baglanti5;
        private NumericUpDown nud_olcu6;
        private TextBox tb_baglanti6;
        private Label lbl_olcu6;
        private Label lbl_baglanti6;
        private NumericUpDown nud_olcu7;
        private TextBox tb_baglanti7;
        private Label lbl_olcu7;
        private Label lbl_baglanti7;
        private NumericUpDown nud_olcu8;
        private TextBox tb_baglanti8;
        private Label lbl_olcu8;
        private Label lbl_baglanti8;
        private NumericUpDown nud_olcu9;
        private TextBox tb_baglanti9;
        private Label lbl_olcu9;
        private Label lbl_baglanti9;
        private NumericUpDown nud_olcu10;
        private TextBox tb_baglanti10;
        private Label lbl_olcu10;
        private Label lbl_baglanti10;
        private NumericUpDown nud_olcu11;
        private TextBox tb_baglanti11;
        private Label lbl_olcu11;
        private Label lbl_baglanti11;
        private NumericUpDown nud_olcu12;
        private TextBox tb_baglanti12;
        private Label lbl_olcu12;
        private Label lbl_baglanti12;
        /// <summary>
        /// Shown only for modes 11 to 15; Dili_Uygula hides it for every other mode.
        /// </summary>
        private CheckBox chb_buolculerikullan;
        /// <summary>
        /// The "a" row group; Dili_Uygula makes these rows visible only in mode 6 and does not
        /// touch their visibility in any other mode.
        /// </summary>
        private NumericUpDown nud_olcu1a;
        private TextBox tb_baglanti1a;
        private Label lbl_olcu1a;
        private Label lbl_baglanti1a;
        private Label lbl_baglanti2a;
        private Label lbl_olcu2a;
        private TextBox tb_baglanti2a;
        private NumericUpDown nud_olcu2a;
        private Label lbl_baglanti3a;
        private Label lbl_olcu3a;
        private TextBox tb_baglanti3a;
        private NumericUpDown nud_olcu3a;
        private Label lbl_baglanti4a;
        private Label lbl_olcu4a;
        private TextBox tb_baglanti4a;
        private NumericUpDown nud_olcu4a;
        private Label lbl_baglanti5a;
        private Label lbl_olcu5a;
        private TextBox tb_baglanti5a;
        private NumericUpDown nud_olcu5a;
        private Label lbl_baglanti6a;
        private Label lbl_olcu6a;
        private TextBox tb_baglanti6a;
        private NumericUpDown nud_olcu6a;
        private Label lbl_baglanti7a;
        private Label lbl_olcu7a;
        private TextBox tb_baglanti7a;
        private NumericUpDown nud_olcu7a;
        private Label lbl_baglanti8a;
        private Label lbl_olcu8a;
        private TextBox tb_baglanti8a;
        private NumericUpDown nud_olcu8a;
        private Label lbl_baglanti9a;
        private Label lbl_olcu9a;
        private TextBox tb_baglanti9a;
        private NumericUpDown nud_olcu9a;
        private Label lbl_baglanti10a;
        private Label lbl_olcu10a;
        private TextBox tb_baglanti10a;
        private NumericUpDown nud_olcu10a;
        private Label lbl_baglanti11a;
        private Label lbl_olcu11a;
        private TextBox tb_baglanti11a;
        private NumericUpDown nud_olcu11a;
        private Label lbl_baglanti12a;
        private Label lbl_olcu12a;
        private TextBox tb_baglanti12a;
        private NumericUpDown nud_olcu12a;
        private List<bagsablontipi> tmpbsblist = new List<bagsablontipi>();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent runs before the fields are assigned, but nothing here depends on sbt
        /// or diller yet because no captions are translated in the constructor.
        /// </summary>
        public GenelBaglantiSablonu(kabintipi _kabin, sabitler _sbt, List<diltipi> _diller, int _gosterimsekli)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
            kabin = _kabin;
            gosterimsekli = _gosterimsekli;

        }
        /// <summary>
        /// Returns the translation of s, or s itself when translation is off, the list is null or
        /// no entry matches; for example, with dil = 1 and an entry whose tr is "Kaydet", the
        /// result is that entry's odr.
        /// </summary>
        private string CVR(string s)
        {
            string b = s;
            // Both conditions must hold, so with dil at 0 the list is never searched, even when it
            // is non-null.
            if (sbt.dil > 0 && diller != null)
            {
                // The match is exact and case-sensitive on the Turkish text, and Find returns the
                // first matching entry, so a later duplicate of the same tr string is never used.
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null)
                    b = d.odr;
            }
            return b;
        }
        /// <summary>
        /// Sets every caption and the mode-specific layout; it reads sbt, diller and gosterimsekli,
        /// so it only gives the right result after the constructor has stored them.
        /// </summary>
        private void Dili_Uygula()
        {
            Text = CVR("Genel Bağlantı Şablonu");
            btn_kaydet.Text = CVR("Kaydet");
            btn_vazgec.Text = CVR("Vazgeç");
            // Modes 8, 9 and 10, and any value not in this chain, leave lbl_isim's text unchanged,
            // while the shared captions below are still applied.
            if (gosterimsekli == -1)
                lbl_isim.Text = CVR("Kabin Ön Birleşim Bağlantıları");
            else if (gosterimsekli == 0)
                lbl_isim.Text = CVR("Kabin Birleşim Bağlantıları");
            else if (gosterimsekli == 1)
                lbl_isim.Text = CVR("Dikey Bölme Bağlantıları");
            else if (gosterimsekli == 2)
                lbl_isim.Text = CVR("Yatay Bölme Bağlantıları");
            else if (gosterimsekli == 3)
                lbl_isim.Text = CVR("Dikey Kayıt Bağlantıları");
            else if (gosterimsekli == 4)
                lbl_isim.Text = CVR("Yatay Kayıt Bağlantıları");
            else if (gosterimsekli == 5)
                lbl_isim.Text = CVR("Raf Bağlantıları");
            else if (gosterimsekli == 6)
            {
                // kopar is always true here, so all twelve "a" rows, 48 controls in total, become
                // visible in mode 6.
                bool kopar = true;
                lbl_isim.Text = CVR("Baza Bağlantıları");
                lbl_baglanti1a.Visible = kopar;
                lbl_olcu1a.Visible = kopar;
                tb_baglanti1a.Visible = kopar;
                nud_olcu1a.Visible = kopar;

                lbl_baglanti2a.Visible = kopar;
                lbl_olcu2a.Visible = kopar;
                tb_baglanti2a.Visible = kopar;
                nud_olcu2a.Visible = kopar;

                lbl_baglanti3a.Visible = kopar;
                lbl_olcu3a.Visible = kopar;
                tb_baglanti3a.Visible = kopar;
                nud_olcu3a.Visible = kopar;

                lbl_baglanti4a.Visible = kopar;
                lbl_olcu4a.Visible = kopar;
                tb_baglanti4a.Visible = kopar;
                nud_olcu4a.Visible = kopar;

                lbl_baglanti5a.Visible = kopar;
                lbl_olcu5a.Visible = kopar;
                tb_baglanti5a.Visible = kopar;
                nud_olcu5a.Visible = kopar;

                lbl_baglanti6a.Visible = kopar;
                lbl_olcu6a.Visible = kopar;
                tb_baglanti6a.Visible = kopar;
                nud_olcu6a.Visible = kopar;

                lbl_baglanti7a.Visible = kopar;
                lbl_olcu7a.Visible = kopar;
                tb_baglanti7a.Visible = kopar;
                nud_olcu7a.Visible = kopar;

                lbl_baglanti8a.Visible = kopar;
                lbl_olcu8a.Visible = kopar;
                tb_baglanti8a.Visible = kopar;
                nud_olcu8a.Visible = kopar;

                lbl_baglanti9a.Visible = kopar;
                lbl_olcu9a.Visible = kopar;
                tb_baglanti9a.Visible = kopar;
                nud_olcu9a.Visible = kopar;

                lbl_baglanti10a.Visible = kopar;
                lbl_olcu10a.Visible = kopar;
                tb_baglanti10a.Visible = kopar;
                nud_olcu10a.Visible = kopar;

                lbl_baglanti11a.Visible = kopar;
                lbl_olcu11a.Visible = kopar;
                tb_baglanti11a.Visible = kopar;
                nud_olcu11a.Visible = kopar;

                lbl_baglanti12a.Visible = kopar;
                lbl_olcu12a.Visible = kopar;
                tb_baglanti12a.Visible = kopar;
                nud_olcu12a.Visible = kopar;

            }
            else if (gosterimsekli == 7)
            {
                lbl_isim.Text = CVR("Çekmece Bağlantıları");

                // Mode 7 hides rows 7 through 12, so only rows 1 to 6 stay on screen; the "a" rows
                // are not changed in this mode.
                lbl_baglanti7.Visible = false;
                tb_baglanti7.Visible = false;
                lbl_olcu7.Visible = false;
                nud_olcu7.Visible = false;

                lbl_baglanti8.Visible = false;
                tb_baglanti8.Visible = false;
                lbl_olcu8.Visible = false;
                nud_olcu8.Visible = false;

                lbl_baglanti9.Visible = false;
                tb_baglanti9.Visible = false;
                lbl_olcu9.Visible = false;
                nud_olcu9.Visible = false;

                lbl_baglanti10.Visible = false;
                tb_baglanti10.Visible = false;
                lbl_olcu10.Visible = false;
                nud_olcu10.Visible = false;

                lbl_baglanti11.Visible = false;
                tb_baglanti11.Visible = false;
                lbl_olcu11.Visible = false;
                nud_olcu11.Visible = false;

                lbl_baglanti12.Visible = false;
                tb_baglanti12.Visible = false;
                lbl_olcu12.Visible = false;
                nud_olcu12.Visible = false;
            }
            else if (gosterimsekli == 11)
                lbl_isim.Text = CVR("Özel Dikey Bölme Bağlantıları");
            else if (gosterimsekli == 12)
                lbl_isim.Text = CVR("Özel Yatay Bölme Bağlantıları");
            else if (gosterimsekli == 13)
                lbl_isim.Text = CVR("Özel Dikey Kayıt Bağlantıları");
            else if (gosterimsekli == 14)
                lbl_isim.Text = CVR("Özel Yatay Kayıt Bağlantıları");
            else if (gosterimsekli == 15)
                lbl_isim.Text = CVR("Özel Raf Bağlantıları");


            // "Bağlantı" is translated once and the result is copied to all 23 other connection
            // labels instead of repeating the lookup.
            lbl_baglanti1.Text = CVR("Bağlantı");
            lbl_baglanti2.Text = lbl_baglanti1.Text;
            lbl_baglanti3.Text = lbl_baglanti1.Text;
            lbl_baglanti4.Text = lbl_baglanti1.Text;
            lbl_baglanti5.Text = lbl_baglanti1.Text;
            lbl_baglanti6.Text = lbl_baglanti1.Text;
            lbl_baglanti7.Text = lbl_baglanti1.Text;
            lbl_baglanti8.Text = lbl_baglanti1.Text;
            lbl_baglanti9.Text = lbl_baglanti1.Text;
            lbl_baglanti10.Text = lbl_baglanti1.Text;
            lbl_baglanti11.Text = lbl_baglanti1.Text;
            lbl_baglanti12.Text = lbl_baglanti1.Text;

            lbl_baglanti1a.Text = lbl_baglanti1.Text;
            lbl_baglanti2a.Text = lbl_baglanti1.Text;
            lbl_baglanti3a.Text = lbl_baglanti1.Text;
            lbl_baglanti4a.Text = lbl_baglanti1.Text;
            lbl_baglanti5a.Text = lbl_baglanti1.Text;
            lbl_baglanti6a.Text = lbl_baglanti1.Text;
            lbl_baglanti7a.Text = lbl_baglanti1.Text;
            lbl_baglanti8a.Text = lbl_baglanti1.Text;
            lbl_baglanti9a.Text = lbl_baglanti1.Text;
            lbl_baglanti10a.Text = lbl_baglanti1.Text;
            lbl_baglanti11a.Text = lbl_baglanti1.Text;
            lbl_baglanti12a.Text = lbl_baglanti1.Text;

            // Rows 2, 5, 8 and 11 get the "Artım" caption and every other row gets "Ölçü", so the
            // pattern repeats every three rows starting at row 2; for example, row 5 copies
            // lbl_olcu2 and row 6 copies lbl_olcu1.
            lbl_olcu1.Text = CVR("Ölçü");
            lbl_olcu2.Text = CVR("Artım");
            lbl_olcu3.Text = lbl_olcu1.Text;
            lbl_olcu4.Text = lbl_olcu1.Text;
            lbl_olcu5.Text = lbl_olcu2.Text;
            lbl_olcu6.Text = lbl_olcu1.Text;
            lbl_olcu7.Text = lbl_olcu1.Text;
            lbl_olcu8.Text = lbl_olcu2.Text;
            lbl_olcu9.Text = lbl_olcu1.Text;
            lbl_olcu10.Text = lbl_olcu1.Text;
            lbl_olcu11.Text = lbl_olcu2.Text;
            lbl_olcu12.Text = lbl_olcu1.Text;

            // The "a" rows repeat the same Ölçü/Artım pattern as rows 1 to 12, so row 8a matches
            // row 8.
            lbl_olcu1a.Text = lbl_olcu1.Text;
            lbl_olcu2a.Text = lbl_olcu2.Text;
            lbl_olcu3a.Text = lbl_olcu1.Text;
            lbl_olcu4a.Text = lbl_olcu1.Text;
            lbl_olcu5a.Text = lbl_olcu2.Text;
            lbl_olcu6a.Text = lbl_olcu1.Text;
            lbl_olcu7a.Text = lbl_olcu1.Text;
            lbl_olcu8a.Text = lbl_olcu2.Text;
            lbl_olcu9a.Text = lbl_olcu1.Text;
            lbl_olcu10a.Text = lbl_olcu1.Text;
            lbl_olcu11a.Text = lbl_olcu2.Text;
            lbl_olcu12a.Text = lbl_olcu1.Text;
            chb_buolculerikullan.Text = CVR("Bu ölçüleri kullan");
            // The checkbox visibility is set in both directions, so only modes 11 to 15 show it,
            // and modes -1 through 10 hide it even if it was visible before.
            if (gosterimsekli > 10)
                chb_buolculerikullan.Visible = true;
            else
                chb_buolculerikullan.Visible = false;
        }
    }
}
