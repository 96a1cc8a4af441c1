/*
 * Menu, button and grid-menu handlers of the main form. Ac and Yeni replace the open project, and
 * KaydetmeOnerisi first offers to save pending changes. Ac, TanimlariDegistir and CSVDosyadanOku
 * move grid contents through .fcf files with tanimlar.WriteToXml and ReadFromXml, then redraw or
 * clear the layout shown from yontem. The navigation buttons step GosterilenPanelNo through the
 * panels and kesimno through yontem.kesimlistesi to draw each cut. The bulk-edit items rewrite
 * whole grid columns and set degisiklikvar, which KaydetmeOnerisi reads. Wherever grids are read
 * or written, the NoktaKontrolu/SayisalNoktaDuzelt pair runs first, and EndEdit is called before
 * cells are read.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Linq;

namespace optimizasyon
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Loads a project chosen in a file dialog. It offers to save the current one, fills the
        /// three grids and yontem from the chosen .fcf, and reads the companion file whose name is
        /// the project name plus "d" into akt. It stores the path in sondosya.txt and then shows
        /// either the layout or the materials tab. Cancelling the dialog returns with nothing
        /// changed.
        /// </summary>
        private void Ac()
        {
            // When NoktaKontrolu returns false, SayisalNoktaDuzelt runs before anything else. The
            // same pair guards every load, save and import in this file.
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            // This runs before the file name or grids change, so a save still goes to the project
            // that is open now.
            KaydetmeOnerisi();
            string OncekiDosyaAdi = tanimlar.dosyaadi;
            // EndEdit commits a cell that is still being typed in, so its value is in the grid
            // before any save that KaydetmeOnerisi may have started.
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            OpenFileDialog of = new OpenFileDialog();
            of.Filter = "fcf|*.fcf";
            of.DefaultExt = "fcf";
            // When no folder has been remembered yet, the dialog starts in the application's
            // start-up folder.
            if (tanimlar.sondosyayolu == string.Empty)
            {
                of.InitialDirectory = Application.StartupPath;
            }
            else
            {
                of.InitialDirectory = tanimlar.sondosyayolu;
            }
            
            if (of.ShowDialog() == DialogResult.OK)
            {
                tanimlar.dosyaadi = of.FileName;
                // The folder remembered for next time is the full path with the file's own name
                // removed. For example, "C:\\p\\a.fcf" with SafeFileName "a.fcf" gives "C:\\p\\".
                tanimlar.sondosyayolu = of.FileName.Replace(of.SafeFileName, "");
            }
            else
            {
                of.Dispose();
                return;
            }
            of.Dispose();
            string takim = string.Empty;
            // ReadFromXml fills the grids and returns the layout and takim text through out
            // parameters. A false result means the load failed.
            if (!tanimlar.ReadFromXml(dgw_malzemeler, dgw_hasar, dgw_parcalar,
                    tanimlar.dosyaadi, out yontem, out takim))
            {
                // On failure the form keeps no file name and no akt, so a later save is not tied
                // to the file that failed to load.
                akt = null;
                tanimlar.dosyaadi = string.Empty;
                sblbl_dosyaadi.Text = string.Empty;
                MessageBox.Show(res.projeacmadasorunolustu);
                return;
            }

            // The companion file name is the project name with "d" appended, so "a.fcf" gives
            // "a.fcfd".
            akt = tanimlar.DelikBilgisiOku(tanimlar.dosyaadi + "d");
            // Overwrites sondosya.txt in the start-up folder with the full path of the file just
            // opened.
            File.WriteAllText(Application.StartupPath + "/sondosya.txt", tanimlar.dosyaadi);

            // When the file holds no takim value, the label falls back to "1".
            if (takim != string.Empty)
                lbl_takim.Text = takim;
            else
                lbl_takim.Text = "1";
            sblbl_dosyaadi.Text = tanimlar.dosyaadi;

            // A layout with no farklipanels is treated as no layout, so the drawing code is not
            // asked to show panel 0 of an empty list.
            if (yontem != null && yontem.farklipanels.Count == 0)
                yontem = null;

            if (yontem != null)
            {
                // Resets the view to the first panel, sizes and draws it, switches to tab 3,
                // starts the blinking marker timer and builds the part report.
                GosterilenPanelNo = 0;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
                tabControl1.SelectedIndex = 3;
                tmr_isaretci.Enabled = true;
                ParcaRaporunuOlustur();
            }
            else
            {
                // Without a layout, the result widgets are reset and the materials tab (index 1)
                // is shown.
                YerlesimiTemizle();
                tabControl1.SelectedIndex = 1;
            }
            // The unit check runs last, on the rows just loaded.
            OlcuKontroluYapveDuzelt();
        }

        /// <summary>
        /// Compares the largest boy or en value in the materials grid with 600 to guess whether
        /// sizes were typed in the other unit, and offers to convert them. For example, in "cm" a
        /// 2800 x 2070 panel gives 2800 &gt;= 600 and a prompt. In mm, 280 x 207 gives 280 &lt;=
        /// 600 and a prompt. A value of exactly 600 triggers the prompt in either unit.
        /// </summary>
        private void OlcuKontroluYapveDuzelt()
        {
            // buyuk holds the running maximum, and pvar records whether any real row was seen.
            // With no rows there is no prompt, even though buyuk stays 0.
            decimal buyuk = 0.0M;
            bool pvar = false;
            if (tanimlar.olcubirimi == "cm")
            {
                // cm birimli, başka birimdeki değer var mı?
                foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
                {
                    if (!dr.IsNewRow)
                    {
                        // The displayed text is parsed with Convert.ToDecimal under the current
                        // culture. Text that is not a number throws here, and this method does not
                        // catch it.
                        decimal boy = Convert.ToDecimal(dr.Cells["boy"].FormattedValue.ToString());
                        if (buyuk < boy) buyuk = boy;
                        boy = Convert.ToDecimal(dr.Cells["en"].FormattedValue.ToString());
                        if (buyuk < boy) buyuk = boy;
                        pvar = true;
                    }
                }
                if (buyuk >= 600.0M && pvar)
                {
                    // The answer is read from tanimlar.MsgCevap after ShowDialog, not from the
                    // dialog's return value.
                    MsgEvetHayir msg2 = new MsgEvetHayir(res.suandakiolcubiriminizfarkli + "\n\r" + res.otomatikolcubirimidonusturulsunmu);
                    msg2.ShowDialog();
                    // On yes, OlcuCevir receives the current unit name and true.
                    if (tanimlar.MsgCevap)
                        OlcuCevir(tanimlar.olcubirimi, true);
                }
            }
            else
            {
                // mm birimli, değerler cm olarak mı girilmiş?
                foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
                {
                    if (!dr.IsNewRow)
                    {
                        decimal boy = Convert.ToDecimal(dr.Cells["boy"].FormattedValue.ToString());
                        if (buyuk < boy) buyuk = boy;
                        boy = Convert.ToDecimal(dr.Cells["en"].FormattedValue.ToString());
                        if (buyuk < boy) buyuk = boy;
                        pvar = true;
                    }
                }
                if (buyuk <= 600.0M && pvar)
                {
                    MsgEvetHayir msg = new MsgEvetHayir(res.suandakiolcubiriminizfarkli + "\n\r" + res.otomatikolcubirimidonusturulsunmu);
                    msg.ShowDialog();
                    if (tanimlar.MsgCevap)
                        OlcuCevir(tanimlar.olcubirimi, true);
                }
            }
        }
        /// <summary>
        /// Handler for the new-project menu item.
        /// </summary>
        private void yeni_Click(object sender, EventArgs e)
        {
            Yeni();
        }

        /// <summary>
        /// Starts an empty project. It offers to save, clears the file name and all three grids,
        /// resets takim to "1", shows the first tab and clears the layout widgets.
        /// </summary>
        private void Yeni()
        {
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            KaydetmeOnerisi();
            tanimlar.dosyaadi = string.Empty;
            sblbl_dosyaadi.Text = tanimlar.dosyaadi;
            dgw_malzemeler.Rows.Clear();
            dgw_malzemeler.Update();
            dgw_hasar.Rows.Clear();
            dgw_hasar.Update();
            dgw_parcalar.Rows.Clear();
            dgw_parcalar.Update();
            tabControl1.SelectedIndex = 0;
            lbl_takim.Text = "1";
            YerlesimiTemizle();
        }

        /// <summary>
        /// Offers to save only when the project has a file name and degisiklikvar is set. A project
        /// that was never saved is not offered.
        /// </summary>
        private void KaydetmeOnerisi()
        {
            if (tanimlar.dosyaadi != string.Empty && degisiklikvar)
            {
                MsgEvetHayir msg = new MsgEvetHayir(res.degisikliklerkayitedilsinmi);
                msg.ShowDialog();
                // A yes answer saves through ProjeyiKaydet under the current name.
                if (tanimlar.MsgCevap)
                    ProjeyiKaydet();
            }
        }

        /// <summary>
        /// CheckedChanged fires both for the button being unchecked and for the one being checked.
        /// Each of the three handlers acts only when its button becomes checked, so kesimyonu is
        /// set once, to the new choice.
        /// </summary>
        private void rb_yataykesim_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_yataykesim.Checked)
                tanimlar.kesimyonu = KesimYonu.Yatay;
        }

        private void rb_dikeykesim_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_dikeykesim.Checked)
                tanimlar.kesimyonu = KesimYonu.Dikey;
        }

        private void rb_karisikkesim_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_karisikkesim.Checked)
                tanimlar.kesimyonu = KesimYonu.Karisik;
        }

        /// <summary>
        /// Shows the current layout full screen. The form takes akt in its constructor, then the
        /// panel index and yontem are copied in. Without a layout the button does nothing.
        /// </summary>
        private void btn_fullscreen_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            FullScreenForm fsf = new FullScreenForm(akt);
            fsf.GosterilenPanelNo = GosterilenPanelNo;
            fsf.yontem = yontem;
            fsf.ShowDialog();
        }

        /// <summary>
        /// Runs the layout calculation.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            YerlesimiCalistir();
        }

        private void hakkinda_Click(object sender, EventArgs e)
        {
            hakkinda hkk = new hakkinda();
            hkk.ShowDialog();
        }

        private void mnpaneltanim_Click(object sender, EventArgs e)
        {
            PnlTanimlari();
        }

        /// <summary>
        /// Round-trips the grids through a scratch .fcf around a definitions dialog. When i is 0
        /// the panel definitions dialog opens, when i is 1 the edge band one opens, and any other
        /// value opens no dialog but still does the round trip. After IlkTanimlamalariYap, the
        /// grids, yontem and takim are read back from the scratch file and the display is refreshed
        /// as in Ac.
        /// </summary>
        private void TanimlariDegistir(int i)
        {
            // The open project's name is kept here so it can be put back after the scratch file
            // has been used.
            string eskidosya = tanimlar.dosyaadi;
            // A scratch file in the start-up folder is always used, so an open project's file is
            // not written; any leftover copy and its "d" companion are deleted first so stale hole
            // data is not read back.
            tanimlar.dosyaadi = Application.StartupPath + "\\tmpdosya.fcf";
            if (File.Exists(tanimlar.dosyaadi))
                File.Delete(tanimlar.dosyaadi);
            if (File.Exists(tanimlar.dosyaadi + "d"))
                File.Delete(tanimlar.dosyaadi + "d");
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            tanimlar.WriteToXml(dgw_malzemeler, dgw_hasar, dgw_parcalar,
                        tanimlar.dosyaadi, yontem, lbl_takim.Text);

            if (i == 0)
            {
                paneltanimlari ptn = new paneltanimlari();
                ptn.ShowDialog();
            }
            else if (i == 1)
            {
                kenarbantitanimlari kbt = new kenarbantitanimlari();
                kbt.ShowDialog();
            }
            // The NoktaKontrolu/SayisalNoktaDuzelt pair runs again after the dialog, before
            // IlkTanimlamalariYap and the reload.
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            IlkTanimlamalariYap();
            string takim1 = string.Empty;
            if (!tanimlar.ReadFromXml(dgw_malzemeler, dgw_hasar, dgw_parcalar,
                    tanimlar.dosyaadi, out yontem, out takim1))
            {
                // If the reload fails, the form ends with no file name and no akt, and the same
                // error message as Ac is shown.
                tanimlar.dosyaadi = eskidosya;
                akt = null;
                tanimlar.dosyaadi = string.Empty;
                sblbl_dosyaadi.Text = string.Empty;
                MessageBox.Show(res.projeacmadasorunolustu);
                return;
            }
            
            akt = tanimlar.DelikBilgisiOku((eskidosya != string.Empty ? eskidosya : tanimlar.dosyaadi) + "d");
            // The previous name is restored only after the hole file has been read, from the open
            // project's path or else the scratch path.
            tanimlar.dosyaadi = eskidosya;
            // Empty takim text again falls back to "1".
            if (takim1 != string.Empty)
                lbl_takim.Text = takim1;
            else
                lbl_takim.Text = "1";
            sblbl_dosyaadi.Text = tanimlar.dosyaadi;

            // Any non-null layout redraws the first panel and opens tab 3. Otherwise the layout
            // widgets are cleared and tab 1 is shown.
            if (yontem != null)
            {
                GosterilenPanelNo = 0;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
                tabControl1.SelectedIndex = 3;
                tmr_isaretci.Enabled = true;
                ParcaRaporunuOlustur();
            }
            else
            {
                YerlesimiTemizle();
                tabControl1.SelectedIndex = 1;
            }
            OlcuKontroluYapveDuzelt();
        }


        /// <summary>
        /// Opens the panel definitions dialog through the scratch-file round trip.
        /// </summary>
        private void PnlTanimlari()
        {
            TanimlariDegistir(0);
        }

        private void mnkenarmantitanimlari_Click(object sender, EventArgs e)
        {
            KenarBantiTanimlari();
        }

        /// <summary>
        /// Opens the edge band definitions dialog through the same round trip.
        /// </summary>
        private void KenarBantiTanimlari()
        {
            TanimlariDegistir(1);
        }

        private void mncsvdosyadanal_Click(object sender, EventArgs e)
        {
            CSVDosyadanOku();
        }

        /// <summary>
        /// Imports parts from a CSV file through CsvImportForm. The current grids are saved to
        /// currentfile.fcf, the dialog fills tanimlar.eklenecekparcalar, and then the grids are
        /// reloaded and the imported rows appended to the parts grid. When the dialog adds nothing,
        /// the grids are not reloaded.
        /// </summary>
        private void CSVDosyadanOku()
        {
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            string mstr = string.Empty;
            // A non-empty customer name becomes a prefix on every imported part's text. For
            // example, "Kitchen" turns "door" into "Kitchen-door".
            if (tb_musteriadi.Text.Trim() != string.Empty)
                mstr = tb_musteriadi.Text.Trim() + "-";
            // The three grids are placed on tanimlar, and the append loop below adds rows through
            // tanimlar.dgwparcalar.
            tanimlar.dgwparcalar = dgw_parcalar;
            tanimlar.dgwhasar = dgw_hasar;
            tanimlar.dgwmalzemeler = dgw_malzemeler;
            string eskidosya = tanimlar.dosyaadi;
            // Saves the current state under the start-up folder so it can be read back after
            // IlkTanimlamalariYap below.
            tanimlar.WriteToXml(dgw_malzemeler, dgw_hasar, dgw_parcalar, Application.StartupPath + "\\currentfile.fcf", yontem, lbl_takim.Text);
            CsvImportForm csvf = new CsvImportForm(dgw_parcalar);
            csvf.ShowDialog();
            // The last CSV path and template that the dialog left are copied here and written back
            // after IlkTanimlamalariYap, so they survive whatever that call does.
            string csvyolu = tanimlar.soncsvyolu;
            string csvsablon = tanimlar.soncsvsablonu;
            if (tanimlar.eklenecekparcalar.Count > 0)
            {
                IlkTanimlamalariYap();
                tanimlar.soncsvyolu = csvyolu;
                tanimlar.soncsvsablonu = csvsablon;
                string takim = string.Empty;
                
                tanimlar.ReadFromXml(dgw_malzemeler,
                    dgw_hasar, dgw_parcalar, Application.StartupPath + "\\currentfile.fcf",
                     out yontem, out takim);
                if (takim != string.Empty)
                    lbl_takim.Text = takim;
                else
                    lbl_takim.Text = "1";
                // When csv_eskilisteyitemizle is set, the old parts are dropped and the project is
                // detached from its file name. Otherwise the name saved before the import is put
                // back.
                if (tanimlar.csv_eskilisteyitemizle)
                {
                    tanimlar.dosyaadi = string.Empty;
                    sblbl_dosyaadi.Text = string.Empty;
                    dgw_parcalar.Rows.Clear();
                }
                else
                    tanimlar.dosyaadi = eskidosya;
                
                dgw_parcalar.Update();
                // Each EkleParca becomes one parts grid row, with the customer prefix on its text
                // and the last column set to true.
                foreach (EkleParca es in tanimlar.eklenecekparcalar)
                {
                    // Values go in the part grid's column order: id, length, width, quantity, four
                    // edge bands, text, material, rotate, group, hpy, second text, two barcodes, aktif.
                    tanimlar.dgwparcalar.Rows.Add(new object[] { 
                            es.id,es.boy,es.en,es.adet,
                            es.boy1,es.boy2,es.en1,es.en2,
                            mstr + es.yazi,
                            es.malzeme,es.cevir,es.grup,es.hpy,es.yazi2,es.barcode1,es.barcode2,true });
                }
                dgw_parcalar.Update();
                // Two separate notices cover materials and edge bands that the CSV named but that
                // were not yet defined. Each has its own flag.
                if (tanimlar.csvdenyenimalzemeeklendi)
                    MessageBox.Show(res.csvdosyadantanimsizmalzemelerokundu + "\n\r" + res.maliyetvekalinlikbilgisiniguncelleyiniz);
                if (tanimlar.csvdenyenikbeklendi)
                    MessageBox.Show(res.csvdosyadantanimsizkenarbandiokundu + "\n\r" + res.maliyetbilgisiniguncelleyiniz);
                // The change flag is set only when parts were actually added.
                degisiklikvar = true;
            }
        }


        /// <summary>
        /// Drops the current layout and puts every result label, tree and grid back to its empty
        /// state. It stops the marker timer and hides the marker.
        /// </summary>
        private void YerlesimiTemizle()
        {
            yontem = null;
            tmr_isaretci.Enabled = false;
            pnl_isaretci.Visible = false;
            GosterilenPanelNo = 0;
            lbl_malzeme.Text = string.Empty;
            tb_bilgi.Text = string.Empty;
            tb_kybilgi.Text = string.Empty;
            tb_kesimno.Text = string.Empty;
            lbl_kalanparcasayisi.Text = "0";
            lbl_kenarbanti.Text = "0 m";
            lbl_koordinat.Text = string.Empty;
            lbl_kulpanelsayisi.Text = "0";
            lbl_parcaid.Text = string.Empty;
            lbl_sure.Text = string.Empty;
            // The status label shows the not-yet-calculated text in black.
            lbl_tamamlanmadurumu.Text = res.hesaplamayapilmadi;
            lbl_tamamlanmadurumu.ForeColor = Color.Black;
            lbl_yerlesenparcasayisi.Text = "0";
            lbl_yerlesimorani.Text = string.Empty;
            lbl_panelolcu.Text = string.Empty;
            lbl_bpkesimmetraji.Text = "0,00m";
            lbl_bpkesimsayisi.Text = "0";
            // A new 724x362 bitmap is shared by both picture boxes. gr draws into it, and it is
            // filled gray.
            plaka = new Bitmap(724, 362);
            gr = Graphics.FromImage(plaka);
            panelpic.Image = plaka;
            picpnlyardimci.Image = plaka;
            gr.Clear(Color.Gray);
            // The trees and result grids are emptied so nothing from the old layout remains
            // clickable.
            tv1.Nodes.Clear();
            tw1.Nodes.Clear();
            dgw_artan.Rows.Clear();
            dgw_yerlestirilemeyen.Rows.Clear();
            dgw_istatistik.Rows.Clear();
            lbl_ypadet.Text = "0";
            lbl_apadet.Text = "0";
            lbl_ikadettoplam.Text = "0";
            lbl_toplammetraj.Text = "0";
        }

        private void mnyazdir_Click(object sender, EventArgs e)
        {
            Yazdir();
        }

        /// <summary>
        /// Opens the print form for the current layout only when there is a layout with at least
        /// one panel and at least one part. Each missing item shows its own message, checked in
        /// that order.
        /// </summary>
        private void Yazdir()
        {
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            if (yontem == null)
            {
                MessageBox.Show(res.henuzhesaplamayaptirilmamis);
                return;
            }
            if (yontem.panels.Count == 0)
            {
                MessageBox.Show(res.hicpaneltanimlanmamis);
                return;
            }
            if (yontem.parcalar.Count == 0)
            {
                MessageBox.Show(res.hickesilecekparcatanimlanmamis);
                return;
            }
            // The print form takes akt in its constructor and the layout as a property.
            yazdir yzdr = new yazdir(akt);
            yzdr.yontem = yontem;
            yzdr.ShowDialog();
        }

        /// <summary>
        /// Returns true only when every hasar row's hpnlid matches a materials row id and every
        /// matching materials row has adet 1. For example, hpnlid 3 against material id 3 with adet
        /// 2 gives false. With an empty hasar grid the result is true.
        /// </summary>
        private bool HasarDgwKontrol()
        {
            bool bulundu = false;
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            dgw_hasar.EndEdit();
            dgw_hasar.Update();
            foreach (DataGridViewRow drh in dgw_hasar.Rows)
            {
                // The grid's placeholder new row is skipped here and in every row loop below.
                if (!drh.IsNewRow)
                {
                    try
                    {
                        int hpnlid = Convert.ToInt32(drh.Cells["hpnlid"].FormattedValue);
                        // bulundu is reset for each hasar row, so every row must find its own
                        // materials match.
                        bulundu = false;
                        foreach (DataGridViewRow drm in dgw_malzemeler.Rows)
                        {
                            if (!drm.IsNewRow)
                            {
                                int id = Convert.ToInt32(drm.Cells["id"].FormattedValue);
                                int adet = Convert.ToInt32(drm.Cells["adet"].FormattedValue);
                                if (id == hpnlid)
                                {
                                    bulundu = true;
                                    // A matching row with a quantity other than 1 ends the whole
                                    // check at once. If several rows share the id, each of them is
                                    // checked.
                                    if (adet != 1) return false;
                                }
                            }
                        }
                    }
                    catch
                    {
                        bulundu = false;
                    }
                    if (!bulundu) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Both radio handlers copy rb_hpanelaktif.Checked, so the flag follows that button
        /// whichever of the pair changes.
        /// </summary>
        private void rb_hpanelaktif_CheckedChanged(object sender, EventArgs e)
        {
            tanimlar.hatalibolgekontroluyap = rb_hpanelaktif.Checked;
        }

        private void rb_hpanelgozardiet_CheckedChanged(object sender, EventArgs e)
        {
            tanimlar.hatalibolgekontroluyap = rb_hpanelaktif.Checked;
        }

        /// <summary>
        /// Save As clears the file name so ProjeyiKaydet saves under a new one. If ProjeyiKaydet
        /// returns false, the old name is put back.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            string dosyaadieski = tanimlar.dosyaadi;
            tanimlar.dosyaadi = string.Empty;
            if (!ProjeyiKaydet()) tanimlar.dosyaadi = dosyaadieski;
        }

        /// <summary>
        /// The track bar value is shown on the label and stored as islemderinligi.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            lbl_islemderinligi.Text = trackBar1.Value.ToString();
            tanimlar.islemderinligi = trackBar1.Value;
        }

        /// <summary>
        /// Panel navigation uses GosterilenPanelNo, which runs from 0 to farklipanels.Count - 1.
        /// Each move resizes the picture and redraws it. For example, with 3 entries, "next" stops
        /// at 2 and "last" jumps to 2.
        /// </summary>
        private void btn_kyilk_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (yontem.panels.Count > 0)
            {
                GosterilenPanelNo = 0;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
            }
        }

        /// <summary>
        /// Steps back one panel and stops at 0.
        /// </summary>
        private void btn_kyonceki_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (GosterilenPanelNo > 0)
            {
                GosterilenPanelNo--;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
            }
        }

        private void btn_kysonraki_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (GosterilenPanelNo < yontem.farklipanels.Count - 1)
            {
                GosterilenPanelNo++;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
            }
        }

        private void btn_kyson_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (yontem.panels.Count > 0)
            {
                GosterilenPanelNo = yontem.farklipanels.Count - 1;
                PicBoyut();
                EkranaCiz(GosterilenPanelNo, panelpic);
            }
        }

        /// <summary>
        /// Cut steps use kesimno, which is 1-based: it runs from 1 to kesimlistesi.Count and its
        /// entry is kesimlistesi[kesimno - 1]. With 5 cuts, this button stops at 5. Each step draws
        /// the cut line on the helper picture, updates the labels and selects the tree node.
        /// </summary>
        public void  btn_kyileri_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (yontem.kesimlistesi.Count == 0) return;
            if (kesimno < yontem.kesimlistesi.Count)
            {
                kesimno++;
                Ekran.KY_CizgisiniCiz(picpnlyardimci, yontem.panels[GosterilenPanelNo], kesimno,
                    pnl_isaretci, yontem.kesimlistesi);
                KesimbilgisiniGoster();
                TreeNodeSec();
                // Application.DoEvents lets the new drawing and labels appear before label
                // printing starts.
                Application.DoEvents();
                // When the print option is checked, a label is printed for the cut's parcaid if it
                // is above 0, and then for parcaid2 if it is also above 0. parcaid2 is looked at
                // only when parcaid is above 0.
                if (chb_etiketbas.Checked)
                {
                    if (yontem.kesimlistesi[kesimno - 1].parcaid > 0)
                    {
                        etiketadet = 1;
                        etiketyliste.Clear();
                        etiketyliste.Add(yontem.kesimlistesi[kesimno - 1].parcaid);
                        EtiketYazdir(true);
                        if (yontem.kesimlistesi[kesimno - 1].parcaid2 > 0)
                        {
                            etiketyliste.Clear();
                            etiketyliste.Add(yontem.kesimlistesi[kesimno - 1].parcaid2);
                            EtiketYazdir(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Steps back one cut and stops at 1.
        /// </summary>
        private void btn_kygeri_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (yontem.kesimlistesi.Count == 0) return;
            if (kesimno > 1)
            {
                kesimno--;
                Ekran.KY_CizgisiniCiz(picpnlyardimci, yontem.panels[GosterilenPanelNo], kesimno,
                pnl_isaretci, yontem.kesimlistesi);
                KesimbilgisiniGoster();
                TreeNodeSec();
            }
        }

        /// <summary>
        /// Each tick flips the marker's visibility, which makes it blink while the timer runs.
        /// </summary>
        private void tmr_isaretci_Tick(object sender, EventArgs e)
        {
            if (pnl_isaretci.Visible) pnl_isaretci.Visible = false; else pnl_isaretci.Visible = true;
        }

        /// <summary>
        /// Jumps to the first cut when the current cut is past it.
        /// </summary>
        private void btn_kybas_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (yontem.kesimlistesi.Count == 0) return;
            if (kesimno > 1)
            {
                kesimno = 1;
                Ekran.KY_CizgisiniCiz(picpnlyardimci, yontem.panels[GosterilenPanelNo], kesimno,
                pnl_isaretci, yontem.kesimlistesi);
                KesimbilgisiniGoster();
                TreeNodeSec();
            }
        }

        /// <summary>
        /// Jumps to the last cut, whose number equals kesimlistesi.Count.
        /// </summary>
        private void btn_kysonuncu_Click(object sender, EventArgs e)
        {
            if (yontem == null) return;
            if (yontem.kesimlistesi.Count == 0) return;
            if (kesimno < yontem.kesimlistesi.Count)
            {
                kesimno = yontem.kesimlistesi.Count;
                Ekran.KY_CizgisiniCiz(picpnlyardimci, yontem.panels[GosterilenPanelNo], kesimno,
                pnl_isaretci, yontem.kesimlistesi);
                KesimbilgisiniGoster();
                TreeNodeSec();
            }
        }

        /// <summary>
        /// Shows the position as "kesimno/total", for example "3/12", and puts the size of cut
        /// kesimno - 1 through OD and SifirSil on the size label.
        /// </summary>
        private void KesimbilgisiniGoster()
        {
            tb_kesimno.Text = kesimno.ToString() + "/" + yontem.kesimlistesi.Count.ToString();
            if (yontem.kesimlistesi.Count > 0)
            {
                lbl_kesimolcusu.Text = tanimlar.SifirSil(OD(yontem.kesimlistesi[kesimno - 1].parcaolcusu));
            }
            else
            {
                lbl_kesimolcusu.Text = "";
            }
        }

        /// <summary>
        /// Selects the first top-level node of tw1 whose Tag is a kesim with id equal to kesimno.
        /// Child nodes are not searched. If nothing matches, the selection stays as it was. A
        /// top-level node whose Tag is not a kesim makes the cast throw.
        /// </summary>
        private void TreeNodeSec()
        {
            foreach (TreeNode trn in tw1.Nodes)
            {
                kesim kks = (kesim)trn.Tag;
                if (kks.id == kesimno)
                {
                    tw1.SelectedNode = trn;
                    break;
                }
            }
        }

        /// <summary>
        /// Empties the hasar grid and marks the project changed.
        /// </summary>
        private void hatalıPanelListesiniTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_hasar.EndEdit();
            dgw_hasar.Rows.Clear();
            dgw_hasar.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Removes the hasar row that holds the current cell. The placeholder new row cannot be
        /// removed, so it is skipped.
        /// </summary>
        private void bulunduğumSatırdakiHataTanımınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_hasar.EndEdit();
            dgw_hasar.Update();
            if (!dgw_hasar.CurrentRow.IsNewRow)
                dgw_hasar.Rows.RemoveAt(dgw_hasar.CurrentRow.Index);
            dgw_hasar.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Adds an empty hasar row after committing any cell edit.
        /// </summary>
        private void yeniHataTanımıEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_hasar.EndEdit();
            dgw_hasar.Update();
            dgw_hasar.Rows.Add();
        }

        /// <summary>
        /// Empties the materials grid and marks the project changed.
        /// </summary>
        private void panelListesiniTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Rows.Clear();
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Removes the current materials row unless it is the placeholder row.
        /// </summary>
        private void bulunduğumSatırdakiPaneliSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            if (!dgw_malzemeler.CurrentRow.IsNewRow)
                dgw_malzemeler.Rows.RemoveAt(dgw_malzemeler.CurrentRow.Index);
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Adds an empty materials row and marks the project changed.
        /// </summary>
        private void yeniPanelEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            dgw_malzemeler.Rows.Add();
            degisiklikvar = true;
        }

        /// <summary>
        /// Sets the solkes column to 0 on every materials row. The following three handlers do the
        /// same for sagkes, ustkes and altkes. The second EndEdit and Update after the loop commit
        /// and repaint the new values.
        /// </summary>
        private void solTraşlamaPayınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["solkes"].Value = 0.0M;
                }
            }
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        private void sağTraşlamaPayınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["sagkes"].Value = 0.0M;
                }
            }
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        private void üstTraşlamaPayınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["ustkes"].Value = 0.0M;
                }
            }
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        private void altTraşlamaPayınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["altkes"].Value = 0.0M;
                }
            }
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Clears the yazi column on every materials row. The next handler does the same for
        /// malzeme.
        /// </summary>
        private void açıklamaAlanınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["yazi"].Value = string.Empty;
                }
            }
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        private void malzemeAlanınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            foreach (DataGridViewRow dr in dgw_malzemeler.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["malzeme"].Value = string.Empty;
                }
            }
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Empties the parts grid and marks the project changed.
        /// </summary>
        private void parçaListesiniTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Rows.Clear();
            dgw_parcalar.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Removes the current parts row unless it is the placeholder row.
        /// </summary>
        private void satırıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            if (!dgw_parcalar.CurrentRow.IsNewRow)
                dgw_parcalar.Rows.RemoveAt(dgw_parcalar.CurrentRow.Index);
            dgw_parcalar.Update();
            degisiklikvar = true;
        }

        /// <summary>
        /// Adds an empty parts row after committing any cell edit.
        /// </summary>
        private void yeniSatırEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            dgw_parcalar.Rows.Add();
        }

        /// <summary>
        /// Sets the kboy1 column to an empty string on every parts row. The next three handlers do
        /// the same for kboy2, ken1 and ken2.
        /// </summary>
        private void boy1TemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["kboy1"].Value = string.Empty;
                }
            }
            degisiklikvar = true;
        }

        private void boy2TamizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["kboy2"].Value = string.Empty;
                }
            }
            degisiklikvar = true;
        }

        private void en1TemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["ken1"].Value = string.Empty;
                }
            }
            degisiklikvar = true;
        }

        private void en2TemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["ken2"].Value = string.Empty;
                }
            }
            degisiklikvar = true;
        }

        /// <summary>
        /// Sets kcevir to false on every parts row. The next handler sets it to true.
        /// </summary>
        private void hiçbiriÇevrilemesinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["kcevir"].Value = false;
                }
            }
            degisiklikvar = true;
        }

        private void hepsiÇevrilebilsinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["kcevir"].Value = true;
                }
            }
            degisiklikvar = true;
        }

        /// <summary>
        /// Sets khpy to true on every parts row. The next handler sets it to false.
        /// </summary>
        private void hepsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["khpy"].Value = true;
                }
            }
            degisiklikvar = true;
        }

        private void hiçbiriHatalıPaneleYerleşemesinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dr in dgw_parcalar.Rows)
            {
                if (!dr.IsNewRow)
                {
                    dr.Cells["khpy"].Value = false;
                }
            }
            degisiklikvar = true;
        }

        /// <summary>
        /// Applies one integer operation to every part's kadet. AdetIslem leaves the operator in
        /// matislem and the operand in adetislem, and an empty matislem changes nothing.
        /// </summary>
        private void adetİşlemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AdetIslem aditfrm = new AdetIslem();
            aditfrm.ShowDialog();
            if (tanimlar.matislem != string.Empty)
            {
                dgw_parcalar.EndEdit();
                dgw_parcalar.Update();
                foreach (DataGridViewRow dr in dgw_parcalar.Rows)
                {
                    if (!dr.IsNewRow)
                    {
                        // Quantities are integers, so "/" truncates: 7 / 2 gives 3. A zero operand
                        // with "/" raises DivideByZeroException, which is not caught here. A cell
                        // that is not an integer throws from Convert.ToInt32.
                        int adt = Convert.ToInt32(dr.Cells["kadet"].FormattedValue);
                        // An operator other than the four cases leaves the quantity as read, and
                        // it is written back unchanged.
                        switch(tanimlar.matislem)
                        {
                            case "+":
                                adt = adt + tanimlar.adetislem;
                                break;
                            case "-":
                                adt = adt - tanimlar.adetislem;
                                break;
                            case "*":
                                adt = adt * tanimlar.adetislem;
                                break;
                            case "/":
                                adt = adt / tanimlar.adetislem;
                                break;
                        }
                        dr.Cells["kadet"].Value = adt;
                    }
                }
                dgw_parcalar.EndEdit();
                dgw_parcalar.Update();
            }
            degisiklikvar = true;
        }
    }
}
