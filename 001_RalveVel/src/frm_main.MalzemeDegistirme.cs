/*
 * Handles the form's events for changing panel materials across the cabinets in mmodul, editing
 * the selected placed object (height, rotation, scale, property file and inner textures), adding
 * project files as cabinets, switching a module's type, and starting an external renderer and
 * helper programs. The editing handlers share the form's selection state: secilimmkabin holds a
 * placed cabinet and secilinesne a placed object, and where a handler checks both, the cabinet
 * wins. Several handlers pass mmodul to MMOlay.OlayEkle and then call IleriGeriButonKontrol before
 * they change anything, so the recorded state is the one before the edit. After a change they
 * invalidate pb_mutfakmodulu, pb_cizim or gl_3d so the matching view is redrawn. The material pass
 * reassigns the form field kabin to each cabinet it visits, so handlers that later pass kabin to
 * dialogs or to ProjeKaydet see whichever cabinet it last held.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Writes the height control's value into the selected cabinet's kabin.yukselt or, when no
        /// cabinet is selected, into the selected object's yukselt. The decimal from the
        /// NumericUpDown is converted with TipDonusum.ToFloat.
        /// </summary>
        void nud_mmyukselt_ValueChanged(object sender, EventArgs e)
        {
            // When secimeditable is false the value is not written and only the repaint below
            // runs, so code that fills this control for display can set it without recording an
            // edit.
            if (secimeditable)
            {
                // This call comes before the value is written, so the state handed to
                // MMOlay.OlayEkle is the one before the height change.
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();

                // The cabinet selection is checked first, so if both secilimmkabin and secilinesne
                // are set, only the cabinet's height changes.
                if (secilimmkabin != null)
                {
                    secilimmkabin.kabin.yukselt = TipDonusum.ToFloat(nud_mmyukselt.Value);
                }
                else if (secilinesne != null)
                {
                    secilinesne.yukselt = TipDonusum.ToFloat(nud_mmyukselt.Value);
                }
            }

            // The repaint runs whether or not anything was written.
            pb_mutfakmodulu.Invalidate();
        }


        /// <summary>
        /// Turns the Enter key into a Tab so that pressing Enter moves focus to the next control
        /// instead of being passed to the focused one.
        /// </summary>
        void frm_main_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter is left alone while one of these distance text boxes has focus, so those
                // boxes still receive the Enter key.
                if (!tb_sagmesafe.Focused && !tb_sagmesafe.Focused && !tb_ustmesafe.Focused && !tb_altmesafe.Focused)
                {
                    // Marking the key handled stops the original Enter from reaching the control,
                    // and SendKeys then queues a Tab in its place.
                    e.Handled = true;
                    SendKeys.Send("\t");
                }
            }
        }


        /// <summary>
        /// Saves the current kabin as a .fit project file chosen by the user, starting the dialog
        /// in the Katalog folder under the application's startup folder.
        /// </summary>
        void diğerKataloğunaKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String katalogyolu = Path.Combine(Application.StartupPath, "Katalog");
            // The Katalog folder is created when missing so the dialog's InitialDirectory points
            // at an existing folder.
            if (!Directory.Exists(Application.StartupPath + @"\Katalog"))
                Directory.CreateDirectory(Application.StartupPath + @"\Katalog");

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Ralvevel proje dosyası (*.fit)|*.fit";
            saveFileDialog1.InitialDirectory = katalogyolu;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // ProjeKaydet reports success as a bool. The field kabin is saved as it stands,
                // which after a material pass is the last cabinet visited in mmodul.kbnlist.
                if (islem.ProjeKaydet(kabin, saveFileDialog1.FileName.ToString()))
                {
                    // The project image is written under the same file name only after the project
                    // itself was saved; on failure only the error message is shown.
                    ProjeResminiKaydet(saveFileDialog1.FileName.ToString());
                    MessageBox.Show(CVR("Kabin kataloğa kayıt edildi."));
                }
                else
                    MessageBox.Show(CVR("Kayıt esnasında problem oluştu"));
            }
        }


        /// <summary>
        /// Hides the material change panel without touching any cabinet.
        /// </summary>
        void btn_malzemedegistirkapat_Click(object sender, EventArgs e)
        {
            pnl_malzemedegistir.Visible = false;
        }


        /// <summary>
        /// Toggles the material change panel, so a second click hides it again.
        /// </summary>
        void btn_malzemedegistir_Click(object sender, EventArgs e)
        {
            // While KabinEkleTransfer.acikdurumda is true the click is ignored and the panel keeps
            // its current visibility.
            if (KabinEkleTransfer.acikdurumda)
                return;
            pnl_malzemedegistir.Visible = !pnl_malzemedegistir.Visible;
        }


        /// <summary>
        /// Fills lv_malzemeler with one row per entry of sbt.malzemeler, in list order.
        /// </summary>
        void lv_malzemeleridoldur()
        {
            // Clearing first keeps repeated calls from adding the same materials twice.
            lv_malzemeler.Items.Clear();

            foreach (malzemetipi malzeme in sbt.malzemeler)
            {
                // The first column holds kod as text; malzemeuygula_Click parses this column back
                // to an integer to find the material, so it must stay the first column.
                ListViewItem lvi = lv_malzemeler.Items.Add(malzeme.kod.ToString());
                lvi.SubItems.Add(malzeme.kisakod);
                lvi.SubItems.Add(malzeme.ad);
                // The last column shows kalinlik, the value the material pass compares to decide
                // which parts may take the new material.
                lvi.SubItems.Add(malzeme.kalinlik.ToString());
            }
        }


        /// <summary>
        /// Applies the material picked in lv_malzemeler to cabinets in mmodul.kbnlist, filtered by
        /// the "selected only" box, the three cabinet-type boxes and the body and cover boxes. A
        /// part takes the new material only when its current material has the same kalinlik, so
        /// each part keeps its thickness.
        /// </summary>
        void malzemeuygula_Click(object sender, EventArgs e)
        {
            // Without a selected row nothing is recorded and no message is shown; with several
            // rows, only the first is used.
            if (lv_malzemeler.SelectedItems.Count == 0)
                return;

            // Recorded once for the whole pass, before any cabinet is touched, so the state handed
            // to MMOlay.OlayEkle holds every cabinet's material from before the change.
            MMOlay.OlayEkle(mmodul);
            IleriGeriButonKontrol();

            // The kod text from the row's first column is converted with TipDonusum.ToInt32 and
            // looked up in sbt.malzemeler by islem.MalzemeGetir.
            malzemetipi secilenmalzeme = islem.MalzemeGetir(sbt.malzemeler, TipDonusum.ToInt32(lv_malzemeler.SelectedItems[0].SubItems[0].Text));

            // Each module has a single mtip, so at most one of the alt, üst and boy branches below
            // runs for it. A module whose mtip is nesne matches none of them and is never changed.
            foreach (mmkabintipi mmk in mmodul.kbnlist)
            {
                // The form field kabin is assigned before the filter below, so even a skipped
                // module's cabinet becomes kabin. After the loop kabin holds the last module's
                // cabinet, or stays as it was when kbnlist is empty.
                kabin = mmk.kabin;

                // When "selected only" is checked, modules whose secili flag is false are skipped.
                // The type boxes are forced on in that mode, so the selected modules of all three
                // cabinet types pass.
                if (chb_sadecesecilikabin.Checked && !mmk.secili)
                    continue;

                // Lower cabinets: the body pass covers side, top and bottom panels, dividers,
                // vertical rails, base pieces and drawer boxes. The cover pass below covers doors,
                // drawer fronts and some front-facing pieces on Kor_Kose cabinets.
                if (chb_altdolaplar.Checked && mmk.mtip == modultipi.alt)
                {
                    if (chb_govde.Checked)
                    {
                        // Each part is compared by thickness alone. For example, with a selected
                        // material of kalinlik 16, a side panel of kalinlik 16 takes it, while a
                        // back piece of kalinlik 8 keeps its own material.
                        if (secilenmalzeme.kalinlik == kabin.sol_malzeme.kalinlik)
                            kabin.sol_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.sag_malzeme.kalinlik)
                            kabin.sag_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.ust_malzeme.kalinlik)
                            kabin.ust_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.alt_malzeme.kalinlik)
                            kabin.alt_malzeme = secilenmalzeme;

                        // Every horizontal divider of matching thickness takes the material, with
                        // no check on its position.
                        for (int i = 0; i < kabin.yataybolmeler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.yataybolmeler[i].malzeme.kalinlik)
                                kabin.yataybolmeler[i].malzeme = secilenmalzeme;
                        }

                        // Every vertical divider of matching thickness takes the material here,
                        // whatever its position or the cabinet's tip.
                        for (int i = 0; i < kabin.dikeybolmeler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.dikeybolmeler[i].malzeme.kalinlik)
                                kabin.dikeybolmeler[i].malzeme = secilenmalzeme;
                        }

                        if (kabin.tip == KabinSekli.Kor_Kose && kabin.dikeybolmeler.Count > 0)
                        {
                            // The tip 2 body pass changes only part of the dividers ending at zson
                            // -18, sorted left to right by xbas. Without the corner flag and with
                            // exactly two of them, only the right-hand one is changed. In every
                            // other case the first one, if any, is changed. This list is a new list built
                            // by ToList, so clearing it later leaves kabin.dikeybolmeler
                            // untouched.
                            List<dikeybolmetipi> cektirilen = kabin.dikeybolmeler.FindAll(t => t.zson == -18).OrderBy(a => a.xbas).ToList();
                            if (!kabin.korkoseyer)
                            {
                                if (cektirilen.Count == 2)
                                {
                                    if (secilenmalzeme.kalinlik == cektirilen[1].malzeme.kalinlik)
                                        cektirilen[1].malzeme = secilenmalzeme;
                                }
                                else if (cektirilen.Count > 0)
                                {
                                    if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                        cektirilen[0].malzeme = secilenmalzeme;
                                }
                            }
                            else if (cektirilen.Count > 0)
                            {
                                if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                    cektirilen[0].malzeme = secilenmalzeme;
                            }
                            cektirilen.Clear();
                        }

                        // On Kor_Kose cabinets the body pass changes vertical rails only when
                        // there are exactly two of them, and then only a rail that starts at x 0
                        // or ends at the cabinet width en. With any other count none change here.
                        // On other cabinet types every rail of matching thickness changes.
                        for (int i = 0; i < kabin.dikeykayitlar.Count; i++)
                        {
                            if (kabin.tip == KabinSekli.Kor_Kose)
                            {
                                if (kabin.dikeykayitlar.Count == 2)
                                {
                                    // For example, with en 600 a rail from xbas 0 matches, and so
                                    // does a rail with xson 600; a rail from 300 to 582 matches
                                    // neither and keeps its material.
                                    if (kabin.dikeykayitlar[i].xbas == 0 || kabin.dikeykayitlar[i].xson == kabin.en)
                                    {
                                        if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[i].malzeme.kalinlik)
                                            kabin.dikeykayitlar[i].malzeme = secilenmalzeme;
                                    }
                                }
                            }
                            else
                            {
                                if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[i].malzeme.kalinlik)
                                    kabin.dikeykayitlar[i].malzeme = secilenmalzeme;
                            }
                        }

                        // The front and back base pieces in bazaolcu are checked on their own, not
                        // as part of any list.
                        if (secilenmalzeme.kalinlik == kabin.bazaolcu.on_malzeme.kalinlik)
                            kabin.bazaolcu.on_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.bazaolcu.arka_malzeme.kalinlik)
                            kabin.bazaolcu.arka_malzeme = secilenmalzeme;

                        // For each drawer, the two sides, back and front box panels are checked
                        // one by one. The drawer's cover piece, kapak_malzeme, is left to the
                        // cover pass.
                        for (int i = 0; i < kabin.cekmeceler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].solyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].solyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].sagyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].sagyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].arka_malzeme.kalinlik)
                                kabin.cekmeceler[i].arka_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].on_malzeme.kalinlik)
                                kabin.cekmeceler[i].on_malzeme = secilenmalzeme;
                        }
                    }

                    // The cover pass depends only on chb_kapak, so covers can be changed with the
                    // body box cleared, and the reverse.
                    if (chb_kapak.Checked)
                    {
                        // Every door in kapaklar whose material has the selected thickness takes
                        // the new material.
                        for (int i = 0; i < kabin.kapaklar.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.kapaklar[i].malzeme.kalinlik)
                                kabin.kapaklar[i].malzeme = secilenmalzeme;
                        }

                        // Drawer fronts are changed through kapak_malzeme, separately from the
                        // drawer box panels of the body pass.
                        for (int i = 0; i < kabin.cekmeceler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].kapak_malzeme.kalinlik)
                                kabin.cekmeceler[i].kapak_malzeme = secilenmalzeme;
                        }

                        // For Kor_Kose cabinets the cover pass also handles the vertical rails and
                        // dividers that the body pass leaves to it.
                        if (kabin.tip == KabinSekli.Kor_Kose)
                        {
                            // A cabinet with exactly one vertical rail has that rail changed as a
                            // cover piece, with no position or width test.
                            if (kabin.dikeykayitlar.Count == 1)
                            {
                                if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                                    kabin.dikeykayitlar[0].malzeme = secilenmalzeme;
                            }
                            else if (kabin.dikeykayitlar.Count > 1)
                            {
                                // On tip 2 cabinets the cover pass treats a dikeykayit as
                                // front-facing only when zbas is -18 and it is narrower than 200.
                                // A single dikeykayit is changed without these checks. With two
                                // or more, indexes 0 and 1 are both read.
                                if ((kabin.dikeykayitlar[0].zbas == -18) && (kabin.dikeykayitlar[0].genislik < 200))
                                {
                                    if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                                        kabin.dikeykayitlar[0].malzeme = secilenmalzeme;
                                }

                                if ((kabin.dikeykayitlar[1].zbas == -18) && (kabin.dikeykayitlar[1].genislik < 200))
                                {
                                    if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[1].malzeme.kalinlik)
                                        kabin.dikeykayitlar[1].malzeme = secilenmalzeme;
                                }
                            }
                            if (kabin.dikeybolmeler.Count > 0)
                            {
                                // This is the same left-to-right selection of dividers ending at
                                // zson -18 as in the body pass. Here a count of zero changes
                                // nothing in the non-corner branch. With the corner flag set, the
                                // first element is read when one exists.
                                List<dikeybolmetipi> cektirilen = kabin.dikeybolmeler.FindAll(t => t.zson == -18).OrderBy(a => a.xbas).ToList();
                                if (!kabin.korkoseyer)
                                {
                                    if (cektirilen.Count == 2)
                                    {
                                        if (secilenmalzeme.kalinlik == cektirilen[1].malzeme.kalinlik)
                                            cektirilen[1].malzeme = secilenmalzeme;
                                    }
                                    else if (cektirilen.Count == 1)
                                    {
                                        if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                            cektirilen[0].malzeme = secilenmalzeme;
                                    }
                                }
                                else if (cektirilen.Count > 0)
                                {
                                    if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                        cektirilen[0].malzeme = secilenmalzeme;
                                }
                            }
                        }
                    }
                }

                // Upper cabinets go through the same body and cover steps as lower cabinets, with
                // the same thickness test and the same Kor_Kose rules.
                if (chb_ustdolaplar.Checked && mmk.mtip == modultipi.üst)
                {
                    if (chb_govde.Checked)
                    {
                        if (secilenmalzeme.kalinlik == kabin.sol_malzeme.kalinlik)
                            kabin.sol_malzeme = secilenmalzeme;

                        if (secilenmalzeme.kalinlik == kabin.sag_malzeme.kalinlik)
                            kabin.sag_malzeme = secilenmalzeme;

                        if (secilenmalzeme.kalinlik == kabin.ust_malzeme.kalinlik)
                            kabin.ust_malzeme = secilenmalzeme;

                        if (secilenmalzeme.kalinlik == kabin.alt_malzeme.kalinlik)
                            kabin.alt_malzeme = secilenmalzeme;

                        for (int i = 0; i < kabin.yataybolmeler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.yataybolmeler[i].malzeme.kalinlik)
                                kabin.yataybolmeler[i].malzeme = secilenmalzeme;
                        }

                        for (int i = 0; i < kabin.dikeybolmeler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.dikeybolmeler[i].malzeme.kalinlik)
                                kabin.dikeybolmeler[i].malzeme = secilenmalzeme;
                        }

                        // On Kor_Kose cabinets only the rails at x 0 or at x en change here, and
                        // only when there are exactly two rails.
                        for (int i = 0; i < kabin.dikeykayitlar.Count; i++)
                        {
                            if (kabin.tip == KabinSekli.Kor_Kose)
                            {
                                if (kabin.dikeykayitlar.Count == 2)
                                {
                                    if (kabin.dikeykayitlar[i].xbas == 0 || kabin.dikeykayitlar[i].xson == kabin.en)
                                    {
                                        if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[i].malzeme.kalinlik)
                                            kabin.dikeykayitlar[i].malzeme = secilenmalzeme;
                                    }
                                }

                            }
                            else
                            {
                                if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[i].malzeme.kalinlik)
                                    kabin.dikeykayitlar[i].malzeme = secilenmalzeme;
                            }
                        }



                        if (secilenmalzeme.kalinlik == kabin.bazaolcu.on_malzeme.kalinlik)
                            kabin.bazaolcu.on_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.bazaolcu.arka_malzeme.kalinlik)
                            kabin.bazaolcu.arka_malzeme = secilenmalzeme;

                        for (int i = 0; i < kabin.cekmeceler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].solyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].solyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].sagyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].sagyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].arka_malzeme.kalinlik)
                                kabin.cekmeceler[i].arka_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].on_malzeme.kalinlik)
                                kabin.cekmeceler[i].on_malzeme = secilenmalzeme;
                        }
                    }

                    // Covers of upper cabinets: doors and drawer fronts first, then the Kor_Kose
                    // front pieces.
                    if (chb_kapak.Checked)
                    {
                        for (int i = 0; i < kabin.kapaklar.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.kapaklar[i].malzeme.kalinlik)
                                kabin.kapaklar[i].malzeme = secilenmalzeme;
                        }

                        for (int i = 0; i < kabin.cekmeceler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].kapak_malzeme.kalinlik)
                                kabin.cekmeceler[i].kapak_malzeme = secilenmalzeme;
                        }

                        // With one rail it changes without further checks; with two or more,
                        // indexes 0 and 1 change only when zbas is -18 and genislik is below 200.
                        if (kabin.tip == KabinSekli.Kor_Kose)
                        {
                            if (kabin.dikeykayitlar.Count == 1)
                            {
                                if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                                    kabin.dikeykayitlar[0].malzeme = secilenmalzeme;
                            }
                            else if (kabin.dikeykayitlar.Count > 1)
                            {
                                if ((kabin.dikeykayitlar[0].zbas == -18) && (kabin.dikeykayitlar[0].genislik < 200))
                                {
                                    if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                                        kabin.dikeykayitlar[0].malzeme = secilenmalzeme;
                                }

                                if ((kabin.dikeykayitlar[1].zbas == -18) && (kabin.dikeykayitlar[1].genislik < 200))
                                {
                                    if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[1].malzeme.kalinlik)
                                        kabin.dikeykayitlar[1].malzeme = secilenmalzeme;
                                }
                            }
                            if (kabin.dikeybolmeler.Count > 0)
                            {
                                // The list built here is a separate list from kabin.dikeybolmeler,
                                // so only the material of the chosen elements changes.
                                List<dikeybolmetipi> cektirilen = kabin.dikeybolmeler.FindAll(t => t.zson == -18).OrderBy(a => a.xbas).ToList();
                                if (!kabin.korkoseyer)
                                {
                                    if (cektirilen.Count == 2)
                                    {
                                        if (secilenmalzeme.kalinlik == cektirilen[1].malzeme.kalinlik)
                                            cektirilen[1].malzeme = secilenmalzeme;
                                    }
                                    else if (cektirilen.Count == 1)
                                    {
                                        if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                            cektirilen[0].malzeme = secilenmalzeme;
                                    }
                                }
                                else if (cektirilen.Count > 0)
                                {
                                    if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                        cektirilen[0].malzeme = secilenmalzeme;
                                }
                            }
                        }
                    }
                }

                // Tall cabinets take the same body and cover steps as the other two types.
                if (chb_boydolaplar.Checked && mmk.mtip == modultipi.boy)
                {
                    if (chb_govde.Checked)
                    {
                        if (secilenmalzeme.kalinlik == kabin.sol_malzeme.kalinlik)
                            kabin.sol_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.sag_malzeme.kalinlik)
                            kabin.sag_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.ust_malzeme.kalinlik)
                            kabin.ust_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.alt_malzeme.kalinlik)
                            kabin.alt_malzeme = secilenmalzeme;

                        for (int i = 0; i < kabin.yataybolmeler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.yataybolmeler[i].malzeme.kalinlik)
                                kabin.yataybolmeler[i].malzeme = secilenmalzeme;
                        }

                        for (int i = 0; i < kabin.dikeybolmeler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.dikeybolmeler[i].malzeme.kalinlik)
                                kabin.dikeybolmeler[i].malzeme = secilenmalzeme;
                        }

                        // Same Kor_Kose rule as the other body passes: only the two-rail case
                        // changes rails, and only the rails touching either side.
                        for (int i = 0; i < kabin.dikeykayitlar.Count; i++)
                        {
                            if (kabin.tip == KabinSekli.Kor_Kose)
                            {
                                if (kabin.dikeykayitlar.Count == 2)
                                {
                                    if (kabin.dikeykayitlar[i].xbas == 0 || kabin.dikeykayitlar[i].xson == kabin.en)
                                    {
                                        if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[i].malzeme.kalinlik)
                                            kabin.dikeykayitlar[i].malzeme = secilenmalzeme;
                                    }
                                }
                            }
                            else
                            {
                                if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[i].malzeme.kalinlik)
                                    kabin.dikeykayitlar[i].malzeme = secilenmalzeme;
                            }
                        }

                        // The drawer box panels of tall cabinets are checked by thickness, as in
                        // the other branches.
                        for (int i = 0; i < kabin.cekmeceler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].solyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].solyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].sagyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].sagyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].on_malzeme.kalinlik)
                                kabin.cekmeceler[i].on_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].arka_malzeme.kalinlik)
                                kabin.cekmeceler[i].arka_malzeme = secilenmalzeme;
                        }


                        if (secilenmalzeme.kalinlik == kabin.bazaolcu.on_malzeme.kalinlik)
                            kabin.bazaolcu.on_malzeme = secilenmalzeme;
                        if (secilenmalzeme.kalinlik == kabin.bazaolcu.arka_malzeme.kalinlik)
                            kabin.bazaolcu.arka_malzeme = secilenmalzeme;


                        for (int i = 0; i < kabin.cekmeceler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].solyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].solyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].sagyan_malzeme.kalinlik)
                                kabin.cekmeceler[i].sagyan_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].arka_malzeme.kalinlik)
                                kabin.cekmeceler[i].arka_malzeme = secilenmalzeme;

                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].on_malzeme.kalinlik)
                                kabin.cekmeceler[i].on_malzeme = secilenmalzeme;
                        }
                    }

                    // Covers of tall cabinets follow the same order as the other types: doors,
                    // drawer fronts, then Kor_Kose front pieces.
                    if (chb_kapak.Checked)
                    {
                        for (int i = 0; i < kabin.kapaklar.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.kapaklar[i].malzeme.kalinlik)
                                kabin.kapaklar[i].malzeme = secilenmalzeme;
                        }

                        for (int i = 0; i < kabin.cekmeceler.Count; i++)
                        {
                            if (secilenmalzeme.kalinlik == kabin.cekmeceler[i].kapak_malzeme.kalinlik)
                                kabin.cekmeceler[i].kapak_malzeme = secilenmalzeme;
                        }

                        if (kabin.tip == KabinSekli.Kor_Kose)
                        {
                            if (kabin.dikeykayitlar.Count == 1)
                            {
                                if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                                    kabin.dikeykayitlar[0].malzeme = secilenmalzeme;
                            }
                            else if (kabin.dikeykayitlar.Count > 1)
                            {
                                if ((kabin.dikeykayitlar[0].zbas == -18) && (kabin.dikeykayitlar[0].genislik < 200))
                                {
                                    if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[0].malzeme.kalinlik)
                                        kabin.dikeykayitlar[0].malzeme = secilenmalzeme;
                                }

                                if ((kabin.dikeykayitlar[1].zbas == -18) && (kabin.dikeykayitlar[1].genislik < 200))
                                {
                                    if (secilenmalzeme.kalinlik == kabin.dikeykayitlar[1].malzeme.kalinlik)
                                        kabin.dikeykayitlar[1].malzeme = secilenmalzeme;
                                }
                            }
                            if (kabin.dikeybolmeler.Count > 0)
                            {
                                // A divider is picked only when its zson is -18; the list is
                                // sorted by xbas so index 0 is the leftmost of them.
                                List<dikeybolmetipi> cektirilen = kabin.dikeybolmeler.FindAll(t => t.zson == -18).OrderBy(a => a.xbas).ToList();
                                if (!kabin.korkoseyer)
                                {
                                    if (cektirilen.Count == 2)
                                    {
                                        if (secilenmalzeme.kalinlik == cektirilen[1].malzeme.kalinlik)
                                            cektirilen[1].malzeme = secilenmalzeme;
                                    }
                                    else if (cektirilen.Count == 1)
                                    {
                                        if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                            cektirilen[0].malzeme = secilenmalzeme;
                                    }
                                }
                                else if (cektirilen.Count > 0)
                                {
                                    if (secilenmalzeme.kalinlik == cektirilen[0].malzeme.kalinlik)
                                        cektirilen[0].malzeme = secilenmalzeme;
                                }
                            }
                        }
                    }
                }
            }

            // Only the 3D view is invalidated. The confirmation appears even when no part had a
            // matching thickness and nothing changed.
            gl_3d.Invalidate();
            MessageBox.Show(CVR("Malzemeler değiştirildi."));
        }


        /// <summary>
        /// Disables the cabinet-type group while "selected only" is checked, since in that mode the
        /// type filter is forced open.
        /// </summary>
        void chb_sadecesecilikabin_CheckedChanged(object sender, EventArgs e)
        {
            gb_hangikabinetkilenecek.Enabled = !chb_sadecesecilikabin.Checked;
            if (chb_sadecesecilikabin.Checked)
            {
                // All three type boxes are set so that every selected cabinet passes the type
                // tests in malzemeuygula_Click. Clearing "selected only" leaves them checked.
                chb_ustdolaplar.Checked = true;
                chb_altdolaplar.Checked = true;
                chb_boydolaplar.Checked = true;
            }
        }


        /// <summary>
        /// Turns the selected object by 90 degrees about x per click.
        /// </summary>
        void btn_rotatex_Click(object sender, EventArgs e)
        {
            if (secilinesne != null)
            {
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();

                // The angle is added to without wrapping, so four clicks from 0 give 360 and a
                // fifth gives 450.
                secilinesne.rotatex += 90;
                pb_mutfakmodulu.Invalidate();
                PropertyGoster();
            }
        }


        /// <summary>
        /// Same as the x rotation but about y; nothing happens without a selected object.
        /// </summary>
        void btn_rotatey_Click(object sender, EventArgs e)
        {
            if (secilinesne != null)
            {
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();

                secilinesne.rotatey += 90;
                pb_mutfakmodulu.Invalidate();
                PropertyGoster();
            }
        }


        /// <summary>
        /// Same as the x rotation but about z; after the change the property panel is refreshed
        /// with PropertyGoster.
        /// </summary>
        void btn_rotatez_Click(object sender, EventArgs e)
        {
            if (secilinesne != null)
            {
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();

                secilinesne.rotatez += 90;
                pb_mutfakmodulu.Invalidate();
                PropertyGoster();
            }
        }


        /// <summary>
        /// Saves the selected object's model settings next to its model file: IncDosyaOlustur
        /// writes the file named by dosya, then a matching .ini file with the size, scale, rotation
        /// and height values is written.
        /// </summary>
        void btn_propertykaydet_Click(object sender, EventArgs e)
        {
            if (secilinesne != null)
            {
                // Objects without a dosya path are skipped and no message is shown.
                if (!String.IsNullOrEmpty(secilinesne.dosya))
                {
                    IncDosyaOlustur(secilinesne.dosya, secilinesne);

                    // The .ini path is the model path with ".inc" replaced by ".ini", so a model
                    // named stol.inc gets stol.ini beside it.
                    String ini_dosya = secilinesne.dosya.Replace(".inc", ".ini");
                    if (File.Exists(ini_dosya))
                        File.Delete(ini_dosya);

                    // The ten values are written one per line in a fixed order: orjboy, orjen,
                    // orjderinlik, the three scales, the three rotations, then yukselt. Code that
                    // reads the file must use the same order.
                    StreamWriter sw = new StreamWriter(ini_dosya);
                    // ToString uses the current culture, so decimal values are written with that
                    // culture's separator and must be parsed under the same culture.
                    sw.WriteLine(secilinesne.orjboy.ToString());
                    sw.WriteLine(secilinesne.orjen.ToString());
                    sw.WriteLine(secilinesne.orjderinlik.ToString());
                    sw.WriteLine(secilinesne.scaleX.ToString());
                    sw.WriteLine(secilinesne.scaleY.ToString());
                    sw.WriteLine(secilinesne.scaleZ.ToString());
                    sw.WriteLine(secilinesne.rotatex.ToString());
                    sw.WriteLine(secilinesne.rotatey.ToString());
                    sw.WriteLine(secilinesne.rotatez.ToString());
                    sw.WriteLine(secilinesne.yukselt.ToString());
                    sw.Close();

                    MessageBox.Show(CVR("Model özellikleri kayıt edildi."));
                }
            }
        }


        /// <summary>
        /// Scales the selected object by 10 percent on all three axes per click, for example 1.0 to
        /// 1.1 and then to 1.21.
        /// </summary>
        void btn_buyut_Click(object sender, EventArgs e)
        {
            if (secilinesne != null)
            {
                secilinesne.scaleX *= 1.1f;
                secilinesne.scaleY *= 1.1f;
                secilinesne.scaleZ *= 1.1f;
                PropertyGoster();
                pb_mutfakmodulu.Invalidate();
            }
        }


        /// <summary>
        /// Shrinks by 10 percent per axis. Growing and then shrinking does not return to the start:
        /// 1.0 times 1.1 times 0.9 gives 0.99.
        /// </summary>
        void btn_kucult_Click(object sender, EventArgs e)
        {
            if (secilinesne != null)
            {
                secilinesne.scaleX *= 0.9f;
                secilinesne.scaleY *= 0.9f;
                secilinesne.scaleZ *= 0.9f;
                PropertyGoster();
                pb_mutfakmodulu.Invalidate();
            }
        }


        /// <summary>
        /// Opens the object property dialog for the selected object, then rebuilds the textures of
        /// its inner objects so edits made in the dialog are drawn.
        /// </summary>
        void btn_nesneproperty_Click(object sender, EventArgs e)
        {
            if (secilinesne != null)
            {
                nesneproperty nesneyaz = new nesneproperty(secilinesne);
                nesneyaz.ShowDialog();
                nesneyaz.Dispose();

                // All old textures are deleted with GL.DeleteTexture before any new ones are
                // created, so each inner object gets a fresh texture from
                // IcNesnelereTextureOlustur.
                foreach (icnesnetipi icn in secilinesne.icnesneler)
                    OpenTK.Graphics.OpenGL.GL.DeleteTexture(icn.icnesnetexture);

                foreach (icnesnetipi icn in secilinesne.icnesneler)
                    IcNesnelereTextureOlustur(icn);

                pb_mutfakmodulu.Invalidate();
            }
        }


        /// <summary>
        /// Adds one or more .fit project files to mmodul as new tall cabinets, each loaded by
        /// islem.ProjeDosyasiAc.
        /// </summary>
        void btn_projedenekle_Click(object sender, EventArgs e)
        {
            // The handler does nothing unless mutfakm is true.
            if (!mutfakm)
                return;

            OpenFileDialog open = new OpenFileDialog();
            // Several files can be picked at once; each one goes through the load and add steps
            // below on its own.
            open.Multiselect = true;
            open.Filter = "Ralvevel proje dosyası (*.fit)|*.fit";

            if (open.ShowDialog() != DialogResult.OK)
                return;

            foreach (String dosyayol in open.FileNames)
            {
                if (!File.Exists(dosyayol))
                    return;

                // If the project file fails to load, kbn is null and that file is skipped.
                kabintipi kbn = islem.ProjeDosyasiAc(dosyayol, sbt);
                if (kbn == null)
                    continue;

                if (kbn != null)
                {
                    // A loaded cabinet without bsablon gets a new list filled with new
                    // bagsablontipi objects built from each entry of sbt.bsablon.
                    if (kbn.bsablon == null)
                    {
                        kbn.bsablon = new List<bagsablontipi>();
                        foreach (bagsablontipi q in sbt.bsablon)
                            kbn.bsablon.Add(new bagsablontipi(q));
                    }
                }

                // Any current selection of an object or a cabinet is cleared so the new cabinet is
                // added with nothing selected.
                if (secilinesne != null)
                {
                    secilinesne.secili = false;
                    secilinesne = null;
                }
                if (secilimmkabin != null)
                {
                    secilimmkabin.secili = false;
                    secilimmkabin = null;
                }

                // Every cabinet added this way is placed as a tall cabinet.
                modultipi mtip = modultipi.boy;
                // The constructor receives a centred position: for example, with mmodul genislik
                // 3000, xbas 0 and cabinet derinlik 600, the first coordinate is 3000 / 2 - 600 /
                // 2 + 0 = 1200.
                mmkabintipi mmk = new mmkabintipi(kbn, mmodul.genislik / 2 - kbn.derinlik / 2 + mmodul.xbas, mmodul.uzunluk / 2 - kbn.en / 2 + mmodul.ybas, yontipi.Ortada, mtip, false);

                // Recorded once per file, before that file's cabinet joins kbnlist.
                MMOlay.OlayEkle(mmodul);
                IleriGeriButonKontrol();

                // The description is the file name without ".fit", so a file named Dolap1.fit is
                // listed as Dolap1.
                mmk.aciklama = Path.GetFileName(dosyayol).Replace(".fit", "");
                // Each added cabinet is counted as a single piece whatever adet the project file
                // held.
                mmk.kabin.adet = 1;
                mmodul.kbnlist.Add(mmk);
                mmk.xbas = 1000;
                mmk.ybas = 1000;
                pb_cizim.Invalidate();
                PropertyGoster();

            }
        }


        /// <summary>
        /// Changes the type of the selected cabinet or object to the type chosen in cmb_mtip. A
        /// switch between a cabinet type and Nesne is refused and the combo text is set back.
        /// </summary>
        void cmb_mtip_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (secilimmkabin != null)
            {
                // For example, a selected alt cabinet with Nesne chosen gets its text reset to Alt
                // Dolap and returns before anything is recorded; choosing Üst Dolap instead passes
                // these checks.
                if (secilimmkabin.mtip == modultipi.alt && cmb_mtip.Text == CVR("Nesne"))
                {
                    cmb_mtip.Text = CVR("Alt Dolap");
                    return;
                }
                if (secilimmkabin.mtip == modultipi.üst && cmb_mtip.Text == CVR("Nesne"))
                {
                    cmb_mtip.Text = CVR("Üst Dolap");
                    return;
                }
                if (secilimmkabin.mtip == modultipi.boy && cmb_mtip.Text == CVR("Nesne"))
                {
                    cmb_mtip.Text = CVR("Boy Dolap");
                    return;
                }
                // The reverse rule: a module of type nesne cannot be made into any of the three
                // cabinet types.
                if (secilimmkabin.mtip == modultipi.nesne && cmb_mtip.Text == CVR("Alt Dolap"))
                {
                    cmb_mtip.Text = CVR("Nesne");
                    return;
                }
                if (secilimmkabin.mtip == modultipi.nesne && cmb_mtip.Text == CVR("Üst Dolap"))
                {
                    cmb_mtip.Text = CVR("Nesne");
                    return;
                }
                if (secilimmkabin.mtip == modultipi.nesne && cmb_mtip.Text == CVR("Boy Dolap"))
                {
                    cmb_mtip.Text = CVR("Nesne");
                    return;
                }
            }

            // Recorded before the type is written. This also runs when neither a cabinet nor an
            // object is selected, in which case nothing changes afterwards.
            MMOlay.OlayEkle(mmodul);
            IleriGeriButonKontrol();

            if (secilimmkabin != null)
            {
                // Each label is compared in its CVR form, so the combo items must hold the same
                // CVR values for any branch to match; an unmatched text leaves mtip unchanged.
                if (cmb_mtip.Text == CVR("Alt Dolap"))
                    secilimmkabin.mtip = modultipi.alt;
                else if (cmb_mtip.Text == CVR("Üst Dolap"))
                    secilimmkabin.mtip = modultipi.üst;
                else if (cmb_mtip.Text == CVR("Boy Dolap"))
                    secilimmkabin.mtip = modultipi.boy;
                else if (cmb_mtip.Text == CVR("Nesne"))
                    secilimmkabin.mtip = modultipi.nesne;
            }
            else if (secilinesne != null)
            {
                // For an object, all four types can be set freely; the refusal checks above apply
                // only to a selected cabinet.
                if (cmb_mtip.Text == CVR("Alt Dolap"))
                    secilinesne.mtip = modultipi.alt;
                else if (cmb_mtip.Text == CVR("Üst Dolap"))
                    secilinesne.mtip = modultipi.üst;
                else if (cmb_mtip.Text == CVR("Boy Dolap"))
                    secilinesne.mtip = modultipi.boy;
                else if (cmb_mtip.Text == CVR("Nesne"))
                    secilinesne.mtip = modultipi.nesne;
            }
        }


        /// <summary>
        /// Opens the CSV template dialog modally with sbt and diller, and disposes it once it
        /// closes.
        /// </summary>
        void özelCSVŞablonuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CSVsablon csvsablon = new CSVsablon(sbt,diller);
            csvsablon.ShowDialog();
            csvsablon.Dispose();
        }


        /// <summary>
        /// Writes the render scene, runs the POV-Ray renderer on render.pov in the startup folder,
        /// waits for it to finish, then opens the resulting PNG.
        /// </summary>
        void btn_render_Click(object sender, EventArgs e)
        {
            if (KabinEkleTransfer.acikdurumda)
                return;

            // This install path is tried first; if no file exists there, the path is taken from
            // renderyolu.txt.
            String pov_ray_renderingprogram_file = @"C:\Program Files\POV-Ray\v3.7\bin\pvengine.exe";

            if (!File.Exists(pov_ray_renderingprogram_file))
            {
                // Only the first line of renderyolu.txt is read, so that line must hold the full
                // path to the renderer executable.
                if (File.Exists(Application.StartupPath + @"\renderyolu.txt")) //Yedek yol bilgisini okuyorum
                {
                    StreamReader sr = new StreamReader(Application.StartupPath + @"\renderyolu.txt");
                    pov_ray_renderingprogram_file = sr.ReadLine();
                    sr.Close();
                }

                // If neither path points at an existing file, a message is shown and no scene is
                // written.
                if (!File.Exists(pov_ray_renderingprogram_file))
                {
                    MessageBox.Show(CVR("Render programı yüklü değil."));
                    return;
                }
            }
            // The scene is produced before the renderer starts, because the renderer's arguments
            // name render.pov in the startup folder.
            RenderDosyasiniOlustur();

            String tempdosya = Path.Combine(Application.StartupPath, "render.pov");
            // The output path is the scene path with ".pov" replaced by ".png", giving render.png
            // in the same folder.
            String outputdosya = tempdosya.Replace(".pov", ".png");
            try
            {
                // The old image is deleted first, so the existence check after rendering sees only
                // an image from this run. If the delete throws, for example because the image is
                // open elsewhere, rendering is abandoned.
                if (File.Exists(outputdosya))
                    File.Delete(outputdosya);
            }
            catch (Exception)
            {
                MessageBox.Show(CVR("Render dosyası açık. İşlem yapılamadı."));
                return;
            }

            Process povraprogram = new Process();
            povraprogram.StartInfo.FileName = pov_ray_renderingprogram_file;
            // The scene path is quoted so a startup folder containing spaces stays one argument;
            // +W1920 +H1080 set the image size, +Q9 the quality level and +A turns on
            // antialiasing.
            povraprogram.StartInfo.Arguments = "\"" + tempdosya + "\"" + " +W1920 +H1080 +Q9 +A";
            povraprogram.StartInfo.CreateNoWindow = false;
            povraprogram.StartInfo.UseShellExecute = false;
            povraprogram.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
            povraprogram.Start();
            // The handler does not return until the renderer process exits, so the image check
            // below runs only after rendering has finished.
            while (!povraprogram.HasExited) { }

            // If rendering produced no image, nothing is opened and no message is shown.
            if (File.Exists(outputdosya))
            {
                Process openpng = new Process();
                openpng.StartInfo.UseShellExecute = true;
                openpng.StartInfo.FileName = outputdosya;
                // On Unix the image is opened through xdg-open with the quoted path; elsewhere the
                // shell opens the PNG with its associated program.
                if (Environment.OSVersion.Platform == PlatformID.Unix) { openpng.StartInfo.FileName = "xdg-open"; openpng.StartInfo.Arguments = "\"" + outputdosya + "\""; }
                openpng.Start();
            }
        }


        /// <summary>
        /// Opens the cabinet elements dialog on the form field kabin, then redraws pb_cizim for any
        /// changes made in the dialog.
        /// </summary>
        void btn_kabinelemanlari_Click(object sender, EventArgs e)
        {
            kabinelemanlari celemanlari = new kabinelemanlari(kabin, sbt, diller);
            celemanlari.ShowDialog();
            celemanlari.Dispose();
            pb_cizim.Invalidate();
        }


        /// <summary>
        /// Opens the bulk material dialog on kabin. Afterwards the forward and back buttons are
        /// refreshed with IleriGeriButonKontrol and pb_cizim is redrawn.
        /// </summary>
        void btn_toplumalzemedegistir_Click(object sender, EventArgs e)
        {
            TopluMalzemeDegistir topluyaz = new TopluMalzemeDegistir(kabin, sbt, diller);
            topluyaz.ShowDialog();
            topluyaz.Dispose();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }


        /// <summary>
        /// Shows the keyboard shortcut dialog modally and disposes it when it closes.
        /// </summary>
        void programKlavyeKısayollarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Kisayollar kisayollari = new Kisayollar(sbt,diller);
            kisayollari.ShowDialog();
            kisayollari.Dispose();
        }


        /// <summary>
        /// Starts the remote help executable from the startup folder, or shows a message when it is
        /// not there.
        /// </summary>
        void uzaktanYardımToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!File.Exists(Application.StartupPath + @"\ALPEMIX.exe"))
            {
                MessageBox.Show(CVR("Uzaktan yardım programı bulunamadı."));
            }
            else
            {
                // The program is started directly, without the shell, so the full path built from
                // Application.StartupPath is used as the file name.
                Process alpemix = new Process();
                alpemix.StartInfo.FileName = Application.StartupPath + @"\ALPEMIX.exe";
                alpemix.StartInfo.CreateNoWindow = false;
                alpemix.StartInfo.UseShellExecute = false;
                alpemix.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
                alpemix.Start();
            }
        }
    }
}
