/*
 * Handles the selection-driven parts of the cabinet editor form. It decides which right-click menu
 * entries appear, writes a status line for the selected part, and places distance boxes and lock
 * checkboxes around a selected divider. It also turns a click point into a rectangular free region
 * (kabin.secilenbolge) bounded by the nearest panels, dividers and rails. The door, drawer and
 * handle buttons open modal dialogs on the current kabin and selection fields, then redraw, and
 * undo reassigns either kabin or the kitchen module. Most checkbox handlers only invalidate
 * pb_cizim or gl_3d, but several of those checkboxes also decide which parts BolgeSec treats as
 * region borders.
 */
using RalveVel;
using Newtonsoft.Json;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.IO.Pipes;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using netDxf;
using Cursor = System.Windows.Forms.Cursor;
using Point = System.Drawing.Point;
namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Sets Visible on each context-menu entry by counting parts with secili set in kabin's
        /// lists. A group of entries is shown as soon as at least one matching part is selected,
        /// and hidden otherwise.
        /// </summary>
        void SagTusMenuDuzenle()
        {
            // The shared horizontal-part entry appears for a selected Bölme or Raf. Selected Kayıt
            // or Askıborusu items do not enable it.
            if (kabin.yataybolmeler.Count(t => (t.yataytip == YatayTip.Bölme && t.secili) || (t.yataytip == YatayTip.Raf && t.secili)) > 0)
                yatayBölmeRafToolStripMenuItem.Visible = true;
            else
                yatayBölmeRafToolStripMenuItem.Visible = false;

            if (kabin.yataybolmeler.Count(t => t.yataytip == YatayTip.Bölme && t.secili) > 0)
            {
                özelYatayBölmeBağlantılarıToolStripMenuItem.Visible = true;
                yatayBölmeBağlantıYönleriToolStripMenuItem.Visible = true;
            }
            else
            {
                özelYatayBölmeBağlantılarıToolStripMenuItem.Visible = false;
                yatayBölmeBağlantıYönleriToolStripMenuItem.Visible = false;
            }
            // Shelf entries depend only on selected Raf items, so selecting a Bölme alone leaves
            // them hidden.
            if (kabin.yataybolmeler.Count(t => t.yataytip == YatayTip.Raf && t.secili) > 0)
            {
                özelRafBağlantılarıToolStripMenuItem.Visible = true;
                rafToolStripMenuItem.Visible = true;
            }
            else
            {
                özelRafBağlantılarıToolStripMenuItem.Visible = false;
                rafToolStripMenuItem.Visible = false;
            }
            // The custom connection entry for horizontal Kayıt parts has no direction entry
            // alongside it in this method.
            if (kabin.yataybolmeler.Count(t => t.yataytip == YatayTip.Kayıt && t.secili) > 0)
                özelYatayKayıtBağlantılarıToolStripMenuItem.Visible = true;
            else
                özelYatayKayıtBağlantılarıToolStripMenuItem.Visible = false;
            if (kabin.dikeybolmeler.Count(t => t.secili) > 0)
            {
                özelDikeyBölmeBağlantılarıToolStripMenuItem.Visible = true;
                dikeyBölmeBağlantıYönleriToolStripMenuItem.Visible = true;
            }
            else
            {
                özelDikeyBölmeBağlantılarıToolStripMenuItem.Visible = false;
                dikeyBölmeBağlantıYönleriToolStripMenuItem.Visible = false;
            }
            if (kabin.dikeykayitlar.Count(t => t.secili) > 0)
            {
                özelDikeyKayıtBağlantılarıToolStripMenuItem.Visible = true;
                dikeyKayıtBağlantıYönleriToolStripMenuItem.Visible = true;
            }
            else
            {
                özelDikeyKayıtBağlantılarıToolStripMenuItem.Visible = false;
                dikeyKayıtBağlantıYönleriToolStripMenuItem.Visible = false;
            }
            if (kabin.cekmeceler.Count(t => t.secili) > 0)
                çekmeceToolStripMenuItem.Visible = true;
            else
                çekmeceToolStripMenuItem.Visible = false;
            // This check runs after the one above that also sets
            // yatayBölmeBağlantıYönleriToolStripMenuItem, so it decides that entry's final
            // visibility. Here a Bölme counts only when selected, while any Kayıt item counts
            // whether or not it is selected.
            if (kabin.yataybolmeler.Count(t => (t.yataytip == YatayTip.Bölme && t.secili) || t.yataytip == YatayTip.Kayıt) > 0)
                yatayBölmeBağlantıYönleriToolStripMenuItem.Visible = true;
            else
                yatayBölmeBağlantıYönleriToolStripMenuItem.Visible = false;

            // The general edit entries (delete, grain direction, unselectable, material, edge
            // band, manual milling, part naming) appear when any cabinet panel, horizontal or
            // vertical item, door, drawer or base is selected.
            if (kabin.sol_secili || kabin.sag_secili || kabin.ust_secili || kabin.alt_secili || kabin.yataybolmeler.Count(t => t.secili) > 0 ||
                kabin.dikeybolmeler.Count(t => t.secili) > 0 || kabin.dikeykayitlar.Count(t => t.secili) > 0 || secilikapak != null ||
                secilicekmece != null || kabin.bazasecili)
            {
                silToolStripMenuItem1.Visible = true;
                desenyonudegistirToolStripMenuItem.Visible = true;
                seçilemezToolStripMenuItem.Visible = true;
                malzemeDeğiştirToolStripMenuItem.Visible = true;
                kenarBantıDeğiştirToolStripMenuItem.Visible = true;
                manuelFrezeToolStripMenuItem.Visible = true;
                parçaAdlandırmasıToolStripMenuItem.Visible = true;
            }
            else
            {
                silToolStripMenuItem1.Visible = false;
                desenyonudegistirToolStripMenuItem.Visible = false;
                seçilemezToolStripMenuItem.Visible = false;
                malzemeDeğiştirToolStripMenuItem.Visible = false;
                kenarBantıDeğiştirToolStripMenuItem.Visible = false;
                manuelFrezeToolStripMenuItem.Visible = false;
                parçaAdlandırmasıToolStripMenuItem.Visible = false;
            }
            // Runs last so that a selected handle re-enables delete even when the block above hid
            // it. None of the other general entries are turned on by a handle.
            if (secilikulp != null)
                silToolStripMenuItem1.Visible = true;
        }
        /// <summary>
        /// Picks one of two fixed labels for the sokrasina flag and passes it through CVR. true
        /// gives "Sokrasına" and false gives "Suyuna".
        /// </summary>
        string SokraYaz(bool b)
        {
            if (b) return CVR("Sokrasına");
            else return CVR("Suyuna");
        }
        /// <summary>
        /// Rebuilds lbl_pos from the current selection. The label is emptied first, so it stays
        /// blank when nothing below matches. In kitchen mode (mutfakm) only the selected module is
        /// described, and cabinet-part selections are ignored.
        /// </summary>
        void SecileniStatustaGoster()
        {
            lbl_pos.Text = string.Empty;
            if (mutfakm == true)
            {
                if (secilimmkabin != null)
                {
                    // Shows module type and direction, then width, depth and height of the
                    // module's cabinet, each formatted through TipDonusum.S2.
                    lbl_pos.Text = secilimmkabin.mtip.ToString() + " " + secilimmkabin.yon.ToString()+ " " + CVR("En") + ": " + TipDonusum.S2(secilimmkabin.kabin.en).ToString() + " "+ CVR("Derinlik") + ": " + TipDonusum.S2(secilimmkabin.kabin.derinlik).ToString() + " " + CVR("Yükseklik") + ":" + TipDonusum.S2(secilimmkabin.kabin.boy).ToString();

                }
            }
            else
            {
                // In cabinet mode every check below assigns lbl_pos.Text outright rather than
                // appending. If several selections are set at once, the last matching check wins,
                // and the selected region at the end has the final say.
                if (kabin.sol_secili) lbl_pos.Text = CVR("Sol yan Boy") + ": " + kabin.sol_boy.ToString() + "  " + CVR("En") + ": " + kabin.sol_derinlik.ToString() + "  " + CVR("Kalınlık") + ": " + kabin.sol_kalinlik.ToString() + " " + SokraYaz(kabin.sol_sokrasina) + " " + KesimDurumu(kabin.sol_kesimegonderme);
                if (kabin.sag_secili) lbl_pos.Text = CVR("Sağ yan Boy") + ": " + kabin.sag_boy.ToString() + "  " + CVR("En") + ": " + kabin.sag_derinlik.ToString() + "  " + CVR("Kalınlık") + ": " + kabin.sag_kalinlik.ToString() + " " + SokraYaz(kabin.sag_sokrasina) + " " + KesimDurumu(kabin.sag_kesimegonderme);
                if (kabin.ust_secili) lbl_pos.Text = CVR("Üst tabla Boy") + ": " + kabin.ust_boy.ToString() + "  " + CVR("En") + ": " + kabin.ust_derinlik.ToString() + "  " + CVR("Kalınlık") + ": " + kabin.ust_kalinlik.ToString() + " " + SokraYaz(kabin.ust_sokrasina) + " " + KesimDurumu(kabin.ust_kesimegonderme);
                if (kabin.alt_secili) lbl_pos.Text = CVR("Alt tabla Boy") + ": " + kabin.alt_boy.ToString() + "  " + CVR("En") + ": " + kabin.alt_derinlik.ToString() + "  " + CVR("Kalınlık") + ": " + kabin.alt_kalinlik.ToString() + " " + SokraYaz(kabin.alt_sokrasina) + " " + KesimDurumu(kabin.alt_kesimegonderme);
                if (secilidikeybolme != null)
                {
                    string komuttext = secilidikeybolme.id.ToString();
                    komuttext = string.Empty;
                    lbl_pos.Text = secilidbno.ToString() + "-" + CVR("Dikey bölme Boy") + ": " + TipDonusum.S2( secilidikeybolme.boy).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(secilidikeybolme.derinlik).ToString() + "  " + CVR("Kalınlık") + ": " + TipDonusum.S2(secilidikeybolme.kalinlik).ToString() + " " + SokraYaz(secilidikeybolme.sokrasina) + " " + komuttext + " " + KesimDurumu(secilidikeybolme.kesimegonderme);
                }
                if (seciliyataybolme != null)
                {
                    string komuttext = seciliyataybolme.id.ToString();
                    komuttext = string.Empty;
                    // The label text and the counter shown in front of it both follow yataytip. An
                    // Askıborusu shows only its name with no sizes.
                    if (seciliyataybolme.yataytip == YatayTip.Bölme)
                        lbl_pos.Text = seciliybno.ToString() + "-" + CVR("Yatay bölme Boy") + ": " +TipDonusum.S2(seciliyataybolme.boy).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(seciliyataybolme.derinlik).ToString() + "  " + CVR("Kalınlık") + ": " + TipDonusum.S2(seciliyataybolme.kalinlik).ToString() + " " + SokraYaz(seciliyataybolme.sokrasina) + " " + komuttext + " " + KesimDurumu(seciliyataybolme.kesimegonderme);
                    else if (seciliyataybolme.yataytip == YatayTip.Raf)
                        lbl_pos.Text = secilirafno.ToString() + "-" + CVR("Raf Boy") + ": " + seciliyataybolme.boy.ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(seciliyataybolme.derinlik).ToString() + "  " + CVR("Kalınlık") + ": " + TipDonusum.S2(seciliyataybolme.kalinlik).ToString() + " " + SokraYaz(seciliyataybolme.sokrasina) + " " + komuttext + " " + KesimDurumu(seciliyataybolme.kesimegonderme);
                    else if (seciliyataybolme.yataytip == YatayTip.Kayıt)
                        lbl_pos.Text = seciliykno.ToString() + "-" + CVR("Yatay kayıt Boy") + ": " + TipDonusum.S2(seciliyataybolme.boy).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(seciliyataybolme.derinlik).ToString() + "  " + CVR("Kalınlık") + ": " + TipDonusum.S2(seciliyataybolme.kalinlik).ToString() + " " + SokraYaz(seciliyataybolme.sokrasina) + " " + komuttext + " " + KesimDurumu(seciliyataybolme.kesimegonderme);
                    else if (seciliyataybolme.yataytip == YatayTip.Askıborusu)
                        lbl_pos.Text = CVR("Askı Borusu");
                }
                if (secilidikeykayit != null)
                {
                    string komuttext = secilidikeykayit.id.ToString();
                    komuttext = string.Empty;
                    // For vertical rails, yukseklik is shown as length, genislik as width and
                    // derinlik as thickness.
                    lbl_pos.Text = secilidkno.ToString() + "-" + CVR("Dikey kayıt Boy") + ": " + TipDonusum.S2(secilidikeykayit.yukseklik).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(secilidikeykayit.genislik).ToString() + "  " + CVR("Kalınlık") + ": " + TipDonusum.S2(secilidikeykayit.derinlik).ToString() + " " + SokraYaz(secilidikeykayit.sokrasina) + " " + komuttext + " " + KesimDurumu(secilidikeykayit.kesimegonderme);
                }
                if (secilikapak != null)
                {
                    string komuttext = secilikapak.id.ToString();
                    komuttext = string.Empty;
                    lbl_pos.Text = secilikapakno.ToString() + "-" + CVR("Kapak Boy") + ": " + TipDonusum.S2(secilikapak.yukseklik).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(secilikapak.genislik).ToString() + "  " + CVR("Kalınlık") + ": " + TipDonusum.S2(secilikapak.kalinlik).ToString() + " " + SokraYaz(secilikapak.sokrasina) + " " + komuttext;
                }
                if(seciliraykapak!=null)
                {
                    string komuttext = seciliraykapak.id.ToString();
                    komuttext = string.Empty;
                    // Ray door text carries a fixed "-Ray" prefix before the translated label and
                    // has no thickness or sokrasina part.
                    lbl_pos.Text = seciliraykapakno.ToString() + "-Ray" + CVR("Kapak Boy") + ": " + TipDonusum.S2(seciliraykapak.boy).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(seciliraykapak.en).ToString() + komuttext;
                }
                if (secilicekmece != null)
                {
                    string komuttext = secilicekmece.id.ToString();
                    komuttext = string.Empty;
                    lbl_pos.Text = secilicekmeceno.ToString() + "-" + CVR("Çekmece Boy") + ": " + TipDonusum.S2(secilicekmece.kapak_yukseklik).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(secilicekmece.kapak_genislik).ToString() + "  " + CVR("Kalınlık") + ": " + TipDonusum.S2(secilicekmece.kapak_kalinlik).ToString() + " " + SokraYaz(secilicekmece.kapaksokrasina) + " " + komuttext;
                }
                // Height from floor is kabin.boy minus the handle's yson, because y grows downward
                // from the top. For example, boy 720 and yson 620 give 100.
                if (secilikulp!=null)
                    lbl_pos.Text = CVR("Kulp " + CVR("Yerden Yükseklik: " +TipDonusum.S(kabin.boy - secilikulp.yson)));
                if (seciliarkalik != null)
                {
                    string komuttext = seciliarkalik.id.ToString();
                    komuttext = string.Empty;
                    lbl_pos.Text = seciliarkalikno.ToString() + "-" + CVR("Arkalık Boy") + ": " + TipDonusum.S2(seciliarkalik.yukseklik).ToString() + "  " + CVR("En") + ":" + TipDonusum.S2(seciliarkalik.genislik).ToString() + " " + SokraYaz(seciliarkalik.sokrasina) + " " + komuttext;
                }
                // Base sizes come from the front piece of kabin.bazaolcu (on_yukseklik,
                // on_genislik, on_kalinlik).
                if (kabin.bazasecili) lbl_pos.Text = CVR("Baza Boy") + ": " + TipDonusum.S2(kabin.bazaolcu.on_yukseklik).ToString() + " "+ CVR("En") +": " + TipDonusum.S2(kabin.bazaolcu.on_genislik).ToString() + " "+CVR("Kalınlık")+": " + TipDonusum.S2(kabin.bazaolcu.on_kalinlik).ToString() + " " + SokraYaz(kabin.bazasokrasina);

                // Region size is p2 minus p1 on each axis. A region from x 18 to 300 and y 18 to
                // 702 shows height 684 and width 282.
                if (kabin.secilenbolge != null)
                    lbl_pos.Text = CVR("Seçilen Bölge Boy") + ": " + TipDonusum.S2(kabin.secilenbolge.p2.Y - kabin.secilenbolge.p1.Y).ToString() + "  " + CVR("En") + ": " + TipDonusum.S2(kabin.secilenbolge.p2.X - kabin.secilenbolge.p1.X).ToString() ;
            }
        }
        /// <summary>
        /// Returns the "not sent to cutting" text when the part's kesimegonderme flag is true,
        /// otherwise an empty string, so the status line just ends with a space.
        /// </summary>
        string KesimDurumu(bool d)
        {
            if (d)
                return CVR("Kesime Gönderilmeyecek");
            else
                return string.Empty;
        }
        /// <summary>
        /// Opens the door dialog for the region picked by BolgeSec.
        /// </summary>
        private void btn_kapak_Click(object sender, EventArgs e)
        {
            // A selected back panel blocks the dialog with a message asking to untick it and
            // select a region instead.
            if (seciliarkalik != null)
            {
                MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
                return;
            }

            // Without a region from BolgeSec the click does nothing and shows no message.
            if (kabin.secilenbolge == null) return;
            // The same flag is reset in btn_cekmece_Click before its dialog opens.
            SonIslem.sonislemgetir = false;
            KapakEklePenceresi();
            pb_cizim.Invalidate();
        }
        /// <summary>
        /// Places the distance text boxes and the two lock checkboxes next to the selected divider,
        /// converting model coordinates to pixels as (baslangic + coordinate) * kabin.oran. With
        /// goster false, all six controls are hidden and nothing else happens.
        /// </summary>
        void MesafeGoster(bool goster)
        {
            if (goster == false)
            {
                chb_solustkilit.Visible = false;
                chb_sagaltkilit.Visible = false;
                tb_solmesafe.Visible = tb_sagmesafe.Visible = tb_ustmesafe.Visible = tb_altmesafe.Visible = false;
                return;
            }
            // Vertical dividers are checked first. The first selected one positions the left/right
            // boxes and returns, so a selected horizontal part is then ignored.
            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
            {
                tb_ustmesafe.Visible = tb_altmesafe.Visible = false;
                if (db.secili)
                {
                    tb_solmesafe.Visible = tb_sagmesafe.Visible = true;
                    // The left box sits 45 px left of the divider's start. For example, xbaslangic
                    // 50, xbas 300 and oran 0.5 give 175 - 45 = 130.
                    tb_solmesafe.Left = (int)((xbaslangic + db.xbas) * kabin.oran) - 45;
                    tb_sagmesafe.Left = (int)((xbaslangic + db.xson) * kabin.oran) + 5;
                    // Both boxes sit at the divider's vertical middle: ybas plus half of (yson -
                    // ybas), scaled by oran.
                    tb_solmesafe.Top = tb_sagmesafe.Top = (int)((ybaslangic + db.ybas + (db.yson - db.ybas) / 2f) * kabin.oran);
                    chb_solustkilit.Visible = true;
                    chb_sagaltkilit.Visible = true;
                    // chb_solustkilit mirrors the divider's solkilit here and ustkilit in the
                    // horizontal case, and chb_sagaltkilit mirrors sagkilit or altkilit.
                    chb_solustkilit.Checked = db.solkilit;
                    chb_solustkilit.Left = tb_solmesafe.Left;
                    chb_solustkilit.Top = tb_solmesafe.Top - 30;
                    chb_sagaltkilit.Checked = db.sagkilit;
                    chb_sagaltkilit.Left = tb_sagmesafe.Left;
                    chb_sagaltkilit.Top = tb_sagmesafe.Top - 30;
                    return;
                }
            }
            // This loop has no return, so if several horizontal parts are selected, the last one
            // in list order leaves its positions. Each pass hides the left/right boxes.
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                tb_solmesafe.Visible = tb_sagmesafe.Visible = false;
                if (yb.secili)
                {
                    tb_ustmesafe.Visible = tb_altmesafe.Visible = true;
                   
                    // Both boxes are centred on the part's horizontal midpoint. The top box goes
                    // 25 px above ybas and the bottom box 5 px below yson.
                    tb_ustmesafe.Left = tb_altmesafe.Left = (int)((xbaslangic + yb.xbas + (yb.xson - yb.xbas) / 2f) * kabin.oran);
                    tb_ustmesafe.Top = (int)((ybaslangic + yb.ybas) * kabin.oran) - 25;
                    tb_altmesafe.Top = (int)((ybaslangic + yb.yson) * kabin.oran) + 5;
                    chb_solustkilit.Visible = true;
                    chb_sagaltkilit.Visible = true;
                    chb_solustkilit.Checked = yb.ustkilit;
                    chb_solustkilit.Left = tb_ustmesafe.Left;
                    chb_solustkilit.Top = tb_ustmesafe.Top - 30;
                    chb_sagaltkilit.Checked = yb.altkilit;
                    chb_sagaltkilit.Left = tb_altmesafe.Left;
                    // The bottom lock checkbox goes 25 px below its box, while the other three
                    // lock placements in this method go 30 px above.
                    chb_sagaltkilit.Top = tb_altmesafe.Top + 25;

                }
            }
        }
        private void btn_kulp_Click(object sender, EventArgs e)
        {
            KulpEklePenceresi();
        }

        private void takımAtamalarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TakimTanim f2 = new TakimTanim(sbt,diller);
            f2.ShowDialog();
        }
        /// <summary>
        /// Opens the handle dialog only when there is a handle context: an existing handle found by
        /// SecilmisKulpVar, or a selected door, drawer or handle.
        /// </summary>
        private void KulpEklePenceresi()
        {
            if (SecilmisKulpVar() == null && secilikapak == null && secilicekmece == null && secilikulp == null) return;
            KulpEkle f2 = new KulpEkle(false, kabin, secilikapak, secilicekmece, secilikulp, sbt,diller);
            f2.ShowDialog();
            f2 = null;
            // After the modal dialog closes, makes gl_3d's OpenGL context current again before the
            // undo/redo buttons are refreshed and the 2D view is redrawn.
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        private void CekmeceEklePenceresi()
        {
            // The drawer dialog needs either an existing drawer found by SecilmisCekmeceVar or a
            // region chosen by BolgeSec.
            if (SecilmisCekmeceVar() == null && kabin.secilenbolge == null) return;
            CekmeceEkle f2 = new CekmeceEkle(kabin, secilicekmece, sbt,diller);
            f2.ShowDialog();
            f2 = null;
            gl_3d.MakeCurrent();
            IleriGeriButonKontrol();
            pb_cizim.Invalidate();
        }
        /// <summary>
        /// Turns a click at pixel (kxo, kyo) into the free rectangle around it and stores it in
        /// kabin.secilenbolge. Each edge starts at the nearest divider or cabinet panel on that
        /// side, then can be narrowed by crossing parts and rails. Returns false without touching
        /// the old region when the point lies outside the cabinet interior.
        /// </summary>
        private bool BolgeSec(float kxo, float kyo)
        {
            // Reverses the drawing transform used in MesafeGoster: pixel / oran minus the start
            // offset gives model coordinates, with y growing downward.
            float kx = kxo / kabin.oran - xbaslangic;
            float ky = kyo / kabin.oran - ybaslangic;
            // The point must lie strictly between the inner faces of the side panels and of the
            // top and bottom panels.
            if (!(kx > kabin.sol_xson && kx < kabin.sag_xbas && ky > kabin.ust_yson && ky < kabin.alt_ybas))
                return false;
            SecimAlani s = new SecimAlani();
            // solu_d and solu_s hold vertical dividers wholly left or right of the point whose
            // vertical span covers ky. sagu_u and sagu_a hold horizontal parts wholly above or
            // below whose horizontal span covers kx.
            List<dikeybolmetipi> solu_d = kabin.dikeybolmeler.FindAll((dikeybolmetipi x) => x.xson < kx && x.ybas < ky && x.yson > ky);
            List<dikeybolmetipi> solu_s = kabin.dikeybolmeler.FindAll((dikeybolmetipi x) => x.xbas > kx && x.ybas < ky && x.yson > ky);
            // solu_u and solu_a are horizontal parts beside the point at its height, and onlu_u
            // and onlu_a are vertical dividers above or below it. Hanging rods (Askıborusu) never
            // bound a region.
            List<yataybolmetipi> solu_u = kabin.yataybolmeler.FindAll((yataybolmetipi x) => x.xson < kx && x.ybas < ky && x.yson > ky && x.yataytip != YatayTip.Askıborusu);
            List<yataybolmetipi> solu_a = kabin.yataybolmeler.FindAll((yataybolmetipi x) => x.xbas > kx && x.ybas < ky && x.yson > ky && x.yataytip != YatayTip.Askıborusu);
            List<yataybolmetipi> sagu_u = kabin.yataybolmeler.FindAll((yataybolmetipi x) => x.yson < ky && x.xbas < kx && x.xson > kx && x.yataytip != YatayTip.Askıborusu);
            List<yataybolmetipi> sagu_a = kabin.yataybolmeler.FindAll((yataybolmetipi x) => x.ybas > ky && x.xbas < kx && x.xson > kx && x.yataytip != YatayTip.Askıborusu);
            List<dikeybolmetipi> onlu_u = kabin.dikeybolmeler.FindAll((dikeybolmetipi x) => x.yson < ky && x.xbas < kx && x.xson > kx);
            List<dikeybolmetipi> onlu_a = kabin.dikeybolmeler.FindAll((dikeybolmetipi x) => x.ybas > ky && x.xbas < kx && x.xson > kx);
            // Vertical rails are collected in the same four directions, but only those whose zson
            // is at most 18.
            List<dikeykayittipi> onlux_s = kabin.dikeykayitlar.FindAll((dikeykayittipi x) => x.xson < kx && x.ybas < ky && x.yson > ky && x.zson <= 18f);
            List<dikeykayittipi> onlux_d = kabin.dikeykayitlar.FindAll((dikeykayittipi x) => x.xbas > kx && x.ybas < ky && x.yson > ky && x.zson <= 18f);
            List<dikeykayittipi> onluyz_y = kabin.dikeykayitlar.FindAll((dikeykayittipi x) => x.yson < ky && x.xbas < kx && x.xson > kx && x.zson <= 18f);
            List<dikeykayittipi> onluyz_a = kabin.dikeykayitlar.FindAll((dikeykayittipi x) => x.ybas > ky && x.xbas < kx && x.xson > kx && x.zson <= 18f);
            // Each unticked selectability checkbox removes its kind of part from every candidate
            // list, so the region extends past those parts.
            if (!chb_dikeykayitsecilebilir.Checked)
            {
                onlux_s.Clear();
                onlux_d.Clear();
                onluyz_y.Clear();
                onluyz_a.Clear();
            }
            if(!chb_yataykayitlarsecilebilir.Checked)
            {
                solu_u.RemoveAll(w => (w.yataytip == YatayTip.Kayıt));
                solu_a.RemoveAll(w => (w.yataytip == YatayTip.Kayıt));
                sagu_u.RemoveAll(w => (w.yataytip == YatayTip.Kayıt));
                sagu_a.RemoveAll(w => (w.yataytip == YatayTip.Kayıt));
            }
            if (!chb_yataybolme.Checked)
            {
                solu_u.RemoveAll(w => (w.yataytip == YatayTip.Bölme));
                solu_a.RemoveAll(w => (w.yataytip == YatayTip.Bölme));
                sagu_u.RemoveAll(w => (w.yataytip == YatayTip.Bölme));
                sagu_a.RemoveAll(w => (w.yataytip == YatayTip.Bölme));
            }
            if (!chb_raf.Checked)
            {
                solu_u.RemoveAll(w => (w.yataytip == YatayTip.Raf));
                solu_a.RemoveAll(w => (w.yataytip == YatayTip.Raf));
                sagu_u.RemoveAll(w => (w.yataytip == YatayTip.Raf));
                sagu_a.RemoveAll(w => (w.yataytip == YatayTip.Raf));
            }
            if (!chb_dikeybolme.Checked)
            {
                onlu_u.Clear();
                onlu_a.Clear();
                solu_d.Clear();
                solu_s.Clear();
            }
            // Left edge: with no divider to the left, it is the left panel's inner face, or 0 when
            // the cabinet has no left panel.
            if (solu_d.Count == 0)
            {
                if (kabin.sol_mevcut)
                    s.p1.X = kabin.sol_xson;
                else
                    s.p1.X = 0;
            }
            else
            {
                float kucukX = -1000000;
                foreach (dikeybolmetipi db in solu_d)
                {
                    // Keeps the largest xson, meaning the divider nearest the point on its left.
                    if (db.xson > kucukX && db.ybas < ky && db.yson > ky)
                        kucukX = db.xson;
                }
                if (kucukX == -1000000)
                    s.p1.X = kabin.sol_xson;
                else
                    s.p1.X = kucukX;
            }
            // A horizontal part ending to the left of the point moves the left edge right, to the
            // largest such xson beyond the current edge.
            if (solu_u.Count > 0)
            {
                float k = -1000000;
                foreach (yataybolmetipi yb in solu_u)
                {
                    if (yb.xson > k && yb.xson > s.p1.X)
                        k = yb.xson;
                }
                if (k > -1000000)
                    s.p1.X = k;
            }
            // Only the first matching rail in list order is compared, and it moves the edge only
            // if its xson lies further right.
            if (onlux_s.Count > 0)
                if (s.p1.X < onlux_s[0].xson) s.p1.X = onlux_s[0].xson;
            // Right edge mirrors the left. It falls back to the right panel's inner face, or
            // kabin.en when there is no right panel, and otherwise takes the smallest xbas to the
            // right.
            if (solu_s.Count == 0)
            {
                if (kabin.sag_mevcut)
                    s.p2.X = kabin.sag_xbas;
                else
                    s.p2.X = kabin.en;
            }
            else
            {
                float kucukX = 1000000;
                foreach (dikeybolmetipi db in solu_s)
                {
                    if (db.xbas < kucukX && db.ybas < ky && db.yson > ky)
                        kucukX = db.xbas;
                }
                if (kucukX == 1000000)
                    s.p2.X = kabin.sag_xbas;
                else
                    s.p2.X = kucukX;
            }
            // A horizontal part starting to the right of the point pulls the right edge left, to
            // the smallest such xbas below the current edge.
            if (solu_a.Count > 0)
            {
                float k = 1000000;
                foreach (yataybolmetipi yb in solu_a)
                {
                    if (yb.xbas < k && yb.xbas < s.p2.X)
                        k = yb.xbas;
                }
                if (k < 1000000)
                    s.p2.X = k;
            }
            if (onlux_d.Count > 0)
                if (s.p2.X > onlux_d[0].xbas) s.p2.X = onlux_d[0].xbas;
            // Top edge: it is the bottom face (yson) of the nearest horizontal part above, or the
            // top panel's yson, or 0 when there is no top panel.
            if (sagu_u.Count == 0)
            {
                if (kabin.ust_mevcut)
                    s.p1.Y = kabin.ust_yson;
                else
                    s.p1.Y = 0;
            }
            else
            {
                float kucukY = -1000000;
                foreach (yataybolmetipi yb in sagu_u)
                {
                    if (yb.yson > kucukY && yb.xbas < kx && yb.xson > kx)
                        kucukY = yb.yson;
                }
                if (kucukY == -1000000)
                    s.p1.Y = kabin.ust_yson;
                else
                    s.p1.Y = kucukY;
            }
            // A vertical divider ending above the point can lower the top edge to its yson.
            if (onlu_u.Count > 0)
            {
                float k = -1000000;
                foreach (dikeybolmetipi db in onlu_u)
                {
                    if (db.yson > k && db.yson > s.p1.Y)
                        k = db.yson;
                }
                if (k > -1000000)
                    s.p1.Y = k;
            }
            if (onluyz_y.Count > 0)
                if (s.p1.Y < onluyz_y[0].yson) s.p1.Y = onluyz_y[0].yson;
            // Bottom edge: it is the ybas of the nearest horizontal part below, or the bottom
            // panel's ybas. Without a bottom panel it falls back to alt_yson.
            if (sagu_a.Count == 0)
            {
                if (kabin.alt_mevcut)
                    s.p2.Y = kabin.alt_ybas;
                else
                    s.p2.Y = kabin.alt_yson;
            }
            else
            {
                float kucukY = 1000000;
                foreach (yataybolmetipi yb in sagu_a)
                {
                    if (yb.ybas < kucukY && yb.xbas < kx && yb.xson > kx)
                        kucukY = yb.ybas;
                }
                if (kucukY == 1000000)
                    s.p2.Y = kabin.alt_ybas;
                else
                    s.p2.Y = kucukY;
            }
            // A vertical divider starting below the point can raise the bottom edge to its ybas.
            if (onlu_a.Count > 0)
            {
                float k = 1000000;
                foreach (dikeybolmetipi db in onlu_a)
                {
                    if (db.ybas < k && db.ybas < s.p2.Y)
                        k = db.ybas;
                }
                if (k < 1000000)
                    s.p2.Y = k;
            }
            if (onluyz_a.Count > 0)
                if (s.p2.Y > onluyz_a[0].ybas) s.p2.Y = onluyz_a[0].ybas;
            // Replaces any earlier region. The status line, door dialog and drawer dialog all read
            // kabin.secilenbolge.
            kabin.secilenbolge = s;
            return true;
        }

        /// <summary>
        /// Undo step. In kitchen mode, MMOlay.GeriAl returns the module state to use, and only
        /// pb_mutfakmodulu is redrawn.
        /// </summary>
        private void btn_gerial_Click(object sender, EventArgs e)
        {
            if (mutfakm)
            {
                mmodul = MMOlay.GeriAl(mmodul);
                IleriGeriButonKontrol();
                pb_mutfakmodulu.Invalidate();
            }
            else
            {
                // kabin is reassigned from Olay.GeriAl's result, so the selections are cleared and
                // the undo/redo buttons refreshed before redrawing.
                kabin = Olay.GeriAl(kabin);
                SecimleriKaldir();
                IleriGeriButonKontrol();
                pb_cizim.Invalidate();
            }
        }

        private void chb_kapaklargorunur_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void btn_cekmece_Click(object sender, EventArgs e)
        {
            if (seciliarkalik != null)
            {
                MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
                return;
            }
            SonIslem.sonislemgetir = false;
            CekmeceEklePenceresi();
        }

        private void nud_cekmeceac_ValueChanged(object sender, EventArgs e)
        {
            // Stores the drawer opening amount as a float and redraws only the 3D view.
            cekmeceac = (float)nud_cekmeceac.Value;
            gl_3d.Invalidate();
        }

        private void chb_cekmecegorunur_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void btn_planmodu_Click(object sender, EventArgs e)
        {
            // Toggles plan mode, rebuilds the starting view matrix for the new mode, and saves the
            // settings through islem.sabitlerikaydet so the choice persists.
            sbt.planmodu = !sbt.planmodu;
            BaslangicMatrisi();
            gl_3d.Invalidate();
            islem.sabitlerikaydet(sbt);
        }

        private void chb_baglantilarigoster_CheckedChanged(object sender, EventArgs e)
        {
            gl_3d.Invalidate();
        }

        private void chb_kabinigoster_CheckedChanged(object sender, EventArgs e)
        {
            gl_3d.Invalidate();
        }

        private void çekmeceRayıTanımlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The rail-definition dialog works on sbt. It is disposed after closing, and the 2D
            // view is redrawn.
            Raytanim f2 = new Raytanim(sbt,diller);
            f2.ShowDialog();
            f2.Dispose();
            pb_cizim.Invalidate();
        }

        /// <summary>
        /// Besides redrawing, this checkbox and the selectability checkboxes below are read by
        /// BolgeSec on the next click to filter region borders.
        /// </summary>
        private void chb_dikeybolme_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void chb_yataybolme_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void chb_raf_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void chb_dikeykayitsecilebilir_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        private void chb_yataykayitlarsecilebilir_CheckedChanged(object sender, EventArgs e)
        {
            pb_cizim.Invalidate();
        }

        /// <summary>
        /// Printing is handled entirely by ProjeYazdir.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjeYazdir();
        }
    }
}
