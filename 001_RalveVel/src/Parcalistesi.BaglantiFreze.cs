/*
 * Handles attached-project removal and extra-part editing on the part-list form. It also turns
 * connection-milling strings into milling operations on a part. Removing an attachment does not
 * delete single rows: it resets kabinlist from ilkkabinlist, relists the main project, then
 * reopens every remaining .fit or .fmt path from mmodul.projelist and sends each cabinet through
 * ListeOlustur. The extra-part grid and its editor controls share columns 1 to 10: a grid click
 * copies a selected row into the editors, and the edit button writes the editors back.
 * BaglantiFrezeOlustur parses a semicolon string, has FrezeElemanListesiOlustur turn its points
 * into segments, maps them onto the part by direction and appends the result to prc.frezelist.
 */
using RalveVel;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Office2013.Excel;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        /// <summary>
        /// Removes the selected attachment from mmodul.projelist, then clears and rebuilds the
        /// cabinet list, project list, list view and grid from the starting cabinets plus every
        /// attachment still listed.
        /// </summary>
        private void btn_seciliprojeyicikar_Click(object sender, EventArgs e)
        {
            // Only the first selected item is used. With nothing selected, the user is asked to
            // pick a file and nothing changes.
            if (this.lv_ekdosyalar.SelectedItems.Count > 0)
            {
                if (MessageBox.Show(this.CVR("Bu dosya projeden çıkarılsın mı?"), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The text is read into a local here, because the list view is cleared further
                    // down.
                    string silinecek = this.lv_ekdosyalar.SelectedItems[0].Text;
                    if (this.mmodul != null)
                    {
                        // RemoveAll drops every entry equal to the selected text, so duplicate
                        // paths all go in one call.
                        this.mmodul.projelist.RemoveAll(new Predicate<string>(a => a == silinecek));
                    }
                    this.lv_ekdosyalar.Items.Clear();
                    this.kabinlist.Clear();
                    this.projelist.Clear();
                    this.dgw_liste.Rows.Clear();
                    // projeno and satirno are reset together with the cleared collections, so the
                    // rebuild below starts from the form's initial state.
                    this.projeno = 0;
                    this.satirno = 0;
                    // The cabinets in ilkkabinlist are copied back first, so they always lead
                    // kabinlist and are listed under projedosyaadi.
                    foreach (kabintipi kabintipi in this.ilkkabinlist)
                    {
                        this.kabinlist.Add(kabintipi);
                    }
                    // The path built from yol, projedosyaadi and uzanti is always the first entry
                    // of projelist.
                    this.projelist.Add(this.yol + this.projedosyaadi + this.uzanti);
                    foreach (kabintipi kabintipi2 in this.kabinlist)
                    {
                        this.ListeOlustur(kabintipi2, this.projedosyaadi);
                    }
                    // If mmodul.projelist is null, it is only created empty, and no attachment is
                    // reopened.
                    if (this.mmodul.projelist == null)
                    {
                        this.mmodul.projelist = new List<string>();
                    }
                    else
                    {
                        foreach (string text in this.mmodul.projelist)
                        {
                            // A path whose file no longer exists stays in mmodul.projelist but is
                            // left out of projelist and the list view. The user gets one message
                            // per missing file.
                            if (File.Exists(text))
                            {
                                this.projelist.Add(text);
                                this.lv_ekdosyalar.Items.Add(text);
                                // A .fit file yields one cabinet, described by its file name
                                // without the extension after Uygunlastir. If ProjeDosyasiAc
                                // returns null, the path is still listed but adds no cabinet. The
                                // extension checks are case-sensitive, so a ".FIT" path is listed
                                // and opens nothing.
                                if (text.EndsWith(".fit"))
                                {
                                    kabintipi kabintipi3 = islem.ProjeDosyasiAc(text, this.sbt);
                                    if (kabintipi3 != null)
                                    {
                                        kabintipi3.aciklama = this.Uygunlastir(Path.GetFileName(text).Replace(".fit", ""));
                                        this.kabinlist.Add(kabintipi3);
                                        this.ListeOlustur(kabintipi3, Path.GetFileName(text.Replace(".fit", "")));
                                    }
                                }
                                else if (text.EndsWith(".fmt"))
                                {
                                    // A .fmt file can yield several cabinets from kbnlist. Each
                                    // cabinet takes its description from its own entry, and all of
                                    // them are listed under the file name without the extension.
                                    mutfakmodulutipi mutfakmodulutipi = islem.MutfakProjeDosyasiAc(text, this.sbt);
                                    if (mutfakmodulutipi != null)
                                    {
                                        foreach (mmkabintipi mmkabintipi in mutfakmodulutipi.kbnlist)
                                        {
                                            mmkabintipi.kabin.aciklama = mmkabintipi.aciklama;
                                            this.kabinlist.Add(mmkabintipi.kabin);
                                            this.ListeOlustur(mmkabintipi.kabin, Path.GetFileName(text.Replace(".fmt", "")));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show(text + " " + this.CVR("Proje bulunamadı."));
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(this.CVR("Eklenmiş bir dosyayı seçin."));
            }
        }

        /// <summary>
        /// The loop visits every row, and each selected row overwrites the editors, so with several
        /// rows selected the last one wins. Column 0 is not read.
        /// </summary>
        private void dgw_ek_Click(object sender, EventArgs e)
        {
            foreach (object obj in this.dgw_ek.Rows)
            {
                DataGridViewRow dataGridViewRow = (DataGridViewRow)obj;
                if (dataGridViewRow.Selected)
                {
                    // Convert.ToDecimal parses the displayed text with the current culture. A
                    // value outside the NumericUpDown's Minimum or Maximum throws
                    // ArgumentOutOfRangeException.
                    this.nud_ekboy.Value = Convert.ToDecimal(dataGridViewRow.Cells[1].FormattedValue);
                    this.nud_eken.Value = Convert.ToDecimal(dataGridViewRow.Cells[2].FormattedValue);
                    this.nud_ekadet.Value = Convert.ToDecimal(dataGridViewRow.Cells[3].FormattedValue);
                    this.cmb_ekmalzeme.Text = dataGridViewRow.Cells[4].FormattedValue.ToString();
                    this.tb_ekaciklama.Text = dataGridViewRow.Cells[5].FormattedValue.ToString();
                    this.cmb_ekkbboy1.Text = dataGridViewRow.Cells[6].FormattedValue.ToString();
                    this.cmb_ekkbboy2.Text = dataGridViewRow.Cells[7].FormattedValue.ToString();
                    this.cmb_ekkben1.Text = dataGridViewRow.Cells[8].FormattedValue.ToString();
                    this.cmb_ekkben2.Text = dataGridViewRow.Cells[9].FormattedValue.ToString();
                    this.chb_ekcevir.Checked = Convert.ToBoolean(dataGridViewRow.Cells[10].FormattedValue);
                }
            }
        }

        /// <summary>
        /// Validates the editors, normalises the description, writes the values into every selected
        /// row of dgw_ek, and then resets the editors for the next entry.
        /// </summary>
        private void btn_ekduzelt_Click(object sender, EventArgs e)
        {
            // Each zero check focuses the offending control and returns before any row is touched.
            if (this.nud_ekboy.Value == decimal.Zero)
            {
                MessageBox.Show(this.CVR("Boy değeri 0 olamaz."));
                this.nud_ekboy.Focus();
                return;
            }
            if (this.nud_eken.Value == decimal.Zero)
            {
                MessageBox.Show(this.CVR("En değeri 0 olamaz."));
                this.nud_eken.Focus();
                return;
            }
            if (this.nud_ekadet.Value == decimal.Zero)
            {
                MessageBox.Show(this.CVR("Adet değeri 0 olamaz."));
                this.nud_ekadet.Focus();
                return;
            }
            // The description is trimmed, an empty one becomes the default text from CVR, and
            // spaces become underscores. For example, "  yan panel " is stored as "yan_panel".
            this.tb_ekaciklama.Text = this.tb_ekaciklama.Text.Trim();
            if (this.tb_ekaciklama.Text == string.Empty)
            {
                this.tb_ekaciklama.Text = this.CVR("İlave Parça");
            }
            this.tb_ekaciklama.Text = this.tb_ekaciklama.Text.Replace(" ", "_");
            // Creates ekparcalist when mmodul exists but has none. When mmodul is null, this step
            // is skipped.
            if (this.mmodul != null && this.mmodul.ekparcalist == null)
            {
                this.mmodul.ekparcalist = new List<EkParcaTipi>();
            }
            foreach (object obj in this.dgw_ek.Rows)
            {
                DataGridViewRow dataGridViewRow = (DataGridViewRow)obj;
                if (dataGridViewRow.Selected)
                {
                    // Length and width are stored as float and the count as int through
                    // TipDonusum, in the same columns dgw_ek_Click reads back.
                    dataGridViewRow.Cells[1].Value = TipDonusum.ToFloat(this.nud_ekboy.Value);
                    dataGridViewRow.Cells[2].Value = TipDonusum.ToFloat(this.nud_eken.Value);
                    dataGridViewRow.Cells[3].Value = TipDonusum.ToInt32(this.nud_ekadet.Value);
                    dataGridViewRow.Cells[4].Value = this.cmb_ekmalzeme.Text;
                    dataGridViewRow.Cells[5].Value = this.tb_ekaciklama.Text;
                    dataGridViewRow.Cells[6].Value = this.cmb_ekkbboy1.Text;
                    dataGridViewRow.Cells[7].Value = this.cmb_ekkbboy2.Text;
                    dataGridViewRow.Cells[8].Value = this.cmb_ekkben1.Text;
                    dataGridViewRow.Cells[9].Value = this.cmb_ekkben2.Text;
                    dataGridViewRow.Cells[10].Value = this.chb_ekcevir.Checked;
                    dataGridViewRow.Selected = false;
                }
            }
            // Ek_Satir_Sil runs only after all selected rows have been written and deselected. The
            // count is then reset to 1, not 0, so it passes the zero check on the next edit, while
            // length and width must be entered again.
            this.Ek_Satir_Sil();
            this.nud_ekboy.Value = 0m;
            this.nud_eken.Value = 0m;
            this.nud_ekadet.Value = 1m;
            this.tb_ekaciklama.Text = string.Empty;
            // SelectedIndex -1 leaves the four combo boxes with no selection.
            this.cmb_ekkbboy1.SelectedIndex = -1;
            this.cmb_ekkbboy2.SelectedIndex = -1;
            this.cmb_ekkben1.SelectedIndex = -1;
            this.cmb_ekkben2.SelectedIndex = -1;
            this.nud_ekboy.Focus();
        }

        /// <summary>
        /// Builds one milling operation from a connection string and adds it to prc. The segments
        /// are made in local coordinates, and then each end point is placed relative to the base
        /// point (bx, by), with b added or subtracted along one axis depending on the direction.
        /// </summary>
        private void BaglantiFrezeOlustur(parcatipi prc, float b, float bx, float by, string baglantifreze, BaglantiYonu yon)
        {
            // Fields are "version;tool;depth;x;y;x;y;..." separated by ';'. Dots and commas become
            // the current culture's decimal separator before Convert parses with that culture, so
            // "8.5" reads as 8.5 under any culture. For example, "1;5;8.5;0;0;10;0;10;20" gives version 1, tool
            // 5, depth 8.5 and the points (0,0), (10,0), (10,20).
            string[] array = baglantifreze.Replace(",", ".").Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Split(new char[]
            {
                ';'
            });
            // The first three fields are parsed before the length check. A string with fewer than
            // three fields throws IndexOutOfRangeException, and a non-numeric field throws
            // FormatException.
            int versiyon = Convert.ToInt32(array[0]);
            int num = Convert.ToInt32(array[1]);
            float depth = Convert.ToSingle(array[2]);
            // Seven fields are the least that hold two points, which is one segment. Shorter
            // strings add nothing to prc.frezelist.
            if (array.Length >= 7)
            {
                frezetipi frezetipi = new frezetipi();
                frezetipi.takimno = num;
                frezetipi.genisdelik = false;
                List<frezeelemanitipi> list = this.FrezeElemanListesiOlustur(versiyon, array, depth);
                // Each case sets the face yuz (1 or 2) and applies one of six mappings to both
                // ends of every segment. With bx=100, by=50, b=18 and local point (10,20): bx-x,
                // by-y+b gives (90,48); bx+x, by+y-b gives (110,52); bx-y+b, by-x gives (98,40);
                // bx+y-b, by-x gives (102,40); bx-y+b, by+x gives (98,60); bx+x, by-y+b gives
                // (110,48).
                switch (yon)
                {
                    // This case mirrors both axes around (bx, by) and moves y by +b. SağdanAlta,
                    // SoldanAlta and ÜsttenSola use the same mapping.
                    case BaglantiYonu.AlttanSola:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            // New elements get 0 and cwtyp.tgn, the same values
                            // FrezeElemanListesiOlustur uses, together with the parsed depth.
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.x1, by - eleman.y1 + b, bx - eleman.x2, by - eleman.y2 + b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    // This case is a plain shift by bx and by - b. SağdanÜste, SoldanÜste,
                    // ÜsttenSağa, ArkadanYukarı and ÖndenYukarı share it.
                    case BaglantiYonu.AlttanSağa:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by + eleman.y1 - b, bx + eleman.x2, by + eleman.y2 - b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.SağdanAlta:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.x1, by - eleman.y1 + b, bx - eleman.x2, by - eleman.y2 + b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    // This case uses the same mapping as AlttanSola but on face 1.
                    case BaglantiYonu.SoldanAlta:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.x1, by - eleman.y1 + b, bx - eleman.x2, by - eleman.y2 + b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.SağdanÜste:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by + eleman.y1 - b, bx + eleman.x2, by + eleman.y2 - b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.SoldanÜste:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by + eleman.y1 - b, bx + eleman.x2, by + eleman.y2 - b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÜsttenSağa:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by + eleman.y1 - b, bx + eleman.x2, by + eleman.y2 - b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÜsttenSola:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.x1, by - eleman.y1 + b, bx - eleman.x2, by - eleman.y2 + b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    // This case swaps the axes: local y sets the part's x, mirrored and moved by
                    // +b, and local x runs down from by. ÖndenSola uses this mapping on face 2.
                    case BaglantiYonu.ArkadanSağa:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.y1 + b, by - eleman.x1, bx - eleman.y2 + b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    // This case swaps the axes with local y added to bx less b. ÖndenSağa,
                    // SağdanArkaya, AlttanArkaya, SoldanÖne and ÜsttenÖne use the same mapping.
                    case BaglantiYonu.ArkadanSola:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.y1 - b, by - eleman.x1, bx + eleman.y2 - b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    // This case mirrors only y, moving it by +b, while x is a plain shift.
                    // ÖndenAşağı repeats it on face 2.
                    case BaglantiYonu.ArkadanAşağı:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by - eleman.y1 + b, bx + eleman.x2, by - eleman.y2 + b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ArkadanYukarı:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by + eleman.y1 - b, bx + eleman.x2, by + eleman.y2 - b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÖndenSağa:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.y1 - b, by - eleman.x1, bx + eleman.y2 - b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÖndenSola:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.y1 + b, by - eleman.x1, bx - eleman.y2 + b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÖndenAşağı:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by - eleman.y1 + b, bx + eleman.x2, by - eleman.y2 + b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÖndenYukarı:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.x1, by + eleman.y1 - b, bx + eleman.x2, by + eleman.y2 - b, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.SağdanArkaya:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.y1 - b, by - eleman.x1, bx + eleman.y2 - b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.SoldanArkaya:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            // This case swaps the axes with local x running up from by. SağdanÖne,
                            // AlttanÖne and ÜsttenArkaya share it.
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.y1 + b, by + eleman.x1, bx - eleman.y2 + b, by + eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.AlttanArkaya:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.y1 - b, by - eleman.x1, bx + eleman.y2 - b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÜsttenArkaya:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.y1 + b, by + eleman.x1, bx - eleman.y2 + b, by + eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.SağdanÖne:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.y1 + b, by + eleman.x1, bx - eleman.y2 + b, by + eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.SoldanÖne:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.y1 - b, by - eleman.x1, bx + eleman.y2 - b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.AlttanÖne:
                        frezetipi.yuz = 2;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx - eleman.y1 + b, by + eleman.x1, bx - eleman.y2 + b, by + eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                    case BaglantiYonu.ÜsttenÖne:
                        frezetipi.yuz = 1;
                        foreach (frezeelemanitipi eleman in list)
                        {
                            frezeelemanitipi item = new frezeelemanitipi(bx + eleman.y1 - b, by - eleman.x1, bx + eleman.y2 - b, by - eleman.x2, 0f, cwtyp.tgn, depth);
                            frezetipi.frz.Add(item);
                        }
                        break;
                }
                // Each call adds at most one operation to the part.
                prc.frezelist.Add(frezetipi);
            }
        }

        /// <summary>
        /// Turns the coordinate fields into a chain of connected segments, each carrying derinlik
        /// as its depth.
        /// </summary>
        private List<frezeelemanitipi> FrezeElemanListesiOlustur(int versiyon, string[] satirlar, float derinlik)
        {
            List<frezeelemanitipi> list = new List<frezeelemanitipi>();
            float x1 = 0f;
            float y1 = 0f;
            float x2 = 0f;
            float y2 = 0f;
            bool ilknokta = true;
            if (versiyon == 1)
            {
                // Coordinates start at index 3, after version, tool and depth, and are read in
                // pairs. A trailing unpaired value makes i + 1 run past the array and throws
                // IndexOutOfRangeException.
                for (int i = 3; i < satirlar.Length; i += 2)
                {
                    // The first pair only sets the start point. Each later pair closes a segment
                    // from the previous point, so n points give n - 1 segments. For example,
                    // (5,5), (5,15), (25,15) give (5,5)-(5,15) and (5,15)-(25,15).
                    if (ilknokta)
                    {
                        x1 = Convert.ToSingle(satirlar[i]);
                        y1 = Convert.ToSingle(satirlar[i + 1]);
                        ilknokta = false;
                    }
                    else
                    {
                        x2 = Convert.ToSingle(satirlar[i]);
                        y2 = Convert.ToSingle(satirlar[i + 1]);
                        frezeelemanitipi item = new frezeelemanitipi(x1, y1, x2, y2, 0f, cwtyp.tgn, derinlik);
                        list.Add(item);
                        // The end point becomes the next start, so consecutive segments stay
                        // joined.
                        x1 = x2;
                        y1 = y2;
                    }
                }
            }
            else if (versiyon == 2)
            {
            }
            // Any version other than 1 returns an empty list, so the caller adds an operation with
            // no segments.
            return list;
        }

        /// <summary>
        /// When disposing is true, releases the designer components before the base Form cleans up.
        /// When it is false, only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
