/*
 * Runs a panel-cutting layout from the form's grids and fills the result views and reports.
 * YerlesimiCalistir adjusts machine and edge-band settings and checks the grid input. It then
 * scales the grids with OlcuCevir, loads a fresh yontem1 instance, and checks materials, sizes and
 * fit. After that it runs the optimization and GrubuCoz, then builds the cost report
 * (RaporuOlustur), the drawing (EkranaCiz) and the parts report (ParcaRaporunuOlustur). The
 * methods share state through tanimlar, the yontem field and the grids. OlcuCevir calls must come
 * in pairs, because each call scales the cell values again; every exit after the first scaling
 * scales them back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
namespace optimizasyon
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each failed check shows a message and returns. Exits before OlcuCevir("mm") leave the
        /// grids untouched; the later exits call OlcuCevir("cm") first to undo the scaling. The
        /// finally block runs on every exit, including these early returns.
        /// </summary>
        private void YerlesimiCalistir()
        {
            // For machine types other than "Tip 1" and "Tip 2", the rotation limit slider is
            // forced to 10. The value is copied to its label and to tanimlar.maksimumcevirmeizni,
            // so yontem.cevirmesiniri also gets 10 further down.
            if (tanimlar.ebatlamaadi != "Tip 1" && tanimlar.ebatlamaadi != "Tip 2")
            {
                trackBar2.Value = 10;
                lbl_cevirmesayisi.Text = trackBar2.Value.ToString();
                tanimlar.maksimumcevirmeizni = trackBar2.Value;
            }
            // Saved so the finally block can restore the edge-band setting that the next check may
            // switch off.
            bool kenarpaybirakildi = tanimlar.kenarbantpaylarinidus;

            if (kenarpaybirakildi)
            {
                // When a file named dosyaadi plus "d" exists, edge-band allowances are disabled
                // for this run only. The finally block restores them under the same file test.
                if (File.Exists(tanimlar.dosyaadi + "d"))
                {
                    tanimlar.kenarbantpaylarinidus = false;
                    MessageBox.Show("Delik dosyası mevcut olduğu için kenar bantı payları düşülmedi.");
                }
            }
            // For "Tip 1" and "Tip 2", any part gap is set to zero. This change is kept after the
            // run, unlike the kerf and edge-band changes.
            if (tanimlar.ebatlamaadi == "Tip 1" || tanimlar.ebatlamaadi == "Tip 2")
            {
                if (tanimlar.parcaboslugu > 0)
                {
                    tanimlar.parcaboslugu = 0;
                    MessageBox.Show("Makine türü ebatlama olduğu için parça boşluğu iptal edildi.");
                }
            }

            // The saw kerf is widened by the part gap for the whole run, and the original value
            // kept here is written back in the finally block below, however the run ends.
            decimal testere = tanimlar.testere;
            // Example: testere 4 and parcaboslugu 2 give a kerf of 6 while the layout runs, and 4
            // again after the finally block.
            tanimlar.testere = tanimlar.testere + tanimlar.parcaboslugu;
            try
            {
                tanimlar.kesimyontemi = KesimYontemi.Kolay;
                tc_panel.SelectedIndex = 0;
                // The numeric-point correction is applied only when NoktaKontrolu fails, and it
                // runs before any grid value is read.
                if (!tanimlar.NoktaKontrolu()) tanimlar.SayisalNoktaDuzelt();
                // EndEdit commits a cell still being edited, so the checks and the parsing below
                // see the value the user typed last.
                dgw_hasar.EndEdit();
                dgw_hasar.Update();
                dgw_malzemeler.EndEdit();
                dgw_malzemeler.Update();
                dgw_parcalar.EndEdit();
                dgw_parcalar.Update();
                // Answering No aborts the run here. This exit comes before any grid scaling, so no
                // conversion back is needed.
                if (ParcalarGecersizSatirVarmi())
                {
                    if (MessageBox.Show(res.gecersizparcagirisisilinsinmi, res.silmeonayi, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        ParcalarBosSatirlariSil();
                    }
                    else return;
                }
                // dgwpsy is the total ParcaSayisiniBul computes (quantity times set count); it
                // must not exceed the limit psy.
                if (!HasarDgwKontrol())
                {
                    MessageBox.Show(res.hasarlipaneller1adetolarakgirilmelidir + "\n\r" + res.panelveyahasartanimlarinizdahatavar + "\n\r" + res.gozdengecirin);
                }
                else if (tanimlar.dgwpsy > tanimlar.psy)
                {
                    MessageBox.Show(res.tanimliparcagirisiasildi + "\n\r" + res.parcasayisiniazaltaraktekrardeneyiniz + "\n\r" + res.parcalimitiniz + tanimlar.psy + res.adetparcadir);
                }
                else
                {
                    // Each quantity cell must be non-empty, must not be "0", and must parse as an
                    // int. The first row that fails stops the whole run.
                    foreach (DataGridViewRow nrow in dgw_parcalar.Rows)
                    {
                        if (!nrow.IsNewRow)
                        {

                            string parcaadet = nrow.Cells["kadet"].FormattedValue.ToString().Trim();
                            if (parcaadet == string.Empty || parcaadet == "0")
                            {
                                MessageBox.Show(res.parcaadetbilgisibosveyasifirolamaz);
                                return;
                            }
                            int parcaadet2;
                            if (!int.TryParse(parcaadet, out parcaadet2))
                            {
                                MessageBox.Show(res.parcaadetbilgisisayisaldegerolmaladiri);
                                return;
                            }

                        }
                    }

                    // The previous layout is cleared and a new yontem1 is created, so nothing from
                    // an earlier run carries over. minimumparca is reset to 10000 before the new
                    // lists are filled.
                    YerlesimiTemizle();
                    tb_bilgi.Text = "";
                    yontem = new yontem1();
                    yontem.cevirmesiniri = trackBar2.Value;
                    tanimlar.minimumparca = 10000.0M;

                    yontem.panels.Clear();
                    yontem.parcalar.Clear();
                    // The grids are scaled before panels2list reads them. From this point every
                    // return path calls OlcuCevir("cm") to undo the scaling.
                    OlcuCevir("mm", false);
                    panels2list();

                    // A panel with no material or a zero side stops the run and switches to the
                    // panel tab (index 0).
                    foreach (panel dt in yontem.panels)
                    {
                        if (dt.malzeme == string.Empty)
                        {
                            MessageBox.Show(res.paneltanimlarindanmalzemetipisecilmelidir);
                            tabControl1.SelectedIndex = 0;
                            OlcuCevir("cm", false);
                            return;
                        }
                        if (dt.boy == 0.0M || dt.en == 0.0M)
                        {
                            MessageBox.Show(res.panelineniveyaboyusifirverilemez);
                            tabControl1.SelectedIndex = 0;
                            OlcuCevir("cm", false);
                            return;
                        }

                    }
                    // Holds the distinct material short names found on the listed panels and on
                    // the default panels. Example: if panels only use "MDF18", a part with
                    // material "MDF8" is rejected below.
                    List<Malzeme> malzemeTur = new List<Malzeme>();
                    foreach (panel p in yontem.panels)
                    {
                        if (!malzemeTur.Exists(x => x.kisaad == p.malzeme)) malzemeTur.Add(new Malzeme { kisaad = p.malzeme });
                    }
                    foreach (panel p in yontem.varsayilanpanel)
                    {
                        if (!malzemeTur.Exists(x => x.kisaad == p.malzeme)) malzemeTur.Add(new Malzeme { kisaad = p.malzeme });
                    }

                    // Part checks switch to tab 1. They reject an empty material, a material no
                    // panel offers, or a zero side.
                    foreach (parca prc in yontem.parcalar)
                    {
                        if (prc.malzeme == string.Empty)
                        {
                            MessageBox.Show(res.parcatanimlarindamalzemebilgisibosbirakilamaz);
                            tabControl1.SelectedIndex = 1;
                            OlcuCevir("cm", false);
                            return;
                        }
                        if (!malzemeTur.Exists(x => x.kisaad == prc.malzeme))
                        {
                            MessageBox.Show(res.kesilecekparcalarinmalzemesitanimlipanellerdeyok);
                            tabControl1.SelectedIndex = 1;
                            OlcuCevir("cm", false);
                            return;
                        }
                        if (prc.boy == 0.0M || prc.en == 0.0M)
                        {
                            MessageBox.Show(res.panelineniveyaboyusifirverilemez);
                            tabControl1.SelectedIndex = 1;
                            OlcuCevir("cm", false);
                            return;
                        }
                    }
                    malzemeTur.Clear();
                    // Empty panel or part lists end the run after a message; neither case reaches
                    // the optimization.
                    if (yontem.panels.Count == 0)
                    {
                        MessageBox.Show(res.kullanilacakpanellergirilmemis);
                        tabControl1.SelectedIndex = 0;
                        OlcuCevir("cm", false);
                    }
                    else if (yontem.parcalar.Count == 0)
                    {
                        MessageBox.Show(res.kesilecekparcalargirilmemis);
                        tabControl1.SelectedIndex = 1;
                        OlcuCevir("cm", false);
                    }
                    else
                    {

                        // Cleared because ParcaUygunlukKontrolu appends a line for each part that
                        // fits no panel, and the message below shows this text.
                        sigmayanparcalar = string.Empty;
                        if (!ParcaUygunlukKontrolu())
                        {
                            OlcuCevir("cm", false);
                            MessageBox.Show(res.parcalardanbazilariverilenpanelleresigmiıyor + sigmayanparcalar);
                        }
                        else
                        if (!RalveveldenGelenParcalardaElleDegistirmeKontrolu())
                        {
                            OlcuCevir("cm", false);
                            MessageBox.Show("Ralvevel den gönderilen parçaların boyutları manuel değiştirilmiş. Optimizasyon yapılamaz.");
                        }
                        else
                        {

                            // Prepares the view for the run. The timer measures from starttime,
                            // the stop button can set tanimlar.durdur, and the progress bar starts
                            // at 0.
                            tabControl1.SelectedIndex = 3;
                            starttime = System.DateTime.Now;
                            timer1.Enabled = true;
                            btn_durdur.Visible = true;
                            tanimlar.durdur = false;
                            panelpic.Visible = false;
                            sb_prb1.Minimum = 0;
                            sb_prb1.Value = 0;
                            sb_prb1.Visible = true;
                            btn_fullscreen.Visible = false;


                            // Optimizasyon is called directly, and the menu is enabled again only
                            // once it returns.
                            menuStrip1.Enabled = false;
                            yontem.Optimizasyon();
                            menuStrip1.Enabled = true;
                            // GrubuCoz runs before any report, so the reports see yontem.parcalar
                            // without the grouped parts it removes.
                            GrubuCoz();

                            btn_fullscreen.Visible = true;
                            sb_prb1.Visible = false;
                            panelpic.Visible = true;
                            btn_durdur.Visible = false;
                            timer1.Enabled = false;
                            GecenZamaniYaz();
                            // Display starts at the first distinct panel; EkranaCiz uses this
                            // index into farklipanels.
                            GosterilenPanelNo = 0;
                            // The cost report is built before the error and stop checks, so it is
                            // filled even when the result is then thrown away.
                            RaporuOlustur();
                            // A non-empty hatamesaji marks the run as failed. Setting yontem to
                            // null also skips the parts report below.
                            if (yontem.hatamesaji != string.Empty)
                            {
                                lbl_tamamlanmadurumu.Text = res.panelsayisiyetersiz;
                                lbl_tamamlanmadurumu.ForeColor = Color.Red;
                                MessageBox.Show(yontem.hatamesaji);
                                yontem = null;
                            }
                            else
                            {

                                // durdur is set when the user stopped the run; the partial result
                                // is discarded and the layout cleared.
                                if (tanimlar.durdur)
                                {
                                    yontem = null;
                                    YerlesimiTemizle();
                                }
                                else
                                {
                                    // Only a finished, error-free run is drawn. The marker timer
                                    // is started for the cut marker.
                                    PicBoyut();
                                    EkranaCiz(GosterilenPanelNo, panelpic);
                                    tmr_isaretci.Enabled = true;
                                }
                            }
                            // Undoes the scaling done before panels2list. The parts report that
                            // follows is built from the grids back in their original unit.
                            OlcuCevir("cm", false);
                            if (yontem != null) ParcaRaporunuOlustur();

                            if (dgw_yerlestirilemeyen.Rows.Count > 0) MessageBox.Show("Yerleştirilemeyen parçalar var.");

                        }
                    }

                }
            }
            finally
            {
                // Restores the kerf saved before the part gap was added, on every way out. This
                // comes after the layout and the reports, which use the widened value.
                tanimlar.testere = testere;

                // The edge-band flag is restored only under the same file test that disabled it.
                // Without that file, the value set by the user is left as is.
                if (File.Exists(tanimlar.dosyaadi + "d"))
                    tanimlar.kenarbantpaylarinidus = kenarpaybirakildi;
            }
        }

        /// <summary>
        /// Lists unplaced parts grouped by size and part number, then adds every leftover piece
        /// from each panel's tree, and totals both grids. Example: two unplaced copies of part 3 at
        /// 600x400 give one row with count 2. Existing rows are found by parsing their cell text
        /// back to numbers.
        /// </summary>
        private void ParcaRaporunuOlustur()
        {
            dgw_yerlestirilemeyen.Rows.Clear();
            dgw_yerlestirilemeyen.Update();

            decimal boy, en, boyk, enk;
            int adeta, adetk, pnok, pno;
            bool parcavarmi;
            foreach (parca prc in yontem.parcalar)
            {

                parcavarmi = false;
                if (!prc.yerlesti)
                {
                    // A part flagged cevrildi is listed with boy and en exchanged, and the row key
                    // uses this exchanged pair.
                    if (prc.cevrildi)
                    {
                        boy = prc.en;
                        en = prc.boy;
                    }
                    else
                    {
                        boy = prc.boy;
                        en = prc.en;
                    }
                    adeta = 1;
                    pno = prc.prid;

                    // Searches the rows built so far. The grid's new-row placeholder reads as
                    // zeros, so it only matches a zero-size part with number 0.
                    for (int i = 0; i < dgw_yerlestirilemeyen.Rows.Count; i++)
                    {
                        if (!dgw_yerlestirilemeyen.Rows[i].IsNewRow)
                        {
                            boyk = Convert.ToDecimal(dgw_yerlestirilemeyen.Rows[i].Cells["yp_boy"].FormattedValue.ToString());
                            enk = Convert.ToDecimal(dgw_yerlestirilemeyen.Rows[i].Cells["yp_en"].FormattedValue.ToString());
                            adetk = Convert.ToInt32(dgw_yerlestirilemeyen.Rows[i].Cells["yp_adet"].FormattedValue.ToString());
                            pnok = Convert.ToInt32(dgw_yerlestirilemeyen.Rows[i].Cells["yp_parcano"].FormattedValue.ToString());
                        }
                        else
                        {
                            boyk = 0;
                            enk = 0;
                            adetk = 0;
                            pnok = 0;
                        }
                        // A row matches only when boy, en and part number are all equal; its count
                        // is raised by one and the search stops.
                        if (boy == boyk && en == enk && pno == pnok)
                        {
                            adetk++;
                            dgw_yerlestirilemeyen.Rows[i].Cells["yp_adet"].Value = adetk;
                            dgw_yerlestirilemeyen.EndEdit();
                            dgw_yerlestirilemeyen.Update();
                            parcavarmi = true;
                            break;
                        }
                    }
                    if (!parcavarmi)
                    {
                        // No matching row yet, so one is added with count 1. Sizes are stored as
                        // text and parsed again on the next comparison.
                        dgw_yerlestirilemeyen.Rows.Add(new object[] { pno, boy.ToString(), en.ToString(), adeta });
                        dgw_yerlestirilemeyen.EndEdit();
                        dgw_yerlestirilemeyen.Update();
                    }
                }
            }

            //artan parçalar
            dgw_artan.Rows.Clear();
            dgw_artan.Update();
            // ParcaArtanBul walks the tree under each panel's spnl and adds or counts qualifying
            // leftover pieces in dgw_artan.
            for (int i = 0; i < yontem.panels.Count; i++)
                ParcaArtanBul(yontem.panels[i].spnl, dgw_artan);

            // The unplaced list is sorted by part number, then both grids' counts are summed into
            // their labels.
            dgw_yerlestirilemeyen.Sort(dgw_yerlestirilemeyen.Columns["yp_parcano"], System.ComponentModel.ListSortDirection.Ascending);
            adeta = 0;
            foreach (DataGridViewRow nrow in dgw_yerlestirilemeyen.Rows)
            {
                adeta += Convert.ToInt32(nrow.Cells["yp_adet"].FormattedValue.ToString());
            }
            lbl_ypadet.Text = adeta.ToString();
            adeta = 0;
            foreach (DataGridViewRow nrow in dgw_artan.Rows)
            {
                adeta += Convert.ToInt32(nrow.Cells["ap_adet"].FormattedValue.ToString());
            }
            lbl_apadet.Text = adeta.ToString();

        }

        /// <summary>
        /// Builds per-level cut statistics for the tree in tv1. The root node text is split on 'x',
        /// and its first part is taken as the starting measure. Levels 0 to 19 with a positive
        /// count are listed. The total is divided by 1000 and shown with two decimals and "m"; for
        /// example, 12500 is shown as 12.50m, with the culture's decimal separator.
        /// </summary>
        public void KesimIstatistik()
        {
            decimal toplammetraj = 0.0M;
            int toplamadet = 0;

            string[] panolcu = tv1.Nodes[0].Text.Split('x');


            // The per-level counters are reset before the tree walk, so repeated calls do not add
            // up.
            tanimlar.kmetraj.KesimBilgisiSifirla();
            KesimMetrajiBul(tv1.Nodes[0], 0, Convert.ToDecimal(panolcu[0]));
            dgw_istatistik.Rows.Clear();
            for (int i = 0; i < 20; i++)
            {
                if (tanimlar.kmetraj.adet[i] > 0)
                {
                    dgw_istatistik.Rows.Add(new object[] { i, tanimlar.kmetraj.adet[i], tanimlar.kmetraj.metraj[i] });
                    toplammetraj = toplammetraj + tanimlar.kmetraj.metraj[i];
                    toplamadet = toplamadet + tanimlar.kmetraj.adet[i];

                }
            }
            lbl_toplammetraj.Text = lbl_bpkesimmetraji.Text = ((decimal)(toplammetraj / 1000M)).ToString("0.00") + "m";
            lbl_ikadettoplam.Text = lbl_bpkesimsayisi.Text = toplamadet.ToString();
            // Shows the current panel as a 1-based number.
            lbl_ikpanelno.Text = (GosterilenPanelNo + 1).ToString() + ". Panel";
            // The parts report is rebuilt here too, because EkranaCiz reaches this method each
            // time a panel is drawn.
            ParcaRaporunuOlustur();

        }
        /// <summary>
        /// Recursive walk over the tree. Each child of tn records one entry at level seviye with
        /// the measure ustolcu it inherited. A child that has children of its own passes the first
        /// space-separated token of its text down as the measure for the next level. Example: under
        /// a root "2800x2070", each child is recorded at level 0 with 2800. A child "600 ..." with
        /// children records those children at level 1 with 600.
        /// </summary>
        public void KesimMetrajiBul(TreeNode tn, int seviye, decimal ustolcu)
        {


            for (int i = 0; i < tn.Nodes.Count; i++)
            {
                string[] eni = tn.Nodes[i].Text.Split(' ');

                tanimlar.kmetraj.MetrajEkle(seviye, ustolcu);
                if (tn.Nodes[i].Nodes.Count > 0)
                    KesimMetrajiBul(tn.Nodes[i], seviye + 1, Convert.ToDecimal(eni[0]));
            }
        }

        /// <summary>
        /// Nodes whose y is null are counted as leftover pieces. All others are walked through
        /// their a and s members, when present. A piece counts only if both sides are at least
        /// apminparca and its area is strictly above apminalan. Example: with apminparca 100 and
        /// apminalan 50000, 300x200 (area 60000) is counted and 300x150 (area 45000) is not.
        /// </summary>
        private void ParcaArtanBul(subpanel spnl, DataGridView dgw_artan)
        {
            if (spnl.y == null)
            {
                decimal boy, en, boyk, enk;

                int adeta, adet;
                bool parcavarmi = false;
                boy = spnl.boy;
                en = spnl.en;
                adeta = 1;
                if (boy >= tanimlar.apminparca && en >= tanimlar.apminparca && boy * en > tanimlar.apminalan)
                {
                    for (int i = 0; i < dgw_artan.Rows.Count; i++)
                    {
                        if (!dgw_artan.Rows[i].IsNewRow)
                        {
                            boyk = Convert.ToDecimal(dgw_artan.Rows[i].Cells["ap_boy"].FormattedValue.ToString());
                            enk = Convert.ToDecimal(dgw_artan.Rows[i].Cells["ap_en"].FormattedValue.ToString());
                            adet = Convert.ToInt32(dgw_artan.Rows[i].Cells["ap_adet"].FormattedValue.ToString());
                        }
                        else
                        {
                            boyk = 0;
                            enk = 0;
                            adet = 0;
                        }
                        // Identical leftover sizes share one row whose count goes up; unlike the
                        // unplaced list, no part number is compared.
                        if (boy == boyk && en == enk)
                        {
                            adet++;
                            dgw_artan.Rows[i].Cells["ap_adet"].Value = adet;
                            dgw_artan.EndEdit();
                            dgw_artan.Update();
                            parcavarmi = true;
                            break;
                        }
                    }
                    if (!parcavarmi)
                    {
                        dgw_artan.Rows.Add(new object[] { boy.ToString(), en.ToString(), adeta });
                        dgw_artan.EndEdit();
                        dgw_artan.Update();
                    }
                }

            }
            else
            {
                if (spnl.a != null) ParcaArtanBul(spnl.a, dgw_artan);
                if (spnl.s != null) ParcaArtanBul(spnl.s, dgw_artan);
            }
        }

        /// <summary>
        /// Multiplies the sizes in the panel, damage and part grids by 10 for "mm" and by 0.1 for
        /// any other argument, writing each value through SifirSil. When the unit setting is "mm"
        /// and mecbur is false, nothing changes. The current unit is not tracked, so calls must be
        /// paired: 280 becomes 2800 and then 280 again.
        /// </summary>
        private void OlcuCevir(string olcu, bool mecbur)
        {
            decimal katsayi;
            if (olcu == "mm") katsayi = 10.0M;
            else katsayi = 0.1M;
            if (!mecbur && tanimlar.olcubirimi == "mm") return;
            decimal miktar;
            //panel tanımları
            foreach (DataGridViewRow n in dgw_malzemeler.Rows)
            {
                if (!n.IsNewRow)
                {
                    // Panel length, width and all four side trims are scaled, so the trims stay in
                    // the same unit as the panel sizes.
                    miktar = Convert.ToDecimal(n.Cells["boy"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["boy"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["en"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["en"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["solkes"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["solkes"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["sagkes"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["sagkes"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["ustkes"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["ustkes"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["altkes"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["altkes"].Value = tanimlar.SifirSil(miktar);

                }
            }
            dgw_malzemeler.Update();
            //hasar
            foreach (DataGridViewRow n in dgw_hasar.Rows)
            {
                if (!n.IsNewRow)
                {
                    // Damage positions (hx, hy) and sizes are scaled together, keeping each
                    // damaged area where it was on the panel.
                    miktar = Convert.ToDecimal(n.Cells["hx"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["hx"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["hy"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["hy"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["hen"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["hen"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["hboy"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["hboy"].Value = tanimlar.SifirSil(miktar);

                }
            }

            dgw_hasar.Update();
            //parçalar
            foreach (DataGridViewRow n in dgw_parcalar.Rows)
            {
                if (!n.IsNewRow)
                {
                    // Only part length and width are scaled; quantity cells keep their value.
                    miktar = Convert.ToDecimal(n.Cells["kboy"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["kboy"].Value = tanimlar.SifirSil(miktar);
                    miktar = Convert.ToDecimal(n.Cells["ken"].FormattedValue.ToString());
                    miktar = miktar * katsayi;
                    n.Cells["ken"].Value = tanimlar.SifirSil(miktar); ;

                }
            }
            dgw_parcalar.Update();
        }

        /// <summary>
        /// Fills the material cost grid, the PVC grid and the hole/channel grid, then writes two
        /// grand totals. The set count in lbl_takim multiplies the PVC, hole and channel
        /// quantities. Hole and channel costs are added to both totals, while the material rows use
        /// two different pricing rules.
        /// </summary>
        private void RaporuOlustur()
        {
            float takimsayisi = Convert.ToSingle(lbl_takim.Text);
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            dgw_rapor.Rows.Clear();
            dgw_rapor.Update();
            dgw_pvc.Rows.Clear();
            dgw_pvc.Update();
            tb_pb_toplammaliyet.Text = "0,00";
            dgw_delik.Rows.Clear();
            dgw_delik.Update();

            int no = 0;

            decimal toplamparamaliyet = 0, toplampbmaliyet = 0;
            decimal toplamdeliklertt = 0, toplamkanallartt = 0;
            decimal parapvcmaliyet = 0;

            decimal paraplakamaliyeti, pbmaliyet;
            foreach (DataGridViewRow row in dgw_malzemeler.Rows)
            {

                if (!row.IsNewRow)
                {
                    no++;
                    string rkod = row.Cells["malzeme"].FormattedValue.ToString();
                    string rtanim = tanimlar.paneltanimlari.Find(x => x.kisaad == rkod).aciklama;

                    decimal boy = Convert.ToDecimal(row.Cells["boy"].FormattedValue.ToString());
                    decimal en = Convert.ToDecimal(row.Cells["en"].FormattedValue.ToString());
                    int adet = Convert.ToInt32(row.Cells["adet"].FormattedValue.ToString());

                    // Counts the used panels whose material and pid both match this row. This
                    // count drives the per-panel cost columns.
                    int pasayisi = yontem.panels.FindAll(
                        x => x.malzeme == row.Cells["malzeme"].FormattedValue.ToString()
                        && x.pid == Convert.ToInt32(row.Cells["id"].FormattedValue.ToString())).Count;

                    decimal m2 = yontem.ToplamM2Bul(row.Cells["malzeme"].FormattedValue.ToString(), Convert.ToInt32(row.Cells["id"].FormattedValue.ToString()));
                    decimal m2b = tanimlar.paneltanimlari.Find(x => x.kisaad == rkod).maliyet;//plakanınm2birimfiyatı
                    decimal mbb = tanimlar.paneltanimlari.Find(x => x.kisaad == rkod).eb_maliyet;
                    decimal bmb = (pasayisi * mbb);


                    paraplakamaliyeti = m2 * m2b;

                    // Per-panel cost is the panel count times the panel area in square metres
                    // times the unit price, plus the panel count times eb_maliyet. Example: 2
                    // panels of 2800x2070 at price 10 with eb_maliyet 5 give 2×5.796×10 + 10 =
                    // 125.92.
                    pbmaliyet = pasayisi * (en / 1000M) * (boy / 1000M) * m2b + bmb;

                    toplamparamaliyet = toplamparamaliyet + paraplakamaliyeti;

                    toplampbmaliyet = toplampbmaliyet + pbmaliyet;

                    string tekrarsayisi;
                    // A quantity of 0 is shown as "Sınırsız" instead of a number.
                    if (adet == 0) tekrarsayisi = "Sınırsız";
                    else tekrarsayisi = adet.ToString();
                    dgw_rapor.Rows.Add(new Object[] { no, rkod, rtanim,
                        OD(boy), OD(en), tekrarsayisi, pasayisi,m2, m2b, paraplakamaliyeti, bmb, pbmaliyet });

                }
            }

            dgw_rapor.Rows.Add(new Object[] { "", "", res.TOPLAM, "", "", "", "", "", "", toplamparamaliyet, "", toplampbmaliyet });

            //pvc
            no = 0;
            parapvcmaliyet = 0.0M;
            // Only PVC entries with a positive amount are listed. The amount is multiplied by the
            // set count and divided by 1000. Example: 5000 with 2 sets and price 3 gives 10 units
            // costing 30, and this is added to both totals.
            foreach (kulpvc pvc in yontem.kulpvclist)
            {
                if (pvc.miktar > 0)
                {
                    decimal pvcmiktar = pvc.miktar * Convert.ToDecimal(takimsayisi);
                    no++;
                    dgw_pvc.Rows.Add(new Object[] { no, pvc.kisaad, pvc.aciklama, pvc.fiyat, pvcmiktar / 1000M, (pvcmiktar / 1000M) * pvc.fiyat });
                    toplamparamaliyet = toplamparamaliyet + (pvcmiktar / 1000M) * pvc.fiyat;
                    toplampbmaliyet = toplampbmaliyet + (pvcmiktar / 1000M) * pvc.fiyat;
                    parapvcmaliyet = parapvcmaliyet + ((pvcmiktar / 1000M) * pvc.fiyat);
                }
            }

            dgw_pvc.Rows.Add(new Object[] { "", "", res.TOPLAM, "", "", parapvcmaliyet });


            //**********************delik rapor

            rpr.Clear();//raporu sıfırla

            // Hole and channel rows are built only when akt is set; otherwise their totals stay 0
            // and add nothing.
            if (akt != null)
            {

                foreach (parcatipi prc in akt.parcalar)
                {

                    // Each hole adds takimsayisi to the entry for its layer, so equal layers from
                    // any part merge into one row.
                    foreach (deliktipi dlk in prc.deliklist1)
                        RaporaEkle(dlk.layer, "Delik", dlk.fiyat, takimsayisi);
                    foreach (deliktipi dlk in prc.deliklist2)
                        RaporaEkle(dlk.layer, "Delik", dlk.fiyat, takimsayisi);
                    foreach (kanaltipi k in prc.kanallist)
                    {
                        float x1, y1, x2, y2, uzunkenar, kisakenar, bicaksayisi;
                        x1 = k.x1; y1 = k.y1; x2 = k.x2; y2 = k.y2;
                        float ux, uy;
                        ux = Math.Abs(x1 - x2);
                        uy = Math.Abs(y1 - y2);
                        uzunkenar = 0;
                        kisakenar = 0;
                        // The longer side of the channel's bounding box is taken as its run
                        // length, and the shorter side as its width.
                        if (ux > uy)
                        {
                            uzunkenar = ux;
                            kisakenar = uy;
                        }
                        else
                        {
                            uzunkenar = uy;
                            kisakenar = ux;
                        }

                        takimtipi kft = akt.takimlar.Find(f => f.takimno == k.takimno);
                        // The blade pass count is the width divided by the matching tool's cap,
                        // rounded with Math.Round (midpoint to even). Example: a channel from
                        // (0,0) to (500,16) with cap 8 and 1 set gives 2 passes and 500×2×1/1000 =
                        // 1.0.
                        bicaksayisi = Convert.ToSingle(Math.Round(kisakenar / kft.cap));
                        RaporaEkle("Kanal", "Kanal", akt.kanalbirimfiyat, (uzunkenar * (bicaksayisi * takimsayisi)) / 1000.0f);


                    }

                }

                int no2 = 0;
                // Each entry becomes a row. Its cost (unit price times quantity) is added to the
                // hole or the channel total according to its tip.
                foreach (rapor rp in rpr)
                {
                    no2++;
                    dgw_delik.Rows.Add(new Object[] { no2, rp.tip, rp.aciklama, rp.birimf, rp.adet, (rp.birimf * rp.adet) });

                    if (rp.tip == "Delik") toplamdeliklertt = toplamdeliklertt + Convert.ToDecimal(rp.birimf * rp.adet);
                    else if (rp.tip == "Kanal") toplamkanallartt = toplamkanallartt + Convert.ToDecimal(rp.birimf * rp.adet);
                }

                dgw_delik.Rows.Add(new Object[] { "", "", "TOPLAM", "", "", toplamdeliklertt + toplamkanallartt });

            }
            toplampbmaliyet = toplampbmaliyet + toplamdeliklertt + toplamkanallartt; ;

            toplamparamaliyet = toplamparamaliyet + toplamdeliklertt + toplamkanallartt;

            // Both totals are shown as currency in the current culture's format.
            tb_pb_toplammaliyet.Text = string.Format("{0:c}", toplampbmaliyet);
            tb_m2b_toplammaliyet.Text = string.Format("{0:c}", toplamparamaliyet);
            //*********************delik rapor

        }

        /// <summary>
        /// Merges report entries by aciklama alone. The first entry for a description fixes its tip
        /// and unit price, and later calls only add to its quantity. All channels share the
        /// description "Kanal", so they add up in one row.
        /// </summary>
        private void RaporaEkle(string aciklama, string tip, float bfiyat, float adet)
        {
            rapor rp = rpr.Find(x => x.aciklama == aciklama);
            if (rp != null) rp.adet = rp.adet + adet;
            else
            {
                rp = new rapor();
                rp.tip = tip;
                rp.aciklama = aciklama;
                rp.birimf = bfiyat;
                rp.adet = adet;
                rpr.Add(rp);
            }
        }

        /// <summary>
        /// Adds up quantity times set count over the part rows into tanimlar.dgwpsy. Example:
        /// quantities 4 and 6 with 3 sets give 30. A row whose values do not convert is skipped by
        /// the empty catch. The label turns red when the total exceeds psy, and green otherwise.
        /// </summary>
        private void ParcaSayisiniBul()
        {
            tanimlar.dgwpsy = 0;
            int adet;

            foreach (DataGridViewRow nrow in dgw_parcalar.Rows)
            {
                if (!nrow.IsNewRow)
                {

                    try
                    {
                        adet = Convert.ToInt32(nrow.Cells["kadet"].FormattedValue.ToString()) * Convert.ToInt32(lbl_takim.Text);
                        tanimlar.dgwpsy = tanimlar.dgwpsy + adet;
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            lbl_toplamparcasayisi.Text = res.toplamparcasayisi + tanimlar.dgwpsy;
            if (tanimlar.psy < tanimlar.dgwpsy)
                lbl_toplamparcasayisi.ForeColor = System.Drawing.Color.Red;
            else
                lbl_toplamparcasayisi.ForeColor = System.Drawing.Color.Green;
        }

        /// <summary>
        /// For each part, finds the largest usable span over all panels of its material, trims
        /// removed. A panel's boy minus left and right trims is compared with the part's boy, and
        /// its en minus top and bottom trims with the part's en. If the part does not fit and cevir
        /// is set, the swapped sides are tried and the part is turned with ParcayiCevir. Example:
        /// panel 2800x2070 with 10 trims gives 2780 and 2050; a 2500x2200 part fails both ways and
        /// is listed.
        /// </summary>
        private bool ParcaUygunlukKontrolu()
        {
            foreach (parca prc in yontem.parcalar)
            {
                decimal boy = 0.0M, en = 0.0M;
                foreach (panel dt in yontem.panels)
                {
                    if (dt.malzeme == prc.malzeme)
                    {
                        if (dt.boy - dt.solkes - dt.sagkes > en)
                            en = dt.boy - dt.solkes - dt.sagkes;
                        if (dt.en - dt.ustkes - dt.altkes > boy)
                            boy = dt.en - dt.ustkes - dt.altkes;
                    }
                }
                foreach (panel dt in yontem.varsayilanpanel)
                {
                    if (dt.malzeme == prc.malzeme)
                    {
                        if (dt.boy - dt.solkes - dt.sagkes > en)
                            en = dt.boy - dt.solkes - dt.sagkes;
                        if (dt.en - dt.ustkes - dt.altkes > boy)
                            boy = dt.en - dt.ustkes - dt.altkes;
                    }
                }
                if (prc.boy > en || prc.en > boy)
                {
                    if (prc.cevir)
                    {
                        if (prc.en > en || prc.boy > boy)
                        {
                            sigmayanparcalar = sigmayanparcalar + Environment.NewLine + prc.prid + ". parça / " + prc.yazi;
                        }
                        else
                        {
                            prc.cevir = true;
                            prc.ParcayiCevir();
                        }
                    }
                    else
                        sigmayanparcalar = sigmayanparcalar + Environment.NewLine + prc.prid + ". parça / " + prc.yazi;
                }
            }
            // Any listed part makes the result false; callers show sigmayanparcalar as the list.
            if (sigmayanparcalar != string.Empty) return false;
            else return true;

        }

        /// <summary>
        /// Refreshes the unplaced-part list and the placed and remaining counts first. It stops
        /// there when there are no distinct panels. Otherwise panelno picks an entry of
        /// farklipanels, which gives the index into yontem.panels. The cut list is rebuilt from cut
        /// number 1 and the panel is drawn in both picture boxes. Then the info text, tree and
        /// statistics are updated.
        /// </summary>
        private void EkranaCiz(int panelno, PictureBox picpnl)
        {

            lv_yerlesmeyenparca.Items.Clear();
            foreach (parca p in yontem.parcalar)
            {
                if (!p.yerlesti)
                {
                    ListViewItem itm = new ListViewItem(p.prid.ToString());
                    itm.Tag = p;
                    itm.SubItems.Add(p.boy.ToString());
                    itm.SubItems.Add(p.en.ToString());
                    lv_yerlesmeyenparca.Items.Add(itm);
                }
            }
            lbl_yerlesenparcasayisi.Text = (yontem.parcalar.Count - lv_yerlesmeyenparca.Items.Count).ToString();
            lbl_kalanparcasayisi.Text = lv_yerlesmeyenparca.Items.Count.ToString();
            if (yontem.farklipanels.Count == 0) return;
            panel panel = yontem.panels[yontem.farklipanels[panelno].panelno];
            lbl_yerlesimorani.Text = Math.Round(yontem.YerlesimOrani(panel), 2).ToString();
            // The size label is built from OD of both sides, with any ",00" text removed.
            lbl_panelolcu.Text = OD(panel.boy).ToString().Replace(",00", "") + "x" + OD(panel.en).ToString().Replace(",00", "");
            gbox_kesimolcusu.Text = lbl_panelolcu.Text;
            kesimno = 1;
            yontem.KesimListesiniOlustur(panel);
            Ekran.EkrandaGoster(akt, panel, picpnlyardimci, yontem, 1, picpnlyardimci.Width, picpnlyardimci.Height, true, kesimno, pnl_isaretci);
            Ekran.EkrandaGoster(akt, panel, panelpic, yontem, 1, panelpic.Width, panelpic.Height, false, kesimno, pnl_isaretci);
            Ekran.KY_CizgisiniCiz(picpnlyardimci, panel, kesimno, pnl_isaretci, yontem.kesimlistesi);

            // Example: the second of five distinct panels, used 3 times, shows "Panel 2/5 (3
            // adet)", taking the unit word from res.adet.
            tb_bilgi.Text = "Panel " + (panelno + 1) + "/" + yontem.farklipanels.Count + " (" + yontem.farklipanels[panelno].adet + " " + res.adet + ")";
            tb_kybilgi.Text = tb_bilgi.Text;
            lbl_malzeme.Text = panel.malzeme;
            KesimbilgisiniGoster();

            if (yontem != null)
            {
                yontem.TreeViewOlustur(tw1);
                yontem.AgaciOlustur(tv1, panel);
                KesimIstatistik();
            }
            // For "Tip 1" and "Tip 2" only, the indicator panel turns red when AgactaEksiDeger
            // reports a case in tv1's tree, and clear otherwise.
            if (tanimlar.ebatlamaadi == "Tip 1" || tanimlar.ebatlamaadi == "Tip 2")
            {
                if (tanimlar.AgactaEksiDeger(tv1.Nodes[0]))
                    pnl_agactaeksideger.BackColor = Color.Red;
                else
                    pnl_agactaeksideger.BackColor = Color.Transparent;
            }
        }
        /// <summary>
        /// Collects every part with a non-zero grup and passes that list to
        /// GrupElemanlariniYerlestir for each panel's spnl. Then each such part is removed from
        /// yontem.parcalar by matching id. It must run after Optimizasyon and before the reports,
        /// which then no longer list those parts.
        /// </summary>
        private void GrubuCoz()
        {
            string test = string.Empty;
            List<parca> grplist = new List<parca>();
            //grupları yerleştirilen paneller
            foreach (parca prc in yontem.parcalar)
            {
                if (prc.grup != 0)
                {
                    grplist.Add(prc);
                }
            }

            //grubun yerleştirilmesi
            foreach (panel pnl in yontem.panels)
            {
                GrupElemanlariniYerlestir(grplist, pnl.spnl);
            }
            //grupbirlesiklerin kaldırılması
            foreach (parca prcpn in grplist)
            {
                parca prckaldanprc = yontem.parcalar.Find(x => x.id == prcpn.id);
                if (prckaldanprc != null) yontem.parcalar.Remove(prckaldanprc);
            }
            grplist.Clear();

        }
    }
}
