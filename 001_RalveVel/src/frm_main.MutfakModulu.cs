/*
 * Resizes cabinets in width, height and depth, and runs the kitchen module screen: switching
 * between it and the cabinet drawing, starting a new project, saving cabinets to catalog folders
 * with a preview image, and dropping catalog cabinets or accessories into the module. Every resize
 * method works on the form's shared kabin field, so the callers shown point kabin at the target
 * cabinet first and call ParcaKonumuHesapla and CiftKapaklariDuzelt afterwards. Width and height
 * changes are spread over the gaps between dividers by a recursive walk that alternates between
 * vertical and horizontal dividers. The walk collects shifts into a list that is applied only
 * after it ends. Module-level edits are passed to MMOlay.OlayEkle before the change, and cabinet
 * resizes pass kabin to Olay.OlayEkle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RalveVel {
    public partial class frm_main : Form {
        #region "Kabin Metotları"
        /// <summary>
        /// Changes the cabinet width by fark, where a negative value narrows it. EniBoyutlandir
        /// collects a shift for each vertical divider, the shifts are added to txbas, and then
        /// kabin.en grows. Passing kabin as all four bounds starts the walk from the whole inner
        /// space.
        /// </summary>
        private void EniYenidenBoyutlandir(float fark) {
            // The gaps are measured at the size the resize starts from.
            kabin.ParcaKonumuHesapla();
            // kabin is handed to Olay.OlayEkle before any divider moves, and IleriGeriButonKontrol
            // then refreshes the buttons.
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            // These are the dividers that sit flush against the right side's inner face before the
            // resize, so they can be pinned back to it afterwards.
            List<dikeybolmetipi> genchklist = kabin.dikeybolmeler.FindAll(delegate (dikeybolmetipi a) { return a.xson == kabin.sag_xbas; });
            List<EnBoyutlandir> eblist = new List<EnBoyutlandir>();
            eblist = EniBoyutlandir(eblist, 0, fark, kabin, kabin, kabin, kabin);
            // Each entry holds a divider and its total shift. Applying the shifts only now means
            // every gap in the walk was read from unmoved positions.
            foreach (EnBoyutlandir a in eblist) {
                a.db.txbas += a.artim;
            }
            eblist.Clear();
            kabin.en += fark;
            // The recompute moves sag_xbas to the new width. A listed divider that no longer meets
            // it is moved so that its right face touches it; for example, sag_xbas 782 and
            // thickness 18 give txbas 764.
            if (genchklist.Count > 0) kabin.ParcaKonumuHesapla();
            foreach (dikeybolmetipi a in genchklist) {
                if (a.xson != kabin.sag_xbas) a.txbas = kabin.sag_xbas - a.malzeme.kalinlik;
            }
            genchklist.Clear();
            eblist.Clear();
        }

        /// <summary>
        /// Spreads fark over one region, bounded left and right by soluc and saguc and top and
        /// bottom by ustuc and altuc. It adds (divider, shift) entries to eblist, filling the list
        /// in place and also returning it. onceki is how far the region's left bound has already
        /// moved. With vertical dividers, each gap grows by its share and is recursed into as a
        /// column. Without them, horizontal dividers split the region into rows. A region with
        /// neither adds nothing.
        /// </summary>
        private List<EnBoyutlandir> EniBoyutlandir(List<EnBoyutlandir> eblist, float onceki, float fark, object soluc, object saguc, object ustuc, object altuc) {
            // soluc, saguc dikeybolmetipi ya da kabintipi; ustuc, altuc yataybolmetipi ya da kabintipi olabilir

            // elemanın bir referans objesi değişkene alınır
            float xbas, xson;
            // xson and xbas are the region's inner edges: the right face of the left bound and the
            // left face of the right bound.
            if (soluc is kabintipi) xson = ((kabintipi)soluc).sol_xson; else xson = ((dikeybolmetipi)soluc).xson;
            if (saguc is kabintipi) xbas = ((kabintipi)saguc).sag_xbas; else xbas = ((dikeybolmetipi)saguc).xbas;
            // Only dividers whose own top and bottom bounds are these same objects belong to this
            // region. They must lie strictly inside the x range and are sorted left to right, so
            // the gaps can be walked in order.
            List<dikeybolmetipi> dberlist = kabin.dikeybolmeler.FindAll(x => x.ustuc == ustuc && x.altuc == altuc && x.xson < xbas && x.xbas > xson).OrderBy(f => f.xbas).ToList();
            //----------------------
            //bakılan kabindeki dikey bölmeleri bulur
            //----------------------
            if (dberlist.Count > 0) {
                // Bu döngüyle öğeler hesaplanır
                // sırayla ilerleyerek sağındaki bölmenin başlangıcından önceki bölmenin sonunu 
                // çıkararak arada ne kadar boşluk varsa bunu bulur.

                // Bulunan eleman aralığına göre boyutlandırma yapılır (artis=eleman aradaki boşluk miktarı/toplam oluşan aralıklar)
                dikeybolmetipi oncekinident = null;
                // myyeri sums the widths of the gaps that may change. A gap counts unless the
                // divider on its right is left-locked or the divider on its left is right-locked;
                // the region's own bounds never lock a gap.
                float myyeri = 0;
                float dberson = 0;
                // a değişkeni o anki mutlak konumu tutar
                float a = xson;
                // Example: bounds at 18 and 554, with dividers spanning 218–236 and 436–454, give
                // gaps 200, 200 and 100. myyeri is 500, or 300 if the second divider is
                // left-locked.
                foreach (dikeybolmetipi b in dberlist) {
                    if (!b.solkilit) {
                        if (oncekinident == null) {
                            myyeri += (b.xbas - a);
                        }
                        else if (!oncekinident.sagkilit) myyeri += (b.xbas - a);
                    }
                    a = b.xson;
                    oncekinident = b;
                }
                //son bölme kontrol edilir
                if (!oncekinident.sagkilit) myyeri += (xbas - a);
                //ilk atama yapılır sol kabinden
                a = xson;
                object oncekiobj = soluc;

                oncekinident = null;
                foreach (dikeybolmetipi b in dberlist) {
                    // Each gap's share is its width over myyeri. With fark 50 and gaps 200, 200,
                    // 100 the shares are 20, 20 and 10. onceki accumulates them, so the first
                    // divider moves 20 and the second 40, and the last gap takes the remaining 10.
                    dberson = (b.xbas - a) / myyeri;
                    float artis = TipDonusum.S2(fark * dberson);
                    a = b.xson;
                    //kilitle varsa bekleme
                    if (b.solkilit) artis = 0;
                    if (oncekinident != null) {
                        if (oncekinident.sagkilit) artis = 0;
                    }
                    onceki += artis;
                    // The stored shift is the running total onceki and not artis, because txbas
                    // must move by the divider's full displacement.
                    eblist.Add(new EnBoyutlandir(b, TipDonusum.S2(onceki)));
                    // Recurses into the gap just passed. Its left bound has moved by onceki -
                    // artis and the gap grows by artis, so dividers nested inside it are spread
                    // over that growth.
                    eblist = EniBoyutlandir(eblist, onceki - artis, artis, oncekiobj, b, ustuc, altuc);
                    // This divider becomes the left bound of the next gap.
                    oncekiobj = b;
                    oncekinident = b;
                }
                // The final gap up to the right bound gets its share. A right lock on the last
                // divider zeroes it; that gap was also left out of myyeri.
                dberson = (xbas - a) / myyeri;
                float sonartis = TipDonusum.S2(fark * dberson);
                if (oncekinident.sagkilit) sonartis = 0;
                // The gap between the last divider and the right bound is recursed with onceki as
                // the base, since its left bound has moved by the full running total.
                eblist = EniBoyutlandir(eblist, onceki, sonartis, oncekiobj, saguc, ustuc, altuc);

            }
            else {
                // üst ve alttan biri kabin diğeri yataybolme olabilir. Bu nedenle aşağıdaki karşılaştırma yapılır
                float ybas, yson;
                // No vertical dividers were found here, so the region is split into rows by its
                // top and bottom bounds instead.
                if (ustuc is kabintipi) yson = ((kabintipi)ustuc).ust_yson; else yson = ((yataybolmetipi)ustuc).yson;
                if (altuc is kabintipi) ybas = ((kabintipi)altuc).alt_ybas; else ybas = ((yataybolmetipi)altuc).ybas;

                List<yataybolmetipi> yberlist = kabin.yataybolmeler.FindAll(
                delegate (yataybolmetipi x) {
                    // Horizontal dividers count only if their side bounds are exactly this
                    // region's bounds and they lie inside the y range. They are sorted top to
                    // bottom.
                    return x.soluc == soluc && x.saguc == saguc && x.yson < ybas && x.ybas > yson;
                }).OrderBy(f => f.ybas).ToList();

                if (yberlist.Count > 0) {
                    object oncekinident = ustuc;
                    foreach (yataybolmetipi b in yberlist) {
                        // Every row spans the region's full width, so each row is recursed with
                        // the same onceki and fark. The call after the loop covers the last row,
                        // down to altuc.
                        eblist = EniBoyutlandir(eblist, onceki, fark, soluc, saguc, oncekinident, b);
                        oncekinident = b;
                    }
                    eblist = EniBoyutlandir(eblist, onceki, fark, soluc, saguc, oncekinident, altuc);
                }
            }
            return eblist;
        }

        /// <summary>
        /// Height counterpart of EniYenidenBoyutlandir: the shifts go to tybas, then kabin.boy
        /// grows by fark. Unlike the width path, dividers touching the bottom are not re-pinned
        /// afterwards.
        /// </summary>
        private void BoyuYenidenBoyutlandir(float fark) {
            // The gaps are measured at the size the resize starts from.
            kabin.ParcaKonumuHesapla();
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            List<BoyBoyutlandir> eblist = new List<BoyBoyutlandir>();
            eblist = BoyuBoyutlandir(eblist, 0, fark, kabin, kabin, kabin, kabin);
            foreach (BoyBoyutlandir a in eblist) {
                a.db.tybas += a.artim;
            }
            eblist.Clear();
            kabin.boy += fark;
        }

        /// <summary>
        /// Mirrors EniBoyutlandir along y. Horizontal dividers split the region into rows, with
        /// ustkilit and altkilit as the locks, and onceki is how far the top bound has moved.
        /// Without them, vertical dividers split it into columns, and each column receives the full
        /// fark.
        /// </summary>
        private List<BoyBoyutlandir> BoyuBoyutlandir(List<BoyBoyutlandir> eblist, float onceki, float fark, object soluc, object saguc, object ustuc, object altuc) {
            // soluc, saguc dikeybolmetipi ya da kabintipi; ustuc, altuc yataybolmetipi ya da kabintipi olabilir

            // elemanın bir referans objesi değişkene alınır
            float ybas, yson;
            if (ustuc is kabintipi) yson = ((kabintipi)ustuc).ust_yson; else yson = ((yataybolmetipi)ustuc).yson;
            if (altuc is kabintipi) ybas = ((kabintipi)altuc).alt_ybas; else ybas = ((yataybolmetipi)altuc).ybas;
            // Only horizontal dividers whose side bounds are these same objects and that lie
            // strictly inside the y range belong here, sorted top to bottom.
            List<yataybolmetipi> yberlist = kabin.yataybolmeler.FindAll(x => x.soluc == soluc && x.saguc == saguc && x.yson < ybas && x.ybas > yson).OrderBy(f => f.ybas).ToList();

            //----------------------
            //bakılan kabindeki yatay bölmeleri bulur
            //----------------------
            if (yberlist.Count > 0) {
                // Bu döngüyle öğeler hesaplanır
                // sırayla ilerleyerek altındaki bölmenin başlangıcından önceki bölmenin sonunu 
                // çıkararak arada ne kadar boşluk varsa bunu bulur.

                // Bulunan eleman aralığına göre boyutlandırma yapılır (artis=eleman aradaki boşluk miktarı/toplam oluşan aralıklar)
                yataybolmetipi oncekinident = null;
                // A gap counts toward myyeri unless the divider below it is top-locked or the
                // divider above it is bottom-locked.
                float myyeri = 0;
                float dberson = 0;
                // a değişkeni o anki mutlak konumu tutar
                float a = yson;
                foreach (yataybolmetipi b in yberlist) {
                    if (!b.ustkilit) {
                        if (oncekinident == null) {
                            myyeri += (b.ybas - a);
                        }
                        else if (!oncekinident.altkilit) myyeri += (b.ybas - a);
                    }
                    a = b.yson;
                    oncekinident = b;
                }
                //son bölme kontrol edilir
                if (!oncekinident.altkilit) myyeri += (ybas - a);
                //ilk atama yapılır üst kabinden
                a = yson;
                object oncekiobj = ustuc;

                oncekinident = null;
                foreach (yataybolmetipi b in yberlist) {
                    // As with width, fark 50 over gaps 200, 200 and 100 moves the first divider 20
                    // and the second 40.
                    dberson = (b.ybas - a) / myyeri;
                    float artis = TipDonusum.S2(fark * dberson);
                    a = b.yson;
                    //kilitle varsa bekleme
                    if (b.ustkilit) artis = 0;
                    if (oncekinident != null) {
                        if (oncekinident.altkilit) artis = 0;
                    }
                    onceki += artis;
                    eblist.Add(new BoyBoyutlandir(b, TipDonusum.S2(onceki)));
                    // Recurses into the row just passed. Its top bound has moved by onceki - artis
                    // and the row grows by artis.
                    eblist = BoyuBoyutlandir(eblist, onceki - artis, artis, soluc, saguc, oncekiobj, b);
                    oncekiobj = b;
                    oncekinident = b;
                }
                dberson = (ybas - a) / myyeri;
                // Like the other shares, this one is rounded to two decimals by S2.
                float sonartis = TipDonusum.S2(fark * dberson);
                if (oncekinident.altkilit) sonartis = 0;
                // The last row, below the last divider, grows by sonartis and starts from the full
                // onceki.
                eblist = BoyuBoyutlandir(eblist, onceki, sonartis, soluc, saguc, oncekiobj, altuc);
            }
            else {
                // yanlardan biri kabin diğeri dikeybolme olabilir. Bu nedenle aşağıdaki karşılaştırma yapılır
                float xbas, xson;
                if (soluc is kabintipi) xson = ((kabintipi)soluc).sol_xson; else xson = ((dikeybolmetipi)soluc).xson;
                if (saguc is kabintipi) xbas = ((kabintipi)saguc).sag_xbas; else xbas = ((dikeybolmetipi)saguc).xbas;
                List<dikeybolmetipi> dberlist = kabin.dikeybolmeler.FindAll(
                delegate (dikeybolmetipi x) {
                    return x.ustuc == ustuc && x.altuc == altuc && x.xson < xbas && x.xbas > xson;
                }).OrderBy(f => f.xbas).ToList();

                if (dberlist.Count > 0) {
                    object oncekinident = soluc;
                    foreach (dikeybolmetipi b in dberlist) {
                        // Each column spans the region's full height, so it gets the same onceki
                        // and fark.
                        eblist = BoyuBoyutlandir(eblist, onceki, fark, oncekinident, b, ustuc, altuc);
                        oncekinident = b;
                    }
                    eblist = BoyuBoyutlandir(eblist, onceki, fark, oncekinident, saguc, ustuc, altuc);
                }
            }
            return eblist;
        }

        /// <summary>
        /// Changes the depth by moving the back edge tzson of every divider by fark. Kayıt-type
        /// horizontal dividers whose arkaek is below fark also have arkaek lowered by fark.
        /// </summary>
        private void DerinligiYenidenBoyutlandir(float fark) {
            foreach (yataybolmetipi ident in kabin.yataybolmeler) {
                if (ident.yataytip == YatayTip.Kayıt) {
                    if (ident.arkaek < fark) {
                        ident.tzson += fark;
                        ident.arkaek -= fark;
                    }
                    else ident.tzson += fark;
                }
                else ident.tzson += fark;

            }
            foreach (dikeybolmetipi ident in kabin.dikeybolmeler) {
                ident.tzson += fark;
            }

            // Vertical records whose tzson sits exactly at the current back are pushed back
            // through tzbas. The test reads the old depth, so kabin.derinlik must be updated last.
            foreach (dikeykayittipi ident in kabin.dikeykayitlar) {
                if (ident.tzson == kabin.derinlik) ident.tzbas += fark;
            }
            kabin.derinlik += fark;
        }

        /// <summary>
        /// The two checkboxes are shared: left and right for a selected vertical divider, top and
        /// bottom for a horizontal one, and a vertical selection takes precedence. Checking this
        /// box clears the other, and both lock fields are then copied from the boxes, so setting
        /// one lock removes the opposite one.
        /// </summary>
        private void chb_solustkilit_MouseClick(object sender, MouseEventArgs e) {
            if (secilidikeybolme != null) {
                secilidikeybolme.solkilit = chb_solustkilit.Checked;
                if (chb_solustkilit.Checked) {
                    chb_sagaltkilit.Checked = false;
                }
                secilidikeybolme.sagkilit = chb_sagaltkilit.Checked;
            }
            else if (seciliyataybolme != null) {
                seciliyataybolme.ustkilit = chb_solustkilit.Checked;
                if (chb_solustkilit.Checked) {
                    chb_sagaltkilit.Checked = false;
                }
                seciliyataybolme.altkilit = chb_sagaltkilit.Checked;
            }
        }

        /// <summary>
        /// Same as the handler above with the roles swapped: checking the right/bottom box clears
        /// the left/top box, and both locks are copied from the boxes.
        /// </summary>
        private void chb_sagaltkilit_MouseClick(object sender, MouseEventArgs e) {
            if (secilidikeybolme != null) {
                secilidikeybolme.sagkilit = chb_sagaltkilit.Checked;
                if (chb_sagaltkilit.Checked) {
                    chb_solustkilit.Checked = false;
                }
                secilidikeybolme.solkilit = chb_solustkilit.Checked;
            }
            else if (seciliyataybolme != null) {
                seciliyataybolme.altkilit = chb_sagaltkilit.Checked;
                if (chb_sagaltkilit.Checked) {
                    chb_solustkilit.Checked = false;
                }
                seciliyataybolme.ustkilit = chb_solustkilit.Checked;
            }
        }
        #endregion

        #region "Mutfak Modülü Metotları"
        /// <summary>
        /// Toggles between the kitchen module screen and the drawing of a single cabinet. Nothing
        /// happens while KabinEkleTransfer.acikdurumda is set.
        /// </summary>
        private void btn_mutfakmodulu_Click(object sender, EventArgs e) {
            if (KabinEkleTransfer.acikdurumda) return;
            if (mutfakm == true) {
                // kabin must refer to the selected cabinet before KabinCizimineGec, so that the
                // drawing view edits it.
                if (secilimmkabin != null) kabin = secilimmkabin.kabin;
                pnl_malzemedegistir.Visible = false;
                pnl_mmkabinedit.Visible = false;
                pnl_mmodulelemanekle.Visible = false;
                btn_projedenekle.Visible = false;
                btn_mutfakkabinekle.Visible = false;


                btn_kapakenleriniesitle.Visible = true;
                btn_kulpustehizala.Visible = true;
                btn_kulpaltahizala.Visible = true;
                KabinCizimineGec();
                btn_otodonx.Visible = true;
                btn_otodony.Visible = true;
            }
            else {
                // Links whatever object kabin now refers to back into the selected kitchen cabinet
                // before leaving the drawing view.
                if (secilimmkabin != null) secilimmkabin.kabin = kabin;
                if (cmb_eklemodulturu.SelectedIndex == -1) cmb_eklemodulturu.SelectedIndex = 0;
                if (secilimmkabin != null) pnl_mmkabinedit.Visible = true;
                MutfakModuluneGec();
                pnl_mmodulelemanekle.Left = 5;
                pnl_mmodulelemanekle.Top = 580;
                pnl_mmodulelemanekle.Visible = true;
                btn_mutfakkabinekle.Top = 280;
                btn_projedenekle.Top = 330;
                btn_projedenekle.Visible = true;
                btn_mutfakkabinekle.Visible = true;
                btn_kapakenleriniesitle.Visible = false;
                btn_kulpustehizala.Visible = false;
                btn_kulpaltahizala.Visible = false;
                btn_otodonx.Visible = false;
                // The two auto buttons are hidden, and their timers are stopped with the button
                // colors reset, so neither timer keeps running in the module view.
                timer1.Enabled = false;
                btn_otodonx.BackColor = Color.FromName("Control");
                btn_otodony.Visible = false;
                timer2.Enabled = false;
                btn_otodony.BackColor = Color.FromName("Control");
            }
            // Both branches refresh the material list and redraw the 3D view.
            lv_malzemeleridoldur();
            gl_3d.Invalidate();
        }

        private void MutfakModuluneGec() {
            mutfakm = true;
            pnl_kabinekrani.Visible = false;
            pnl_mutfakmodulu.Visible = true;
            pnl_kabinbutonlari.Visible = false;
            pnl_kabinbutonlari2.Visible = false;
            pnl_mmodulbutonlari.Visible = true;
            IleriGeriButonKontrol();
        }

        private void btn_mutfakolcu_Click(object sender, EventArgs e) {
            if (KabinEkleTransfer.acikdurumda) return;
            // The old sizes are captured before the dialog, because the dialog is given mmodul and
            // the new values are read back from it. The differences drive the resizes, e.g. lower
            // height 720 → 760 gives each lower cabinet +40.
            float ayuk = mmodul.altdolapyuksekligi;
            float ader = mmodul.altdolapderinligi;
            float uyuk = mmodul.ustdolapyuksekligi;
            float uder = mmodul.ustdolapderinligi;
            MMOlay.OlayEkle(mmodul);
            IleriGeriButonKontrol();
            mutfak frmmutfak = new mutfak(mmodul, sbt, diller);
            frmmutfak.ShowDialog();
            // Cabinets are resized only when the dialog leaves dolapolculerinidegistir true;
            // otherwise only the module values change.
            if (mmodul.dolapolculerinidegistir == true) {
                foreach (mmkabintipi ident in mmodul.kbnlist) {
                    if (ident.mtip == modultipi.alt && mmodul.altdolapyuksekligi != ayuk) {
                        // `kabin` is the field the resize methods work on, so it must be pointed
                        // at each cabinet before resizing. Note that it is left pointing at the
                        // last cabinet resized.
                        kabin = ident.kabin;
                        // Lower changes are applied only to lower cabinets and upper changes only
                        // to upper cabinets; tall cabinets are left as they are.
                        BoyuYenidenBoyutlandir(mmodul.altdolapyuksekligi - ayuk);
                        kabin.ParcaKonumuHesapla();
                        CiftKapaklariDuzelt();
                    }
                    if (ident.mtip == modultipi.alt && mmodul.altdolapderinligi != ader) {
                        kabin = ident.kabin;
                        DerinligiYenidenBoyutlandir(mmodul.altdolapderinligi - ader);
                        kabin.ParcaKonumuHesapla();
                        CiftKapaklariDuzelt();
                    }
                    if (ident.mtip == modultipi.üst && mmodul.ustdolapyuksekligi != uyuk) {
                        kabin = ident.kabin;
                        BoyuYenidenBoyutlandir(mmodul.ustdolapyuksekligi - uyuk);
                        kabin.ParcaKonumuHesapla();
                        CiftKapaklariDuzelt();
                    }
                    if (ident.mtip == modultipi.üst && mmodul.ustdolapderinligi != uder) {
                        kabin = ident.kabin;
                        DerinligiYenidenBoyutlandir(mmodul.ustdolapderinligi - uder);
                        kabin.ParcaKonumuHesapla();
                        CiftKapaklariDuzelt();
                    }
                }
            }
            pb_mutfakmodulu.Invalidate();
        }

        private void btn_myeni_Click(object sender, EventArgs e) {
            MYeni();
        }

        /// <summary>
        /// Starts an empty project. If cabinets exist, the user is asked whether to save: Cancel
        /// aborts, and Yes aborts too if saving leaves no file name.
        /// </summary>
        private void MYeni() {
            if (KabinEkleTransfer.acikdurumda) return;
            if (mmodul.kbnlist.Count > 0) {
                DialogResult cevap = MessageBox.Show(CVR("Proje kayıt edilsin mi?"), CVR("Kaydet"), MessageBoxButtons.YesNoCancel);
                if (cevap == DialogResult.Cancel) return;
                if (cevap == DialogResult.Yes) {
                    MutfakProjeKaydet();
                    if (mutfakprojedosyaadi == string.Empty) return;
                }
            }
            // A template file, when present, supplies the module settings, with its cabinets
            // removed; otherwise a default module is built.
            if (File.Exists(Application.StartupPath + "\\Sablon\\mutfakmodulusablonu.mms")) {
                mmodul = islem.MutfakModuluSablonuYukle(Application.StartupPath + "\\Sablon\\mutfakmodulusablonu.mms");
                mmodul.kbnlist.Clear();
                if (mmodul.nesneler == null) mmodul.nesneler = new List<nesnetipi>();
            }
            else mmodul = new mutfakmodulutipi();
            if (mmodul != null) {
                // Lists that may be missing from a loaded template are created before being
                // cleared.
                if (mmodul.nesneler == null) mmodul.nesneler = new List<nesnetipi>();
                if (mmodul.ekparcalist == null) mmodul.ekparcalist = new List<EkParcaTipi>();
                if (mmodul.projelist == null) mmodul.projelist = new List<string>();
                mmodul.ekparcalist.Clear();
                if (mmodul.projelist == null) mmodul.projelist = new List<string>();
                mmodul.projelist.Clear();
            }
            else {
                mmodul.ekparcalist = new List<EkParcaTipi>();
            }
            // Resets barkodsira, the file name and the window title for the new project.
            mmodul.barkodsira = 0;
            mutfakprojedosyaadi = string.Empty;
            pb_mutfakmodulu.Invalidate();
            this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + CVR("Yeni Proje");
        }

        private void btn_mac_Click(object sender, EventArgs e) {
            MutfakProjeAc();
        }

        private void btn_mkaydet_Click(object sender, EventArgs e) {
            MutfakProjeKaydet();
        }

        /// <summary>
        /// Opens the selected cabinet in the drawing view. The count spinner takes the cabinet's
        /// adet, and the note button turns green if a non-blank note exists, gray otherwise.
        /// </summary>
        private void pb_mutfakmodulu_DoubleClick(object sender, EventArgs e) {
            if (KabinEkleTransfer.acikdurumda) return;
            if (secilimmkabin != null) {
                kabin = secilimmkabin.kabin;

                pnl_mmkabinedit.Visible = false;
                pnl_mmodulelemanekle.Visible = false;
                nud_kabinadeti.Value = TipDonusum.ToDecimal(kabin.adet);
                // A null note is replaced by an empty string, so the Trim call below can run.
                if (kabin.aciklayicinot == null) kabin.aciklayicinot = string.Empty;
                if (kabin.aciklayicinot.Trim() == string.Empty) btn_aciklama.BackColor = Color.LightGray; else btn_aciklama.BackColor = Color.Green;
                KabinCizimineGec();
                btn_projedenekle.Visible = false;
                btn_mutfakkabinekle.Visible = false;
            }
        }

        /// <summary>
        /// Saves kabin as a .fit file in the Üst Dolap catalog folder. KabiniEkle later matches
        /// this folder name in a dropped path to mark a cabinet as upper, so the names must stay in
        /// step.
        /// </summary>
        private void üstDolapKataloğunaKaydetToolStripMenuItem_Click(object sender, EventArgs e) {
            string klasoryolu = Path.Combine(Application.StartupPath, "Katalog", "Üst Dolap");
            if (!Directory.Exists(Application.StartupPath + "\\Katalog")) Directory.CreateDirectory(Application.StartupPath + "\\Katalog");
            if (!Directory.Exists(Application.StartupPath + "\\Katalog\\Üst Dolap")) Directory.CreateDirectory(Application.StartupPath + "\\Katalog\\Üst Dolap");
            SaveFileDialog diyalog = new SaveFileDialog();
            diyalog.Filter = "Ralvevel proje dosyası (*.fit)|*.fit";
            diyalog.InitialDirectory = klasoryolu;
            if (diyalog.ShowDialog() == DialogResult.OK) {
                // The preview image is written only when ProjeKaydet reports success.
                if (islem.ProjeKaydet(kabin, diyalog.FileName.ToString())) {
                    ProjeResminiKaydet(diyalog.FileName.ToString());
                    MessageBox.Show(CVR("Kabin üst dolap kataloğuna kayıt edildi."));
                }
                else MessageBox.Show(CVR("Kayıt esnasında problem oluştu"));
            }
        }

        /// <summary>
        /// Writes a JPEG preview next to the .fit file, under the same name. The bitmap is
        /// (en+100)·oran by (boy+100)·oran and is drawn at offset 50,50, leaving a 50-unit margin
        /// on each side; en 600, boy 720 and oran 0.5 give 350 × 410 pixels.
        /// </summary>
        private void ProjeResminiKaydet(string dosya) {
            dosya = dosya.Replace(".fit", ".jpg");
            Bitmap bmp = new Bitmap(Convert.ToInt32((kabin.en + 100) * kabin.oran), Convert.ToInt32((kabin.boy + 100) * kabin.oran));
            using (Graphics gfx = Graphics.FromImage(bmp)) {
                kabin.KabiniCiz(false, false, true, true, true, true, true, true, true, true, true, true, true, sbt, gfx, 50, 50);
                bmp.Save(dosya, ImageFormat.Jpeg);
            }
            bmp.Dispose();
        }

        /// <summary>
        /// Same as the upper-cabinet save, targeting the Alt Dolap folder, which KabiniEkle maps to
        /// lower cabinets.
        /// </summary>
        private void altDolapKataloğunaKaydetToolStripMenuItem_Click(object sender, EventArgs e) {
            string klasoryolu = Path.Combine(Application.StartupPath, "Katalog", "Alt Dolap");
            if (!Directory.Exists(Application.StartupPath + "\\Katalog")) Directory.CreateDirectory(Application.StartupPath + "\\Katalog");
            if (!Directory.Exists(Application.StartupPath + "\\Katalog\\Alt Dolap")) Directory.CreateDirectory(Application.StartupPath + "\\Katalog\\Alt Dolap");
            SaveFileDialog diyalog = new SaveFileDialog();
            diyalog.Filter = "Ralvevel proje dosyası (*.fit)|*.fit";
            diyalog.InitialDirectory = klasoryolu;
            if (diyalog.ShowDialog() == DialogResult.OK) {
                if (islem.ProjeKaydet(kabin, diyalog.FileName.ToString())) {
                    ProjeResminiKaydet(diyalog.FileName.ToString());
                    MessageBox.Show(CVR("Kabin alt dolap kataloğuna kayıt edildi."));
                }
                else MessageBox.Show(CVR("Kayıt esnasında problem oluştu"));
            }
        }

        /// <summary>
        /// Same save for the Boy Dolap folder; paths outside the upper and lower folders become
        /// tall cabinets in KabiniEkle.
        /// </summary>
        private void boyDolapKataloğunaKAydetToolStripMenuItem_Click(object sender, EventArgs e) {
            string klasoryolu = Path.Combine(Application.StartupPath, "Katalog", "Boy Dolap");
            if (!Directory.Exists(Application.StartupPath + "\\Katalog")) Directory.CreateDirectory(Application.StartupPath + "\\Katalog");
            if (!Directory.Exists(Application.StartupPath + "\\Katalog\\Boy Dolap")) Directory.CreateDirectory(Application.StartupPath + "\\Katalog\\Boy Dolap");
            SaveFileDialog diyalog = new SaveFileDialog();
            diyalog.Filter = "Ralvevel proje dosyası (*.fit)|*.fit";
            diyalog.InitialDirectory = klasoryolu;
            if (diyalog.ShowDialog() == DialogResult.OK) {
                if (islem.ProjeKaydet(kabin, diyalog.FileName.ToString())) {
                    ProjeResminiKaydet(diyalog.FileName.ToString());
                    MessageBox.Show(CVR("Kabin boy dolap kataloğuna kayıt edildi."));
                }
                else MessageBox.Show(CVR("Kayıt esnasında problem oluştu"));
            }
        }

        /// <summary>
        /// Drops are accepted only while the kitchen module is shown.
        /// </summary>
        private void splitContainer1_Panel1_DragOver(object sender, DragEventArgs e) {
            if (!mutfakm) return;
            e.Effect = DragDropEffects.All;
        }

        /// <summary>
        /// Adds a cabinet or an accessory to the module from a dragged path, or from
        /// KabinEkleTransfer when e is null.
        /// </summary>
        public void KabiniEkle(object sender, DragEventArgs e) {
            if (!mutfakm) return;
            string dosyayolu = string.Empty;
            string bilgi = cmb_eklemodulturu.Text;
            if (e == null) {
                dosyayolu = KabinEkleTransfer.bilgi;
                // With no drag data, tip 3 selects the accessory path; any other tip takes the
                // cabinet path.
                if (KabinEkleTransfer.tip == 3) bilgi = "Aksesuar"; else bilgi = "Boy Dolap";
            }
            else dosyayolu = Convert.ToString(e.Data.GetData(DataFormats.Text));
            if (bilgi != "Aksesuar") {
                // The dragged path names the preview .jpg, and the cabinet itself is the .fit file
                // of the same name.
                dosyayolu = dosyayolu.Replace(".jpg", ".fit");
                if (!File.Exists(dosyayolu)) return;
                kabintipi acilankabin = islem.ProjeDosyasiAc(dosyayolu, sbt);
                if (acilankabin != null) {
                    // A cabinet without bsablon gets a new list built from each entry in
                    // sbt.bsablon.
                    if (acilankabin.bsablon == null) {
                        acilankabin.bsablon = new List<bagsablontipi>();
                        foreach (bagsablontipi ident in sbt.bsablon) acilankabin.bsablon.Add(new bagsablontipi(ident));
                    }
                    pb_cizim.Invalidate();
                }
                if (acilankabin == null) return;
                modultipi mtip = modultipi.boy;
                // Slashes are normalized first, so paths with either separator match the catalog
                // folder names.
                if (dosyayolu.Replace('/', '\\').IndexOf("\\Katalog\\Üst Dolap") > -1) mtip = modultipi.üst;
                if (dosyayolu.Replace('/', '\\').IndexOf("\\Katalog\\Alt Dolap") > -1) mtip = modultipi.alt;
                float genx, geny;
                // The start position centers the cabinet in the module, using its depth along x
                // and its width along y.
                genx = mmodul.genislik / 2 - acilankabin.derinlik / 2 + mmodul.xbas;
                geny = mmodul.uzunluk / 2 - acilankabin.en / 2 + mmodul.ybas;
                yontipi yon = yontipi.Ortada;
                dragdropkabin = new mmkabintipi(acilankabin, genx, geny, yon, mtip, false);
                // The new cabinet takes yon and cevrildi from the last cabinet added.
                if (soneklenenkabin != null) {
                    dragdropkabin.yon = soneklenenkabin.yon;
                    dragdropkabin.cevrildi = soneklenenkabin.cevrildi;
                    if (soneklenenkabin.yon == yontipi.Solda) {
                        dragdropkabin.xbas = soneklenenkabin.xbas;
                        dragdropkabin.ybas = soneklenenkabin.ybas - dragdropkabin.derinlik;
                    }
                    else if (soneklenenkabin.yon == yontipi.Arkada) {
                        dragdropkabin.xbas = soneklenenkabin.xson;
                        dragdropkabin.ybas = soneklenenkabin.ybas;
                    }
                    else if (soneklenenkabin.yon == yontipi.Sağda) {
                        dragdropkabin.xbas = soneklenenkabin.xbas;
                        dragdropkabin.ybas = soneklenenkabin.yson;
                    }
                }
                dragdropkabin.aciklama = Path.GetFileName(dosyayolu).Replace(".fit", "");
                dragdropkabin.kabin.adet = 1;
                // kabin is pointed at the new cabinet because the resize methods below work on
                // that field.
                kabin = dragdropkabin.kabin;
                // The cabinet is fitted to the module's lower or upper sizes unless it has
                // otomatikboyutlandirilmasin set or the module flag is off. Tall cabinets are left
                // as they are, and Acili_Kose and L_Kose shapes keep their depth.
                if (!kabin.otomatikboyutlandirilmasin && mmodul.dolapolculerinidegistir == true) {
                    if (dragdropkabin.mtip == modultipi.alt) {
                        if (dragdropkabin.kabin.boy != mmodul.altdolapyuksekligi) {
                            BoyuYenidenBoyutlandir(mmodul.altdolapyuksekligi - dragdropkabin.kabin.boy);
                            dragdropkabin.kabin.ParcaKonumuHesapla();
                            CiftKapaklariDuzelt();
                        }
                        if (dragdropkabin.kabin.derinlik != mmodul.altdolapderinligi && (kabin.tip != KabinSekli.Acili_Kose && kabin.tip != KabinSekli.L_Kose)) {
                            DerinligiYenidenBoyutlandir(mmodul.altdolapderinligi - dragdropkabin.kabin.derinlik);
                            dragdropkabin.kabin.ParcaKonumuHesapla();
                            CiftKapaklariDuzelt();
                        }
                    }
                    else if (dragdropkabin.mtip == modultipi.üst) {
                        if (dragdropkabin.kabin.boy != mmodul.ustdolapyuksekligi) {
                            BoyuYenidenBoyutlandir(mmodul.ustdolapyuksekligi - dragdropkabin.kabin.boy);
                            dragdropkabin.kabin.ParcaKonumuHesapla();
                            CiftKapaklariDuzelt();
                        }
                        if (dragdropkabin.kabin.derinlik != mmodul.ustdolapderinligi && (kabin.tip != KabinSekli.Acili_Kose && kabin.tip != KabinSekli.L_Kose)) {
                            DerinligiYenidenBoyutlandir(mmodul.ustdolapderinligi - dragdropkabin.kabin.derinlik);
                            dragdropkabin.kabin.ParcaKonumuHesapla();
                            CiftKapaklariDuzelt();
                        }
                    }
                }
                // The module is recorded before the cabinet is added to kbnlist.
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();
                mmodul.kbnlist.Add(dragdropkabin);
                // The cabinet is placed at 1000,1000, replacing the position set above, while the
                // copied yon and cevrildi remain.
                dragdropkabin.xbas = 1000;
                dragdropkabin.ybas = 1000;
                if (secilinesne != null) {
                    secilinesne.secili = false;
                    secilinesne = null;
                }
                if (secilimmkabin != null) secilimmkabin.secili = false;
                // The new cabinet becomes both the last added and the selected one, and the
                // previous cabinet and object selections are cleared.
                soneklenenkabin = dragdropkabin;
                secilimmkabin = dragdropkabin;
                dragdropkabin = null;
                PropertyGoster();
            }
            else {
                // An accessory is loaded from the .inc file beside the preview, added at scale
                // 1,1,1, placed at 1000,1000 and selected.
                dosyayolu = dosyayolu.Replace(".jpg", ".inc");
                if (!File.Exists(dosyayolu)) return;
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();
                if (secilimmkabin != null) {
                    secilimmkabin.secili = false;
                    secilimmkabin = null;
                }
                if (secilinesne != null) secilinesne.secili = false;
                dragdropnesne = NesneEkle(dosyayolu, 1, 1, 1);
                dragdropnesne.xbas = 1000;
                dragdropnesne.ybas = 1000;
                secilinesne = dragdropnesne;
                dragdropnesne.secili = true;
                dragdropnesne = null;
                PropertyGoster();
            }
            pb_mutfakmodulu.Invalidate();
            this.BringToFront();
        }

        private void splitContainer1_Panel1_DragDrop(object sender, DragEventArgs e) {
            KabiniEkle(sender, e);
        }

        /// <summary>
        /// Acts only while secimeditable is true. A selected cabinet is resized by the difference
        /// from its current height, and a selected object is scaled instead; for example, orjboy
        /// 800 and value 400 give scaleY 0.5.
        /// </summary>
        private void nud_mmboy_ValueChanged(object sender, EventArgs e) {
            if (secimeditable) {
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();

                if (secilimmkabin != null) {
                    kabin = secilimmkabin.kabin;
                    // Positions and double doors are recomputed even when the height is unchanged.
                    if (kabin.boy != TipDonusum.ToFloat(nud_mmboy.Value)) {
                        BoyuYenidenBoyutlandir(TipDonusum.ToFloat(nud_mmboy.Value) - kabin.boy);
                    }
                    kabin.ParcaKonumuHesapla();
                    CiftKapaklariDuzelt();
                }
                else if (secilinesne != null) {
                    secilinesne.scaleY = TipDonusum.ToFloat(nud_mmboy.Value) / secilinesne.orjboy;
                }
                pb_mutfakmodulu.Invalidate();
            }
        }

        /// <summary>
        /// Same as the height handler, for width and scaleX.
        /// </summary>
        private void nud_mmen_ValueChanged(object sender, EventArgs e) {
            if (secimeditable) {
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();
                if (secilimmkabin != null) {
                    kabin = secilimmkabin.kabin;
                    if (kabin.en != TipDonusum.ToFloat(nud_mmen.Value)) {
                        EniYenidenBoyutlandir(TipDonusum.ToFloat(nud_mmen.Value) - kabin.en);
                    }
                    kabin.ParcaKonumuHesapla();
                    CiftKapaklariDuzelt();
                }
                else if (secilinesne != null) {
                    secilinesne.scaleX = TipDonusum.ToFloat(nud_mmen.Value) / secilinesne.orjen;
                }
                // After the width change, a RayKapak dialog is shown modally for every entry in
                // kabin.raykapaklar, one after another.
                foreach (raykapaktipi ident in kabin.raykapaklar) {
                    RayKapak frmraykapak = new RayKapak(kabin, ident, sbt, diller, true);
                    frmraykapak.ShowDialog();
                    frmraykapak = null;
                }
                pb_mutfakmodulu.Invalidate();
            }
        }

        /// <summary>
        /// Same as the height handler, for depth and scaleZ.
        /// </summary>
        private void nud_mmderinlik_ValueChanged(object sender, EventArgs e) {
            if (secimeditable) {
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();
                if (secilimmkabin != null) {
                    kabin = secilimmkabin.kabin;
                    if (kabin.derinlik != TipDonusum.ToFloat(nud_mmderinlik.Value)) {
                        DerinligiYenidenBoyutlandir(TipDonusum.ToFloat(nud_mmderinlik.Value) - kabin.derinlik);
                    }
                    kabin.ParcaKonumuHesapla();
                    CiftKapaklariDuzelt();
                }
                else if (secilinesne != null) {
                    secilinesne.scaleZ = TipDonusum.ToFloat(nud_mmderinlik.Value) / secilinesne.orjderinlik;
                }
                pb_mutfakmodulu.Invalidate();
            }
        }
        #endregion
    }
}
