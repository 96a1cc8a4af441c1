/*
 * Handles the main form's menu items, right-click menus and toolbar buttons for both the
 * single-cabinet screen and the kitchen screen. Most handlers open a modal dialog on the shared
 * state (kabin, mmodul, sbt, diller) and then invalidate pb_cizim, pb_mutfakmodulu or gl_3d so the
 * changes are repainted. Some edits first push an undo snapshot with Olay.OlayEkle or
 * MMOlay.OlayEkle and refresh the undo and redo buttons through IleriGeriButonKontrol, and only
 * then change the model. The mutfakm flag decides which screen a shared command, such as redo, top
 * view or autosave, acts on. Selection lives both in secili flags on each part and in fields such
 * as secilimmkabin, and the handlers clear or set these together.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using OpenTK.Graphics.OpenGL;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        #region Bağlantı şablonları
        /// <summary>
        /// tip picks the template group as in GenelBaglantiSablonu: -1 cabinet front joins, 0 to 7
        /// the general groups, 11 to 15 the selected part's own connections.
        /// </summary>
        private void BaglantiSablonuAc(int tip)
        {
            // After the modal dialog closes, pb_cizim is invalidated so the drawing repaints with
            // whatever the dialog changed on kabin or sbt.
            GenelBaglantiSablonu gb = new GenelBaglantiSablonu(kabin, sbt, diller, tip);
            gb.ShowDialog();
            pb_cizim.Invalidate();
        }

        /// <summary>
        /// None of these handlers passes 1, 2 or 8 to 10, and each menu item whose name ends in 1
        /// opens the same group as the item without the 1.
        /// </summary>
        private void kabinBirleşimBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e) { BaglantiSablonuAc(0); }
        private void kabinÖnBirleşimBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(-1); }
        private void kabinÖnBirleşimBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e) { BaglantiSablonuAc(-1); }
        private void dikeyKayıtBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e) { BaglantiSablonuAc(3); }
        private void yatayKayıtBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(4); }
        private void yatayKayıtBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e) { BaglantiSablonuAc(4); }
        private void rafBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(5); }
        private void bazaBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(6); }
        private void bazaBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e) { BaglantiSablonuAc(6); }
        private void çekmeceBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(7); }
        private void çekmeceBağlantılarıToolStripMenuItem1_Click(object sender, EventArgs e) { BaglantiSablonuAc(7); }
        private void özelDikeyBölmeBağlantısıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(11); }
        private void özelYatayBölmeBağlantısıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(12); }
        private void özelDikeyKayıtBağlantısıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(13); }
        private void özelYatayKayıtBağlantısıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(14); }
        private void özelRafBağlantılarıToolStripMenuItem_Click(object sender, EventArgs e) { BaglantiSablonuAc(15); }
        #endregion

        private void bağlantıTanımlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            baglantitanim b = new baglantitanim(sbt, diller);
            b.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so Dispose is called
            // here once the result is no longer needed.
            b.Dispose();
            pb_cizim.Invalidate();
        }

        private void özelCSVŞablonu2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CSVSablon2 csvsablon = new CSVSablon2(sbt, diller);
            csvsablon.ShowDialog();
            csvsablon.Dispose();
        }

        private void btn_toplukenarbantidegistir_Click(object sender, EventArgs e)
        {
            // Passing null for the kitchen module makes the bulk edge-band dialog work on the
            // single cabinet; the kitchen button below passes null for kabin instead.
            Toplukenarbantidegistir t = new Toplukenarbantidegistir(kabin, null, sbt, diller);
            t.ShowDialog();
            t.Dispose();
            pb_cizim.Invalidate();
        }

        private void btn_mtoplukenarbantidegistir_Click(object sender, EventArgs e)
        {
            // The kitchen button does nothing while KabinEkleTransfer.acikdurumda is true.
            if (KabinEkleTransfer.acikdurumda) return;
            Toplukenarbantidegistir t = new Toplukenarbantidegistir(null, mmodul, sbt, diller);
            t.ShowDialog();
            t.Dispose();
            pb_mutfakmodulu.Invalidate();
        }

        private void chb_mmkapakgorunur_CheckedChanged(object sender, EventArgs e)
        {
            gl_3d.Invalidate();
        }

        private void chb_arkaliksecilebilir_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void btn_aciklama_Click(object sender, EventArgs e)
        {
            Aciklayicinot a = new Aciklayicinot(kabin, sbt, diller);
            a.ShowDialog();
            a.Dispose();
            // The button shows whether a note exists: green for any non-blank text, light grey for
            // null, empty or whitespace-only text.
            if (kabin.aciklayicinot == null || kabin.aciklayicinot.Trim() == string.Empty) btn_aciklama.BackColor = Color.LightGray; else btn_aciklama.BackColor = Color.Green;
        }

        private void nud_kabinadeti_ValueChanged(object sender, EventArgs e)
        {
            // kabin.adet is an int, so the decimal from the spinner is converted with TipDonusum.
            kabin.adet = TipDonusum.ToInt32(nud_kabinadeti.Value);
        }

        private void btn_askiborusu_Click(object sender, EventArgs e)
        {
            // A non-null seciliarkalik means a back panel is picked rather than an area, and the
            // hanging rail needs an area, so the user is asked to untick the back panel first.
            if (seciliarkalik != null)
            {
                MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
                return;
            }
            AskiBorusuEklePenceresi();
        }

        /// <summary>
        /// Toggles the see-through 3D view; sbt.transparent holds the state TransparentDurum reads.
        /// </summary>
        private void btn_transparent_Click(object sender, EventArgs e)
        {
            sbt.transparent = !sbt.transparent;
            // OpenGL calls act on the current context, so gl_3d is made current before
            // TransparentDurum runs.
            gl_3d.MakeCurrent();
            TransparentDurum();
            gl_3d.Invalidate();
        }

        #region Parça sağ tuş menüsü
        private void silToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            btn_sil_Click(sender, e);
        }

        /// <summary>
        /// Flips the grain direction of every selected part; a drawer flips its front.
        /// </summary>
        private void desenyonudegistirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each flag is toggled on its own, so a mixed selection is not brought to one
            // direction; for example, a side at true and a top at false end up at false and true.
            if (kabin.sol_secili) kabin.sol_sokrasina = !kabin.sol_sokrasina;
            if (kabin.sag_secili) kabin.sag_sokrasina = !kabin.sag_sokrasina;
            if (kabin.ust_secili) kabin.ust_sokrasina = !kabin.ust_sokrasina;
            if (kabin.alt_secili) kabin.alt_sokrasina = !kabin.alt_sokrasina;
            if (kabin.bazasecili) kabin.bazasokrasina = !kabin.bazasokrasina;
            foreach (dikeybolmetipi db in kabin.dikeybolmeler) if (db.secili) db.sokrasina = !db.sokrasina;
            foreach (yataybolmetipi yb in kabin.yataybolmeler) if (yb.secili) yb.sokrasina = !yb.sokrasina;
            foreach (dikeykayittipi dk in kabin.dikeykayitlar) if (dk.secili) dk.sokrasina = !dk.sokrasina;
            foreach (arkaliktipi a in kabin.arkaliklar) if (a.secili) a.sokrasina = !a.sokrasina;
            foreach (kapaktipi k in kabin.kapaklar) if (k.secili) k.sokrasina = !k.sokrasina;
            // For drawers only the front flag kapaksokrasina flips; the drawer base has its own
            // flag, taban_sokrasina, which the base menu item toggles.
            foreach (CekmeceTipi c in kabin.cekmeceler) if (c.secili) c.kapaksokrasina = !c.kapaksokrasina;
            SecileniStatustaGoster();
            pb_cizim.Invalidate();
        }

        private void yatayBölmeRafToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The snapshot is taken before the loop, so undo restores the types the pieces had
            // before the swap.
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                // The else keeps the swap to one step: without it, a piece just changed from Bölme
                // to Raf would match the second test and be set back to Bölme.
                if (yb.secili && yb.yataytip == YatayTip.Bölme) yb.yataytip = YatayTip.Raf;
                else if (yb.secili && yb.yataytip == YatayTip.Raf) yb.yataytip = YatayTip.Bölme;
            }
            SecileniStatustaGoster();
            pb_cizim.Invalidate();
        }

        /// <summary>
        /// Switches the 3D view between outline and solid drawing, with the lights on as
        /// btn_gosterim leaves them in those modes, and saves the choice.
        /// </summary>
        private void planModuÇizgiModuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any value other than 1 becomes 1 and 1 becomes 0, so a stored 2 switches to 1 on the
            // first click.
            sbt.cizimmodu = sbt.cizimmodu == 1 ? 0 : 1;
            sbt.isiklar = true;
            // gl_3d is made current so that enabling lighting changes its context, keeping the GL
            // state in step with sbt.isiklar.
            gl_3d.MakeCurrent();
            GL.Enable(EnableCap.Lighting);
            gl_3d.Invalidate();
            islem.sabitlerikaydet(sbt);
        }

        /// <summary>
        /// Selected rails and horizontal pieces stop taking clicks, so the area behind them can be
        /// picked. Picking an area makes them selectable again.
        /// </summary>
        private void seçilemezToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // secili is cleared together with secilemez being set, so no part stays selected while
            // it cannot be clicked.
            foreach (dikeykayittipi dk in kabin.dikeykayitlar) if (dk.secili) { dk.secilemez = true; dk.secili = false; }
            foreach (yataybolmetipi yb in kabin.yataybolmeler) if (yb.secili) { yb.secilemez = true; yb.secili = false; }
            // The selected-part references are cleared too, so later handlers do not act on a rail
            // or horizontal piece that is no longer selected.
            secilidikeykayit = null;
            seciliyataybolme = null;
            SecileniStatustaGoster();
            pb_cizim.Invalidate();
        }

        private void tabanSokrasınaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Flips the base direction of each selected drawer; only gl_3d is invalidated here.
            foreach (CekmeceTipi ckmc in kabin.cekmeceler)
            {
                if (ckmc.secili)
                {
                    ckmc.taban_sokrasina = !ckmc.taban_sokrasina;
                }
            }
            gl_3d.Invalidate();
        }
        #endregion

        #region Mutfak sağ tuş menüsü
        /// <summary>
        /// Turns the selected cabinet a quarter turn, then places it against the walls and its
        /// neighbours as after a drag.
        /// </summary>
        private void döndürToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing happens when no kitchen cabinet is selected, so no undo entry is recorded
            // either.
            if (secilimmkabin == null) return;
            MMOlay.OlayEkle(mmodul);
            IleriGeriButonKontrol();
            secilimmkabin.cevrildi = !secilimmkabin.cevrildi;
            // surukle is true only for the MModul_OtomatikYerles call and is reset straight after,
            // so later code does not see a drag in progress.
            surukle = true;
            MModul_OtomatikYerles();
            surukle = false;
            pb_mutfakmodulu.Invalidate();
        }

        private void kulpYeriDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MModulKulpYeriDegistir();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ElemanSil();
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the reference is stored; the copy is made when pasting, so changes made to this
            // cabinet in the meantime are carried into the paste.
            kopyalanacakmmkabin = secilimmkabin;
        }

        /// <summary>
        /// Adds a deep copy of the copied cabinet, as it is now, at 1000,1000 like other new
        /// cabinets, and selects it.
        /// </summary>
        private void yapıştırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (kopyalanacakmmkabin == null) return;
            // The serialize and deserialize round trip builds a new object graph, so editing the
            // pasted cabinet cannot change the source. This requires mmkabintipi and everything it
            // holds to be serializable, otherwise Serialize throws.
            MemoryStream ms = new MemoryStream();
            BinaryFormatter bf = new BinaryFormatter();
            bf.Serialize(ms, kopyalanacakmmkabin);
            ms.Position = 0;
            mmkabintipi yeni = (mmkabintipi)bf.Deserialize(ms);
            ms.Close();
            // A fresh Guid keeps the copy from sharing an id with its source.
            yeni.id = Guid.NewGuid().ToString();
            yeni.xbas = 1000;
            yeni.ybas = 1000;
            // The snapshot is taken before the cabinet is added, so undo removes the paste.
            MMOlay.OlayEkle(mmodul);
            IleriGeriButonKontrol();
            // Every other cabinet and any selected object are deselected first, so the pasted
            // cabinet ends up as the only selection.
            foreach (mmkabintipi m in mmodul.kbnlist) m.secili = false;
            if (secilinesne != null) { secilinesne.secili = false; secilinesne = null; }
            mmodul.kbnlist.Add(yeni);
            yeni.secili = true;
            secilimmkabin = yeni;
            soneklenenkabin = yeni;
            PropertyGoster();
            pb_mutfakmodulu.Invalidate();
        }

        private void kabinBilgiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (secilimmkabin == null) return;
            KabinAdetveAck ad = new KabinAdetveAck(secilimmkabin, sbt, diller);
            ad.ShowDialog();
            ad.Dispose();
            pb_mutfakmodulu.Invalidate();
        }
        #endregion

        private void btn_otodony_Click(object sender, EventArgs e)
        {
            // Starts or stops timer2. The button is green while the timer runs and goes back to
            // the system Control colour when it stops.
            timer2.Enabled = !timer2.Enabled;
            if (timer2.Enabled)
                btn_otodony.BackColor = System.Drawing.Color.Green;
            else
                btn_otodony.BackColor = System.Drawing.Color.FromName("Control");
        }

        private void btn_3dustten_Click(object sender, EventArgs e)
        {
            // The kitchen screen sets its camera fields directly. The cabinet screen instead sets
            // hedefacix and hedefaciy as target angles and enables tmr_animasyon, while its pan
            // and distance are set at once.
            if (mutfakm)
            {
                mglkayx = 0;
                mglkayy = 0;
                macix = 0;
                maciy = 90f;
                mmesafecarpani = 0.74f;
            }
            else
            {
                hedefacix = 0;
                hedefaciy = 90f;
                tmr_animasyon.Enabled = true;
                glkayx = 0;
                glkayy = 0;
                gl_uzaklik = -2500;
            }
            gl_3d.Invalidate();
        }

        private void btn_kulpustehizala_Click(object sender, EventArgs e)
        {
            KulplariHizala(true);
        }

        private void btn_kulpaltahizala_Click(object sender, EventArgs e)
        {
            KulplariHizala(false);
        }

        /// <summary>
        /// Moves the selected handles to the top edge of the highest one (ustte) or the bottom edge
        /// of the lowest one. Y grows downward. A middle-row handle moves to the top or bottom row
        /// first, because only those rows are measured by kulpdikeymesafe.
        /// </summary>
        private void KulplariHizala(bool ustte)
        {
            // Selected handles on doors and on drawers are collected into one list, so all of them
            // line up on a common edge.
            List<kulptipi> kulplar = kabin.kapaklar.SelectMany(k => k.kulplist).Concat(kabin.cekmeceler.SelectMany(c => c.kulplist)).Where(k => k.secili).ToList();
            if (kulplar.Count == 0) return;
            Olay.OlayEkle(kabin);
            IleriGeriButonKontrol();
            // For example, with selected handles at ybas 100 and 140 and ustte true, hedef is 100
            // and the second handle gets a fark of -40.
            float hedef = ustte ? kulplar.Min(k => k.ybas) : kulplar.Max(k => k.yson);
            foreach (kulptipi k in kulplar)
            {
                // This relies on the kulpyeri order, in which each middle-row member is 3 places
                // from its matching top-row and bottom-row member.
                if (k.kulpyer >= kulpyeri.ortasol && k.kulpyer <= kulpyeri.ortasag)
                    k.kulpyer += ustte ? -3 : 3;
                float fark = hedef - (ustte ? k.ybas : k.yson);
                // Top-row handles measure their distance from the top, so fark is added;
                // bottom-row handles measure from the bottom, so it is subtracted. With ustte
                // false, hedef 500 and a yson of 460, fark is 40 and the bottom distance drops by
                // 40, moving the handle down to 500.
                if (k.kulpyer <= kulpyeri.ustsag) k.kulpdikeymesafe += fark;
                else k.kulpdikeymesafe -= fark;
            }
            pb_cizim.Invalidate();
        }

        private void btn_ilerial_Click(object sender, EventArgs e)
        {
            if (mutfakm)
            {
                // The returned module replaces mmodul outright.
                mmodul = MMOlay.IleriAl(mmodul);
                IleriGeriButonKontrol();
                pb_mutfakmodulu.Invalidate();
            }
            else
            {
                kabin = Olay.IleriAl(kabin);
                // Selection is cleared after the swap, so nothing stays selected from the replaced
                // cabinet.
                SecimleriKaldir();
                IleriGeriButonKontrol();
                pb_cizim.Invalidate();
            }
        }

        #region Otomatik kayıt
        /// <summary>
        /// The cabinet screen autosaves to otomatikkayit.fit, the kitchen screen to
        /// otomatikkayit.fmt, both in the program folder.
        /// </summary>
        private string OtomatikKayitDosyasi()
        {
            // The two screens use different extensions, so each screen's autosave only overwrites
            // its own file.
            return Application.StartupPath + "\\otomatikkayit" + (mutfakm ? ".fmt" : ".fit");
        }

        /// <summary>
        /// Saves once a minute, but not in the middle of a mouse gesture (autosave is off then).
        /// </summary>
        private void tmr_autosave_Tick(object sender, EventArgs e)
        {
            // A tick is skipped while autosave is false or when kabin is null, on either screen;
            // the next tick tries again.
            if (!autosave || kabin == null) return;
            if (mutfakm) islem.MutfakProjeKaydet(mmodul, OtomatikKayitDosyasi());
            else islem.ProjeKaydet(kabin, OtomatikKayitDosyasi());
        }

        /// <summary>
        /// Opens the autosave of the current screen. The project keeps its own file name, so Save
        /// does not write over the autosave.
        /// </summary>
        private void otomatikKayıtDosyasınıAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mutfakm)
            {
                mutfakmodulutipi m = islem.MutfakProjeDosyasiAc(OtomatikKayitDosyasi(), sbt);
                // A null result leaves the current project untouched and only shows a message.
                if (m == null) { MessageBox.Show(CVR("Mutfak projesi açılamadı.")); return; }
                mmodul = m;
                // Selections and undo history are reset, because they belong to the project that
                // was just replaced.
                secilimmkabin = null;
                secilinesne = null;
                MMOlay.OlaySifirla();
                pb_mutfakmodulu.Invalidate();
            }
            else
            {
                kabintipi kb = islem.ProjeDosyasiAc(OtomatikKayitDosyasi(), sbt);
                if (kb == null) { MessageBox.Show(CVR("Proje dosyası açılamadı.")); return; }
                kabin = kb;
                SecimleriKaldir();
                // An adet of 0 is raised to 1. Setting the spinner's Value then raises
                // ValueChanged whenever the value changes, which writes the same number back to
                // kabin.adet.
                if (kabin.adet == 0) kabin.adet = 1;
                nud_kabinadeti.Value = TipDonusum.ToDecimal(kabin.adet);
                Olay.OlaySifirla();
                pb_cizim.Invalidate();
            }
            // Runs on both screens after the history reset, so the undo and redo buttons match the
            // emptied history.
            IleriGeriButonKontrol();
        }
        #endregion

        private void eğitimVideolarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            eğitimVideolarıToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Ctrl keeps earlier selections and drags dividers, Shift widens the selected area.
        /// Ctrl+F is what the Manuel Freze menu sends.
        /// </summary>
        private void frm_main_KeyDown(object sender, KeyEventArgs e)
        {
            // The modifier flags are copied on every key event, and KeyUp refreshes them, so
            // releasing Ctrl or Shift clears them.
            ctrlbasili = e.Control;
            genissec = e.Shift;
            if (e.Control && e.KeyCode == Keys.F)
                MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void frm_main_KeyUp(object sender, KeyEventArgs e)
        {
            ctrlbasili = e.Control;
            genissec = e.Shift;
        }
    }
}
