/*
 * Turns mouse, wheel and button input into editing and view changes for three views on the main
 * form: the cabinet drawing (pb_cizim), the kitchen module plan (pb_mutfakmodulu) and the OpenGL
 * 3D view (gl_3d). Every MouseDown stores mousekonum, and each MouseMove applies the pixel change
 * since that point and then stores the new point, so deltas are always measured from the previous
 * event. autosave is switched off on MouseDown and back on at MouseUp in pb_cizim, pb_mutfakmodulu
 * and gl_3d. In the drawing, a plain left drag records a rubber band that
 * SeciliAlandanParcalariSec applies on release, and a Ctrl left drag nudges the selected divider.
 * In the plan, MouseDown hit-tests, MouseMove drags, and MouseUp snaps through
 * MModul_OtomatikYerles and Nesne_OtomatikYerles.
 */
using netDxf.Entities;
using netDxf;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using netDxf.Tables;
using Newtonsoft.Json;
using OpenTK.Graphics.OpenGL;
using netDxf.Collections;

namespace RalveVel
{
    public partial class frm_main : Form
    { 
        #region CİZİM PENCERESİ

        /// <summary>
        /// kx and ky always hold the latest pointer position in pixels, and other handlers read
        /// them later. The right button pans, the left button with Ctrl nudges a divider, and a
        /// plain left drag stretches the selection band.
        /// </summary>
        private void pb_cizim_MouseMove(object sender, MouseEventArgs e)
        {
            kx = Convert.ToSingle(e.X);
            ky = Convert.ToSingle(e.Y);
            if (e.Button == MouseButtons.Right)
            {
                // While panning, the context menu is detached so that releasing the right button
                // does not open it; pb_cizim_MouseUp attaches cms1 again.
                pb_cizim.ContextMenuStrip = null;

                // The pixel delta divided by kabin.oran gives drawing units. For example, a 12 px
                // move with oran 0.4 shifts the origin by 30 units.
                xbaslangic += (e.X-mousekonum.X) / kabin.oran;
                ybaslangic += (e.Y-mousekonum.Y) / kabin.oran;

                mousekonum = e.Location;
                pb_cizim.Invalidate();
            }
            else if(e.Button == MouseButtons.Left)
            {
                // Only the first selected vertical divider is handled, or, if none is selected,
                // the first selected horizontal one, because each branch returns after handling
                // one.
                if(ctrlbasili)
                {
                    // bolmesurukle is set on every Ctrl left-drag event, even when no divider
                    // turns out to be selected.
                    bolmesurukle = true;
                    foreach(dikeybolmetipi db in kabin.dikeybolmeler)
                    {
                        if(db.secili)
                        {
                            // Only the sign of this value matters. The step comes from the gap
                            // box, not from how far the mouse travelled.
                            float hareketdegeri = (e.X - mousekonum.X) / kabin.oran;
                            mousekonum = e.Location;
                            // The step to the left is the left-gap value capped at 1. A gap of 0.4
                            // gives txbas = xbas − 0.4, and a gap of 5 gives xbas − 1. A gap of 0
                            // leaves txbas unchanged, so the divider cannot pass its left
                            // neighbour.
                            if(hareketdegeri<0)//Sola Doğru
                            {
                                // An empty box is written as "0" first so that it reads as a
                                // zero gap.
                                if(tb_solmesafe.Text==string.Empty) tb_solmesafe.Text = "0";
                                // When parsing fails, TryParse leaves deger at 0, so text that
                                // does not parse also blocks the move.
                                float deger; float.TryParse(tb_solmesafe.Text, out deger);
                                if(deger>0)
                                {
                                    // yon remembers the last direction so that the matching box
                                    // gets focus below.
                                    yon = true;//Sol
                                    // The new position goes into txbas; xbas itself is not changed
                                    // here.
                                    if (deger > 1) db.txbas = db.xbas-1;
                                    else db.txbas = db.xbas - deger;                                    
                                }                                
                            }
                            else if (hareketdegeri > 0)//Sağa Doğru
                            {
                                // This mirrors the left case, using the right-gap box and stepping
                                // toward larger x.
                                if (tb_sagmesafe.Text == string.Empty) tb_sagmesafe.Text = "0";
                                float deger; float.TryParse(tb_sagmesafe.Text, out deger);
                                if (deger > 0)
                                {
                                    yon = false;//Sağ
                                    if (deger > 1) db.txbas = db.xbas + 1;
                                    else db.txbas = db.xbas + deger;
                                }
                            }                            
                            // After the repaint is queued, both gap boxes are recomputed from the
                            // divider, which also overwrites any "0" written above.
                            pb_cizim.Invalidate();
                            // The left gap is the divider start minus solmesafebas(db). The right
                            // gap is sagmesafeson(db) minus the divider end. Both are formatted by
                            // islem.St.
                            tb_solmesafe.Text = islem.St(db.xbas - solmesafebas(db));
                            tb_sagmesafe.Text = islem.St(sagmesafeson(db) - db.xson);
                            MesafeGoster(true);
                            // Focusing and selecting the box for the last direction lets a typed
                            // number replace the gap at once.
                            if (yon) { tb_solmesafe.SelectAll(); tb_solmesafe.Focus(); }
                            else { tb_sagmesafe.SelectAll(); tb_sagmesafe.Focus(); }
                            // Returning here means the horizontal dividers are not examined while
                            // a vertical divider is selected.
                            return;
                        }
                    }
                    // Horizontal dividers follow the same scheme along Y, using the top-gap box
                    // when moving up and the bottom-gap box when moving down, with the same cap of
                    // 1 per event.
                    foreach(yataybolmetipi yb in kabin.yataybolmeler)
                    {
                        if(yb.secili)
                        {
                            float hareketdegeri = (e.Y - mousekonum.Y) / kabin.oran;
                            mousekonum = e.Location;
                            // A negative Y delta means upward, because screen Y grows downward.
                            if (hareketdegeri < 0)//Yukarı Doğru
                            {                                
                                if (tb_ustmesafe.Text == string.Empty) tb_ustmesafe.Text = "0";
                                float deger; float.TryParse(tb_ustmesafe.Text, out deger);
                                if (deger > 0)
                                {
                                    yon = true;//Üst
                                    if (deger > 1) yb.tybas = yb.ybas - 1;
                                    else yb.tybas = yb.ybas - deger;
                                }                                
                            }
                            else if (hareketdegeri > 0)//Aşağı Doğru
                            {
                                if (tb_altmesafe.Text == string.Empty) tb_altmesafe.Text = "0";
                                float deger; float.TryParse(tb_altmesafe.Text, out deger);
                                if (deger > 0)
                                {
                                    yon = false;//Alt
                                    if (deger > 1) yb.tybas = yb.ybas + 1;
                                    else yb.tybas = yb.ybas + deger;
                                }                                
                            }                            
                            pb_cizim.Invalidate();
                            // The top gap is ybas minus ustmesafebas(yb), and the bottom gap is
                            // altmesafeson(yb) minus yson.
                            tb_ustmesafe.Text = islem.St(yb.ybas - ustmesafebas(yb));
                            tb_altmesafe.Text = islem.St(altmesafeson(yb) - yb.yson);
                            MesafeGoster(true);
                            if (yon) { tb_ustmesafe.SelectAll(); tb_ustmesafe.Focus(); }
                            else { tb_altmesafe.SelectAll(); tb_altmesafe.Focus(); }
                            return;
                        }
                    }
                }
                else
                {
                  // A plain left drag only moves the band's far corner; alanbaslangickonumu was
                  // set in MouseDown, and the band is applied in MouseUp.
                  alanseciliyor = true;
                    alanbitiskonumu = e.Location;
                    pb_cizim.Invalidate();
                }
            }
        }
        #endregion

        #region MODÜL PENCERESİ

        /// <summary>
        /// In the kitchen module plan, screen pixels map to plan units as pixel / mmodul.oran −
        /// mmodul.xbas (or ybas for Y).
        /// </summary>
        private void pb_mutfakmodulu_MouseMove(object sender, MouseEventArgs e)
        {
            kx = Convert.ToSingle(e.X);
            ky = Convert.ToSingle(e.Y);
            // An item waiting from drag-and-drop is centred under the cursor on the first move and
            // then released. With kx 400, oran 0.5, mmodul.xbas 100 and en 600, xbas = 800 − 100 −
            // 300 = 400.
            if(dragdropkabin!=null)
            {
                dragdropkabin.xbas = kx/mmodul.oran - mmodul.xbas - dragdropkabin.kabin.en / 2;
                dragdropkabin.ybas = ky/mmodul.oran - mmodul.ybas - dragdropkabin.kabin.derinlik / 2;
                dragdropkabin = null;
            }
            // Objects are centred the same way, using their own en and derinlik.
            if (dragdropnesne != null)
            {
                dragdropnesne.xbas = kx / mmodul.oran - mmodul.xbas - dragdropnesne.en / 2;
                dragdropnesne.ybas = ky / mmodul.oran - mmodul.ybas - dragdropnesne.derinlik / 2;
                dragdropnesne = null;
            }
            // The status label shows the cursor in plan units, using the same conversion without
            // the half-size offset.
            lbl_pos.Text = (TipDonusum.S2(kx / mmodul.oran - mmodul.xbas) + "x" + TipDonusum.S2(ky / mmodul.oran - mmodul.ybas));
            if (e.Button == MouseButtons.Right)
            {
                // A right drag pans the plan by the pixel delta over oran. update3d is cleared
                // only around the Invalidate call and set back right after it.
                mmodul.xbas = mmodul.xbas + (e.X - mousekonum.X) / mmodul.oran;
                mmodul.ybas = mmodul.ybas + (e.Y - mousekonum.Y) / mmodul.oran;
                mousekonum = e.Location;
                update3d = false;
                pb_mutfakmodulu.Invalidate();
                update3d = true;
                pb_mutfakmodulu.ContextMenuStrip = null;
            }
            else if (e.Button == MouseButtons.Left)
            {
                // A left drag moves the cabinet or object that MouseDown selected. Snapping to
                // walls and neighbours waits for MouseUp.
                if (secilimmkabin != null)
                {
                    secilimmkabin.xbas = secilimmkabin.xbas + (e.X - mousekonum.X) / mmodul.oran;
                    secilimmkabin.ybas = secilimmkabin.ybas + (e.Y - mousekonum.Y) / mmodul.oran;                    
                    mousekonum = e.Location;
                    pb_mutfakmodulu.Invalidate();
                }
                else if(secilinesne!=null)
                {
                    secilinesne.xbas = secilinesne.xbas + (e.X - mousekonum.X) / mmodul.oran;
                    secilinesne.ybas = secilinesne.ybas + (e.Y - mousekonum.Y) / mmodul.oran;                    
                    mousekonum = e.Location;
                    pb_mutfakmodulu.Invalidate();
                }
                else pb_mutfakmodulu.Invalidate();
            }
            else pb_mutfakmodulu.Invalidate();
        }
        private void pb_cizim_MouseEnter(object sender, EventArgs e)
        {
            // pb_mouseicerde marks the pointer as inside the drawing.
            pb_mouseicerde = true;
            // Mono sends the wheel to the focused control; if the form has no focus left (after a
            // window that closed by itself), the drawing takes it, and the wheel reaches the form's
            // handler too.
            if (!ContainsFocus) pb_cizim.Focus();
        }

        private void pb_mutfakmodulu_MouseEnter(object sender, EventArgs e)
        {
            // pb_mmodul_mouseicerde marks the pointer as inside the plan view.
            pb_mmodul_mouseicerde = true;
        }

        private void pb_cizim_MouseDown(object sender, MouseEventArgs e)
        {
            // autosave stays off until pb_cizim_MouseUp turns it back on.
            autosave = false;
            if (e.Button == MouseButtons.Right)
            {
                // In this view, surukle is set only for the right button, and MouseUp clears it.
                surukle = true;//Kabin gezdirmek için
            }
            // Resetting mousekonum makes the first move's delta start from the press point, not
            // from a stale position.
            mousekonum = e.Location;
            // With Ctrl held, the band start is not moved, because a Ctrl drag nudges dividers
            // instead of selecting.
            if (!ctrlbasili)
            {
                alanbaslangickonumu = e.Location;
            }
        }
        
        /// <summary>
        /// Clears all selection, then hit-tests in screen pixels: an item's box runs from
        /// (mmodul.xbas + item.xbas) × oran to (mmodul.xbas + item.xson) × oran, and likewise in Y.
        /// It uses kx and ky from the last MouseMove rather than e. Upper cabinets are tried first,
        /// then lower and tall cabinets, then objects. The first hit wins, so an upper cabinet
        /// lying over a lower one is picked.
        /// </summary>
        private void pb_mutfakmodulu_MouseDown(object sender, MouseEventArgs e)
        {
            autosave = false;
            // Unlike the drawing view, surukle is set here for any button, and
            // MouseModul_OtomatikYerles depends on it at release.
            surukle = true;//Kabin gezdirmek için
            mousekonum = e.Location;

            secilimmkabin = null;secilinesne = null;
            foreach (mmkabintipi mb in mmodul.kbnlist) mb.secili = false;
            foreach (nesnetipi mb in mmodul.nesneler) mb.secili = false;

            foreach (mmkabintipi mb in mmodul.kbnlist) {
                if (mb.mtip == modultipi.üst) {
                    if (kx >= ((mmodul.xbas + mb.xbas) * mmodul.oran) && kx <= ((mmodul.xbas + mb.xson) * mmodul.oran) && ky >= ((mmodul.ybas + mb.ybas) * mmodul.oran) && ky <= ((mmodul.ybas + mb.yson) * mmodul.oran)) { mb.secili = true; secilimmkabin = mb;break; }
                }                
            }
            // Lower and tall cabinets are searched together, in list order.
            if(secilimmkabin==null)
            {
                foreach (mmkabintipi mb in mmodul.kbnlist)
                {
                    if (mb.mtip == modultipi.alt || mb.mtip == modultipi.boy) { if (kx >= ((mmodul.xbas + mb.xbas) * mmodul.oran) && kx <= ((mmodul.xbas + mb.xson) * mmodul.oran) && ky >= ((mmodul.ybas + mb.ybas) * mmodul.oran) && ky <= ((mmodul.ybas + mb.yson) * mmodul.oran)) { mb.secili = true; secilimmkabin = mb; break; } }
                }
            }
            
            // Objects are tested only when no cabinet was hit, so a cabinet overlapping an object
            // wins.
            if (secilimmkabin == null)
            {
                foreach (nesnetipi mb in mmodul.nesneler) { if (kx >= ((mmodul.xbas + mb.xbas) * mmodul.oran) && kx <= ((mmodul.xbas + mb.xson) * mmodul.oran) && ky >= ((mmodul.ybas + mb.ybas) * mmodul.oran) && ky <= ((mmodul.ybas + mb.yson) * mmodul.oran)) { mb.secili = true; secilinesne = mb; break; } }
            }

            PropertyGoster();
            // Clicking empty space hides the edit panel and marks the selection as not editable.
            if (secilinesne == null && secilimmkabin == null) { pnl_mmkabinedit.Visible = false; secimeditable = false; }            
            pb_mutfakmodulu.Invalidate();

            // soneklenenkabin follows the click, becoming null when no cabinet was hit.
            soneklenenkabin = secilimmkabin;

            SecileniStatustaGoster();           
        }
        /// <summary>
        /// Fills the size boxes and type combo for the plan selection. secimeditable is false while
        /// the numeric boxes are written and is set true once the panel is visible.
        /// </summary>
        private void PropertyGoster()
        {
            if (secilimmkabin != null)
            {
                secimeditable = false;
                nud_mmboy.Value = TipDonusum.ToDecimal(secilimmkabin.kabin.boy);
                nud_mmen.Value = TipDonusum.ToDecimal(secilimmkabin.kabin.en);
                nud_mmderinlik.Value = TipDonusum.ToDecimal(secilimmkabin.kabin.derinlik);
                nud_mmyukselt.Value = TipDonusum.ToDecimal(secilimmkabin.kabin.yukselt);
                pnl_mmkabinedit.Visible = true;
                secimeditable = true;
                // The type text goes through CVR before it is shown in cmb_mtip.
                switch (secilimmkabin.mtip)
                {
                    case modultipi.alt:
                        cmb_mtip.Text = CVR("Alt Dolap"); break;
                    case modultipi.üst:
                        cmb_mtip.Text = CVR("Üst Dolap"); break;
                    case modultipi.boy:
                        cmb_mtip.Text = CVR("Boy Dolap"); break;
                    case modultipi.nesne:
                        cmb_mtip.Text = CVR("Nesne"); break;
                }
            }           
            if(secilinesne!=null)
            {
                secimeditable = false;
                // Object sizes are the original size times the scale on the matching axis. For
                // example, orjen 500 with scaleX 1.2 shows 600.
                nud_mmboy.Value = TipDonusum.ToDecimal(secilinesne.orjboy*secilinesne.scaleY);
                nud_mmen.Value = TipDonusum.ToDecimal(secilinesne.orjen * secilinesne.scaleX);
                nud_mmderinlik.Value = TipDonusum.ToDecimal(secilinesne.orjderinlik*secilinesne.scaleZ);
                nud_mmyukselt.Value = TipDonusum.ToDecimal(secilinesne.yukselt);
                pnl_mmkabinedit.Visible = true;
                secimeditable = true;
                switch (secilinesne.mtip)
                {
                    case modultipi.alt:
                        cmb_mtip.Text = CVR("Alt Dolap"); break;
                    case modultipi.üst:
                        cmb_mtip.Text = CVR("Üst Dolap"); break;
                    case modultipi.boy:
                        cmb_mtip.Text = CVR("Boy Dolap"); break;
                    case modultipi.nesne:
                        cmb_mtip.Text = CVR("Nesne"); break;
                }
            }
        }
        /// <summary>
        /// Applies the band only if a plain left drag happened, rebuilds the right-click menu,
        /// restores cms1 after a pan removed it, and re-enables autosave.
        /// </summary>
        private void pb_cizim_MouseUp(object sender, MouseEventArgs e)
        {            
            surukle = false;
            if (alanseciliyor) { SeciliAlandanParcalariSec(); alanseciliyor = false; }
            SagTusMenuDuzenle();
            pb_cizim.ContextMenuStrip = cms1;
            pb_cizim.Invalidate();
            autosave = true;
        }

        /// <summary>
        /// Clears every selection flag on cabinet parts, including handles on doors and drawers. It
        /// also nulls each selected-part reference, oncekisecim and secilenbolge, so no earlier
        /// selection survives a new band.
        /// </summary>
        private void HerseySecilmemis()
        {
            oncekisecim = null;
            kabin.sol_secili = false;
            kabin.sag_secili = false;
            kabin.ust_secili = false;
            kabin.alt_secili = false;
            foreach (dikeybolmetipi db in kabin.dikeybolmeler) db.secili = false;
            foreach (yataybolmetipi yb in kabin.yataybolmeler) yb.secili = false;
            foreach (dikeykayittipi dk in kabin.dikeykayitlar) dk.secili = false;
            foreach (arkaliktipi ark in kabin.arkaliklar) ark.secili = false;
            foreach (kapaktipi kp in kabin.kapaklar) { kp.secili = false;foreach(kulptipi kl in kp.kulplist) kl.secili = false; }
            foreach (CekmeceTipi cm in kabin.cekmeceler) { cm.secili = false; foreach (kulptipi kl in cm.kulplist) kl.secili = false; }
            secilidikeybolme = null;
            seciliyataybolme = null;
            secilidikeykayit = null;
            secilikapak = null;
            secilikulp = null;
            secilicekmece = null;
            kabin.secilenbolge = null;
            seciliarkalik = null;
            kabin.bazasecili = false;
        }
        /// <summary>
        /// Normalises the band so start ≤ end, converts it to drawing units by dividing by
        /// kabin.oran, then selects each visible part whose rectangle, offset by xbaslangic and
        /// ybaslangic, overlaps it. The comparisons are strict, so a part that only touches the
        /// band edge is not picked. For example, a band of 100–300 px at oran 0.5 is 200–600 units,
        /// and a part at xbas 150 with xbaslangic 100 starts at 250 and is inside.
        /// </summary>
        private void SeciliAlandanParcalariSec()
        {
            HerseySecilmemis();
            float ekrankonumxbas = alanbaslangickonumu.X;float ekrankonumybas=alanbaslangickonumu.Y;
            float ekrankonumxson = alanbitiskonumu.X;float ekrankonumyson = alanbitiskonumu.Y;
            float temp;
            // Swapping handles bands dragged right-to-left or bottom-to-top.
            if(ekrankonumxbas>ekrankonumxson)
            {
                temp = ekrankonumxbas;
                ekrankonumxbas = ekrankonumxson;
                ekrankonumxson = temp;
            }
            if (ekrankonumybas > ekrankonumyson)
            {
                temp = ekrankonumybas;
                ekrankonumybas = ekrankonumyson;
                ekrankonumyson = temp;
            }
            ekrankonumxbas = ekrankonumxbas / kabin.oran;
            ekrankonumxson = ekrankonumxson / kabin.oran;
            ekrankonumybas = ekrankonumybas / kabin.oran;
            ekrankonumyson = ekrankonumyson / kabin.oran;

            // The four side panels are considered only when the cabinet is shown and the panel
            // exists.
            if (chb_kabinigoster.Checked)
            {
                if(kabin.sol_mevcut)
                {
                    if(xbaslangic+kabin.sol_xbas<ekrankonumxson && xbaslangic + kabin.sol_xson > ekrankonumxbas && ybaslangic + kabin.sol_ybas < ekrankonumyson && ybaslangic + kabin.sol_yson > ekrankonumybas)
                    {
                        kabin.sol_secili = true;
                    }
                }
                if (kabin.sag_mevcut)
                {
                    if (xbaslangic + kabin.sag_xbas < ekrankonumxson && xbaslangic + kabin.sag_xson > ekrankonumxbas && ybaslangic + kabin.sag_ybas < ekrankonumyson && ybaslangic + kabin.sag_yson > ekrankonumybas)
                    {
                        kabin.sag_secili = true;
                    }
                }
                if (kabin.ust_mevcut)
                {
                    if (xbaslangic + kabin.ust_xbas < ekrankonumxson && xbaslangic + kabin.ust_xson > ekrankonumxbas && ybaslangic + kabin.ust_ybas < ekrankonumyson && ybaslangic + kabin.ust_yson > ekrankonumybas)
                    {
                        kabin.ust_secili = true;
                    }
                }
                if (kabin.alt_mevcut)
                {
                    if (xbaslangic + kabin.alt_xbas < ekrankonumxson && xbaslangic + kabin.alt_xson > ekrankonumxbas && ybaslangic + kabin.alt_ybas < ekrankonumyson && ybaslangic + kabin.alt_yson > ekrankonumybas)
                    {
                        kabin.alt_secili = true;
                    }
                }                
            }
            // Overlap is tested first, then the checkbox for the part's type. Normal and
            // Askıborusu follow chb_yataybolme, Kayıt follows chb_yataykayitlarsecilebilir, and
            // Raf follows chb_raf. Several parts can be flagged, and seciliyataybolme ends up as
            // the last match in list order.
            foreach (yataybolmetipi yb in kabin.yataybolmeler)  
            {
                if(xbaslangic + yb.xbas < ekrankonumxson && xbaslangic + yb.xson > ekrankonumxbas && ybaslangic + yb.ybas < ekrankonumyson && ybaslangic + yb.yson > ekrankonumybas)
                {
                    if(chb_yataybolme.Checked && (yb.yataytip==YatayTip.Normal || yb.yataytip==YatayTip.Askıborusu) || (chb_yataykayitlarsecilebilir.Checked && yb.yataytip==YatayTip.Kayıt) || (chb_raf.Checked && yb.yataytip == YatayTip.Raf))                       
                    {
                        yb.secili = true;
                        seciliyataybolme = yb;
                    }                    
                }                
            }
            // Vertical dividers, vertical rails, doors and drawers each have a checkbox gate and
            // the same last-match rule for their single-selection reference.
            if (chb_dikeybolme.Checked)
            {
                foreach (dikeybolmetipi db in kabin.dikeybolmeler)
                {
                    if (xbaslangic + db.xbas < ekrankonumxson && xbaslangic + db.xson > ekrankonumxbas && ybaslangic + db.ybas < ekrankonumyson && ybaslangic + db.yson > ekrankonumybas)
                    {
                        db.secili = true;
                        secilidikeybolme = db;
                    }
                }
            }
            if (chb_dikeykayitsecilebilir.Checked)
            {
                foreach (dikeykayittipi dk in kabin.dikeykayitlar)
                {
                    if (xbaslangic + dk.xbas < ekrankonumxson && xbaslangic + dk.xson > ekrankonumxbas && ybaslangic + dk.ybas < ekrankonumyson && ybaslangic + dk.yson > ekrankonumybas)
                    {
                        dk.secili = true;
                        secilidikeykayit = dk;
                    }
                }
            }
            if(chb_kapaklargorunur.Checked)
            {
                foreach(kapaktipi kp in kabin.kapaklar)
                {
                    if(xbaslangic+kp.xbas<ekrankonumxson && xbaslangic+kp.xson>ekrankonumxbas && ybaslangic+kp.ybas<ekrankonumyson && ybaslangic + kp.yson > ekrankonumybas)
                    {
                        kp.secili = true;
                        secilikapak = kp;
                    }
                }
            }
            if (chb_cekmecegorunur.Checked)
            {
                // Drawers are hit-tested by their front rectangle (the kapak_ bounds).
                foreach (CekmeceTipi cm in kabin.cekmeceler)
                {
                    if (xbaslangic + cm.kapak_xbas < ekrankonumxson && xbaslangic + cm.kapak_xson > ekrankonumxbas && ybaslangic + cm.kapak_ybas < ekrankonumyson && ybaslangic + cm.kapak_yson > ekrankonumybas)
                    {
                        cm.secili = true;
                        secilicekmece = cm;
                    }
                }
            }
        }

        /// <summary>
        /// Runs at MouseUp and acts only while a drag is still flagged and a cabinet or object is
        /// selected. It clamps the item into the room, then sets its facing from the walls it
        /// touches. It then snaps it against one neighbour, taking the first contact found in the
        /// order top, bottom, left, right, so only one axis is adjusted per release.
        /// </summary>
        private void MModul_OtomatikYerles()
        {
            float ofset = 300;
            if (surukle && (secilimmkabin != null || secilinesne!=null))
            {
                // Inside the block ofset is 0, so the clamps compare directly with the room
                // bounds.
                ofset = 0;
                if(secilimmkabin!=null)
                {
                    if (secilimmkabin.xbas < ofset) secilimmkabin.xbas = 0;
                    if (secilimmkabin.ybas < ofset) secilimmkabin.ybas = 0;
                    // An item past the far wall is pulled back so that it ends at the wall. With
                    // genislik 3000 and en 600, xbas becomes 2400.
                    if (secilimmkabin.xson > mmodul.genislik - ofset) secilimmkabin.xbas = mmodul.genislik - secilimmkabin.en;
                    if (secilimmkabin.yson > mmodul.uzunluk - ofset) secilimmkabin.ybas = mmodul.uzunluk - secilimmkabin.derinlik;

                    // Facing starts as Ortada, and later matches override earlier ones. A turned
                    // cabinet (cevrildi) can only become Solda or Sağda, and an unturned one only
                    // Arkada or Önde.
                    secilimmkabin.yon = yontipi.Ortada;
                    if (secilimmkabin.xbas == 0 && secilimmkabin.cevrildi) { secilimmkabin.yon = yontipi.Solda; }
                    if (secilimmkabin.xson == mmodul.genislik && secilimmkabin.cevrildi) { secilimmkabin.yon = yontipi.Sağda; }
                    if (secilimmkabin.ybas == 0 && !secilimmkabin.cevrildi) secilimmkabin.yon = yontipi.Arkada;
                    if (secilimmkabin.yson == mmodul.uzunluk && !secilimmkabin.cevrildi) secilimmkabin.yon = yontipi.Önde;
                }
                else if(secilinesne!=null)
                {
                    if (secilinesne.xbas < ofset) secilinesne.xbas = 0;
                    if (secilinesne.ybas < ofset) secilinesne.ybas = 0;
                    if (secilinesne.xson > mmodul.genislik - ofset) secilinesne.xbas = mmodul.genislik - secilinesne.en;
                    if (secilinesne.yson > mmodul.uzunluk - ofset) secilinesne.ybas = mmodul.uzunluk - secilinesne.derinlik;
                    
                    secilinesne.yon = yontipi.Ortada;
                    // Objects have no cevrildi test, so in a corner the Y-wall result overrides
                    // the X-wall one.
                    if (secilinesne.xbas == 0) { secilinesne.yon = yontipi.Solda; }
                    if (secilinesne.xson == mmodul.genislik) { secilinesne.yon = yontipi.Sağda; }
                    if (secilinesne.ybas == 0) secilinesne.yon = yontipi.Arkada;
                    if (secilinesne.yson == mmodul.uzunluk) secilinesne.yon = yontipi.Önde;
                }                
                object secilen = secilimmkabin ?? (object)secilinesne;
                // The four temas queries each return the touching cabinet or object on that side,
                // or null.
                object usttentemasedenobje = temas.UsttenTemasObjesi(secilen, mmodul.kbnlist, mmodul.nesneler);
                object alttantemasedenobje = temas.AlttanTemasObjesi(secilen, mmodul.kbnlist, mmodul.nesneler);
                object soldantemasedenobje = temas.SoldanTemasObjesi(secilen, mmodul.kbnlist, mmodul.nesneler);
                object sagdantemasedenobje = temas.SagdanTemasObjesi(secilen, mmodul.kbnlist, mmodul.nesneler);
               
                // Touching from above: the item is placed so that it starts where the other ends.
                // Behind an unturned Kor_Kose cabinet, acilikosedolap_b plus the side thickness is
                // added; with values 100 and 18, ybas = yson + 118. For any other neighbour the
                // extra is 0.
                if (usttentemasedenobje != null)//USTTEN TEMASLI                  
                {
                    if(usttentemasedenobje is mmkabintipi)
                    {
                        if(secilimmkabin!=null)
                        {
                            float ekle = ((mmkabintipi)usttentemasedenobje).kabin.acilikosedolap_b + ((mmkabintipi)usttentemasedenobje).kabin.sol_malzeme.kalinlik;
                            if (((mmkabintipi)usttentemasedenobje).kabin.tip != KabinSekli.Kor_Kose || ((mmkabintipi)usttentemasedenobje).cevrildi) ekle = 0;
                            secilimmkabin.ybas = ((mmkabintipi)usttentemasedenobje).yson + ekle;
                        }                            
                        else secilinesne.ybas = ((mmkabintipi)usttentemasedenobje).yson;
                    }
                    else
                    {
                        if(secilimmkabin!=null) secilimmkabin.ybas = ((nesnetipi)usttentemasedenobje).yson;
                        else secilinesne.ybas = ((nesnetipi)usttentemasedenobje).yson;
                    }
                }
                else if (alttantemasedenobje != null)//ALTTAN TEMASLI
                {
                    // Touching from below: ybas = neighbour.ybas − own depth, so the item ends
                    // where the neighbour starts. For example, a neighbour at 1000 with depth 600
                    // gives 400.
                    if(alttantemasedenobje is mmkabintipi)
                    {
                        if(secilimmkabin!=null) secilimmkabin.ybas = ((mmkabintipi)alttantemasedenobje).ybas - (secilimmkabin.yson - secilimmkabin.ybas);
                        else secilinesne.ybas = ((mmkabintipi)alttantemasedenobje).ybas - (secilinesne.yson - secilinesne.ybas);
                    }
                    else
                    {
                        if (secilimmkabin != null) secilimmkabin.ybas = ((nesnetipi)alttantemasedenobje).ybas - (secilimmkabin.yson - secilimmkabin.ybas);
                        else secilinesne.ybas = ((nesnetipi)alttantemasedenobje).ybas - (secilinesne.yson - secilinesne.ybas);
                    }
                }
                else if (soldantemasedenobje != null)//SOLDAN TEMASLI
                {
                    // Touching from the left: xbas = neighbour.xson. Unlike the top case, the
                    // Kor_Kose extra applies only when that corner cabinet is turned.
                    if (soldantemasedenobje is mmkabintipi)
                    {
                        if (secilimmkabin != null)
                        {
                            float ekle = ((mmkabintipi)soldantemasedenobje).kabin.acilikosedolap_b + ((mmkabintipi)soldantemasedenobje).kabin.sol_malzeme.kalinlik;
                            if (((mmkabintipi)soldantemasedenobje).kabin.tip != KabinSekli.Kor_Kose || !((mmkabintipi)soldantemasedenobje).cevrildi) ekle = 0;
                            secilimmkabin.xbas = ((mmkabintipi)soldantemasedenobje).xson + ekle;
                        }
                        else secilinesne.xbas = ((mmkabintipi)soldantemasedenobje).xson;
                    }
                    else
                    {
                        if (secilimmkabin != null) secilimmkabin.xbas = ((nesnetipi)soldantemasedenobje).xson;
                        else secilinesne.xbas = ((nesnetipi)soldantemasedenobje).xson;
                    }
                }
                else if (sagdantemasedenobje != null)//SAĞDAN TEMASLI
                {
                    // Touching from the right: xbas = neighbour.xbas − own width − the same turned
                    // Kor_Kose extra, so the item's end stops short of the neighbour.
                    if (sagdantemasedenobje is mmkabintipi)
                    {
                        if (secilimmkabin != null)
                        {
                            float ekle = ((mmkabintipi)sagdantemasedenobje).kabin.acilikosedolap_b + ((mmkabintipi)sagdantemasedenobje).kabin.sol_malzeme.kalinlik;
                            if (((mmkabintipi)sagdantemasedenobje).kabin.tip != KabinSekli.Kor_Kose || !((mmkabintipi)sagdantemasedenobje).cevrildi) ekle = 0;
                            secilimmkabin.xbas = ((mmkabintipi)sagdantemasedenobje).xbas - (secilimmkabin.xson - secilimmkabin.xbas)-ekle;
                        }
                        else secilinesne.xbas = ((mmkabintipi)sagdantemasedenobje).xbas - (secilinesne.xson - secilinesne.xbas);
                    }
                    else
                    {
                        if (secilimmkabin != null) secilimmkabin.xbas = ((nesnetipi)sagdantemasedenobje).xbas - (secilimmkabin.xson - secilimmkabin.xbas);
                        else secilinesne.xbas = ((nesnetipi)sagdantemasedenobje).xbas - (secilinesne.xson - secilinesne.xbas);
                    }
                }
                // The status bar and the plan are refreshed after snapping.
                SecileniStatustaGoster();
                pb_mutfakmodulu.Invalidate();
            }
        }
        /// <summary>
        /// Keeps the selected object within the left, back and right walls. It runs after every
        /// plan MouseUp, even without a drag, and does nothing when no object is selected.
        /// </summary>
        public void Nesne_OtomatikYerles()
        {
            if (secilinesne == null) return;
            if (secilinesne.ybas < 0) secilinesne.ybas = 0;
            if (secilinesne.xbas < 0) secilinesne.xbas = 0;
            if (secilinesne.xson > mmodul.genislik) secilinesne.xbas = mmodul.genislik - secilinesne.en;
            pb_mutfakmodulu.Invalidate();
        }
        private void pb_mutfakmodulu_MouseUp(object sender, MouseEventArgs e)
        {
            // Ctrl plus a right release on a selected cabinet opens the KabinAdetveAck dialog
            // modally. ctrlbasili is cleared before the dialog opens.
            if (e.Button == MouseButtons.Right && secilimmkabin != null && ctrlbasili)
            {
                ctrlbasili = false;
                KabinAdetveAck ad = new KabinAdetveAck(secilimmkabin, sbt, diller);
                ad.ShowDialog();
                pb_mutfakmodulu.Invalidate();
            }
            pb_mutfakmodulu.ContextMenuStrip = cms2;
            // The order matters: MModul_OtomatikYerles checks surukle, so surukle must still be
            // true here and is cleared only afterwards.
            MModul_OtomatikYerles();
            Nesne_OtomatikYerles();
            surukle = false;
            autosave = true;
        }
        #endregion

        #region 3D PENCERESİ
        private void gl_3d_MouseDown(object sender, MouseEventArgs e)
        {
            // For the 3D view, surukle marks that a button went down here; MouseMove rotates only
            // while it is set.
            autosave = false;
            surukle = true;//Kabin gezdirmek için
            mousekonum = e.Location;            
        }        
        private void gl_3d_MouseUp(object sender, MouseEventArgs e)
        {
            autosave = true;
            surukle = false;            
        }
        /// <summary>
        /// mutfakm selects which camera is changed: the kitchen one (m-prefixed fields) or the
        /// single-cabinet one. A right drag pans at 3 units per pixel. The Y delta is subtracted,
        /// so dragging down moves the view down in GL coordinates.
        /// </summary>
        private void gl_3d_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);
                if (!mutfakm)
                {
                    glkayx = glkayx + (e.X - mousekonum.X) * 3;
                    glkayy = glkayy - (e.Y - mousekonum.Y) * 3;
                }
                else
                {
                    mglkayx = mglkayx + (e.X - mousekonum.X) * 3;
                    mglkayy = mglkayy - (e.Y - mousekonum.Y) * 3;
                }    
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
            else
            {
               
                // Any other button rotates at 0.5 per pixel, but only after a MouseDown in this
                // view. For example, a 20 px horizontal move turns the view by 10.
                if (surukle == false) return;
                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);
                if (!mutfakm)
                {
                    acix = acix + (e.X - mousekonum.X) * 0.5f;
                    aciy = aciy + (e.Y - mousekonum.Y) * 0.5f;
                }
                else
                {
                    macix = macix + (e.X - mousekonum.X) * 0.5f;
                    maciy = maciy + (e.Y - mousekonum.Y) * 0.5f;
                    // The label shows the kitchen camera's two angles and its distance multiplier.
                    lbl_pos.Text = macix.ToString() + "x" + maciy.ToString() + "x" + mmesafecarpani.ToString();
                }
                mousekonum = e.Location;
                gl_3d.Invalidate();
            }
        }

        /// <summary>
        /// In plan mode the zoom step is proportional to the current value, which gives smooth
        /// exponential zoom. Example: at 1.0, one 120 notch adds 0.036. The step uses the
        /// multiplier of the view being zoomed.
        /// </summary>
        private void gl_3d_MouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is ignored until the pointer has entered the 3D view.
            if (!gl_mouseicerde) return;
            if(sbt.planmodu)
            {
                float fark = 0.0003f;
                fark *= mutfakm ? mmesafecarpani : mesafecarpani;
                if (!mutfakm) mesafecarpani += e.Delta * fark; else mmesafecarpani += e.Delta * fark;
            }
            else
            {
                // In perspective mode, wheel-up narrows the field of view. One 120 notch changes
                // fovy by 0.024, the result is held within 0.01–1.5, and ViewUpdate is then
                // called.
                fovy -= e.Delta * 0.0002f;
                if (fovy < 0.01f) fovy = 0.01f;
                else if (fovy > 1.5f) fovy = 1.5f;
                ViewUpdate();
            }            
            gl_3d.Invalidate();
        }
        private void btn_isiklar_Click(object sender, EventArgs e)
        {
            // The lighting state is switched in OpenGL at once and saved with the other settings
            // through islem.sabitlerikaydet.
            sbt.isiklar = !sbt.isiklar;
            if (sbt.isiklar) OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.Lighting);
            else OpenTK.Graphics.OpenGL.GL.Disable(EnableCap.Lighting);
            gl_3d.Invalidate();
            islem.sabitlerikaydet(sbt);
        }
        private void nud_patlat_ValueChanged(object sender, EventArgs e)
        {
            // patlat takes the spinner value and the 3D view is redrawn with it.
            patlat = (float)nud_patlat.Value;
            gl_3d.Invalidate();
        }
        private void btn_gl3dfullscreen_Click(object sender, EventArgs e)
        {
            // Toggles between a hidden first panel (distance 0) and an even split.
            if(splitContainer1.SplitterDistance==0)
            {
                splitContainer1.SplitterDistance = splitContainer1.Width / 2;
            }
            else
            {
                splitContainer1.SplitterDistance = 0;
            }           
        }        
        private void btn_3dsifirla_Click(object sender, EventArgs e)
        {
            // The kitchen camera jumps straight to the reset. For the cabinet camera, only the
            // target angles hedefacix and hedefaciy are set and tmr_animasyon is enabled, while
            // pan and gl_uzaklik are reset at once.
            if(mutfakm)
            {
                mglkayx = 0;
                mglkayy = 0;
                macix = 0;
                maciy = 0;
                mmesafecarpani = 0.74f;
            }
            else
            {
                hedefacix = 0;
                hedefaciy = 0;
                tmr_animasyon.Enabled = true;
                glkayx = 0;
                glkayy = 0;
                gl_uzaklik = -2500;                
            }
            gl_3d.Invalidate();
        }
        private void btn_planfullscreen_Click(object sender, EventArgs e)
        {
            // If the splitter is past the middle, it returns to an even split; otherwise it is set
            // to 2000.
            if (splitContainer1.SplitterDistance>splitContainer1.Width/2)
            {
                splitContainer1.SplitterDistance = splitContainer1.Width / 2;

            }
            else
            {
                splitContainer1.SplitterDistance = 2000;
            }
        }

        /// <summary>
        /// This and the following preset buttons follow the reset pattern with other angles: 90
        /// here, 180 for the kitchen back view, −180 as the cabinet target, and −90 for the other
        /// side.
        /// </summary>
        private void btn_3dsagdan_Click(object sender, EventArgs e)
        {
            if (mutfakm)
            {
                mglkayx = 0;
                mglkayy = 0;
                macix = 90f;
                maciy = 0;
                mmesafecarpani = 0.74f;
            }
            else
            {
                hedefacix = 90f;
                hedefaciy = 0;
                tmr_animasyon.Enabled = true;
                glkayx = 0;
                glkayy = 0;
                gl_uzaklik = -2500;                
            }
            gl_3d.Invalidate();
        }

        private void btn_3darka_Click(object sender, EventArgs e)
        {
            if (mutfakm)
            {
                mglkayx = 0;
                mglkayy = 0;
                macix = 180f;
                maciy = 0;
                mmesafecarpani = 0.74f;
            }
            else
            {
                hedefacix = -180;
                hedefaciy = 0;
                tmr_animasyon.Enabled = true;
                glkayx = 0;
                glkayy = 0;
                gl_uzaklik = -2500;                
            }
            gl_3d.Invalidate();
        }

        private void btn_3dsagdan_Click_1(object sender, EventArgs e)
        {
            if (mutfakm)
            {
                mglkayx = 0;
                mglkayy = 0;
                macix = -90f;
                maciy = 0;
                mmesafecarpani = 0.74f;
            }
            else
            {
                hedefacix = -90f;
                hedefaciy = 0;
                tmr_animasyon.Enabled = true;
                glkayx = 0;
                glkayy = 0;
                gl_uzaklik = -2500;                
            }
            gl_3d.Invalidate();
        }

        private void btn_dikeybolme_Click(object sender, EventArgs e)
        {
            // A selected back panel blocks adding a vertical divider and shows a message. With no
            // region selected, the method returns silently.
            if (seciliarkalik != null) { MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin.")); return; }
            if (kabin.secilenbolge == null) return;
            // sonislemgetir is cleared before the divider dialog opens.
            SonIslem.sonislemgetir = false;
            DikeyBolmeEklePenceresi();
            pb_cizim.Invalidate();
        }

        private void gl_3d_MouseEnter(object sender, EventArgs e)
        {
            // gl_mouseicerde is the flag that lets gl_3d_MouseWheel act.
            gl_mouseicerde = true;
        }
        #endregion

        /// <summary>
        /// The diagonal preset uses −8 and 15 for the kitchen camera. For the cabinet camera it
        /// targets 10 and 10 and sets gl_uzaklik to −3000 instead of −2500.
        /// </summary>
        private void btn_3dcapraz_Click(object sender, EventArgs e)
        {
            if (mutfakm)
            {
                mglkayx = 0;
                mglkayy = 0;
                macix = -8f;
                maciy = 15;
                mmesafecarpani = 0.74f;
            }
            else
            {
                hedefacix = 10f;
                hedefaciy = 10;
                tmr_animasyon.Enabled = true;
                glkayx = 0;
                glkayy = 0;
                gl_uzaklik = -3000;                
            }
            gl_3d.Invalidate();
        }
    }
}
