/*
 * Prints a production part list and exports parts to a file for an external optimisation program.
 * For printing, btn_print_Click builds gruplulist from the grid rows the ParcaSecimleri flags
 * allow, optionally merging equal parts, and adds extra parts from mmodul. It then sorts the list
 * and starts the preview, which calls pdoc1_PrintPage page by page; sn and yz carry the row
 * position between those calls. For export, btn_exportfitcut_Click checks settings and gets
 * parameters, then takes the parts in akt.parcalar through filtering, face choice, rotation and
 * label changes in a fixed order. It writes them with WriteToXml and starts the program with the
 * new file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Drawing.Printing;
using System.IO;
using System.Diagnostics;
using System.Xml;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        #region fonksiyonlar
        /// <summary>
        /// Joins boy, en and derinlik into one bracketed text; boy 720, en 600, derinlik 560 gives
        /// "(720x600x560)".
        /// </summary>
        string KabinOlcuYaz(kabintipi kbn)
        {
            return "(" + kbn.boy.ToString() + "x" + kbn.en.ToString() + "x" + kbn.derinlik.ToString() + ")";
        }

        /// <summary>
        /// A null input becomes empty, then every '-' and '@' becomes '_', so "A-1@B" gives
        /// "A_1_B".
        /// </summary>
        string Uygunlastir(string s)
        {
            if (s == null) s = string.Empty;
            return s.Replace("-", "_").Replace("@", "_");
        }

        /// <summary>
        /// Gives the edge band's kisakod, or an empty string for a null band, so callers can
        /// concatenate the result without a null check.
        /// </summary>
        string KBKodGetir(kenarbantitipi m)
        {
            if (m == null) return string.Empty;
            return m.kisakod;
        }

        /// <summary>
        /// Same null rule as KBKodGetir, but returns the band's ad.
        /// </summary>
        string KBAdGetir(kenarbantitipi m)
        {
            if (m == null) return string.Empty;
            return m.ad;
        }
        #endregion
        private void btn_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The print system calls this once per page. It draws the title and header, then up to 65
        /// rows of gruplulist starting at index yz, then the column borders down to the last drawn
        /// row.
        /// </summary>
        private void pdoc1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawString(CVR("ÜRETİM PARÇA LİSTESİ"), new Font("Times new Roman", 16, FontStyle.Bold), Brushes.Black, 250, 0);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 30, e.MarginBounds.Left + 780, 30);
            e.Graphics.DrawString(CVR("SNo")
                          + " " + TipDonusum.SBD(CVR("Açıklama"), 16)
                          + TipDonusum.SBD(CVR("Boy"), 7)
                          + TipDonusum.SBD(CVR("En"), 7)
                          + TipDonusum.SBD(CVR("Adet"), 7)
                          + TipDonusum.SBD(CVR("Malzeme"), 16)
                          + TipDonusum.SBD(CVR("KBBoy1"), 11)
                          + TipDonusum.SBD(CVR("KBBoy2"), 11)
                          + TipDonusum.SBD(CVR("KBEn1"), 11)
                          + TipDonusum.SBD(CVR("KBEn2"), 11),
                new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 20, 33);
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 55, e.MarginBounds.Left + 780, 55);

            // sn counts rows on this page only and sets each row's height. yz is not reset here,
            // so the next page resumes at the first row not yet printed.
            sn = 0;
            for (int i = yz; i < gruplulist.Count; i++)
            {

                // yz and i both advance once per pass, so indexing by yz reads the same row as i
                // would.
                var item = gruplulist[yz];
                sn++;
                yz++;
                // Row n of a page is drawn at y = 40 + n*15 (row 1 at 55), and its bottom line is
                // at 40 + (n+1)*15. The quantity column is adet times nud_takimadet, each
                // converted to int, so adet 2 with value 3 prints 6.
                e.Graphics.DrawString(
                    TipDonusum.BBD(sn.ToString(), 3) + " "
                    + TipDonusum.SBD(item.yazi, 15) + " "
                    + TipDonusum.BBD(item.boy.ToString(), 6) + " "
                    + TipDonusum.BBD(item.en.ToString(), 6) + " "
                    + TipDonusum.BBD((Convert.ToInt32(item.adet) * Convert.ToInt32(nud_takimadet.Value)).ToString(), 4) + "  "
                    + TipDonusum.SBD(item.malzeme, 15) + " "
                    + TipDonusum.SBD(item.kbboy1, 10) + " "
                    + TipDonusum.SBD(item.kbboy2, 10) + " "
                    + TipDonusum.SBD(item.kben1, 10) + " "
                    + TipDonusum.SBD(item.kben2, 10),
                    new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 20, 40 + (sn * 15));
                e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 40 + ((sn + 1) * 15), e.MarginBounds.Left + 780, 40 + ((sn + 1) * 15));

                // After the 65th row the page is full. Setting HasMorePages makes the print system
                // call this method again, and that call continues from yz. When the list ends
                // first, HasMorePages keeps its default false and printing stops.
                if (sn >= 65)
                {
                    e.HasMorePages = true;
                    break;
                }
            }

            // The vertical borders use fixed x offsets from the left margin, running from the
            // header top (30) to the line under the last row. They only line up while the SBD/BBD
            // widths in the header and rows stay as they are.
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left, 30, e.MarginBounds.Left, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 40, 30, e.MarginBounds.Left + 40, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 160, 30, e.MarginBounds.Left + 160, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 215, 30, e.MarginBounds.Left + 215, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 270, 30, e.MarginBounds.Left + 270, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 315, 30, e.MarginBounds.Left + 315, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 440, 30, e.MarginBounds.Left + 440, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 520, 30, e.MarginBounds.Left + 520, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 610, 30, e.MarginBounds.Left + 610, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 695, 30, e.MarginBounds.Left + 695, 40 + ((sn + 1) * 15));
            e.Graphics.DrawLine(Pens.Black, e.MarginBounds.Left + 780, 30, e.MarginBounds.Left + 780, 40 + ((sn + 1) * 15));
        }

        private void btn_print_Click(object sender, EventArgs e)
        {
            // Without a report printer the printer dialog is shown, and printing is abandoned if
            // none is set afterwards.
            if (sbt.raporyazicisi == string.Empty)
            {
                YaziciSec f = new YaziciSec(sbt, diller);
                f.ShowDialog();
                f.Dispose();
                if (sbt.raporyazicisi == string.Empty) return;
            }

            try
            {
                // Rows below are kept or skipped according to the ParcaSecimleri flags.
                ParcaSecim p = new ParcaSecim(sbt, diller);
                p.ShowDialog();
                p.Dispose();

                gruplulist.Clear();
                // Cells are read by fixed index: 1 text, 2 boy, 3 en, 4 material, 5 to 8 edge
                // bands, 16 part id, 20 quantity. Changing the grid's column order breaks this. A
                // null cell value throws, and the catch below reports it as a printing problem.
                foreach (DataGridViewRow r in dgw_liste.Rows)
                {
                    grupluraporelemanitipi g = new grupluraporelemanitipi();
                    g.yazi = r.Cells[1].Value.ToString();
                    g.boy = Convert.ToSingle(r.Cells[2].Value);
                    g.en = Convert.ToSingle(r.Cells[3].Value);
                    g.adet = Convert.ToSingle(r.Cells[20].Value);
                    g.malzeme = r.Cells[4].Value.ToString();
                    g.kbboy1 = r.Cells[5].Value.ToString();
                    g.kbboy2 = r.Cells[6].Value.ToString();
                    g.kben1 = r.Cells[7].Value.ToString();
                    g.kben2 = r.Cells[8].Value.ToString();

                    int pid = Convert.ToInt32(r.Cells[16].Value);
                    // Part ids map to flags: 1 to 9 Govdeler, 10 Arkaliklar, 11 Kapaklar, 12
                    // CekmeceBasliklari, 13 to 16 CekmeceKasalari, 17 CekmeceTabanlari. Rows with
                    // any other id are never printed.
                    if ((ParcaSecimleri.Govdeler && pid >= 1 && pid <= 9) ||
                        (ParcaSecimleri.Kapaklar && pid == 11) ||
                        (ParcaSecimleri.CekmeceBasliklari && pid == 12) ||
                        (ParcaSecimleri.CekmeceKasalari && pid >= 13 && pid <= 16) ||
                        (ParcaSecimleri.CekmeceTabanlari && pid == 17) ||
                        (ParcaSecimleri.Arkaliklar && pid == 10))
                    {
                        // When grouping, rows match on material, exact float size and all four
                        // edge bands, but not on text or id. Two matching rows with adet 1 and 2
                        // become one entry with adet 3, labelled from the first row's id.
                        if (chb_grupla.Checked)
                        {
                            grupluraporelemanitipi v = gruplulist.Find(t => t.malzeme == g.malzeme &&
                                t.boy == g.boy && t.en == g.en && t.kbboy1 == g.kbboy1 && t.kbboy2 == g.kbboy2 &&
                                t.kben1 == g.kben1 && t.kben2 == g.kben2);
                            if (v == null)
                            {
                                if (pid == 1 || pid == 2)
                                {
                                    g.yazi = CVR("Sol/Sağ Yan");
                                }
                                else
                                if (pid == 3 || pid == 4)
                                {
                                    g.yazi = CVR("Üst/Alt Tabla");
                                }
                                else
                                if (pid == 11 || pid == 12)
                                {
                                    g.yazi = CVR("Kapak");
                                }
                                else
                                if (pid == 10 || pid == 17)
                                {
                                    g.yazi = CVR("Arkalık");
                                }
                                else
                                {
                                    g.yazi = CVR("Parça");
                                }

                                gruplulist.Add(g);
                            }
                            else
                            {
                                v.adet = v.adet + g.adet;
                            }
                        }
                        else
                        {
                            // Without grouping each selected row becomes its own entry, labelled
                            // by its part id.
                            if (pid == 1) g.yazi = CVR("Sol Yan");
                            else if (pid == 2) g.yazi = CVR("Sağ Yan");
                            else if (pid == 3) g.yazi = CVR("Üst Tabla");
                            else if (pid == 4) g.yazi = CVR("Alt Tabla");
                            else if (pid == 5) g.yazi = CVR("Dikey Bölme");
                            else if (pid == 6) g.yazi = CVR("Yatay Bölme");
                            else if (pid == 7) g.yazi = CVR("Dikey Kayıt");
                            else if (pid == 8) g.yazi = CVR("Yatay Kayıt");
                            else if (pid == 9) g.yazi = CVR("Raf");
                            else if (pid == 11 || pid == 12) g.yazi = CVR("Kapak");
                            else if (pid == 10 || pid == 17) g.yazi = CVR("Arkalık");
                            else if (pid >= 13 && pid <= 16) g.yazi = CVR("Çekmece Kasası");
                            else g.yazi = CVR("Parça");

                            gruplulist.Add(g);
                        }
                    }
                }

                // Extra parts are added unchanged with their own description as text. They are
                // never merged, even when grouping is on.
                if (ParcaSecimleri.IlaveParcalar)
                {
                    if (mmodul != null && mmodul.ekparcalist != null)
                    {
                        foreach (EkParcaTipi ep in mmodul.ekparcalist)
                        {
                            grupluraporelemanitipi g = new grupluraporelemanitipi();
                            g.yazi = ep.aciklama;
                            g.boy = ep.boy;
                            g.en = ep.en;
                            g.adet = ep.adet;
                            g.malzeme = ep.malzeme;
                            g.kbboy1 = ep.kbboy1;
                            g.kbboy2 = ep.kbboy2;
                            g.kben1 = ep.kben1;
                            g.kben2 = ep.kben2;
                            gruplulist.Add(g);
                        }
                    }
                }

                // Sorted by material, then by text. OrderBy is stable, so equal keys keep the
                // order they were added in.
                gruplulist = gruplulist.OrderBy(t => t.malzeme).ThenBy(r => r.yazi).ToList();

                pdoc1.PrinterSettings.PrinterName = sbt.raporyazicisi;
                ppd1.WindowState = FormWindowState.Maximized;
                pdoc1.DefaultPageSettings.Landscape = false;
                pdoc1.OriginAtMargins = true;
                pdoc1.DefaultPageSettings.Margins.Left = 10;
                pdoc1.DefaultPageSettings.Margins.Top = 100;
                islem.OnizlemeGoster(ppd1);
            }
            catch (Exception)
            {
                MessageBox.Show("Printing problem occurs.");
            }
        }

        /// <summary>
        /// Export steps run in order, and most failures return before any file is written. The edge
        /// band check below only warns and does not stop the export.
        /// </summary>
        private void btn_exportfitcut_Click(object sender, EventArgs e)
        {
            Fcf.GuncellemeGerekliyseSorveYap(sbt, CVR("FitCut malzeme ve kenar bantı tanımlarında güncelleme gerekiyor. Yapılsın mı?"), CVR("Güncelleme yapılırken hata oluştu."));

            if (sbt.kenarbantikontrolu)
            {
                string sonuc = KapaliKenardakiKenarBantlari();
                if (sonuc != string.Empty)
                {
                    MessageBox.Show(CVR("Kapalı kenarda kenar bantı mevcut.") + Environment.NewLine + sonuc);
                }
            }

            // A missing or empty optimiser path stops the export before the parameter dialog.
            if (sbt.optimizasyonyolu == string.Empty ||
                !File.Exists(sbt.optimizasyonyolu))
            {
                MessageBox.Show(CVR("Optimizasyon programı bulunamadı."));
                return;
            }

            Aktarimparametreleri f = new Aktarimparametreleri(ap, false, false, false, sbt, diller, "\\FIT");
            f.ShowDialog();
            // The export stops unless ap.tamam is true after the dialog closes.
            if (!ap.tamam) return;

            // If ParcaListesiniOlustur returns false, the export stops; otherwise the steps below
            // work on akt.parcalar.
            if (!ParcaListesiniOlustur(true, true, "\\FIT")) return;

            if (!TakimKontrol(akt))
            {
                MessageBox.Show(CVR("Tanımlanmamış delik/kanal/takım mevcut.Kontrol edin."));
                return;
            }

            // When the FIT\delikler file exists, holes whose layer lacks "{cnc}" are removed from
            // both faces. This must run before the loop below strips the marker, or every hole
            // would be kept.
            if (File.Exists(Application.StartupPath + "\\FIT\\delikler"))
            {
                foreach (parcatipi p in akt.parcalar)
                {
                    p.deliklist1.RemoveAll(t => t.layer.IndexOf("{cnc}") == -1);
                    p.deliklist2.RemoveAll(t => t.layer.IndexOf("{cnc}") == -1);
                }
            }

            // Removes the "{cnc}" marker from every remaining layer name.
            foreach (parcatipi p in akt.parcalar)
            {
                foreach (deliktipi d in p.deliklist1)
                {
                    d.layer = d.layer.Replace("{cnc}", "");
                }
                foreach (deliktipi d in p.deliklist2)
                {
                    d.layer = d.layer.Replace("{cnc}", "");
                }
            }

            akt.kanalbirimfiyat = sbt.kanalbirimfiyat;

            // Holes with btip 1 are removed from both faces before the face choice, so they never
            // affect it.
            foreach (parcatipi p in akt.parcalar)
            {
                p.deliklist1.RemoveAll(x => x.btip == 1);
                p.deliklist2.RemoveAll(x => x.btip == 1);
            }

            // Face 1 is chosen when the part has face-1 holes, channels or millings. Failing that,
            // face 2 is chosen when it has work on face 2, and then kbboy1 and kbboy2 are swapped.
            // A part with no work at all gets face 1. Example: no face-1 work and two holes in
            // deliklist2 gives delikyuzu 2 with the two boy bands exchanged.
            foreach (parcatipi p in akt.parcalar)
            {
                if (p.deliklist1.Count > 0 ||
                    p.kanallist.Find(x => x.yuz == 1) != null ||
                    p.frezelist.Find(x => x.yuz == 1) != null)
                {
                    p.delikyuzu = 1;
                }
                else
                {
                    if (p.deliklist1.Count == 0 ||
                        p.kanallist.Find(x => x.yuz == 1) == null ||
                        p.frezelist.Find(x => x.yuz == 1) == null)
                    {

                        if (p.deliklist2.Count > 0 ||
                            p.kanallist.Find(x => x.yuz == 2) != null ||
                            p.frezelist.Find(x => x.yuz == 2) != null)
                        {
                            p.delikyuzu = 2;
                            string s = p.kbboy1;
                            p.kbboy1 = p.kbboy2;
                            p.kbboy2 = s;
                        }
                        else
                            p.delikyuzu = 1;
                    }
                    else
                        p.delikyuzu = 1;
                }
            }

            // Each part for which CarpismaVarmi returns true is passed to CevirmeOnerisi.
            foreach (parcatipi p in akt.parcalar)
                if (CarpismaVarmi(p)) CevirmeOnerisi(p);

            // An empty part list stops here, after the earlier checks, with nothing written.
            if (akt.parcalar.Count == 0)
            {
                MessageBox.Show(CVR("Hiçbir parça seçilmedi"));
                return;
            }

            // Parts with sokrasina are rotated by SolUstKosedenCevirforFitcut, and cevir is
            // restored to its value from before the call.
            foreach (parcatipi p in akt.parcalar)
            {
                if (p.sokrasina)
                {
                    bool c = p.cevir;
                    SolUstKosedenCevirforFitcut(p);
                    p.cevir = c;
                }
            }

            // The name is yol, projedosyaadi, "_", then year, month, day, hour, minute and second
            // joined without zero padding, with ".fcf" added.
            string dosyaadi = yol + projedosyaadi + "_" + DateTime.Now.Year + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second+ ".fcf";

            // Face text is added to each label. If the label has '@', every '@' becomes "_" + text
            // + "@", so "Raf@12" with "Sol" gives "Raf_Sol@12"; otherwise "_Sol" is added at the
            // end. With yuzbilgisindesekilkullan the arrow from YuzBilgi2Sekil replaces the text,
            // using the unconverted face name.
            if (sbt.yuzbilgisi)
            {
                foreach (parcatipi p in akt.parcalar)
                {
                    string s = CVR(TipDonusum.YuzBilgisi(p));
                    if (sbt.yuzbilgisindesekilkullan) s = YuzBilgi2Sekil(TipDonusum.YuzBilgisi(p));
                    if (p.yazi.IndexOf("@") > -1)
                    {
                        p.yazi = p.yazi.Replace("@", "_" + s + "@");
                    }
                    else
                    {
                        p.yazi = p.yazi + "_" + s;
                    }
                }
            }

            // For maktur 5 each non-empty barcode gets ".tcn" appended; empty barcodes stay empty.
            if (sbt.maktur == 5)
            {
                foreach (parcatipi p in akt.parcalar)
                {
                    if (p.barkod1 != string.Empty)
                        p.barkod1 += ".tcn";
                    if (p.barkod2 != string.Empty)
                        p.barkod2 += ".tcn";
                }
            }

            // deliklervar is passed as !ndl. Only after a successful write is the optimiser
            // started, with the quoted file path as its single argument. Its working directory is
            // the configured path with "\optimizasyon.exe" removed.
            if (WriteToXml(akt, dosyaadi, !ndl))
            {
                if (mmodul != null && mmodul.ekparcalist != null &&
                    mmodul.ekparcalist.Count > 0)
                    MessageBox.Show(CVR("İlave parça listesi de eklendi."));

                Process pr = new Process();
                pr.StartInfo.FileName = Path.GetFullPath(sbt.optimizasyonyolu);
                pr.StartInfo.WorkingDirectory = sbt.optimizasyonyolu.Replace("\\optimizasyon.exe", "");
                pr.StartInfo.Arguments = "\"" + dosyaadi + "\"";
                pr.StartInfo.CreateNoWindow = false;
                pr.StartInfo.UseShellExecute = false;
                pr.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
                pr.Start();
            }
            else
            {
                MessageBox.Show("FitCut dosyasına export etmede hata oluştu.");
            }
        }

        /// <summary>
        /// Maps eight face names to arrow strings, for example "Sol" to "→I". Any other value, null
        /// included, matches no case and gives an empty string.
        /// </summary>
        private static string YuzBilgi2Sekil(string yb)
        {
            string sekil = string.Empty;
            switch (yb)
            {
                case "Sol":
                    sekil = "→I";
                    break;
                case "Sag":
                    sekil = "I←";
                    break;
                case "Ust":
                    sekil = "↓";
                    break;
                case "Alt":
                    sekil = "↑";
                    break;
                case "On":
                    sekil = "↗";
                    break;
                case "Arka":
                    sekil = "↙";
                    break;
                case "(On)":
                    sekil = "(↗)";
                    break;
                case "(Arka)":
                    sekil = "(↙)";
                    break;
            }
            return sekil;
        }

        /// <summary>
        /// Rotates a part a quarter turn: boy with en and x with y are swapped. The edge bands move
        /// round: kbboy1 takes kben2, kben2 takes kbboy2, kbboy2 takes kben1, kben1 takes kbboy1.
        /// Later uses of p.en read the new width, which is the old boy.
        /// </summary>
        private static void SolUstKosedenCevirforFitcut(parcatipi p)
        {
            float s = p.boy;
            p.boy = p.en;
            p.en = s;

            s = p.x;
            p.x = p.y;
            p.y = s;

            string st = p.kbboy1;
            p.kbboy1 = p.kben2;
            p.kben2 = p.kbboy2;
            p.kbboy2 = p.kben1;
            p.kben1 = st;

            // Each hole in deliklist maps to x' = en - y, y' = x. With boy 800, en 400 and a hole
            // at (100, 50), en becomes 800 and the hole moves to (750, 100).
            foreach (deliktipi d in p.deliklist)
            {
                s = d.x;
                d.x = p.en - d.y;
                d.y = s;
            }

            // Only channels on the part's current delikyuzu face are moved. x takes the old y, and
            // y becomes en minus the old x with the two ends exchanged, so y1 stays no larger than
            // y2 when x1 was no larger than x2.
            foreach (kanaltipi k in p.kanallist)
            {
                if (p.delikyuzu == k.yuz)
                {
                    float x1 = k.y1;
                    float y1 = k.x1;
                    float x2 = k.y2;
                    float y2 = k.x2;
                    k.x1 = x1;
                    k.y1 = p.en - y2;
                    k.x2 = x2;
                    k.y2 = p.en - y1;
                }
            }

            // Milling elements on the current face use the hole mapping for both endpoints; other
            // faces are left alone.
            foreach (frezetipi f in p.frezelist)
            {
                if (p.delikyuzu == f.yuz)
                {
                    foreach (frezeelemanitipi fe in f.frz)
                    {
                        s = fe.x1;
                        fe.x1 = p.en - fe.y1;
                        fe.y1 = s;

                        s = fe.x2;
                        fe.x2 = p.en - fe.y2;
                        fe.y2 = s;
                    }
                }
            }
        }

        /// <summary>
        /// Writes an indented UTF-8 file: Proje holding Paneller, Parcalar, an empty Hasarlar, then
        /// dosyaadi, optimizasyon, takim and testere. Numbers use the current culture's ToString
        /// format.
        /// </summary>
        public static bool WriteToXml(aktarimnesnesitipi akt, string dosyaadi, bool deliklervar)
        {
            string maxdelikderinligi = string.Empty;

            // The writer is created outside the try, so a file that cannot be opened throws to the
            // caller instead of returning false.
            XmlTextWriter c = new XmlTextWriter(dosyaadi, Encoding.UTF8);
            c.Formatting = System.Xml.Formatting.Indented;
            try
            {
                c.WriteStartDocument();
                c.WriteStartElement("Proje");

                c.WriteStartElement("Paneller");
                int n = 0;
                // Panels are numbered from 1 in list order; adet is always "0" and yazi always
                // empty.
                foreach (paneltipi p in akt.paneller)
                {
                    n++;
                    c.WriteStartElement("Panel");
                    c.WriteElementString("id", n.ToString());
                    c.WriteElementString("boy", p.boy.ToString());
                    c.WriteElementString("en", p.en.ToString());
                    c.WriteElementString("adet", "0");
                    c.WriteElementString("solkes", p.solkes.ToString());
                    c.WriteElementString("sagkes", p.sagkes.ToString());
                    c.WriteElementString("ustkes", p.ustkes.ToString());
                    c.WriteElementString("altkes", p.altkes.ToString());
                    c.WriteElementString("yazi", "");
                    c.WriteElementString("malzeme", p.malzeme);
                    c.WriteEndElement();
                }
                c.WriteEndElement();

                c.WriteStartElement("Parcalar");
                int m = 0;
                // Parts are numbered from 1 separately from panels; kcevir is written as "True" or
                // "False".
                foreach (parcatipi p in akt.parcalar)
                {
                    m++;
                    c.WriteStartElement("Parca");
                    c.WriteElementString("kid", m.ToString());
                    c.WriteElementString("kboy", p.boy.ToString());
                    c.WriteElementString("ken", p.en.ToString());
                    c.WriteElementString("kadet", p.adet.ToString());
                    c.WriteElementString("kcevir", p.cevir.ToString());
                    c.WriteElementString("khpy", p.hpy.ToString());
                    c.WriteElementString("kyazi", p.yazi);
                    c.WriteElementString("kgrup", "");
                    c.WriteElementString("kmalzeme", p.k_malzeme);
                    c.WriteElementString("kboy1", p.kbboy1);
                    c.WriteElementString("kboy2", p.kbboy2);
                    c.WriteElementString("ken1", p.kben1);
                    c.WriteElementString("ken2", p.kben2);
                    c.WriteElementString("kyazi2", "");
                    c.WriteElementString("kbarcode1", p.barkod1);
                    c.WriteElementString("kbarcode2", p.barkod2);
                    c.WriteEndElement();
                }
                c.WriteEndElement();

                c.WriteStartElement("Hasarlar");
                c.WriteEndElement();

                c.WriteElementString("dosyaadi", dosyaadi);
                // maxdelikderinligi is not changed after it is set, so this element is always
                // empty.
                c.WriteElementString("optimizasyon", maxdelikderinligi);
                c.WriteElementString("takim", "1");
                // If no takim has takimno equal to akt.ebtk, Find returns null and the cap access
                // throws. That is caught below and gives false.
                c.WriteElementString("testere", akt.takimlar.Find(x => x.takimno == akt.ebtk).cap.ToString());
                c.WriteEndElement();
            }
            catch
            {
                return false;
            }
            finally
            {
                c.Close();
            }

            // With deliklervar the result depends on islem.Parcalar2Dosya writing the same name
            // plus "d". Otherwise an existing "d" file is deleted, so no file from an earlier
            // export stays beside the new one.
            if (deliklervar)
            {
                return islem.Parcalar2Dosya(akt, dosyaadi + "d");
            }

            if (File.Exists(dosyaadi + "d")) File.Delete(dosyaadi + "d");

            return true;
        }

        /// <summary>
        /// Pads kabinno to at least two digits and i to at least three, then joins them: 3 and 7
        /// give "03007". Longer numbers are not cut, so 12 and 1234 give "121234".
        /// </summary>
        string BrkdOlustur(int kabinno, int i)
        {
            string kn = kabinno.ToString();
            if (kn.Length < 2) kn = "0" + kn;
            string isn = i.ToString();
            while (isn.Length < 3) isn = "0" + isn;
            return kn + isn;
        }

    }
}
