/*
 * Draws the printed reports for MainForm and handles a few grid and panel actions. pdoc2 prints a
 * one-page cost report from dgw_rapor, dgw_pvc and dgw_delik, followed by two totals taken from
 * text boxes. pdoc3 prints the dgw_parcalar list at up to 65 rows per page;
 * btn_parcalistesiyazdir_Click sets it up and shows it through ppd3. Both documents share the
 * field yz, which each BeginPrint handler resets to 0: pdoc2 uses it as the running vertical
 * position, pdoc3 as the index of the next grid row to print. The other handlers set the aktif
 * column on all rows, swap a part's edge values on a right click, and print labels for every panel
 * copy.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Resources = optimizasyon.res;
using StringFormatter = optimizasyon.Ext;

namespace optimizasyon
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        // PDOC2_PRINTPAGE
        private void pdoc2_PrintPage(object sender, PrintPageEventArgs e)
        {
            // After pdoc2_BeginPrint, yz is 0 on the first page, so the file name sits 20 units
            // above the title at y -20. Path.GetFileName drops the folder, and every ".fcf" in
            // what remains is removed.
            e.Graphics.DrawString(Path.GetFileName(tanimlar.dosyaadi).Replace(".fcf", ""), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, 250, yz - 20);
            e.Graphics.DrawString("ÜRETİM MALİYET RAPORU", new Font("Times new Roman", 16, FontStyle.Bold), Brushes.Black, 250, yz);
            // Each block moves yz down by a fixed step: 20 per line, and 30 around the title and
            // the totals. HasMorePages is never set, so the whole report goes on one page however
            // many rows the grids hold.
            yz = yz + 30;

            e.Graphics.DrawString("PLAKA MALİYETLERİ", new Font("Times new Roman", 10, FontStyle.Bold), Brushes.Black, 10, yz);
            yz = yz + 20;
            // The header and data rows use Courier New, where every character has the same width,
            // so the padded fields line up under the header labels.
            e.Graphics.DrawString("SNo Malz.Kodu  Açıklama       Boy     En   Ver.Adt Kul.Adt Kul.M2  M2MLYT  T.M2MLY EBT.MLY  T.PL.ML", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
            yz = yz + 20;
            e.Graphics.DrawString("--- --------- ------------ ------- ------- ------- ------- ------- ------- ------- ------- ----------", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
            yz = yz + 20;
            // Each row is built from twelve cells, and every Value or FormattedValue used must be
            // non-null, since ToString on null throws NullReferenceException and aborts the page.
            // Cells 3 to 11 use FormattedValue so the text matches the grid's display format.
            for (int i = 0; i < dgw_rapor.Rows.Count; i++)
            {
                DataGridViewRow r = dgw_rapor.Rows[i];
                // Rows with an even index (0, 2, 4 and so on) get a light gray band 850 wide and
                // 15 high, drawn before the text. The band is shorter than the 20-unit row step,
                // so a white gap stays between rows.
                if (i % 2 == 0)
                    e.Graphics.FillRectangle(Brushes.LightGray, 0, yz, 850, 15);
                e.Graphics.DrawString
                (
                    StringFormatter.BBD(r.Cells[0].Value.ToString(), 3) + " " +
                    StringFormatter.SBD(r.Cells[1].Value.ToString(), 9) + " " +
                    StringFormatter.SBD(r.Cells[2].Value.ToString(), 13) + " " +
                    StringFormatter.BBD(r.Cells[3].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[4].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[5].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[6].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[7].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[8].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[9].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[10].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[11].FormattedValue.ToString(), 10),
                new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
                yz = yz + 20;
            }

            yz = yz + 20;
            e.Graphics.DrawString("PVC MALİYETLERİ", new Font("Times new Roman", 10, FontStyle.Bold), Brushes.Black, 10, yz);
            yz = yz + 20;
            e.Graphics.DrawString("SNo  PVC.Kodu     Açıklama     Birim F Kul.M.    Tutar", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
            yz = yz + 20;
            e.Graphics.DrawString("--- ---------- --------------- ------- ------- ----------", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
            yz = yz + 20;
            // The PVC rows print cell 3 by its raw Value, without grid formatting, while cells 4
            // and 5 use FormattedValue.
            for (int i = 0; i < dgw_pvc.Rows.Count; i++)
            {
                DataGridViewRow r = dgw_pvc.Rows[i];
                if (i % 2 == 0)
                    e.Graphics.FillRectangle(Brushes.LightGray, 0, yz, 850, 15);
                e.Graphics.DrawString
                (
                    StringFormatter.BBD(r.Cells[0].Value.ToString(), 3) + " " +
                    StringFormatter.SBD(r.Cells[1].Value.ToString(), 10) + " " +
                    StringFormatter.SBD(r.Cells[2].Value.ToString(), 15) + " " +
                    StringFormatter.BBD(r.Cells[3].Value.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[4].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[5].FormattedValue.ToString(), 10),
                new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
                yz = yz + 20;
            }

            yz = yz + 20;
            e.Graphics.DrawString("DELİK VE KANAL MALİYETLERİ", new Font("Times new Roman", 10, FontStyle.Bold), Brushes.Black, 10, yz);
            yz = yz + 20;
            e.Graphics.DrawString("SNo    Tip        Açıklama     Birim F Adet/M    Tutar", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
            yz = yz + 20;
            e.Graphics.DrawString("--- ---------- --------------- ------- ------- ----------", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
            yz = yz + 20;
            // Uses the same row layout and alternating shading as the PVC table above.
            for (int i = 0; i < dgw_delik.Rows.Count; i++)
            {
                DataGridViewRow r = dgw_delik.Rows[i];
                if (i % 2 == 0)
                    e.Graphics.FillRectangle(Brushes.LightGray, 0, yz, 850, 15);
                e.Graphics.DrawString
                (
                    StringFormatter.BBD(r.Cells[0].Value.ToString(), 3) + " " +
                    StringFormatter.SBD(r.Cells[1].Value.ToString(), 10) + " " +
                    StringFormatter.SBD(r.Cells[2].Value.ToString(), 15) + " " +
                    StringFormatter.BBD(r.Cells[3].Value.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[4].FormattedValue.ToString(), 7) + " " +
                    StringFormatter.BBD(r.Cells[5].FormattedValue.ToString(), 10),
                new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, yz);
                yz = yz + 20;
            }
            yz = yz + 30;
            // The totals are printed from the text boxes as shown on screen; they are not
            // recomputed from the grids.
            e.Graphics.DrawString("m2 Bazında Toplam Tutar    : " + StringFormatter.BBD(tb_m2b_toplammaliyet.Text, 10), new Font("Courier New", 12, FontStyle.Regular), Brushes.Black, 20, yz);
            yz = yz + 30;
            e.Graphics.DrawString("Plaka Bazında Toplam Tutar : " + StringFormatter.BBD(tb_pb_toplammaliyet.Text, 10), new Font("Courier New", 12, FontStyle.Regular), Brushes.Black, 20, yz);
        }
        /// <summary>
        /// Resets yz so that every print or preview run of pdoc2 starts drawing from the top.
        /// </summary>
        private void pdoc2_BeginPrint(object sender, PrintEventArgs e)
        {
            yz = 0;
        }

        private void btn_parcalistesiyazdir_Click(object sender, EventArgs e)
        {
            // Printing needs at least one grid row and a printer name set in
            // tanimlar.raporyazicisi.
            if (dgw_parcalar.Rows.Count == 0) return;
            if (tanimlar.raporyazicisi == string.Empty)
            {
                MessageBox.Show("Rapor yazıcısını tanımlayın.");
                return;
            }


            try
            {
                // Margins are in hundredths of an inch. With OriginAtMargins true, coordinates in
                // pdoc3_PrintPage are measured from the margin corner, so a negative y, like the
                // title's -10, lands inside the top margin.
                pdoc3.PrinterSettings.PrinterName = tanimlar.raporyazicisi;
                ppd3.WindowState = FormWindowState.Maximized;
                pdoc3.DefaultPageSettings.Landscape = false;
                pdoc3.OriginAtMargins = true;
                pdoc3.DefaultPageSettings.Margins.Left = 10;
                pdoc3.DefaultPageSettings.Margins.Top = 100;
                ppd3.ShowDialog();
            }
            catch (Exception)
            {
                // Any exception from applying these settings or showing the dialog ends in this
                // single message, and nothing is retried.
                MessageBox.Show("Printing problem occurs.");
            }
        }

        // PDOC3_BEGINPRINT 
        private void pdoc3_BeginPrint(object sender, PrintEventArgs e)
        {
            // In pdoc3, yz counts the grid rows already printed. Resetting it here makes a new
            // preview or print start at row 0 instead of where the last run stopped.
            yz = 0;
        }

        // PDOC3_PRINTPAGE
        private void pdoc3_PrintPage(object sender, PrintPageEventArgs e)
        {
            // EndEdit commits a cell that is still being edited, so its new value is printed; this
            // runs on every page.
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            e.Graphics.DrawString("PARÇA LİSTESİ", new Font("Times new Roman", 16, FontStyle.Bold), Brushes.Black, 350, -10);
            // The lines at y 20 and y 35 bracket the column header.
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 20, e.MarginBounds.Left + 740, 20);
            e.Graphics.DrawString("P.NO   BOY     EN     ADET  BOY1  BOY2  EN1   EN2           AÇIKLAMA          MALZEME    ÇEVİR", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, e.MarginBounds.Left, 20);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 35, e.MarginBounds.Left + 740, 35);
            int drn = 0;
            // Rows are read at index yz, which goes up by one per printed row and keeps its value
            // between PrintPage calls. Example: with 150 data rows, page 1 prints rows 0 to 64,
            // page 2 prints rows 65 to 129, and page 3 prints rows 130 to 149 and asks for no
            // further page.
            for (int i = yz; i < dgw_parcalar.Rows.Count; i++)
            {
                DataGridViewRow r = dgw_parcalar.Rows[yz];
                // The placeholder row for new entries is neither printed nor counted.
                if (r.IsNewRow) continue;
                drn++;
                yz++;
                string s_pno = StringFormatter.BBD(r.Cells[0].FormattedValue.ToString(), 4);
                string s_boy = StringFormatter.BBD(r.Cells[1].Value.ToString(), 6);
                string s_en = StringFormatter.BBD(r.Cells[2].Value.ToString(), 6);
                string s_adet = StringFormatter.BBD(r.Cells[3].Value.ToString(), 6);
                string s_boy1 = StringFormatter.SBD(r.Cells[4].Value.ToString(), 5);
                string s_boy2 = StringFormatter.SBD(r.Cells[5].Value.ToString(), 5);
                string s_en1 = StringFormatter.SBD(r.Cells[6].Value.ToString(), 5);
                string s_en2 = StringFormatter.SBD(r.Cells[7].Value.ToString(), 5);
                string sAçıklama = StringFormatter.SBD(r.Cells[8].Value.ToString(), 25);
                string s_Pnm = StringFormatter.SBD(r.Cells[9].Value.ToString(), 10);
                // Cell 10 prints only as a marker: the text "True" from Boolean.ToString becomes "
                // +", and any other value becomes blank.
                string s_cevir = r.Cells[10].Value.ToString();
                if (s_cevir == "True") s_cevir = "   +"; else s_cevir = string.Empty;

                // Row n of the page (drn = n) is drawn at y = 20 + n*15, so the first row sits at
                // 35, just under the header's lower line. A separator is drawn 15 below each row.
                e.Graphics.DrawString(
                s_pno + " " +
                s_boy + " " +
                s_en + " " +
                s_adet + " " +
                s_boy1 + " " +
                s_boy2 + " " +
                s_en1 + " " +
                s_en2 + " " +
                sAçıklama + " " +
                s_Pnm + " " +
                s_cevir,
                new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, 20 + drn * 15);
                e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 20 + (drn + 1) * 15, e.MarginBounds.Left + 740, 20 + (drn + 1) * 15);
                // A page holds at most 65 rows: the 65th row is at y 995, with its lower line at
                // 1010. Breaking with HasMorePages true makes printing call this handler again for
                // the next page, which resumes at yz.
                if (drn >= 65)
                {
                    e.HasMorePages = true;
                    break;
                }
            }
            // The column dividers run from the header top at 20 down to the last row's lower line
            // at 20 + (drn + 1) * 15. Their offsets from the left margin follow the Courier column
            // layout, with 0 and 740 as the outer borders.
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 20, e.MarginBounds.Left, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 45, 20, e.MarginBounds.Left + 45, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 100, 20, e.MarginBounds.Left + 100, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 160, 20, e.MarginBounds.Left + 160, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 205, 20, e.MarginBounds.Left + 205, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 255, 20, e.MarginBounds.Left + 255, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 300, 20, e.MarginBounds.Left + 300, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 345, 20, e.MarginBounds.Left + 345, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 395, 20, e.MarginBounds.Left + 395, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 595, 20, e.MarginBounds.Left + 595, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 665, 20, e.MarginBounds.Left + 665, 20 + (drn + 1) * 15);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 740, 20, e.MarginBounds.Left + 740, 20 + (drn + 1) * 15);
        }

        //HepsiAKtifToolStripMenuItem
        private void hepsiAktifToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // EndEdit commits any cell being edited before the aktif column is overwritten.
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow r in dgw_parcalar.Rows)
            {
                if (!r.IsNewRow)
                {
                    // This needs a column named "aktif"; without one, the Cells indexer throws.
                    r.Cells["aktif"].Value = true;
                }
            }
            // degisiklikvar is set to true even when the grid held only the placeholder row and
            // nothing changed.
            degisiklikvar = true;
        }

        //HepsiPasifToolStripMenuItem
        private void hepsiPasifToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow r in dgw_parcalar.Rows)
            {
                if (!r.IsNewRow)
                {
                    // Works like the handler above, but writes false to every non-placeholder row.
                    r.Cells["aktif"].Value = false;
                }
            }
            degisiklikvar = true;
        }
        private void panelpic_MouseDown(object sender, MouseEventArgs e)
        {
            // Only right clicks act, and only while akt is set. SubPaneliBul maps the click
            // position to the sub-panel under it, storing it in subuzerinde, or null when there is
            // none.
            if (e.Button == System.Windows.Forms.MouseButtons.Right && akt != null)
            {
                subuzerinde = SubPaneliBul(e.X, e.Y);
                if (subuzerinde != null)
                {
                    string s_boy = tanimlar.SifirSil(OD(subuzerinde.boy));
                    string s_en = tanimlar.SifirSil(OD(subuzerinde.en));
                    //BOY1 BOY2 ÇEVİR
                    if (subuzerinde.parcaid != 0)
                    {
                        if (akt != null)
                        {
                            // A sub-panel whose parcaid is 0 is ignored; otherwise the part is
                            // looked up by id in yontem.parcalar.
                            parca prc = prc = tanimlar.parcayigetir(subuzerinde.parcaid, yontem.parcalar);
                            if (prc.barcode1 != string.Empty)
                            {
                                // Find returns the first parcatipi in akt.parcalar whose barkod1
                                // equals the part's barcode1. An empty barcode1 skips the lookup
                                // entirely.
                                parcatipi p = akt.parcalar.Find(x => x.barkod1 == prc.barcode1);
                                if (p != null)
                                {
                                    // delikyuzu toggles: 1 becomes 2, and any other value becomes
                                    // 1. Both branches swap the same pair on the type and the part
                                    // together: the length values when prc.cevrildi is false, the
                                    // width values when it is true. A second right click therefore
                                    // restores the original order. Example: delikyuzu 1, boy1 "A",
                                    // boy2 "B" becomes delikyuzu 2, boy1 "B", boy2 "A".
                                    if (p.delikyuzu == 1)
                                    {
                                        p.delikyuzu = 2;
                                        if (!prc.cevrildi)
                                        {
                                            string temp = p.kbboy1;
                                            p.kbboy1 = p.kbboy2;
                                            p.kbboy2 = temp;
                                            temp = prc.boy1;
                                            prc.boy1 = prc.boy2;
                                            prc.boy2 = temp;
                                        }
                                        else
                                        {
                                            string temp = p.kben1;
                                            p.kben1 = p.kben2;
                                            p.kben2 = temp;
                                            temp = prc.en1;
                                            prc.en1 = prc.en2;
                                            prc.en2 = temp;
                                        }

                                    }
                                    else
                                    {
                                        p.delikyuzu = 1;
                                        if (!prc.cevrildi)
                                        {
                                            string temp = p.kbboy1;
                                            p.kbboy1 = p.kbboy2;
                                            p.kbboy2 = temp;
                                            temp = prc.boy1;
                                            prc.boy1 = prc.boy2;
                                            prc.boy2 = temp;
                                        }
                                        else
                                        {
                                            string temp = p.kben1;
                                            p.kben1 = p.kben2;
                                            p.kben2 = temp;
                                            temp = prc.en1;
                                            prc.en1 = prc.en2;
                                            prc.en2 = temp;
                                        }
                                    }
                                    // Redraws the displayed panel so the swap shows at once.
                                    EkranaCiz(GosterilenPanelNo, panelpic);
                                }
                            }
                        }
                    }
                }
            }
        }

        //ETİKET YAZDIR
        private void etiketYazdırTümüToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When tanimlar.psy equals 50, the resource message is shown and no labels are built
            // or printed.
            if (yontem == null || yontem.farklipanels.Count == 0) return;
            if (tanimlar.psy == 50)
            {
                MessageBox.Show(Resources.demosurumdeetiketyazdiramazsiniz);
                return;
            }
            // etiketadet and etiketyliste are reset so the first pass counts only this run's
            // labels.
            etiketadet = 0;
            etiketyliste.Clear();

            int oncekipaneliv = GosterilenPanelNo;
            // GosterilenPanelNo starts at -1 and goes up at the top of each pass, so it always
            // equals i. Each panel is sized and drawn on panelpic, and DoEvents lets the form
            // repaint before that panel's labels are built.
            GosterilenPanelNo = -1;
            for (int i = 0; i < yontem.farklipanels.Count; i++)
            {
                GosterilenPanelNo++;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
                Application.DoEvents();
                // Labels are built once per copy (adet times) from the sub-panels of yontem.panels
                // at the entry's panelno. Example: adet 3 gives three calls.
                for (int k = 0; k < yontem.farklipanels[GosterilenPanelNo].adet; k++)
                {
                    SubPanellerdenEtiketYListeOlustur(yontem.panels[yontem.farklipanels[GosterilenPanelNo].panelno].spnl);
                }
            }
            // After counting, the panel shown before the run is restored and redrawn.
            GosterilenPanelNo = oncekipaneliv;
            PicBoyut();
            EkranaCiz(GosterilenPanelNo, panelpic);
            // etiketadet after the first pass is the total shown in the confirmation message; zero
            // means there is nothing to print.
            if (etiketadet == 0)
            {
                MessageBox.Show(Resources.yazdirilacaketiketyok);
                return;
            }
            MsgEvetHayir g = new MsgEvetHayir(etiketadet.ToString() + " " + Resources.adetetiketyazdirilacakeminmisiniz);
            g.ShowDialog();
            // tanimlar.MsgCevap is read after the modal MsgEvetHayir dialog closes.
            if (tanimlar.MsgCevap)
            {
                GosterilenPanelNo = -1;
                for (int i = 0; i < yontem.farklipanels.Count; i++)
                {
                    GosterilenPanelNo++;
                    PicBoyut();
                    EkranaCiz(GosterilenPanelNo, panelpic);
                    Application.DoEvents();
                    for (int k = 0; k < yontem.farklipanels[GosterilenPanelNo].adet; k++)
                    {
                        // In the printing pass, the count and list are cleared for each copy, so
                        // each EtiketYazdir(false) call prints only one panel copy's labels.
                        // Example: two distinct panels with adet 2 and 1 give three print calls.
                        etiketadet = 0;
                        etiketyliste.Clear();
                        SubPanellerdenEtiketYListeOlustur(yontem.panels[yontem.farklipanels[GosterilenPanelNo].panelno].spnl);
                        EtiketYazdir(false);
                    }
                }
                // The panel shown before printing is restored and redrawn, as after the counting
                // pass.
                GosterilenPanelNo = oncekipaneliv;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
            }
        }

        // CLEANUP
        protected override void Dispose(bool disposing)
        {
            // Follows the standard Windows Forms pattern: the designer's components container is
            // disposed only when disposing is true, and then the base Form releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
