/*
 * Event handlers of the main form that edit the loaded cabin (kabin) or kitchen module (mmodul) in
 * place and then repaint a view: pb_cizim for the 2D cabin drawing, pb_mutfakmodulu for the
 * kitchen module, or gl_3d for the 3D scene. Most commands act on whichever parts carry a secili
 * flag, walking the cabin's side, top and bottom panels, horizontal and vertical partitions,
 * vertical rails, doors, drawers and base. Several commands open a modal dialog and then read its
 * result from shared static state (MlzKBmDegistir, islem) before applying it to the selection. The
 * KabinEkleTransfer.acikdurumda flag is set when the non-modal kitchen-cabin window opens, and
 * while it is set printing, bulk handle changes and opening a second such window are refused.
 * Three timers drive the 3D view angles: two spin an axis continuously and one steps both angles
 * toward target values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using netDxf;
using netDxf.Entities;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Equalizes the widths of the selected doors by moving door edges and vertical partitions
        /// toward the average width, and then repaints the 2D drawing.
        /// </summary>
        private void btn_kapakenleriniesitle_Click(object sender, EventArgs e)
        {
            // Only selected doors take part. Sorting by xbas lists them left to right, but each
            // later step works on one door and its neighbours, not on list position.
            List<kapaktipi> kapaklar = kabin.kapaklar.FindAll(a => a.secili).OrderBy(t => t.xbas).ToList();

            // Returning on an empty list also keeps the average below from dividing by zero. A
            // single selected door still passes this check.
            if (kapaklar.Count == 0)
            {
                MessageBox.Show(CVR("Minimum 2 kapak seçili olmalı."));
                return;
            }

            // The cabin is handed to Olay.OlayEkle before any coordinate changes, then the
            // forward/back buttons are refreshed.
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();

            float toplam = 0;
            foreach (kapaktipi k in kapaklar)
            {
                toplam += k.genislik;
            }
            // The target width is the mean of the selected widths. For example, 400, 500 and 600
            // give 500.
            float ortalama = toplam / kapaklar.Count;

            foreach (kapaktipi k in kapaklar)
            {
                // A door with a left partner (solkapak) but no right partner is the right half of
                // a pair, so the pair is first split evenly at its shared edge. Example: left 400
                // and right 600 give ortak 500, so the left door's txson grows by 100 and this
                // door's txbas moves right by 100.
                if (k.solkapak != null && k.sagkapak == null)
                {
                    kapaktipi kp = k.solkapak;
                    float ciftgenislik = kp.genislik + k.genislik;
                    float ortak = ciftgenislik / 2;
                    float fark2 = kp.genislik - ortak;
                    kp.txson -= fark2;
                    fark2 = k.genislik - ortak;
                    k.txbas += fark2;
                }

                // fark is how far this door's width lies above (positive) or below (negative) the
                // average. Only doors without a right partner are moved, so the left half of a
                // pair is handled when its right half is visited.
                float fark = k.genislik - ortalama;
                if (k.sagkapak == null)
                {
                    // When the right edge is a vertical partition, that partition moves left by
                    // fark. For example, width 600 with average 500 moves the partition 100 to the
                    // left.
                    if (k.saguc is dikeybolmetipi)
                    {
                        if (k.solkapak == null)
                        {
                            ((dikeybolmetipi)k.saguc).txbas -= fark;
                        }
                        else
                        {
                            ((dikeybolmetipi)k.saguc).txbas -= (fark * 2);
                            // For a pair against a partition, the partition moves by twice fark
                            // because both doors change, and their shared edge moves by fark.
                            // Example: fark 50 shifts the partition 100 left and the middle edge
                            // 50 left, so each door loses 50.
                            kapaktipi kp = k.solkapak;
                            kp.txson -= fark;
                            k.txbas -= fark;
                        }
                    }
                    else if (k.solkapak != null)
                    {
                        // With no partition on the right but a left partner, only the shared edge
                        // moves. This trades fark between the two doors of the pair, and the
                        // pair's outer edges stay put.
                        kapaktipi kp = k.solkapak;
                        kp.txson -= fark;
                        k.txbas -= fark;
                    }
                }
            }
            pb_cizim.Invalidate();
        }

        private void btn_kulpyeri_Click(object sender, EventArgs e)
        {
            MModulKulpYeriDegistir();
        }

        /// <summary>
        /// Mirrors the hinge side and handle positions of the doors in the selected kitchen-module
        /// cabin. With no selected cabin nothing changes, but the view still repaints. The module
        /// is passed to MMOlay.OlayEkle before any door is touched.
        /// </summary>
        private void MModulKulpYeriDegistir()
        {
            if (secilimmkabin != null)
            {
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();
                foreach (kapaktipi kp in secilimmkabin.kabin.kapaklar)
                {
                    if (kp.solkapak == null && kp.sagkapak == null) //kapaklar arasındakilere dokunma (çift)
                    {
                        // The else-if chain makes each door swap only once per call; two separate
                        // ifs would turn solda into sagda and straight back. Hinge values other
                        // than solda and sagda are kept.
                        if (kp.menteseyer == menteseyeri.solda)
                            kp.menteseyer = menteseyeri.sagda;
                        else if (kp.menteseyer == menteseyeri.sagda)
                            kp.menteseyer = menteseyeri.solda;

                        foreach (kulptipi k in kp.kulplist)
                        {
                            // Handles are mirrored left to right at the bottom, middle and top,
                            // and any other kulpyeri value is kept. Running the command twice
                            // restores the original layout.
                            if (k.kulpyer == kulpyeri.altsol)
                                k.kulpyer = kulpyeri.altsag;
                            else if (k.kulpyer == kulpyeri.altsag)
                                k.kulpyer = kulpyeri.altsol;
                            else if (k.kulpyer == kulpyeri.ortasol)
                                k.kulpyer = kulpyeri.ortasag;
                            else if (k.kulpyer == kulpyeri.ortasag)
                                k.kulpyer = kulpyeri.ortasol;
                            else if (k.kulpyer == kulpyeri.ustsol)
                                k.kulpyer = kulpyeri.ustsag;
                            else if (k.kulpyer == kulpyeri.ustsag)
                                k.kulpyer = kulpyeri.ustsol;
                        }
                    }
                }
            }
            pb_mutfakmodulu.Invalidate();
        }

        private void btn_2dmerkezle_Click(object sender, EventArgs e)
        {
            CizimiMerkezeAl2d();
        }

        /// <summary>
        /// Resets the zoom and origin of the active 2D view to fixed values and repaints only that
        /// view: the cabin drawing, or the kitchen module when mutfakm is set. The other view's
        /// scale and offset are left as they were.
        /// </summary>
        private void CizimiMerkezeAl2d()
        {
            if (!mutfakm)
            {
                kabin.oran = 0.3f;
                xbaslangic = 250;
                ybaslangic = 250;
                pb_cizim.Invalidate();
            }
            else
            {
                mmodul.oran = 0.152f;
                mmodul.xbas = 1023 + 322;
                mmodul.ybas = 789 + 142;
                pb_mutfakmodulu.Invalidate();
            }
        }

        private void btn_toplukulpdegistir_Click(object sender, EventArgs e)
        {
            // Ignored while the kitchen-cabin window opened by btn_mutfakkabinekle_Click has set
            // the flag.
            if (KabinEkleTransfer.acikdurumda) return;
            // The bulk handle dialog receives the whole kitchen module and the settings object
            // sbt. It is shown modally and disposed before the module view repaints.
            TopluKulpDegistir k = new TopluKulpDegistir(mmodul, sbt);
            k.ShowDialog();
            k.Dispose();
            pb_mutfakmodulu.Invalidate();
        }

        private void btn_kertme_Click(object sender, EventArgs e)
        {
            // Only shows a notice; nothing in the cabin is changed.
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        private void cmb_eklemodulturu_SelectedIndexChanged(object sender, EventArgs e)
        {
            Doldur();
        }

        private void lv_MouseDown(object sender, MouseEventArgs e)
        {
            // A press on empty space returns no item and starts no drag. Otherwise the first
            // column's text is the drag payload, offered as a copy.
            ListViewItem sec = lv.GetItemAt(e.X, e.Y);
            if (sec == null) return;
            lv.DoDragDrop(sec.SubItems[0].Text, DragDropEffects.Copy);
        }

        private void programdanÇıkışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void eksenleriGösterGizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The axis display switch is stored in the settings object sbt, not on the form, and
            // is flipped on each click.
            sbt.koordinatgoster = !sbt.koordinatgoster;
            gl_3d.Invalidate();
        }

        private void kabinElemanlarınToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is given the cabin itself, and the 2D drawing is repainted after the
            // dialog is disposed.
            kabinelemanlari kbnsil = new kabinelemanlari(kabin, sbt, diller);
            kbnsil.ShowDialog();
            kbnsil.Dispose();
            pb_cizim.Invalidate();
        }

        private void chb_kertmeler_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void btn_myazdir_Click(object sender, EventArgs e)
        {
            MutfakProjeYazdir();
        }

        private void tekliRafPimiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets the connection codes to "R" in the four shelf templates that join a shelf to
            // the left side, the right side, a vertical partition and a vertical rail. Find
            // returns only the first matching template, and a template that is missing is skipped.
            // The middle connection is changed only when it already holds a value, so a template
            // without one stays without one.
            bagsablontipi bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "sol");
            if (bst != null)
            {
                bst.onbaglanti = "R";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "R";
                bst.arkabaglanti = "R";
            }
            bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "sağ");
            if (bst != null)
            {
                bst.onbaglanti = "R";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "R";
                bst.arkabaglanti = "R";
            }
            bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "dikeybölme");
            if (bst != null)
            {
                bst.onbaglanti = "R";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "R";
                bst.arkabaglanti = "R";
            }
            bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "dikeykayıt");
            if (bst != null)
            {
                bst.onbaglanti = "R";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "R";
                bst.arkabaglanti = "R";
            }
            pb_cizim.Invalidate();
        }

        private void üçlüRafPimiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same four shelf templates as the single-pin command, but each connection that is set
            // becomes "3". An empty middle connection again stays empty.
            bagsablontipi bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "sol");
            if (bst != null)
            {
                bst.onbaglanti = "3";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "3";
                bst.arkabaglanti = "3";
            }
            bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "sağ");
            if (bst != null)
            {
                bst.onbaglanti = "3";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "3";
                bst.arkabaglanti = "3";
            }
            bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "dikeybölme");
            if (bst != null)
            {
                bst.onbaglanti = "3";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "3";
                bst.arkabaglanti = "3";
            }
            bst = kabin.bsablon.Find(x => x.parca1 == "raf" && x.parca2 == "dikeykayıt");
            if (bst != null)
            {
                bst.onbaglanti = "3";
                if (bst.ortabaglanti != string.Empty) bst.ortabaglanti = "3";
                bst.arkabaglanti = "3";
            }
            pb_cizim.Invalidate();
        }

        private void üsttenBağlantıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu handlers from here on each pass one fixed direction to one of the three
            // setters below. Yok goes through the same path as the real directions.
            YatayBolmeBaglantiYonuDegistir(ParcaBaglantiYonu.Üstten);
        }

        /// <summary>
        /// Writes yon to all four connection directions of each selected horizontal partition, but
        /// only for the Hareli and Kayıt types. Selected partitions of other types keep their
        /// settings.
        /// </summary>
        private void YatayBolmeBaglantiYonuDegistir(ParcaBaglantiYonu yon)
        {
            foreach (yataybolmetipi y in kabin.yataybolmeler)
            {
                if (y.secili && (y.yataytip == YatayTip.Hareli || y.yataytip == YatayTip.Kayıt))
                {
                    y.solbag = yon;
                    y.sagbag = yon;
                    y.onbag = yon;
                    y.arkabag = yon;
                }
            }
            pb_cizim.Invalidate();
        }
        /// <summary>
        /// Applies yon to the top, bottom, front and back connections of every selected vertical
        /// partition, with no type filter.
        /// </summary>
        private void DikeyBolmeBaglantiYonuDegistir(ParcaBaglantiYonu yon)
        {
            foreach (dikeybolmetipi d in kabin.dikeybolmeler)
            {
                if (d.secili)
                {
                    d.ustbag = yon;
                    d.altbag = yon;
                    d.onbag = yon;
                    d.arkabag = yon;
                }
            }
            pb_cizim.Invalidate();
        }

        /// <summary>
        /// For selected vertical rails, the four directions set are top, bottom, left and right.
        /// </summary>
        private void DikeyKayitBaglantiYonuDegistir(ParcaBaglantiYonu yon)
        {
            foreach (dikeykayittipi d in kabin.dikeykayitlar)
            {
                if (d.secili)
                {
                    d.ustbag = yon;
                    d.altbag = yon;
                    d.solbag = yon;
                    d.sagbag = yon;

                }
            }
            pb_cizim.Invalidate();
        }

        private void alttanBağlantıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            YatayBolmeBaglantiYonuDegistir(ParcaBaglantiYonu.Alttan);
        }

        private void bağlantıYokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            YatayBolmeBaglantiYonuDegistir(ParcaBaglantiYonu.Yok);
        }

        private void solToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DikeyBolmeBaglantiYonuDegistir(ParcaBaglantiYonu.Soldan);
        }

        private void sağdanBağlantıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DikeyBolmeBaglantiYonuDegistir(ParcaBaglantiYonu.Sağdan);
        }

        private void bağlantıYokToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DikeyBolmeBaglantiYonuDegistir(ParcaBaglantiYonu.Yok);
        }

        private void öndenBağlantıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DikeyKayitBaglantiYonuDegistir(ParcaBaglantiYonu.Önden);
        }

        private void arkadanBağlantıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DikeyKayitBaglantiYonuDegistir(ParcaBaglantiYonu.Arkadan);
        }

        private void yokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DikeyKayitBaglantiYonuDegistir(ParcaBaglantiYonu.Yok);
        }

        /// <summary>
        /// Builds a print preview of the kitchen project, using pdocm_PrintPage as the page
        /// handler. isayac is reset to zero before each new document.
        /// </summary>
        private void MutfakProjeYazdir()
        {
            if (KabinEkleTransfer.acikdurumda) return;
            isayac = 0;
            // With no stored report printer, the printer picker opens. If sbt.raporyazicisi is
            // still empty afterwards, the command ends without printing.
            if (sbt.raporyazicisi == string.Empty)
            {
                YaziciSec y = new YaziciSec(sbt, diller);
                y.ShowDialog();
                y.Dispose();
                if (sbt.raporyazicisi == string.Empty) return;
            }
            PrintDocument pm = new PrintDocument();
            pm.PrinterSettings.PrinterName = sbt.raporyazicisi;
            pm.PrintPage += new PrintPageEventHandler(pdocm_PrintPage);
            PrintPreviewDialog prvm = new PrintPreviewDialog();
            prvm.WindowState = FormWindowState.Maximized;
            prvm.Document = pm;
            // The preview opens maximized through islem.OnizlemeGoster. Any exception from it
            // becomes a message that the report printer cannot be reached, and both objects are
            // disposed whether or not it failed.
            try { islem.OnizlemeGoster(prvm); }
            catch (Exception) { MessageBox.Show(CVR("Rapor yazıcısına bağlanılamıyor")); }
            prvm.Dispose();
            pm.Dispose();
        }


        private void chb_3dolcugoster_CheckedChanged(object sender, EventArgs e)
        {
            mmodulocugoster = chb_3dolcugoster.Checked;
            gl_3d.Invalidate();
        }

        private void nud_olcuboyutu_ValueChanged(object sender, EventArgs e)
        {
            // The size value is not stored here; changing it only triggers a 3D repaint.
            gl_3d.Invalidate();
        }

        private void nesneKabinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every module cabin of type nesne becomes an alt cabin, and cabins of other types are
            // not touched.
            foreach (mmkabintipi m in mmodul.kbnlist)
                if (m.mtip == modultipi.nesne) m.mtip = modultipi.alt;
            pb_mutfakmodulu.Invalidate();
        }

        private void btn_raykapak_Click(object sender, EventArgs e)
        {
            // While a back panel (seciliarkalik) is selected, the command refuses and asks the
            // user to untick it and choose an area.
            if (seciliarkalik != null)
            {
                MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
            }
            else
            {
                // A chosen area (secilenbolge) is required. SonIslem.sonislemgetir is cleared
                // before the add window opens.
                if (kabin.secilenbolge == null) return;
                SonIslem.sonislemgetir = false;
                RayKapakEklePenceresi();
                pb_cizim.Invalidate();
            }
        }

        private void btn_mutfakkabinekle_Click(object sender, EventArgs e)
        {
            // Only one kitchen-cabin window can be open at a time. The flag is checked first and
            // set right after the non-modal Show, so this form keeps taking input while that
            // window is open.
            if (KabinEkleTransfer.acikdurumda) return;
            MutfakKabinEkle mekabin = new MutfakKabinEkle(this, diller, sbt);
            mekabin.Show();
            KabinEkleTransfer.acikdurumda = true;
        }

        private void btn_otodonx_Click(object sender, EventArgs e)
        {
            // Switches continuous x rotation on or off. The button is green while timer1 runs and
            // goes back to the system Control color when it stops.
            timer1.Enabled = !timer1.Enabled;
            if (timer1.Enabled)
                btn_otodonx.BackColor = System.Drawing.Color.Green;
            else
                btn_otodonx.BackColor = System.Drawing.Color.FromName("Control");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick adds half a degree to acix and resets it to 0 once it reaches 360. An
            // angle starting in [0, 360) therefore stays in that range.
            acix += 0.5f;
            if (acix >= 360) acix = 0;
            gl_3d.Invalidate();
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Same stepping as timer1_Tick, applied to aciy.
            aciy += 0.5f;
            if (aciy >= 360) aciy = 0;
            gl_3d.Invalidate();
        }

        private void tmr_animasyon_Tick(object sender, EventArgs e)
        {
            // Both angles are first reduced modulo 360. C#'s % keeps the sign, so -30 stays -30.
            acix = acix % 360;
            aciy = aciy % 360;
            // Each tick moves an angle 10 degrees toward its target and clamps it at the target.
            // Example: acix 25 with target 0 goes to 15, then 5, then -5, which is clamped to 0.
            if (acix > hedefacix)
            {
                acix -= 10;
                if (acix < hedefacix) acix = hedefacix;
            }
            else if (acix < hedefacix)
            {
                acix += 10;
                if (acix > hedefacix) acix = hedefacix;
            }

            if (aciy > hedefaciy)
            {
                aciy -= 10;
                if (aciy < hedefaciy) aciy = hedefaciy;
            }
            else if (aciy < hedefaciy)
            {
                aciy += 10;
                if (aciy > hedefaciy) aciy = hedefaciy;
            }
            // Clamping makes the angles land exactly on their targets, which is what lets this
            // float equality test stop the timer.
            if (acix == hedefacix && aciy == hedefaciy)
                tmr_animasyon.Enabled = false;
            gl_3d.Invalidate();
        }

        private void malzemeDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A selected part is required. The dialog starts from the material that
            // islem.SeciliParcaninMalzemesiniGetir returns for the selection.
            if (!islem.SeciliParcaVar(kabin))
            {
                MessageBox.Show(CVR("Önce parça seçin"));
                return;
            }
            malzemetipi malz = new malzemetipi();
            malz = islem.SeciliParcaninMalzemesiniGetir(kabin);
            ParcaMalzemesiniDegistir pmdg = new ParcaMalzemesiniDegistir(sbt, diller, malz);
            pmdg.ShowDialog();
            bool farklimalzeme = false;
            // The dialog's result comes back through the static MlzKBmDegistir: gecerli says
            // whether to apply it, and malzeme holds the chosen material.
            if (MlzKBmDegistir.gecerli)
            {
                // A selected part gets the new material only when its current thickness equals the
                // new material's thickness. A part of different thickness keeps its material and
                // sets farklimalzeme. Matching parts are still changed, so a mixed selection ends
                // up partly updated.
                if (kabin.sol_secili)
                {
                    if (kabin.sol_kalinlik == MlzKBmDegistir.malzeme.kalinlik) kabin.sol_malzeme = MlzKBmDegistir.malzeme;
                    else farklimalzeme = true;
                }
                if (kabin.sag_secili)
                {
                    if (kabin.sag_kalinlik == MlzKBmDegistir.malzeme.kalinlik) kabin.sag_malzeme = MlzKBmDegistir.malzeme;
                    else farklimalzeme = true;
                }
                if (kabin.ust_secili)
                {
                    if (kabin.ust_kalinlik == MlzKBmDegistir.malzeme.kalinlik) kabin.ust_malzeme = MlzKBmDegistir.malzeme;
                    else farklimalzeme = true;
                }
                if (kabin.alt_secili)
                {
                    if (kabin.alt_kalinlik == MlzKBmDegistir.malzeme.kalinlik) kabin.alt_malzeme = MlzKBmDegistir.malzeme;
                    else farklimalzeme = true;
                }
                foreach (yataybolmetipi y in kabin.yataybolmeler)
                {
                    if (y.secili)
                    {
                        if (y.malzeme.kalinlik == MlzKBmDegistir.malzeme.kalinlik) y.malzeme = MlzKBmDegistir.malzeme;
                        else farklimalzeme = true;
                    }
                }
                foreach (dikeybolmetipi d in kabin.dikeybolmeler)
                {
                    if (d.secili)
                    {
                        if (d.malzeme.kalinlik == MlzKBmDegistir.malzeme.kalinlik) d.malzeme = MlzKBmDegistir.malzeme;
                        else farklimalzeme = true;
                    }
                }
                foreach (dikeykayittipi d in kabin.dikeykayitlar)
                {
                    if (d.secili)
                    {
                        if (d.malzeme.kalinlik == MlzKBmDegistir.malzeme.kalinlik) d.malzeme = MlzKBmDegistir.malzeme;
                        else farklimalzeme = true;
                    }
                }
                foreach (kapaktipi c in kabin.kapaklar)
                {
                    if (c.secili)
                    {
                        if (c.malzeme.kalinlik == MlzKBmDegistir.malzeme.kalinlik) c.malzeme = MlzKBmDegistir.malzeme;
                        else farklimalzeme = true;
                    }
                }

                foreach (CekmeceTipi c in kabin.cekmeceler)
                {
                    if (c.secili)
                    {
                        // For drawers, only the front material (kapak_malzeme) is compared and
                        // replaced.
                        if (c.kapak_malzeme.kalinlik == MlzKBmDegistir.malzeme.kalinlik) c.kapak_malzeme = MlzKBmDegistir.malzeme;
                        else farklimalzeme = true;
                    }
                }
                if (kabin.bazasecili)
                {
                    // For the base, the front material's thickness decides, and both front and
                    // back then take the new material.
                    if (kabin.bazaolcu.on_malzeme.kalinlik == MlzKBmDegistir.malzeme.kalinlik)
                    {
                        kabin.bazaolcu.on_malzeme = MlzKBmDegistir.malzeme;
                        kabin.bazaolcu.arka_malzeme = MlzKBmDegistir.malzeme;
                    }
                    else farklimalzeme = true;

                }
                pb_cizim.Invalidate();
                // A single warning is shown after all parts are processed, however many were
                // skipped.
                if (farklimalzeme) MessageBox.Show(CVR("Seçili malzeme aynı kalınlıkta olmalıdır."));
            }
        }

        private void kenarBantıDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            kenarbantitipi solkb = null;
            kenarbantitipi sagkb = null;
            kenarbantitipi ustkb = null;
            kenarbantitipi altkb = null;
            if (!islem.SeciliParcaVar(kabin))
            {
                MessageBox.Show(CVR("Önce parça seçin"));
                return;
            }
            // Four edge-band slots are read with indices 0 to 3 and passed to the dialog as its
            // left, right, top and bottom bands.
            solkb = islem.SeciliParcaninKenarBantiniGetir(kabin, 0);
            sagkb = islem.SeciliParcaninKenarBantiniGetir(kabin, 1);
            ustkb = islem.SeciliParcaninKenarBantiniGetir(kabin, 2);
            altkb = islem.SeciliParcaninKenarBantiniGetir(kabin, 3);
            ParcaKenarBantiDegistir pkbdg = new ParcaKenarBantiDegistir(sbt, diller, solkb, sagkb, ustkb, altkb);
            pkbdg.ShowDialog();
            if (MlzKBmDegistir.gecerli)
            {
                // Results are mapped per part type. On side panels, the dialog's left and right
                // slots become the front and back edges. On top and bottom panels and horizontal
                // partitions, its top and bottom slots become front and back. Vertical partitions
                // follow the side-panel mapping, while vertical rails, doors, drawer fronts and
                // the base take the four slots as they are.
                if (kabin.sol_secili)
                {
                    kabin.sol_kbon = MlzKBmDegistir.solkb;
                    kabin.sol_kbarka = MlzKBmDegistir.sagkb;
                    kabin.sol_kbust = MlzKBmDegistir.ustkb;
                    kabin.sol_kbalt = MlzKBmDegistir.altkb;
                }
                if (kabin.sag_secili)
                {
                    kabin.sag_kbon = MlzKBmDegistir.solkb;
                    kabin.sag_kbarka = MlzKBmDegistir.sagkb;
                    kabin.sag_kbust = MlzKBmDegistir.ustkb;
                    kabin.sag_kbalt = MlzKBmDegistir.altkb;
                }
                if (kabin.ust_secili)
                {
                    kabin.ust_kbsol = MlzKBmDegistir.solkb;
                    kabin.ust_kbsag = MlzKBmDegistir.sagkb;
                    kabin.ust_kbon = MlzKBmDegistir.ustkb;
                    kabin.ust_kbarka = MlzKBmDegistir.altkb;
                }
                if (kabin.alt_secili)
                {
                    kabin.alt_kbsol = MlzKBmDegistir.solkb;
                    kabin.alt_kbsag = MlzKBmDegistir.sagkb;
                    kabin.alt_kbon = MlzKBmDegistir.ustkb;
                    kabin.alt_kbarka = MlzKBmDegistir.altkb;
                }

                // Unlike the material command, no thickness check applies here; each selected part
                // takes all four bands.
                foreach (yataybolmetipi y in kabin.yataybolmeler)
                {
                    if (y.secili)
                    {
                        y.solkenarbanti = MlzKBmDegistir.solkb;
                        y.sagkenarbanti = MlzKBmDegistir.sagkb;
                        y.onkenarbanti = MlzKBmDegistir.ustkb;
                        y.arkakenarbanti = MlzKBmDegistir.altkb;
                    }
                }
                foreach (dikeybolmetipi d in kabin.dikeybolmeler)
                {
                    if (d.secili)
                    {
                        d.onkenarbanti = MlzKBmDegistir.solkb;
                        d.arkakenarbanti = MlzKBmDegistir.sagkb;
                        d.ustkenarbanti = MlzKBmDegistir.ustkb;
                        d.altkenarbanti = MlzKBmDegistir.altkb;
                    }
                }
                foreach (dikeykayittipi y in kabin.dikeykayitlar)
                {
                    if (y.secili)
                    {
                        y.solkenarbanti = MlzKBmDegistir.solkb;
                        y.sagkenarbanti = MlzKBmDegistir.sagkb;
                        y.ustkenarbanti = MlzKBmDegistir.ustkb;
                        y.altkenarbanti = MlzKBmDegistir.altkb;
                    }
                }
                foreach (kapaktipi k in kabin.kapaklar)
                {
                    if (k.secili)
                    {
                        k.solkb = MlzKBmDegistir.solkb;
                        k.sagkb = MlzKBmDegistir.sagkb;
                        k.ustkb = MlzKBmDegistir.ustkb;
                        k.altkb = MlzKBmDegistir.altkb;
                    }
                }

                foreach (CekmeceTipi ckmc in kabin.cekmeceler)
                {
                    if (ckmc.secili)
                    {
                        ckmc.kapak_solkb = MlzKBmDegistir.solkb;
                        ckmc.kapak_sagkb = MlzKBmDegistir.sagkb;
                        ckmc.kapak_ustkb = MlzKBmDegistir.ustkb;
                        ckmc.kapak_altkb = MlzKBmDegistir.altkb;
                    }
                }

                if (kabin.bazasecili)
                {
                    kabin.bazaolcu.solkb = MlzKBmDegistir.solkb;
                    kabin.bazaolcu.sagkb = MlzKBmDegistir.sagkb;
                    kabin.bazaolcu.ustkb = MlzKBmDegistir.ustkb;
                    kabin.bazaolcu.altkb = MlzKBmDegistir.altkb;
                }
                pb_cizim.Invalidate();
            }
        }

        private void kapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            YeniProje();
        }

        private void btn_toplubaglantisablonudegistirme_Click(object sender, EventArgs e)
        {
            // The bulk connection-template dialog receives the kitchen module. After it closes,
            // only the 2D cabin drawing is repainted.
            TopluBaglantiSablonuDegistir tps = new TopluBaglantiSablonuDegistir(mmodul, sbt, diller);
            tps.ShowDialog();
            pb_cizim.Invalidate();
        }

        private void demirYanakTanımlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DemirYanakBaglantiTanim d = new DemirYanakBaglantiTanim(sbt, diller);
            d.ShowDialog();
            d.Dispose();
            pb_cizim.Invalidate();
        }

        private void eğitimVideolarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the training-video address through islem.AdresAc.
            islem.AdresAc("https://training.example/videos");
        }

        private void pnl_malzemedegistir_MouseDown(object sender, MouseEventArgs e)
        {
            // Dragging starts only with the left button, but the grab point is stored for any
            // button. MouseMove then shifts the panel by the pointer's offset from that point.
            if (e.Button == System.Windows.Forms.MouseButtons.Left) malzemepaneliSurukleniyor = true;
            mousekonum = e.Location;
        }

        private void pnl_malzemedegistir_MouseUp(object sender, MouseEventArgs e)
        {
            malzemepaneliSurukleniyor = false;
        }

        private void pnl_malzemedegistir_MouseMove(object sender, MouseEventArgs e)
        {
            if (malzemepaneliSurukleniyor)
            {
                // e is relative to the panel, which moves with each step, so the grab point stays
                // under the pointer. For example, grabbed at (10, 10) and moved to (15, 12), the
                // panel shifts by (5, 2).
                pnl_malzemedegistir.Left = pnl_malzemedegistir.Left + (e.X - mousekonum.X);
                pnl_malzemedegistir.Top = pnl_malzemedegistir.Top + (e.Y - mousekonum.Y);
            }
        }

        private void manuelFrezeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sends the Ctrl+F keystroke to the active window; the work is done by whatever
            // handles that shortcut.
            System.Windows.Forms.SendKeys.Send("^{F}");
        }

        private void parçaAdlandırmasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only one part's name is edited, chosen in a fixed order: left, right, top and bottom
            // panels, then vertical partition, horizontal partition, vertical rail, door and
            // drawer. The name is staged in islem.parcaadlandirma, which is cleared first.
            bool parcavar = false;
            islem.parcaadlandirma = string.Empty;
            if (kabin.sol_secili)
            {
                islem.parcaadlandirma = kabin.sol_parcaadlandirma;
                parcavar = true;
            }
            else if (kabin.sag_secili)
            {
                islem.parcaadlandirma = kabin.sag_parcaadlandirma;
                parcavar = true;
            }
            else if (kabin.ust_secili)
            {
                islem.parcaadlandirma = kabin.ust_parcaadlandirma;
                parcavar = true;
            }
            else if (kabin.alt_secili)
            {
                islem.parcaadlandirma = kabin.alt_parcaadlandirma;
                parcavar = true;
            }
            else if (secilidikeybolme != null)
            {
                islem.parcaadlandirma = secilidikeybolme.parcaadlandirma;
                parcavar = true;
            }
            else if (seciliyataybolme != null)
            {
                islem.parcaadlandirma = seciliyataybolme.parcaadlandirma;
                parcavar = true;
            }
            else if (secilidikeykayit != null)
            {
                islem.parcaadlandirma = secilidikeykayit.parcaadlandirma;
                parcavar = true;
            }
            else if (secilikapak != null)
            {
                islem.parcaadlandirma = secilikapak.parcaadlandirma;
                parcavar = true;
            }
            else if (secilicekmece != null)
            {
                islem.parcaadlandirma = secilicekmece.parcaadlandirma;
                parcavar = true;
            }
            // With no selected part, no dialog opens.
            if (parcavar)
            {
                ParcaAdlandirma pa = new ParcaAdlandirma(sbt, diller);
                pa.ShowDialog();
                pa.Dispose();
                // The name is written back only when the dialog sets
                // islem.parcaadlandirmadantamamilecikildi. The write-back uses the same order as
                // the read above so it lands on the part it came from, which means the two chains
                // must be changed together.
                if (islem.parcaadlandirmadantamamilecikildi)
                {
                    if (kabin.sol_secili)
                    {
                        kabin.sol_parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (kabin.sag_secili)
                    {
                        kabin.sag_parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (kabin.ust_secili)
                    {
                        kabin.ust_parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (kabin.alt_secili)
                    {
                        kabin.alt_parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (secilidikeybolme != null)
                    {
                        secilidikeybolme.parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (seciliyataybolme != null)
                    {
                        seciliyataybolme.parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (secilidikeykayit != null)
                    {
                        secilidikeykayit.parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (secilikapak != null)
                    {
                        secilikapak.parcaadlandirma = islem.parcaadlandirma;
                    }
                    else if (secilicekmece != null)
                    {
                        secilicekmece.parcaadlandirma = islem.parcaadlandirma;
                    }
                }
            }
        }

        private void kapakSokrasınaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each selected drawer's flag is flipped on its own, so a selection with mixed values
            // stays mixed, with each value inverted.
            foreach (CekmeceTipi ckmc in kabin.cekmeceler)
            {
                if (ckmc.secili)
                {
                    ckmc.kapaksokrasina = !ckmc.kapaksokrasina;
                }
            }
            gl_3d.Invalidate();
        }

        private void solYanSokrasınaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same per-drawer toggle, applied to the left side flag.
            foreach (CekmeceTipi ckmc in kabin.cekmeceler)
            {
                if (ckmc.secili)
                {
                    ckmc.solyan_sokrasina = !ckmc.solyan_sokrasina;
                }
            }
            gl_3d.Invalidate();
        }

        private void sağYanSokrasinaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same per-drawer toggle, applied to the right side flag.
            foreach (CekmeceTipi ckmc in kabin.cekmeceler)
            {
                if (ckmc.secili)
                {
                    ckmc.sagyan_sokrasina = !ckmc.sagyan_sokrasina;
                }
            }
            gl_3d.Invalidate();
        }

        private void önSokrasınaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same per-drawer toggle, applied to the front flag.
            foreach (CekmeceTipi ckmc in kabin.cekmeceler)
            {
                if (ckmc.secili)
                {
                    ckmc.on_sokrasina = !ckmc.on_sokrasina;
                }
            }
            gl_3d.Invalidate();
        }

        private void arkaSokrasınaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same per-drawer toggle, applied to the back flag.
            foreach (CekmeceTipi ckmc in kabin.cekmeceler)
            {
                if (ckmc.secili)
                {
                    ckmc.arka_sokrasina = !ckmc.arka_sokrasina;
                }
            }
            gl_3d.Invalidate();
        }

        private void dikeyBölmeBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GenelBaglantiSablonu edits the template group chosen by its last argument. These
            // menu items pass 0 to 3, and each group of 1 and 2 is reachable from two items.
            GenelBaglantiSablonu gb = new GenelBaglantiSablonu(kabin, sbt, diller, 1);
            gb.ShowDialog();
            pb_cizim.Invalidate();
        }

        private void kabinBirleşimBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GenelBaglantiSablonu gb = new GenelBaglantiSablonu(kabin, sbt, diller, 0);
            gb.ShowDialog();
            pb_cizim.Invalidate();
        }

        private void yatayBölmeBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GenelBaglantiSablonu gb = new GenelBaglantiSablonu(kabin, sbt, diller, 2);
            gb.ShowDialog();
            pb_cizim.Invalidate();
        }

        private void dikeyKayıtBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GenelBaglantiSablonu gb = new GenelBaglantiSablonu(kabin, sbt, diller, 3);
            gb.ShowDialog();
            pb_cizim.Invalidate();
        }

        private void dikeyBölmeBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            GenelBaglantiSablonu gb = new GenelBaglantiSablonu(kabin, sbt, diller, 1);
            gb.ShowDialog();
            pb_cizim.Invalidate();
        }

        private void yatayBölmeBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            GenelBaglantiSablonu gb = new GenelBaglantiSablonu(kabin, sbt, diller, 2);
            gb.ShowDialog();
            pb_cizim.Invalidate();
        }
    }
}
