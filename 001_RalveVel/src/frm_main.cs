/*
 * Draws and adjusts the fittings of a cabinet in the 3D view. One method scans the cabinet's
 * connections of short code "m". It moves any that land on or within 40 units of a shelf or
 * divider by sbt.mentesekaydir. Another method draws every connection and then the hole cylinders
 * that each drawer's rail type and metal side type place on the drawer and on the cabinet. The
 * checkboxes chb_mmkapakgorunur, chb_cekmecegorunur and chb_kabinigoster decide which of these
 * groups are drawn.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using netDxf;
using netDxf.Collections;
using netDxf.Entities;
using netDxf.Header;
using Point = System.Drawing.Point;
using netDxf.Tables;
using Color = System.Drawing.Color;
using Bitmap = System.Drawing.Bitmap;
using ImageFormat = System.Drawing.Imaging.ImageFormat;
using RectangleF = System.Drawing.RectangleF;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Works on the form's kabin field, not on a parameter, and writes only the yotele or
        /// xotele offsets of matching connections.
        /// </summary>
        public void MenteseCakismaKontrol()
        {
            float kabinx;
            float kabiny;
            foreach (bagtip bpbag in kabin.baglantilistesi)
            {
                if (bpbag.btip != null)
                {
                    if (bpbag.btip.kisakod == "m")
                    {
                        if (bpbag.yon == BaglantiYonu.SoldanArkaya || bpbag.yon == BaglantiYonu.SağdanArkaya)
                        {
                            foreach (yataybolmetipi k in kabin.yataybolmeler)
                            {
                                // Hanging rods are skipped, so a hinge facing one never gets
                                // shifted.
                                if (k.yataytip == YatayTip.Askıborusu)
                                { }
                                else
                                {
                                    // Connection coordinates are centred on the cabinet, while
                                    // section coordinates start at its corner; for example with en
                                    // 600 and x -250, kabinx is 50.
                                    kabinx = bpbag.x + kabin.en / 2;
                                    kabiny = bpbag.y + kabin.boy / 2;
                                    float sole = 0.0f;
                                    // For shelves the left and right insets shrink the span that
                                    // counts, so with xbas 18 and solek 50 the shelf only collides
                                    // from x 68 onward.
                                    if (k.yataytip == YatayTip.Raf) sole = k.solek;
                                    float sağe = 0.0f;
                                    if (k.yataytip == YatayTip.Raf) sağe = k.sagek;
                                    // A hit needs kabinx inside the section's shrunken x span and
                                    // kabiny within 40 units of its y span.
                                    if (k.xbas + sole <= kabinx && k.xson - sağe >= kabinx && kabiny > k.ybas - 40 && kabiny < k.yson + 40)
                                    {
                                        // The sign depends on which half of the cabinet height the
                                        // connection is in, so the two halves are pushed in
                                        // opposite directions.
                                        if (kabiny > kabin.boy / 2) bpbag.yotele = -sbt.mentesekaydir;
                                        else bpbag.yotele = sbt.mentesekaydir;
                                    }

                                }
                            }

                        }

                        else if (bpbag.yon == BaglantiYonu.ÜsttenArkaya || bpbag.yon == BaglantiYonu.AlttanArkaya)
                        {

                            foreach (dikeybolmetipi k in kabin.dikeybolmeler)
                            {
                                kabinx = bpbag.x + kabin.en / 2;
                                kabiny = bpbag.y + kabin.boy / 2;
                                // Vertical dividers mirror the shelf test with the axes swapped,
                                // using the x span with a 40 unit margin and no insets.
                                if (k.ybas <= kabiny && k.yson >= kabiny && kabinx > k.xbas - 40 && kabinx < k.xson + 40)
                                {
                                    if (kabinx > kabin.en / 2) bpbag.xotele = -sbt.mentesekaydir;
                                    else bpbag.xotele = sbt.mentesekaydir;
                                }

                            }

                        }
                    }


                }
            }
        }
        /// <summary>
        /// The kabin parameter hides the form field of the same name, so everything here reads the
        /// cabinet that is passed in.
        /// </summary>
        public void BaglantilariCiz(kabintipi kabin,float xbs,float ybs,float zbs)
        {
            baglantitipi bt;
            // ybs is a value parameter, so lowering it for kitchen mode only affects this call's
            // drawing.
            if (mutfakm) ybs -= kabin.yukselt;
            foreach (bagtip b in kabin.baglantilistesi)
            {
                // With the checkbox off, connections whose opposite object is a kapaktipi are left
                // out.
                if (chb_mmkapakgorunur.Checked) BaglantiElemaniniCiz(kabin, b, xbs, ybs, zbs);
                else if(!(b.karsiyuznesne is kapaktipi))BaglantiElemaniniCiz(kabin, b, xbs, ybs, zbs);


            }
            foreach (CekmeceTipi ckm in kabin.cekmeceler)
            {
                // Drawers whose RayTipi matches no rail in sbt.raylar get no rail holes, but their
                // metal side holes below are still handled.
                bt = sbt.raylar.Find(p => p.kod == ckm.RayTipi);
                if (bt != null)
                {
                    float deliksol;
                    float deliksag;
                    float dely;
                    float taban = ckm.taban_kalinlik;
                    if (ckm.kanallialtlik) taban = 0;
                    if (chb_cekmecegorunur.Checked)
                    {
                        foreach (baglantideliktipi dl in bt.onyuzdeliklist)
                        {
                            deliksol = ckm.solyan_xbas;
                            // This reduces to solyan_yson minus dl.b, so taban, including the zero
                            // set for channelled bottoms, does not change the hole height.
                            dely = ckm.solyan_yson - taban - (dl.b - taban);
                            float delz = dl.a + ckm.geriyecek;
                            // cekmeceac is added to z here, so drawer side holes move with it,
                            // while the cabinet holes below stay put.
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, (int)SilindirYonu.ÖndenArkaya, Renk(false), xbs + deliksol - kabin.en / 2, ybs + dely - kabin.boy / 2, zbs + kabin.derinlik / 2 - delz + cekmeceac, dl.c, dl.cap, dl.cap, false, baglantiA);
                            // The right hole is set back dl.c from the right side's end, mirroring
                            // the left hole at solyan_xbas.
                            deliksag = ckm.sagyan_xson - dl.c;
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, (int)SilindirYonu.ÖndenArkaya, Renk(false), xbs + deliksag - kabin.en / 2, ybs + dely - kabin.boy / 2, zbs + kabin.derinlik / 2 - delz + cekmeceac, dl.c, dl.cap, dl.cap, false, baglantiA);
                        }
                    }
                    if (chb_kabinigoster.Checked)
                    {
                        float yaricap2 = 0.0f;
                        // When the drawer's left neighbour is a cabinet, the cabinet holes are
                        // pushed outward by patlat on both sides.
                        if (ckm.sol is kabintipi) yaricap2 = patlat ;
                        foreach (baglantideliktipi dl in bt.karsiyuzdeliklist)
                        {
                            // Cabinet holes lie past the clearance gap between drawer and carcass,
                            // extending dl.c further to the left.
                            deliksol = ckm.solyan_xbas - ckm.kasa_solbosluk - dl.c;
                            dely = ckm.solyan_yson - taban - (dl.b - taban);
                            float delz = dl.a + ckm.geriyecek;
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, (int)SilindirYonu.ÖndenArkaya, Renk(false), xbs + -yaricap2 + deliksol - kabin.en / 2, ybs + dely - kabin.boy / 2, zbs + kabin.derinlik / 2 - delz, dl.c, dl.cap, dl.cap, false, baglantiA);
                            deliksag = ckm.sagyan_xson + ckm.kasa_sagbosluk;
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, (int)SilindirYonu.ÖndenArkaya, Renk(false), xbs + yaricap2 + deliksag - kabin.en / 2, ybs + dely - kabin.boy / 2, zbs + kabin.derinlik / 2 - delz, dl.c, dl.cap, dl.cap, false, baglantiA);
                        }

                    }

                }

                // Metal side holes are looked up by short code only when the drawer has metal
                // sides and that code is not empty.
                if (ckm.demiryanakli && ckm.demiryanaklikisakod != String.Empty)
                {
                    bt = sbt.dyanak.Find(p => p.kisakod == ckm.demiryanaklikisakod);
                    if (bt != null)
                    {
                        float delx;
                        float dely;
                        float delz;
                        if (chb_cekmecegorunur.Checked)
                        {
                            float yaricap2 = 0.0f;
                            if (ckm.sol is kabintipi) yaricap2 = patlat;
                            foreach (baglantideliktipi dl in bt.onyuzdeliklist)
                            {
                                // These holes are drawn only when the drawer has a front.
                                if (ckm.kapak_mevcut)
                                {
                                    delx = ckm.taban_xbas + dl.b - dl.cap / 2;
                                    dely = ckm.taban_ybas - dl.a - dl.cap / 2;
                                    delz = -dl.c + ckm.geriyecek;
                                    // Because delz is -dl.c plus geriyecek, the two dl.c terms
                                    // cancel and the depth comes from geriyecek, kapak_zson and
                                    // the 0.5 offset.
                                    SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + delx - kabin.en / 2, ybs + dely - kabin.boy / 2, zbs + kabin.derinlik / 2 - delz + yaricap2 - dl.c - 0.5f + cekmeceac - ckm.kapak_zson, dl.cap, dl.cap, baglantiA);
                                    delx = ckm.taban_xson - dl.b - dl.cap / 2;
                                    SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + delx - kabin.en / 2, ybs + dely - kabin.boy / 2, zbs + kabin.derinlik / 2 - delz + yaricap2 - dl.c - 0.5f + cekmeceac - ckm.kapak_zson, dl.cap, dl.cap, baglantiA);
                                }

                            }
                        }
                    }
                }
            }
        }

    }
}
