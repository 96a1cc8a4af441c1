/*
 * Opens the editing dialogs for whichever part of the cabinet drawing is selected, keeps drawer
 * groups fitted after the cabinet is resized, and turns the gap text boxes into new positions for
 * the selected divider or shelf. All of it works on the form's shared kabin object, the sbt
 * settings and the Olay undo history. Each dialog is modal and gets the live kabin. After a dialog
 * closes, the form usually makes the 3D view's GL context current again, refreshes the undo/redo
 * buttons and repaints pb_cizim, in that order. The remaining handlers cycle the 3D drawing mode,
 * refresh materials, reload the interface language, and save or open single-cabinet and kitchen
 * projects.
 */
using OpenTK;
using OpenTK.Input;
using OpenTK.Graphics.OpenGL;
using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Media;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Color = System.Drawing.Color;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Opens the cabinet properties dialog and then re-fits the drawers to whatever the dialog
        /// changed. Before the dialog, it takes a snapshot of the size, the foot type and foot
        /// height, and the wall above and below each drawer group. After the dialog, any size
        /// change is applied through the Yeniden Boyutlandir methods. Each drawer group is then
        /// stretched so that it follows the divider or bottom panel it was resting against.
        /// </summary>
        private void KabinOzellikleriPenceresi()
        {
            float a = kabin.en;
            float b = kabin.boy;
            float c = kabin.derinlik;
            float i = 0;
            int ayaktipi = kabin.tip;
            float ayakyuks = kabin.ayakyuksekligi;
            List<ckmUATipi> CekmeceUstAlt = new List<ckmUATipi>();
            // A freshly generated Guid matches no drawer's grupid, so the first drawer always
            // starts a new entry. A new entry starts each time grupid differs from the previous
            // drawer's. A group whose drawers are not next to each other in the list therefore
            // gets more than one entry.
            Guid cgid = Guid.NewGuid();
            foreach (CekmeceTipi cekmece in kabin.cekmeceler)
                if (cekmece.grupid != cgid)
                {
                    cgid = cekmece.grupid;
                    CekmeceUstAlt.Add(new ckmUATipi(cekmece.grupid, null, null));
                }
            if (CekmeceUstAlt.Count > 0)
            {
                foreach (ckmUATipi ckmua in CekmeceUstAlt)
                {
                    // Sorted by cekmece_ybas, so the first drawer in the group has the smallest
                    // start y and the last has the largest end.
                    List<CekmeceTipi> cekmeceler = kabin.cekmeceler.FindAll(x => x.grupid == ckmua.grupid).OrderBy(y => y.cekmece_ybas).ToList();
                    CekmeceTipi basguc = cekmeceler.First();
                    CekmeceTipi bitguc = cekmeceler.Last();
                    // The 10-unit tolerance catches a group that starts within 10 units of the top
                    // panel's lower edge. Such a group counts as hanging from the carcass top,
                    // recorded at y 0.
                    if (basguc.cekmece_ybas < kabin.ust_yson + 10)
                    {
                        ckmua.ustduvar = kabin;
                        ckmua.ustduvarilky = 0;
                    }
                    // Likewise, a group ending within 10 units of where the bottom panel starts
                    // rests on the carcass bottom. Its reference y is alt_ybas at this moment.
                    if (bitguc.cekmece_yson > kabin.alt_ybas - 10)
                    {
                        ckmua.altduvar = kabin;
                        ckmua.altduvarilky = kabin.alt_ybas;
                    }
                    // Only dividers that overlap the first drawer's x range count. The same range
                    // is used to test the bottom drawer, so both walls are taken from dividers
                    // over that column.
                    foreach (yataybolmetipi yb in kabin.yataybolmeler)
                        if (yb.xbas < basguc.cekmece_xson && yb.xson > basguc.cekmece_xbas)
                        {
                            // The divider's y span, widened by 10 on each side, must contain the
                            // group's start. The divider's ybas is stored so that its move can be
                            // measured after the dialog. A matching divider replaces a carcass
                            // wall chosen above.
                            if (yb.ybas - 10 < basguc.cekmece_ybas && yb.yson + 10 > basguc.cekmece_ybas)
                            {
                                ckmua.ustduvar = yb;
                                ckmua.ustduvarilky = yb.ybas;
                            }
                            if (yb.ybas - 10 < bitguc.cekmece_yson && yb.yson + 10 > bitguc.cekmece_yson)
                            {
                                ckmua.altduvar = yb;
                                ckmua.altduvarilky = yb.ybas;
                            }
                        }
                }
            }
            // The dialog edits kabin in place. Whatever it changes shows up below as a difference
            // from the a, b, c, ayaktipi and ayakyuks snapshots.
            Kabin kb = new Kabin(kabin, sbt, false,diller);
            kb.ShowDialog();
            // When mustresize is false, this one pass skips every resize and sets the flag back to
            // true, so the suppression lasts for a single dialog.
            if (parameters.mustresize)
            {
                // Resizing only runs when the foot type is unchanged.
                if (ayaktipi == kabin.tip)
                {
                    if (ayakyuks != kabin.ayakyuksekligi)
                    {
                        // Drawers ending within 10 units of the bottom panel's start are shifted
                        // by the old foot height minus the new one. For example, a foot height
                        // going from 100 to 120 passes -20 to each matching drawer's group with
                        // konum 0.
                        List<CekmeceTipi> aytlist = kabin.cekmeceler.FindAll(x => x.cekmece_yson > kabin.alt_ybas - 10);
                        foreach (CekmeceTipi ckm in aytlist)
                            CekmeceDikeydeYenidenBoyutlandir(0, ckm.grupid, ayakyuks - kabin.ayakyuksekligi);
                    }
                    if (a != kabin.en)
                    {
                        // The new width is read, and kabin.en is put back to the old value. The
                        // difference then goes to EniYenidenBoyutlandir, so that method starts
                        // from the layout as it was before the dialog. For example, 600 becoming
                        // 650 passes i = 50. Height and depth below follow the same pattern.
                        i = kabin.en - a;
                        kabin.en = a;
                        EniYenidenBoyutlandir(i);
                        CiftKapaklariDuzelt();
                    }
                    if (b != kabin.boy)
                    {
                        i = kabin.boy - b;
                        kabin.boy = b;
                        BoyuYenidenBoyutlandir(i);
                    }
                    if (c != kabin.derinlik)
                    {
                        i = kabin.derinlik - c;
                        kabin.derinlik = c;
                        DerinligiYenidenBoyutlandir(i);
                    }
                }
            }
            else
                parameters.mustresize = true;

            // Part positions are recomputed here. The code below reads each wall's ybas after this
            // call and compares it with the value stored before the dialog.
            kabin.ParcaKonumuHesapla();
            // b was restored into kabin.boy and then resized, so this compares the current height
            // with the height before the dialog. It is only true when the height actually changed.
            if (b != kabin.boy)
            {
                // A top wall that is the carcass itself is not revisited here. Only a divider
                // above the group, or the bottom wall, is checked.
                foreach (ckmUATipi ckmua in CekmeceUstAlt)
                {
                    if (ckmua.ustduvar is yataybolmetipi)
                    {
                        // If the divider above moved from 300 to 280, then ilk - son = 20 is
                        // passed with konum 1. That grows the group by 20 at the end nearest that
                        // divider.
                        ckmua.ustduvarsony = ((yataybolmetipi)(ckmua.ustduvar)).ybas;
                        if (ckmua.ustduvarilky != ckmua.ustduvarsony)
                            CekmeceDikeydeYenidenBoyutlandir(1, ckmua.grupid, ckmua.ustduvarilky - ckmua.ustduvarsony);
                    }
                    if (ckmua.altduvar is yataybolmetipi)
                    {
                        // For a bottom wall, son - ilk is passed with konum 0. For example, a
                        // divider moving from 500 to 520 passes 20.
                        ckmua.altduvarsony = ((yataybolmetipi)(ckmua.altduvar)).ybas;
                        if (ckmua.altduvarilky != ckmua.altduvarsony)
                            CekmeceDikeydeYenidenBoyutlandir(0, ckmua.grupid, ckmua.altduvarsony - ckmua.altduvarilky);
                    }
                    else if (ckmua.altduvar is kabintipi)
                    {
                        ckmua.altduvarsony = kabin.alt_ybas;
                        if (ckmua.altduvarilky != ckmua.altduvarsony)
                            CekmeceDikeydeYenidenBoyutlandir(0, ckmua.grupid, ckmua.altduvarsony - ckmua.altduvarilky);
                    }
                }
            }
            // Clears the region and divider selections and hides the distance boxes so that no
            // stale selection survives the resize. It then refreshes the undo buttons and
            // repaints.
            CiftKapaklariDuzelt();
            kabin.secilenbolge = null;
            secilidikeybolme = null;
            seciliyataybolme = null;
            MesafeGoster(false);
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        /// <summary>
        /// Spreads a vertical change of deger over every drawer in group cgid, in the order FindAll
        /// returns them, which is not sorted. Each drawer's height changes by t = deger / count.
        /// With konum 1 the offsets are counted from the last drawer backwards. Drawer c's start
        /// moves by the remaining deger and its end by that amount minus t. With konum 0 the same
        /// happens from index 0 forwards on the end and start. When the drawers run from lowest
        /// (index 0) upward, shared edges move together and the whole change lands on one outer
        /// edge. If the group is empty, neither loop runs.
        /// </summary>
        private void CekmeceDikeydeYenidenBoyutlandir(int konum, Guid cgid, float deger)
        {
            List<CekmeceTipi> ckms = kabin.cekmeceler.FindAll(x => x.grupid == cgid);
            float t = deger / TipDonusum.ToFloat(ckms.Count);
            if (konum == 1)
            {
                // Trace with deger 20 and two drawers, so t = 10. Drawer 1 gets start -20 and end
                // -10. Drawer 0 gets start -10 and end 0. Each drawer grows by 10, and drawer 0's
                // end stays where it was.
                for (int c = ckms.Count - 1; c >= 0; c--)
                {
                    ckms[c].cekmece_ybas = ckms[c].cekmece_ybas - deger;
                    ckms[c].cekmece_yson = ckms[c].cekmece_yson - (deger - t);
                    deger = deger - t;
                }
            }
            else if (konum == 0)
            {
                // Trace with deger 20 and two drawers, so t = 10. Drawer 0 gets end +20 and start
                // +10. Drawer 1 gets end +10 and start 0. Drawer 1's start stays where it was.
                for (int c = 0; c < ckms.Count; c++)
                {
                    ckms[c].cekmece_yson = ckms[c].cekmece_yson + deger;
                    ckms[c].cekmece_ybas = ckms[c].cekmece_ybas + (deger - t);
                    deger = deger - t;
                }
            }
        }
        /// <summary>
        /// Opens the editor for every kind of selection that is present, one after another. Each
        /// check is independent, so several dialogs can open from one double-click. The three mode
        /// flags are cleared first.
        /// </summary>
        private void pb_cizim_DoubleClick(object sender, EventArgs e)
        {
            arkadakinisec = false;
            genissec = false;
            ctrlbasili = false;
            if (SecilmisDikeyBolmeVar() != null)
                DikeyBolmeEklePenceresi();
            if (SecilmisYatayBolmeVar() != null)
            {
                // A horizontal part of type Askıborusu has its own dialog. Every other horizontal
                // type opens YatayBolmeEklePenceresi with that type.
                if (seciliyataybolme.yataytip != YatayTip.Askıborusu)
                    YatayBolmeEklePenceresi(seciliyataybolme.yataytip);
                else
                    AskiBorusuEklePenceresi();
            }
            if (secilidikeykayit != null)
                DikeyKayitEklePenceresi();
            // KabinOzellikleriPenceresi clears kabin.secilenbolge. So when a carcass panel was
            // selected, the region check further down does not open the properties dialog a second
            // time.
            if (kabin.sol_secili || kabin.sag_secili || kabin.ust_secili || kabin.alt_secili || kabin.bazasecili)
                KabinOzellikleriPenceresi();
            if (SecilmisArkalikVar() != null)
                ArkalikEklePenceresi();
            if (SecilmisKapakVar() != null)
                KapakEklePenceresi();
            if (SecilmisCekmeceVar() != null)
                CekmeceEklePenceresi();
            if (SecilmisKulpVar() != null)
                KulpEklePenceresi();
            if (kabin.secilenbolge != null)
                KabinOzellikleriPenceresi();
            if (seciliraykapak!=null)
                RayKapakEklePenceresi();
            // The selected region and the gap and lock controls are reset whatever dialog ran.
            kabin.secilenbolge = null;
            tb_altmesafe.Visible = false;
            tb_ustmesafe.Visible = false;
            tb_solmesafe.Visible = false;
            tb_sagmesafe.Visible = false;
            chb_solustkilit.Visible = false;
            chb_sagaltkilit.Visible = false;
        }
        /// <summary>
        /// Returns the first selected vertical divider in list order, or null when none is
        /// selected. The finders below follow the same rule for their own lists.
        /// </summary>
        private dikeybolmetipi SecilmisDikeyBolmeVar()
        {
            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
                if (db.secili)
                    return db;
            return null;
        }
        private arkaliktipi SecilmisArkalikVar()
        {
            foreach (arkaliktipi ak in kabin.arkaliklar)
                if (ak.secili)
                    return ak;
            return null;
        }
        private kapaktipi SecilmisKapakVar()
        {
            foreach (kapaktipi k in kabin.kapaklar)
                if (k.secili)
                    return k;
            return null;
        }
        private raykapaktipi SecilmisRayKapakVar()
        {
            foreach (raykapaktipi k in kabin.raykapaklar)
                if (k.secili)
                    return k;
            return null;
        }
        /// <summary>
        /// Handles on doors are searched before handles on drawers. If both kinds are selected, a
        /// door handle is returned.
        /// </summary>
        private kulptipi SecilmisKulpVar()
        {
            foreach (kapaktipi k in kabin.kapaklar)
                foreach (kulptipi ku in k.kulplist)
                    if (ku.secili)
                        return ku;

            foreach (CekmeceTipi cekmece in kabin.cekmeceler)
                foreach (kulptipi ck in cekmece.kulplist)
                    if (ck.secili)
                        return ck;

            return null;
        }
        private CekmeceTipi SecilmisCekmeceVar()
        {
            foreach (CekmeceTipi cekmece in kabin.cekmeceler)
                if (cekmece.secili)
                        return cekmece;
            return null;
        }
        private yataybolmetipi SecilmisYatayBolmeVar()
        {
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
                if (yb.secili)
                    return yb;
            return null;
        }
        /// <summary>
        /// The dialog is skipped unless a back panel or a region is selected. After the modal
        /// dialog, gl_3d.MakeCurrent makes the 3D control's OpenGL context current again on this
        /// thread, so later GL calls draw into it.
        /// </summary>
        private void ArkalikEklePenceresi()
        {
            if (SecilmisArkalikVar() == null && kabin.secilenbolge == null) return;
            ArkalikEkle arka = new ArkalikEkle(kabin, sbt,diller);
            arka.ShowDialog();
            arka = null;
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        private void KapakEklePenceresi()
        {
            if (SecilmisKapakVar() == null && kabin.secilenbolge == null) return;
            KapakEkle kapak = new KapakEkle(kabin, secilikapak, sbt, diller);
            kapak.ShowDialog();
            kapak = null;
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        private void RayKapakEklePenceresi()
        {
            if (SecilmisRayKapakVar() == null && kabin.secilenbolge == null) return;
            // The cabinet is pushed to the history before the dialog opens. If the dialog sets
            // islem.vazgecerekcikildi, kabin is replaced with the value Olay.GeriAl returns. The
            // flag is then cleared so that the next dialog starts from false.
            Olay.OlayEkle(kabin);
            RayKapak rayk = new RayKapak(kabin, seciliraykapak, sbt,diller,false);
            rayk.ShowDialog();
            rayk = null;
            if (islem.vazgecerekcikildi) kabin = Olay.GeriAl(kabin);
            islem.vazgecerekcikildi = false;
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        /// <summary>
        /// All three timers are disabled first. Both Enabled checks below therefore always take the
        /// else branch, and both auto-rotate buttons go back to the system Control colour.
        /// </summary>
        private void TimerStop()
        {
            timer1.Enabled = false;
            timer2.Enabled = false;
            tmr_animasyon.Enabled = false;

            if (timer1.Enabled)
                btn_otodonx.BackColor = Color.Green;
            else
                btn_otodonx.BackColor = Color.FromName("Control");
            if (timer2.Enabled)
                btn_otodony.BackColor = Color.Green;
            else
                btn_otodony.BackColor = Color.FromName("Control");
        }
        private void DikeyBolmeEklePenceresi()
        {
            if (SecilmisDikeyBolmeVar() == null && kabin.secilenbolge == null) return;
            TimerStop();
            DikeyBolmeEkle dbe = new DikeyBolmeEkle(kabin, sbt,diller);
            dbe.ShowDialog();
            dbe = null;
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        private void YatayBolmeEklePenceresi(YatayTip yataytip)
        {
            if (SecilmisYatayBolmeVar() == null && kabin.secilenbolge == null) return;
            TimerStop();
            YatayBolmeEkle ybe = new YatayBolmeEkle(kabin, sbt, yataytip,diller);
            ybe.ShowDialog();
            ybe = null;
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        private void AskiBorusuEklePenceresi()
        {
            if (SecilmisYatayBolmeVar() == null && kabin.secilenbolge == null) return;
            AskiBorusuEkle abe = new AskiBorusuEkle(kabin, sbt,diller);
            abe.ShowDialog();
            abe = null;
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        /// <summary>
        /// Cycles the drawing mode 0 → 1 → 2 → 0. Lighting is on in modes 0 and 1 and off in mode
        /// 2. Any other value is left unchanged, but the clear colour is still reset, the view
        /// repainted and the settings saved.
        /// </summary>
        private void btn_gosterim_Click(object sender, EventArgs e)
        {
            switch (sbt.cizimmodu)
            {
                case 0:
                    sbt.cizimmodu = 1;
                    sbt.isiklar = true;
                    GL.Enable(EnableCap.Lighting);
                    break;
                case 1:
                    sbt.cizimmodu = 2;
                    sbt.isiklar = false;
                    GL.Disable(EnableCap.Lighting);
                    break;
                case 2:
                    sbt.cizimmodu = 0;
                    sbt.isiklar = true;
                    GL.Enable(EnableCap.Lighting);
                    break;
                default:
                    break;
            }

            GL.ClearColor(sbt.sagekranzeminrengi);
            gl_3d.Invalidate();
            islem.sabitlerikaydet(sbt);
        }
        private void gl_3d_MouseLeave(object sender, EventArgs e)
        {
            gl_mouseicerde = false;
        }
        private void btn_yataybolme_Click(object sender, EventArgs e)
        {
            // While a back panel is selected, a region cannot be used, so the user is told to
            // untick it instead of opening the dialog.
            if (seciliarkalik != null)
            {
                MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
                return;
            }

            if (kabin.secilenbolge == null) return;
            SonIslem.sonislemgetir = false;
            YatayBolmeEklePenceresi(YatayTip.Bölme);
            pb_cizim.Invalidate();
        }

        private void pb_cizim_MouseLeave(object sender, EventArgs e)
        {
            pb_mouseicerde = false;
        }
        private void pb_mutfakmodulu_MouseLeave(object sender, EventArgs e)
        {
            pb_mmodul_mouseicerde = false;
        }
        private void tb_solmesafe_Leave(object sender, EventArgs e)
        {
            solupdate();            
        }
        /// <summary>
        /// Moves the selected vertical divider so that its gap to the left neighbour equals the
        /// typed value. A history entry is recorded even when the box is empty. The gap reads
        /// solmesafebas as cached on the divider by solmesafebas(). For example, xbas 400 with a
        /// neighbour edge at 18 gives a gap of 382. Typing 350 gives fark = 32: txbas drops by 32
        /// and the right-gap box grows by 32. Text that is not a number makes Convert.ToSingle
        /// throw. Only the first selected divider is changed.
        /// </summary>
        private void solupdate()
        {
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            if (tb_solmesafe.Text.Trim() == string.Empty) return;
            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
            {
                if (db.secili)
                {
                    float kalmesafebas = db.xbas - db.solmesafebas;
                    float yenimesafe = Convert.ToSingle(tb_solmesafe.Text);
                    float fark = kalmesafebas - yenimesafe;
                    db.txbas -= kalmesafebas - yenimesafe;
                    db.txson = db.xbas + db.kalinlik;
                    if (tb_sagmesafe.Text == string.Empty) tb_sagmesafe.Text = "0";
                    tb_sagmesafe.Text = (Convert.ToSingle(tb_sagmesafe.Text) + fark).ToString();
                    CiftKapaklariDuzelt();
                    pb_cizim.Invalidate();
                    MesafeGoster(true);
                    break;
                }
            }
        }
        /// <summary>
        /// Position -1 means nothing is left to undo. Redo needs an entry two past the position: at
        /// count - 2 the newest entry is the one loaded, and at count - 1 the live state is newer
        /// than every entry.
        /// Kitchen mode uses its own history.
        /// </summary>
        private void IleriGeriButonKontrol()
        {
            if (mutfakm)
            {
                if (MMOlay.mutfakolay.Count > 0 && MMOlay.pozisyon > -1)
                    btn_gerial.Enabled = true;
                else
                    btn_gerial.Enabled = false;
                if (MMOlay.mutfakolay.Count > 0 && MMOlay.pozisyon < MMOlay.mutfakolay.Count - 2)
                    btn_ilerial.Enabled = true;
                else
                    btn_ilerial.Enabled = false;
            }
            else
            {
                if (Olay.kabinolay.Count > 0 && Olay.pozisyon > -1)
                    btn_gerial.Enabled = true;
                else
                    btn_gerial.Enabled = false;
                if (Olay.kabinolay.Count > 0 && Olay.pozisyon < Olay.kabinolay.Count - 2)
                    btn_ilerial.Enabled = true;
                else
                    btn_ilerial.Enabled = false;
            }
        }
        private void tb_sagmesafe_Leave(object sender, EventArgs e)
        {
            sagupdate();            
        }
        /// <summary>
        /// Mirror of solupdate for the right gap, measured from xson to the cached sagmesafeson.
        /// For example, a neighbour at 800 and xson 418 give a gap of 382. Typing 350 gives fark =
        /// 32: txbas becomes xbas + 32, moving the divider right, and the left-gap box grows by 32.
        /// </summary>
        private void sagupdate()
        {
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            if (tb_sagmesafe.Text.Trim() == string.Empty) return;
            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
            {
                if (db.secili)
                {
                    float kalmesafebas = db.sagmesafeson - db.xson;
                    float yenimesafe = Convert.ToSingle(tb_sagmesafe.Text);
                    float fark = kalmesafebas - yenimesafe;
                    db.txbas = db.xbas + fark;
                    db.txson = db.txbas + db.kalinlik;
                    if (tb_solmesafe.Text == string.Empty) tb_solmesafe.Text = "0";
                    tb_solmesafe.Text = (Convert.ToSingle(tb_solmesafe.Text) + fark).ToString();
                    CiftKapaklariDuzelt();
                    pb_cizim.Invalidate();
                    MesafeGoster(true);
                    break;
                }
            }
        }
        private void tb_ustmesafe_Leave(object sender, EventArgs e)
        {
            ustupdate();            
        }
        /// <summary>
        /// The same calculation as solupdate on the y axis for the selected horizontal part. The
        /// gap is measured from its ybas to the cached ustmesafebas. The bottom-gap box absorbs the
        /// difference. Unlike the horizontal case, CiftKapaklariDuzelt is not called.
        /// </summary>
        private void ustupdate()
        {
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            if (tb_ustmesafe.Text.Trim() == string.Empty) return;
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                if (yb.secili)
                {
                    float kalmesafebas = yb.ybas - yb.ustmesafebas;
                    float yenimesafe = Convert.ToSingle(tb_ustmesafe.Text);
                    float fark = kalmesafebas - yenimesafe;
                    yb.tybas -= kalmesafebas - yenimesafe;
                    yb.tyson = yb.ybas + yb.kalinlik;
                    if (tb_altmesafe.Text == string.Empty) tb_altmesafe.Text = "0";
                    tb_altmesafe.Text = (Convert.ToSingle(tb_altmesafe.Text) + fark).ToString();
                    pb_cizim.Invalidate();
                    MesafeGoster(true);
                    break;
                }
            }
        }
        private void tb_altmesafe_Leave(object sender, EventArgs e)
        {
            altupdate();            
        }
        /// <summary>
        /// Vertical mirror of sagupdate. The gap is altmesafeson minus yson, tybas becomes ybas +
        /// fark, and the top-gap box absorbs fark.
        /// </summary>
        private void altupdate()
        {
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            if (tb_altmesafe.Text.Trim() == string.Empty) return;
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                if (yb.secili)
                {
                    float kalmesafebas = yb.altmesafeson - yb.yson;
                    float yenimesafe = Convert.ToSingle(tb_altmesafe.Text);
                    float fark = kalmesafebas - yenimesafe;
                    yb.tybas = yb.ybas + fark;
                    yb.tyson = yb.tybas + yb.kalinlik;
                    if (tb_ustmesafe.Text == string.Empty) tb_ustmesafe.Text = "0";
                    tb_ustmesafe.Text = (Convert.ToSingle(tb_ustmesafe.Text) + fark).ToString();
                    pb_cizim.Invalidate();
                    MesafeGoster(true);
                    break;
                }
            }
        }
        /// <summary>
        /// Finds the nearest edge to the left of the divider that it could bump into. The search
        /// starts from the left panel's inner edge, or from 0 when there is no left panel. It takes
        /// the largest xson among dividers and horizontal parts that end at or before db.xbas and
        /// overlap db's y range strictly, so parts that only touch are excluded. Edges left of the
        /// starting value never win. The result is cached in db.solmesafebas for solupdate. For
        /// example, a panel edge at 18 and a divider ending at 250 give 250.
        /// </summary>
        private float solmesafebas(dikeybolmetipi db)
        {
            float son = kabin.sol_xson;
            if (!kabin.sol_mevcut) son = 0;
            List<dikeybolmetipi> dbl = kabin.dikeybolmeler.FindAll(x => x.xson <= db.xbas && x.yson > db.ybas && x.ybas < db.yson);
            List<yataybolmetipi> ybl = kabin.yataybolmeler.FindAll(x => x.xson <= db.xbas && x.yson > db.ybas && x.ybas < db.yson);
            if (dbl.Count > 0)
                foreach (dikeybolmetipi d in dbl)
                    if (d.xson >= son)
                        son = d.xson;
            if (ybl.Count > 0)
                foreach (yataybolmetipi y in ybl)
                    if (y.xson >= son)
                        son = y.xson;
            db.solmesafebas = son;
            return son;
        }
        /// <summary>
        /// Same search for a vertical rail, with the result stored on the rail.
        /// </summary>
        private float solmesafebas(dikeykayittipi db)
        {
            float son = kabin.sol_xson;
            if (!kabin.sol_mevcut) son = 0;
            List<dikeybolmetipi> dbl = kabin.dikeybolmeler.FindAll(x => x.xson <= db.xbas && x.yson > db.ybas && x.ybas < db.yson);
            List<yataybolmetipi> ybl = kabin.yataybolmeler.FindAll(x => x.xson <= db.xbas && x.yson > db.ybas && x.ybas < db.yson);
            if (dbl.Count > 0)
                foreach (dikeybolmetipi d in dbl)
                    if (d.xson >= son)
                        son = d.xson;
            if (ybl.Count > 0)
                foreach (yataybolmetipi y in ybl)
                    if (y.xson >= son)
                        son = y.xson;
            db.solmesafebas = son;
            return son;
        }

        /// <summary>
        /// Finds the nearest edge to the right, starting from the right panel's start, or from
        /// kabin.en when there is no right panel. It keeps the smallest xbas among parts that start
        /// at or after db.xson and overlap it vertically. The result is cached in db.sagmesafeson
        /// for sagupdate.
        /// </summary>
        private float sagmesafeson(dikeybolmetipi db)
        {
            float basl = kabin.sag_xbas;
            if (!kabin.sag_mevcut) basl = kabin.en;
            List<dikeybolmetipi> dbl = kabin.dikeybolmeler.FindAll(x => x.xbas >= db.xson && x.yson > db.ybas && x.ybas < db.yson);
            List<yataybolmetipi> ybl = kabin.yataybolmeler.FindAll(x => x.xbas >= db.xson && x.yson > db.ybas && x.ybas < db.yson);
            if (dbl.Count > 0)
                foreach (dikeybolmetipi d in dbl)
                    if (d.xbas <= basl)
                        basl = d.xbas;
            if (ybl.Count > 0)
                foreach (yataybolmetipi y in ybl)
                    if (y.xbas <= basl)
                        basl = y.xbas;
            db.sagmesafeson = basl;
            return basl;
        }
        private float sagmesafeson(dikeykayittipi db)
        {
            float basl = kabin.sag_xbas;
            if (!kabin.sag_mevcut) basl = kabin.en;
            List<dikeybolmetipi> dbl = kabin.dikeybolmeler.FindAll(x => x.xbas >= db.xson && x.yson > db.ybas && x.ybas < db.yson);
            List<yataybolmetipi> ybl = kabin.yataybolmeler.FindAll(x => x.xbas >= db.xson && x.yson > db.ybas && x.ybas < db.yson);
            if (dbl.Count > 0)
                foreach (dikeybolmetipi d in dbl)
                    if (d.xbas <= basl)
                        basl = d.xbas;
            if (ybl.Count > 0)
                foreach (yataybolmetipi y in ybl)
                    if (y.xbas <= basl)
                        basl = y.xbas;
            db.sagmesafeson = basl;
            return basl;
        }
        /// <summary>
        /// Finds the nearest edge above, starting from the top panel's lower edge, or from 0 when
        /// there is no top panel. It takes the largest yson among parts ending at or above db.ybas
        /// that overlap it horizontally. Horizontal parts of type Askıborusu are ignored, so a
        /// hanging rail never limits the gap. The result is cached in db.ustmesafebas.
        /// </summary>
        private float ustmesafebas(yataybolmetipi db)
        {
            float son = kabin.ust_yson;
            if (!kabin.ust_mevcut) son = 0;
            List<yataybolmetipi> ybl = kabin.yataybolmeler.FindAll(x => x.yson <= db.ybas && x.xson > db.xbas && x.xbas < db.xson && x.yataytip != YatayTip.Askıborusu);
            List<dikeybolmetipi> dbl = kabin.dikeybolmeler.FindAll(x => x.yson <= db.ybas && x.xson > db.xbas && x.xbas < db.xson);
            if (dbl.Count > 0)
                foreach (dikeybolmetipi d in dbl)
                    if (d.yson >= son)
                        son = d.yson;
            if (ybl.Count > 0)
                foreach (yataybolmetipi y in ybl)
                    if (y.yson >= son)
                        son = y.yson;
            db.ustmesafebas = son;
            return son;
        }
        /// <summary>
        /// Same upward search for a vertical rail.
        /// </summary>
        private float ustmesafebas(dikeykayittipi db)
        {
            float son = kabin.ust_yson;
            if (!kabin.ust_mevcut) son = 0;
            List<yataybolmetipi> ybl = kabin.yataybolmeler.FindAll(x => x.yson <= db.ybas && x.xson > db.xbas && x.xbas < db.xson && x.yataytip != YatayTip.Askıborusu);
            List<dikeybolmetipi> dbl = kabin.dikeybolmeler.FindAll(x => x.yson <= db.ybas && x.xson > db.xbas && x.xbas < db.xson);
            if (dbl.Count > 0)
                foreach (dikeybolmetipi d in dbl)
                    if (d.yson >= son)
                        son = d.yson;
            if (ybl.Count > 0)
                foreach (yataybolmetipi y in ybl)
                    if (y.yson >= son)
                        son = y.yson;
            db.ustmesafebas = son;
            return son;
        }
        private void btn_kabin_Click(object sender, EventArgs e)
        {
            KabinOzellikleriPenceresi();
        }
        private void mn_malzemetanim_Click(object sender, EventArgs e)
        {
            // After the materials dialog closes, the list and textures are reloaded. The four
            // carcass panels and every divider and horizontal part then get a new malzemetipi
            // built from the entry with the same kod. Edits made in the dialog reach these parts
            // this way.
            Malzemeler malz = new Malzemeler(sbt,diller);
            malz.ShowDialog();
            malz.Dispose();
            lv_malzemeleridoldur();
            MalzemeDesenleriTextureYukle();
            kabin.sol_malzeme = new malzemetipi(islem.MalzemeGetir(sbt.malzemeler, kabin.sol_malzeme.kod));
            kabin.sag_malzeme = new malzemetipi(islem.MalzemeGetir(sbt.malzemeler, kabin.sag_malzeme.kod));
            kabin.ust_malzeme = new malzemetipi(islem.MalzemeGetir(sbt.malzemeler, kabin.ust_malzeme.kod));
            kabin.alt_malzeme = new malzemetipi(islem.MalzemeGetir(sbt.malzemeler, kabin.alt_malzeme.kod));
            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
                db.malzeme = new malzemetipi(islem.MalzemeGetir(sbt.malzemeler, db.malzeme.kod));
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
                yb.malzeme = new malzemetipi(islem.MalzemeGetir(sbt.malzemeler, yb.malzeme.kod));

            pb_cizim.Invalidate();
        }
        private void btn_raf_Click(object sender, EventArgs e)
        {
            if (seciliarkalik != null)
            {
                MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
                return;
            }

            if (kabin.secilenbolge == null) return;
            SonIslem.sonislemgetir = false;
            YatayBolmeEklePenceresi(YatayTip.Raf);
            pb_cizim.Invalidate();
        }

        private void mn_geneltanimlamalar_Click(object sender, EventArgs e)
        {
            // The language index is remembered before the dialog. The strings are only reloaded
            // and reapplied when the dialog changed it.
            int dilindex = sbt.dil;
            GenelTanimlamalar gnt = new GenelTanimlamalar(kabin, sbt,diller);
            gnt.ShowDialog();
            gnt.Dispose();
            GL.ClearColor(sbt.sagekranzeminrengi);

            pb_cizim.Invalidate();
            if(sbt.dil != dilindex)
            {
                diller.Clear();
                diller = DIL.Yukle(sbt.dil);
                Dili_Uygula();
            }
        }

        private void btn_sil_Click(object sender, EventArgs e)
        {
            ElemanSil();
            pb_cizim.Invalidate();
            MesafeGoster(false);
        }
        private void mn_kaydet_Click(object sender, EventArgs e)
        {
            if (!mutfakm)
                ProjeKaydet();
            else
                MutfakProjeKaydet();
        }
        /// <summary>
        /// With no file name yet, the user is asked for a .fit path. Starting in the configured
        /// project folder falls back to the program folder if that folder does not exist. A failed
        /// save clears the name so the next save asks again.
        /// </summary>
        private void ProjeKaydet()
        {
            if (projedosyaadi == string.Empty)
            {
                SaveFileDialog sfdlg = new SaveFileDialog();
                sfdlg.Filter = CVR("Ralvevel proje dosyası") + " (*.fit)|*.fit";
                if(Directory.Exists(sbt.projedosyasiyeri))
                    sfdlg.InitialDirectory = sbt.projedosyasiyeri;
                else
                    sfdlg.InitialDirectory = Application.StartupPath;
                if (sfdlg.ShowDialog() == DialogResult.OK)
                {
                    projedosyaadi = sfdlg.FileName.ToString();
                    if (!islem.ProjeKaydet(kabin, projedosyaadi))
                        projedosyaadi = string.Empty;
                    else
                        this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + projedosyaadi;
                }
            }
            else
            {
                if (!islem.ProjeKaydet(kabin, projedosyaadi))
                    projedosyaadi = string.Empty;
                else
                    this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + projedosyaadi;
            }
            // When a kitchen file is open and the kitchen module holds cabinets, the
            // single-cabinet file name is cleared, so the next save of this cabinet asks for a
            // path again. Otherwise the title is set from projedosyaadi.
            if (mutfakprojedosyaadi != string.Empty && mmodul.kbnlist.Count != 0)
                projedosyaadi = string.Empty;
            else
                this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + projedosyaadi;
        }
        private void MutfakProjeKaydet()
        {
            // Nothing is saved while KabinEkleTransfer.acikdurumda is set.
            if (KabinEkleTransfer.acikdurumda) return;
            if (mutfakprojedosyaadi == string.Empty)
            {
                SaveFileDialog sfdlg = new SaveFileDialog();
                sfdlg.Filter = CVR("Ralvevel mutfak dosyası") + " (*.fmt)|*.fmt";
                if (Directory.Exists(sbt.projedosyasiyeri))
                    sfdlg.InitialDirectory = sbt.projedosyasiyeri;
                else
                    sfdlg.InitialDirectory = Application.StartupPath;
                if (sfdlg.ShowDialog() == DialogResult.OK)
                {
                    // A barcode sequence number is assigned before the first save when mmodul
                    // still holds 0. A failed save clears the file name, as in ProjeKaydet.
                    if (mmodul.barkodsira == 0)
                        mmodul.barkodsira = islem.BarkodSiraNoOku(true);
                    mutfakprojedosyaadi = sfdlg.FileName.ToString();
                    if (!islem.MutfakProjeKaydet(mmodul, mutfakprojedosyaadi))                        
                        mutfakprojedosyaadi = string.Empty;
                    else
                        this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + mutfakprojedosyaadi;
                }
            }
            else
            {
                if (mmodul.barkodsira == 0)
                    mmodul.barkodsira = islem.BarkodSiraNoOku(true);
                if(!islem.MutfakProjeKaydet(mmodul, mutfakprojedosyaadi))
                    mutfakprojedosyaadi = string.Empty;
                else
                    this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + mutfakprojedosyaadi;
            }
        }

        /// <summary>
        /// Opens a kitchen project or a single-cabinet project, depending on the current mode.
        /// </summary>
        private void açToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mutfakm)
                MutfakProjeAc();
            else
                ProjeAc();
        }
    }
}
