/*
 * Edits the material of each sub-object of one nesnetipi, keeping the material as text strings.
 * Load lists the sub-objects by name and fills the pattern groups from the Desenler folder beside
 * the executable. Selecting a sub-object parses its stored material strings back into the
 * controls. Apply builds new strings from the controls and swaps out any material of the same name
 * in nesne.materyaller. Close sets the material file path and gives every sub-object still without
 * a material the first one in the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class nesneproperty : Form
    {
        /// <summary>
        /// The caller's object: Apply and Close change its icnesneler and materyaller lists in
        /// place, so the changes stay after the form closes.
        /// </summary>
        nesnetipi nesne;
        /// <summary>
        /// Set only by a list selection and null until then; the Renk and Desen branches of Apply
        /// dereference it without a check.
        /// </summary>
        icnesnetipi seciliicnesne = null;
        // The stored values have their dots turned into commas before they are parsed.
        static readonly NumberFormatInfo virgul = new NumberFormatInfo { NumberDecimalSeparator = "," };
        public nesneproperty(nesnetipi _nesne)
        {
            InitializeComponent();
            nesne = _nesne;
        }

        /// <summary>
        /// Only names go into the list, so a selection is mapped back by name, and a repeated name
        /// always resolves to its first sub-object.
        /// </summary>
        private void nesneproperty_Load(object sender, EventArgs e)
        {
            lv_icnesneler.Items.Clear();
            foreach (icnesnetipi icn in nesne.icnesneler)
            {
                lv_icnesneler.Items.Add(icn.icnesneadi);
            }
            Desenleri_doldur();
        }

        /// <summary>
        /// Example: dosya "C:\a\car.obj" with nesneadi "car" gives "C:\a\car_Material.inc".
        /// Sub-objects cleared with Desen Yok also get materyaller[0] here, provided any material
        /// exists.
        /// </summary>
        private void btn_kapat_Click(object sender, EventArgs e)
        {
            if (nesne.materyaller.Count > 0)
            {
                string pth = Path.GetDirectoryName(nesne.dosya);
                nesne.materialdosya = pth + "\\" + nesne.nesneadi + "_Material.inc";
                foreach (icnesnetipi icn in nesne.icnesneler)
                {
                    if (icn.materyal == null) icn.materyal = nesne.materyaller[0];
                }
            }
            this.Close();
        }

        private void lv_icnesneler_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lv_icnesneler.SelectedItems.Count > 0)
            {
                gb_desenturu.Visible = true;
                tc_property.Visible = true;
                seciliicnesne = nesne.icnesneler.Find(a => a.icnesneadi == lv_icnesneler.SelectedItems[0].Text);
                // With no material, the controls and radio buttons keep whatever the previous
                // selection left in them.
                if (seciliicnesne.materyal != null)
                {
                    materyaltipi mey = seciliicnesne.materyal;
                    if (mey.degerler.Count > 0)
                    {
                        // Only the first string decides between the colour and the pattern layout.
                        if (mey.degerler[0].IndexOf("color rgb") > -1)
                        {
                            lbl_desen.Text = string.Empty;
                            rb_renk.Checked = true;
                            tc_property.SelectedTab = tp_renkler;
                            // Example: "...color rgb <255,128,0>/255 filter 0.5 transmit 0 }}}"
                            // gives "255,128,0" between the angle brackets, so r=255, g=128, b=0;
                            // Apply writes 0-255 integers, which Color.FromArgb accepts.
                            int ind = mey.degerler[0].IndexOf("<");
                            string sondeger = mey.degerler[0].Substring(ind + 1);
                            ind = sondeger.IndexOf(">");
                            sondeger = sondeger.Substring(0, ind);
                            string[] rgb = sondeger.Split(new char[] { ',' });
                            int r = int.Parse(rgb[0]);
                            int g = int.Parse(rgb[1]);
                            int b = int.Parse(rgb[2]);
                            pnl_renk.BackColor = Color.FromArgb(r,g,b);
                            // Continuing the example: "filter 0.5 transmit 0" splits on single
                            // spaces into filter, 0.5, transmit, 0, so the numbers sit at indexes
                            // 1 and 3.
                            ind = mey.degerler[0].IndexOf("filter");
                            string filt = mey.degerler[0].Substring(ind).Replace("}", "").Trim();
                            string[] filterdizi = filt.Split(new char[] { ' ' });
                            // The '.' is swapped for ',' and Decimal.Parse reads the comma as the
                            // decimal separator under any culture. A value outside the control's
                            // 0-1 range throws when it is assigned.
                            filterdizi[1] = filterdizi[1].Trim().Replace(".", ",");
                            nud_filter.Value = Decimal.Parse(filterdizi[1], NumberStyles.Float, virgul);
                            filterdizi[3] = filterdizi[3].Trim().Replace(".", ",");
                            nud_transmit.Value = Decimal.Parse(filterdizi[3], NumberStyles.Float, virgul);
                        }
                        else if (mey.degerler[0].IndexOf("image_map") > -1)
                        {
                            // The text between the first pair of quotes is the image path that
                            // Apply wrote from the list item's text.
                            string[] desenyolu = mey.degerler[0].Split(new char[] { '"' });
                            lbl_desen.Text = desenyolu[1];
                            rb_desen.Checked = true;
                            tc_property.SelectedTab = tp_desenler;
                            // The +6 skips "scale " and keeps the rest. Example: "scale 1.5}"
                            // gives "1.5}", then "1,5", which parses as 1.5.
                            int ind = mey.degerler[0].IndexOf("scale");
                            string olcek = mey.degerler[0].Substring(ind + 6);
                            olcek = olcek.Trim().Replace("}", "").Replace(".", ",");
                            nud_desenoran.Value = Decimal.Parse(olcek, NumberStyles.Float, virgul);
                            ind = mey.degerler[0].IndexOf("rotate");
                            // Only the presence of "rotate" is read; the angle always comes from
                            // Apply's fixed clause.
                            if (ind > -1) chb_desenidondur.Checked = true; else chb_desenidondur.Checked = false;
                            // Needs a second string. Example: "finish {phong 1 ambient 0.7
                            // reflection 0.08}}}" becomes phong, 1, ambient, 0.7, reflection,
                            // 0.08, read at indexes 1, 3 and 5.
                            string[] finish = mey.degerler[1].Replace("finish {", "").Replace("}", "").Split(new char[] { ' ' });
                            finish[1] = finish[1].Trim().Replace(".", ",");
                            nud_phong.Value = Decimal.Parse(finish[1], NumberStyles.Float, virgul);
                            finish[3] = finish[3].Trim().Replace(".", ",");
                            nud_ambient.Value = Decimal.Parse(finish[3], NumberStyles.Float, virgul);
                            finish[5] = finish[5].Trim().Replace(".", ",");
                            nud_reflection.Value = Decimal.Parse(finish[5], NumberStyles.Float, virgul);
                        }
                    }
                }
            }
        }


        #region Desenler bölgesi
        /// <summary>
        /// Each subfolder of Desenler becomes one group entry, and a missing Desenler folder is
        /// created first. Choosing index 0 raises SelectedIndexChanged, which calls Doldur before
        /// the explicit call below.
        /// </summary>
        private void Desenleri_doldur()
        {
            string app = Application.StartupPath + "\\Desenler";
            if (!Directory.Exists(app)) Directory.CreateDirectory(app);
            string[] klasorler = Directory.GetDirectories(app);
            cmb_desengrubu.Items.Clear();
            foreach (string s in klasorler)
            {
                cmb_desengrubu.Items.Add(s.Replace(app + "\\", ""));
            }
            if (cmb_desengrubu.Items.Count > 0) cmb_desengrubu.SelectedIndex = 0;
            Doldur();
        }
        /// <summary>
        /// Each item's text is the full path of a .jpg, and its image index i points to the bitmap
        /// added in the same pass. Clearing imglist first keeps those indexes starting at 0. A
        /// missing group folder leaves both lists empty.
        /// </summary>
        public void Doldur()
        {
            string[] dosyalar;
            string app = string.Empty;
            lv.Items.Clear();

                app = Application.StartupPath + "\\Desenler\\" + cmb_desengrubu.Text;

                if (!System.IO.Directory.Exists(app))
                {
                    imglist.Images.Clear();
                    return;
                }
                else
                    dosyalar = System.IO.Directory.GetFiles(app, "*.jpg");

                imglist.Images.Clear();
                int i = 0;
                foreach (string s in dosyalar)
                {
                    imglist.Images.Add(Bitmap.FromFile(s));
                    lv.Items.Add(s, i);
                    i++;
                }
        }

        private void cmb_desengrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            Doldur();
        }
        #endregion

        /// <summary>
        /// Cancelling the dialog keeps the current panel colour.
        /// </summary>
        private void btn_renksec_Click(object sender, EventArgs e)
        {
            ColorDialog clr = new ColorDialog();
            if (clr.ShowDialog() == DialogResult.OK)
            {
                pnl_renk.BackColor = clr.Color;
            }
            clr.Dispose();
        }

        private void rb_desen_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_desen.Checked)
            {
                tc_property.SelectedTab = tp_desenler;
            }
        }

        /// <summary>
        /// Unchecking Desen Yok, when another choice is picked, shows the tabs again.
        /// </summary>
        private void rb_desenyok_CheckedChanged(object sender, EventArgs e)
        {
            tc_property.Visible = !rb_desenyok.Checked;
        }

        private void rb_renk_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_renk.Checked)
            {
                tc_property.SelectedTab = tp_renkler;
            }
        }

        /// <summary>
        /// Clicking a tab is overridden: the page always follows the radio buttons, and the colour
        /// page is chosen whenever Desen is not checked.
        /// </summary>
        private void tc_property_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rb_desen.Checked) tc_property.SelectedTab = tp_desenler; else tc_property.SelectedTab = tp_renkler;
        }

        /// <summary>
        /// Does nothing if no radio button is checked. Colour and pattern materials are named after
        /// the sub-object plus "_Material", and any material of that name is removed before adding,
        /// so at most one exists per name.
        /// </summary>
        private void btn_uygula_Click(object sender, EventArgs e)
        {
            if (rb_desenyok.Checked)
            {
                if (seciliicnesne != null)
                {
                    seciliicnesne.materyal = null;
                }
            }
            if (rb_renk.Checked)
            {
                Color clr = pnl_renk.BackColor;
                materyaltipi mt = new materyaltipi();
                mt.ad = seciliicnesne.icnesneadi + "_Material";
                seciliicnesne.materyal = mt;
                materyaltipi varmi = nesne.materyaller.Find(new Predicate<materyaltipi>(a => a.ad == mt.ad));
                if (varmi != null) nesne.materyaller.Remove(varmi);
                nesne.materyaller.Add(mt);
                // The colour is written as 0-255 integers over /255, and the filter and transmit
                // values follow in the token order the selection parser splits on.
                mt.degerler.Add("material{texture {pigment {color rgb <" + clr.R + "," + clr.G + "," + clr.B + ">/255" + " filter " + TipDonusum.S(TipDonusum.ToFloat(nud_filter.Value)) + " transmit " + TipDonusum.S(TipDonusum.ToFloat(nud_transmit.Value)) + " }}}");
            }
            if (rb_desen.Checked)
            {
                // With no pattern chosen the sub-object keeps its old material.
                if (lv.SelectedItems.Count == 0)
                {
                    MessageBox.Show("Desen seçin");
                }
                else
                {
                    materyaltipi mt = new materyaltipi();
                    mt.ad = seciliicnesne.icnesneadi + "_Material";
                    seciliicnesne.materyal = mt;
                    materyaltipi varmi = nesne.materyaller.Find(new Predicate<materyaltipi>(a => a.ad == mt.ad));
                    if (varmi != null) nesne.materyaller.Remove(varmi);
                    nesne.materyaller.Add(mt);
                    string dondur = " rotate <0,0,90> ";
                    if (!chb_desenidondur.Checked) dondur = string.Empty;
                    // The braces span both strings: this one closes image_map and pigment, and the
                    // finish string's "}}}" closes finish, texture and material. The selection
                    // parser reads them back as degerler[0] and degerler[1].
                    mt.degerler.Add("material{texture{ pigment {uv_mapping image_map {jpeg \"" + lv.SelectedItems[0].Text + "\"}" + dondur + " scale " + TipDonusum.S(TipDonusum.ToFloat(nud_desenoran.Value)) + "}");
                    mt.degerler.Add("finish {phong " + TipDonusum.S(TipDonusum.ToFloat(nud_phong.Value)) + " ambient " + TipDonusum.S(TipDonusum.ToFloat(nud_ambient.Value)) + " reflection " + TipDonusum.S(TipDonusum.ToFloat(nud_reflection.Value)) + "}}}");
                    seciliicnesne.materyal = mt;
                    lbl_desen.Text = lv.SelectedItems[0].Text;
                }
            }
        }
    }
}
