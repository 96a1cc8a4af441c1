/*
 * Draws one panel's layout with GDI+ into a new bitmap shown in a PictureBox, and places a marker
 * control over one entry of a list of cuts. EkrandaGoster sizes the box to fit maxboy by maxen and
 * stores the scale factors in tanimlar. It then clears tanimlar.pnlparcalar and walks the subpanel
 * tree through Ciz, or through AlttanCiz when tanimlar.cizimsolalttan mirrors the y axis so the
 * layout starts at the bottom-left. Leaves with a parcaid are outlined, filled and, depending on
 * tanimlar flags, given a number, size text, edge-band lines, label text and the hole, channel and
 * milling marks from akt. The text helpers shrink the font to fit, fall back to text turned 90
 * degrees, and report through the shared olcuyazildi flag. KY_CizgisiniCiz uses the
 * kyboycarpan/kyencarpan factors that EkrandaGoster saved on an earlier call with kesimyardimcisi
 * set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace optimizasyon
{
    public static class Ekran
    {
        /// <summary>
        /// 32-point bold font used only for the "X" mark that Ciz and AlttanCiz put on a parca
        /// whose work in akt does not all sit on its delikyuzu face, or whose two barcodes are both
        /// set.
        /// </summary>
        static Font fntbuyuk = new Font("Arial", 32, FontStyle.Bold);
        /// <summary>
        /// brush1 and brush2 are used only to build the two pens below: pen (1 px) draws every
        /// rectangle outline, and redpen (2 px) draws the edge-band lines.
        /// </summary>
        static Brush brush1 = new SolidBrush(System.Drawing.Color.Brown);
        static Brush brush2 = new SolidBrush(System.Drawing.Color.Red);
        static Pen pen = new Pen(brush1, 1.0F);
        static Pen redpen = new Pen(brush2, 2.0F);

        #region basit ciz

        /// <summary>
        /// Walks the subpanel tree depth-first and draws each node in screen pixels: panel x is
        /// multiplied by boycarpan and panel y by encarpan, with the origin at the top-left. A node
        /// whose y child has no y child of its own draws that child as a leaf. A node whose y child
        /// does have one recurses into the child. A node with no y child is drawn as an outlined
        /// empty area. The a and s children are handled after that, so they are drawn over this
        /// node's output.
        /// </summary>
        public static void Ciz(Graphics gr, int mod, aktarimnesnesitipi akt, List<parca> parcalar, subpanel sp, decimal boycarpan, decimal encarpan)
        {
            if (sp.y != null)
            {
                // Only a y child with no y below it is drawn here; deeper chains are passed down
                // by the else branch below, so each leaf is drawn by its direct parent.
                if (sp.y.y == null)
                {
                    subpanel syy = sp.y;

                    // A parcaid of zero marks an unassigned leaf, drawn in the else branch as an
                    // empty area with its size text on a white box.
                    if (syy.parcaid != 0)
                    {
                        // Each drawn leaf is appended, so the same parca appears as often as it
                        // occurs in the tree. EkrandaGoster clears the list before each redraw to
                        // stop entries piling up across redraws.
                        tanimlar.pnlparcalar.Add(tanimlar.parcayigetir(syy.parcaid, parcalar));
                        // The outline is one pixel smaller than the scaled size, and the fill
                        // below starts one pixel in, so the fill does not paint over the top and
                        // left border lines.
                        gr.DrawRectangle(pen, 
                            Convert.ToSingle(syy.orjx * boycarpan), 
                            Convert.ToSingle(syy.orjy * encarpan), 
                            Convert.ToSingle(syy.boy * boycarpan) - 1, 
                            Convert.ToSingle(syy.en * encarpan) - 1);
                        // Mode 0 always fills white. Any other mode fills with the parca's colour
                        // from tanimlar.renk(renkkodu) when parcalarirenklendir is set, and with
                        // LightYellow otherwise.
                        if (tanimlar.parcalarirenklendir)
                            if (mod == 0)
                                gr.FillRectangle(Brushes.White, 
                                Convert.ToSingle(syy.orjx * boycarpan) + 1, 
                                Convert.ToSingle(syy.orjy * encarpan) + 1, 
                                Convert.ToSingle(syy.boy * boycarpan) -1, 
                                Convert.ToSingle(syy.en * encarpan) - 1);
                            else
                                gr.FillRectangle(tanimlar.renk(tanimlar.parcayigetir(syy.parcaid, parcalar).renkkodu), 
                                Convert.ToSingle(syy.orjx * boycarpan) + 1, 
                                Convert.ToSingle(syy.orjy * encarpan) + 1, 
                                Convert.ToSingle(syy.boy * boycarpan) -1, 
                                Convert.ToSingle(syy.en * encarpan) - 1);
                        else
                            if (mod == 0)
                                gr.FillRectangle(Brushes.White, 
                                Convert.ToSingle(syy.orjx * boycarpan) + 1, 
                                Convert.ToSingle(syy.orjy * encarpan) + 1, 
                                Convert.ToSingle(syy.boy * boycarpan) - 1, 
                                Convert.ToSingle(syy.en * encarpan) - 1);
                            else
                                gr.FillRectangle(Brushes.LightYellow, 
                                Convert.ToSingle(syy.orjx * boycarpan) + 1, 
                                Convert.ToSingle(syy.orjy * encarpan) + 1, 
                                Convert.ToSingle(syy.boy * boycarpan) - 1, 
                                Convert.ToSingle(syy.en * encarpan) - 1);

                        // Edge bands are drawn after the fill; drawn before it, the fill would
                        // paint over them.
                        if (tanimlar.kenarbantlariniciz) KenarBantlariniCiz(gr, parcalar, syy, boycarpan, encarpan);
                        if (tanimlar.parcanumaralariniyaz)
                        {
                            // The parca number (prid) sits 15 px right and 5 px down from the
                            // leaf's top-left corner.
                            gr.DrawString(tanimlar.parcayigetir(syy.parcaid, parcalar).prid.ToString(), new Font("Arial", 9, FontStyle.Bold), Brushes.Black, new PointF(Convert.ToSingle(syy.orjx * boycarpan) + 15, Convert.ToSingle(syy.orjy * encarpan) + 5));
                        }
                        // Reset here because OrtayaYazi may set it to true when it falls back to
                        // turned text; the check further down reads it after the size text is
                        // done.
                        olcuyazildi = false;
                        if (tanimlar.parcaolculeriniyaz)
                        {
                            // Size text rules in panel units: if en or boy is under 200, one
                            // centred "boy x en" label is written, but only when both exceed 58.
                            // For example boy 600, en 150 gives the single label "600x150" (after
                            // OD and SifirSil). When both are 200 or more, en and boy are written
                            // separately along the left and top edges.
                            if (syy.en < 200.0M)
                            {
                                if ((syy.en > 58.0M) && (syy.boy > 58.0M))
                                {
                                    String str = tanimlar.SifirSil(OD(syy.boy)) + "x" + tanimlar.SifirSil(OD(syy.en));
                                    OrtayaYazi(gr, str, false, syy.orjx, syy.orjy, syy.boy, syy.en, boycarpan, encarpan);
                                }
                            }
                            else
                            {
                                if (syy.boy < 200.0M)
                                {
                                    if ((syy.en > 58.0M) && (syy.boy > 58.0M))
                                    {
                                        String str1 = tanimlar.SifirSil(OD(syy.boy)) + "x" + tanimlar.SifirSil(OD(syy.en));
                                        OrtayaYazi(gr, str1, false, syy.orjx, syy.orjy, syy.boy, syy.en, boycarpan, encarpan);
                                    }
                                }
                                else
                                {
                                    // Both sides are at least 200 here, so en goes along the left
                                    // edge and boy along the top edge, and the number redraw below
                                    // is skipped.
                                    EniYaz(gr, syy.en, syy.orjx, syy.orjy, syy.boy, syy.en, boycarpan, encarpan);
                                    BoyuYaz(gr, syy.boy, syy.orjx, syy.orjy, syy.boy, syy.en, boycarpan, encarpan);
                                    olcuyazildi = true;
                                }
                            }
                        }
                        // Redraws the number at the same point as above when the size text was
                        // neither split nor turned, for example when parcaolculeriniyaz is off.
                        if(!olcuyazildi && tanimlar.parcanumaralariniyaz)
                        {
                            gr.DrawString(tanimlar.parcayigetir(syy.parcaid, parcalar).prid.ToString(), new Font("Arial", 9, FontStyle.Bold), Brushes.Black, new PointF(Convert.ToSingle(syy.orjx * boycarpan) + 15, Convert.ToSingle(syy.orjy * encarpan) + 5));
                        }
                        if (tanimlar.etiketleriyaz)
                        {
                            // Label text is written only when both en and boy exceed 200 units;
                            // smaller leaves get none.
                            if (syy.en > 200 && syy.boy > 200)
                            {
                                String etiket = tanimlar.parcayigetir(syy.parcaid, parcalar).yazi;
                                EtiketiYaz(gr, etiket, syy.orjx, syy.orjy, syy.boy, syy.en, boycarpan, encarpan);
                            }
                        }
                        // With akt given, the machining data of the matching parcatipi is overlaid
                        // on the leaf.
                        if (akt != null)
                        {
                            parca p1 = tanimlar.parcayigetir(syy.parcaid, parcalar);
                            // The match is made on p1.barcode1 equal to barkod1, and Find returns
                            // the first such entry in akt.parcalar. If there is no match, nothing
                            // more is drawn for this leaf.
                            parcatipi p2 = akt.parcalar.Find(p => p.barkod1 == p1.barcode1);
                            if (p2 != null)
                            {
                                // The drawing works on a new parcatipi built from p2. When the
                                // parca was turned (cevrildi), SolUstKosedenCevir is applied to
                                // that object before any mark is drawn.
                                parcatipi p3 = new parcatipi(p2);
                                if (p1.cevrildi) p3.SolUstKosedenCevir();

                                if (p3 !=null && p3.deliklist != null)
                                {

                                    foreach (var d in p3.deliklist)
                                    {
                                        // For holes, d.y is added to the x origin and d.x to the y
                                        // origin. Each hole is a filled black circle of diameter
                                        // cap + 5, scaled by boycarpan on both axes.
                                        float xx = Convert.ToSingle(syy.orjx) + d.y;
                                        float yy = Convert.ToSingle(syy.orjy) + d.x;
                                        FillCircle(gr, Brushes.Black, xx * Convert.ToSingle(boycarpan), yy * Convert.ToSingle(encarpan), (d.cap + 5) * Convert.ToSingle(boycarpan));
                                    }

                                    // Set when any channel belongs to a face other than delikyuzu;
                                    // such channels are not drawn, but they trigger the "X" mark
                                    // below.
                                    bool falsekanalvar = false;

                                    foreach (var d in p3.kanallist)
                                    {
                                        if (p3.delikyuzu == d.yuz)
                                        {
                                            // Channel corners use x1/x2 on the screen x axis and
                                            // y1/y2 on the y axis, without the swap used for
                                            // holes. The rectangle spans from (x1,y1) to (x2,y2).
                                            float x1 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(d.x1)) * boycarpan);
                                            float y1 = Convert.ToSingle((syy.orjy + Convert.ToDecimal(d.y1)) * encarpan);
                                            float x2 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(d.x2)) * boycarpan);
                                            float y2 = Convert.ToSingle((syy.orjy + Convert.ToDecimal(d.y2)) * encarpan);
                                            gr.FillRectangle(System.Drawing.Brushes.Blue, x1, y1, x2 - x1, y2 - y1);
                                        }
                                        else falsekanalvar = true;
                                    }

                                    bool falsefrezevar = false;
                                    // For each milling entry on the delikyuzu face, every segment
                                    // in frz with r equal to 0 is drawn as a blue straight line.
                                    // Here fr.y goes on the x axis and fr.x on the y axis, as for
                                    // holes. Entries on another face set falsefrezevar instead.
                                    foreach (var f in p3.frezelist)
                                    {
                                        if (p3.delikyuzu == f.yuz)
                                        {
                                            foreach (var fr in f.frz)
                                            {
                                                float x1 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(fr.y1)) * boycarpan);
                                                float y1 = Convert.ToSingle((syy.orjy + Convert.ToDecimal(fr.x1)) * encarpan);
                                                float x2 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(fr.y2)) * boycarpan);
                                                float y2 = Convert.ToSingle((syy.orjy + Convert.ToDecimal(fr.x2)) * encarpan);

                                                if (fr.r == 0)
                                                {
                                                    gr.DrawLine(System.Drawing.Pens.Blue, x1, y1, x2, y2);
                                                }
                                            }
                                        }
                                        else falsefrezevar = true;
                                    }

                                    // The "X" is drawn when: delikyuzu is 1 and deliklist2 has
                                    // holes, or delikyuzu is 2 and deliklist1 has holes, or a
                                    // channel or milling entry sits on another face, or both
                                    // barkod1 and barkod2 are non-empty.
                                    if (((p3.delikyuzu == 1 && p3.deliklist2.Count > 0) || (p3.delikyuzu == 2 && p3.deliklist1.Count > 0)) || falsekanalvar || falsefrezevar || (p3.barkod1 != String.Empty && p3.barkod2 != String.Empty))
                                    {
                                        // The text origin is the leaf centre moved 50 panel units
                                        // left and up, then scaled. For example, boy 600 and en
                                        // 400 at orjx 0, orjy 0 give the point (250, 150) before
                                        // scaling.
                                        gr.DrawString("X", fntbuyuk, Brushes.Black, Convert.ToSingle((syy.orjx + syy.boy / 2 - 50) * boycarpan), Convert.ToSingle((syy.orjy + syy.en / 2 - 50) * encarpan));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Unassigned leaves are outlined at full size and not filled, so the hatch
                        // EkrandaGoster paints first stays visible inside them.
                        gr.DrawRectangle(pen, Convert.ToSingle(syy.orjx * boycarpan), Convert.ToSingle(syy.orjy * encarpan), Convert.ToSingle(syy.boy * boycarpan), Convert.ToSingle(syy.en * encarpan));
                        if (tanimlar.parcaolculeriniyaz)
                        {
                            if ((syy.en > 58.0M) && (syy.boy > 58.0M))
                            {
                                String str = tanimlar.SifirSil(OD(syy.boy)) + "x" + tanimlar.SifirSil(OD(syy.en));
                                // zemin true puts a white box behind the text so it stays readable
                                // over the hatch.
                                OrtayaYazi(gr, str, true, syy.orjx, syy.orjy, syy.boy, syy.en, boycarpan, encarpan);
                            }
                        }
                    }
                }
                else Ciz(gr, mod, akt, parcalar, sp.y, boycarpan, encarpan);
            }
            else
            {
                // A node without a y child is the remaining empty area of this node. Its size text
                // is written only when bosalanolculeriniyaz is set and both sides exceed 58.
                gr.DrawRectangle(pen, Convert.ToSingle(sp.orjx * boycarpan), Convert.ToSingle(sp.orjy * encarpan), Convert.ToSingle(sp.boy * boycarpan), Convert.ToSingle(sp.en * encarpan));
                if (tanimlar.bosalanolculeriniyaz)
                {
                    if ((sp.en > 58.0M) && (sp.boy > 58.0M))
                    {
                        String str = tanimlar.SifirSil(OD(sp.boy)) + "x" + tanimlar.SifirSil(OD(sp.en));
                        OrtayaYazi(gr, str, true, sp.orjx, sp.orjy, sp.boy, sp.en, boycarpan, encarpan);
                    }
                }
            }
            // The a and s subtrees are drawn after this node, so where areas overlap they are
            // painted over what was drawn here.
            if (sp.a != null) Ciz(gr, mod, akt, parcalar, sp.a, boycarpan, encarpan);
            if (sp.s != null) Ciz(gr, mod, akt, parcalar, sp.s, boycarpan, encarpan);
        }
        #endregion

        #region alttan kesimli alttan ciz

        /// <summary>
        /// Same walk and the same drawing rules as Ciz, but y is mirrored against the panel height
        /// pnlen: a rectangle's top edge is pnlen - orjy - en. For example, with pnlen 2070, orjy 0
        /// and en 600, the top is at 1470, so that leaf lands at the bottom of the picture. The
        /// number offset is 7 px by 7 px instead of 15 by 5.
        /// </summary>
        public static void AlttanCiz(Graphics gr, int mod, aktarimnesnesitipi akt, List<parca> parcalar, subpanel sp, decimal boycarpan, decimal encarpan, decimal pnlen)
        {
            if (sp.y != null)
            {
                if (sp.y.y == null)
                {
                    subpanel syy = sp.y;

                    if (syy.parcaid != 0)
                    {
                        tanimlar.pnlparcalar.Add(tanimlar.parcayigetir(syy.parcaid, parcalar));
                        // Every y position in this method uses the mirrored top (pnlen - orjy -
                        // en) in place of orjy.
                        gr.DrawRectangle(pen, Convert.ToSingle(syy.orjx * boycarpan), Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan), Convert.ToSingle(syy.boy * boycarpan) - 1, Convert.ToSingle(syy.en * encarpan) - 1);
                        if (tanimlar.parcalarirenklendir)
                            if (mod == 0)
                                gr.FillRectangle(Brushes.White, Convert.ToSingle(syy.orjx * boycarpan) + 1, Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan) + 1, Convert.ToSingle(syy.boy * boycarpan) - 1, Convert.ToSingle(syy.en * encarpan) - 1);
                            else
                                gr.FillRectangle(tanimlar.renk(tanimlar.parcayigetir(syy.parcaid, parcalar).renkkodu), Convert.ToSingle(syy.orjx * boycarpan) + 1, Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan) + 1, Convert.ToSingle(syy.boy * boycarpan) - 1, Convert.ToSingle(syy.en * encarpan) - 1);
                        else
                            if (mod == 0)
                                gr.FillRectangle(Brushes.White, Convert.ToSingle(syy.orjx * boycarpan) + 1, Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan) + 1, Convert.ToSingle(syy.boy * boycarpan) - 1, Convert.ToSingle(syy.en * encarpan) - 1);
                            else
                                gr.FillRectangle(Brushes.LightYellow, Convert.ToSingle(syy.orjx * boycarpan) + 1, Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan) + 1, Convert.ToSingle(syy.boy * boycarpan) - 1, Convert.ToSingle(syy.en * encarpan) - 1);

                        // The edge-band helper also takes pnlen, so the bands follow the mirrored
                        // rectangle.
                        if (tanimlar.kenarbantlariniciz) AlttanKenarBantlariniCiz(gr, parcalar, syy, boycarpan, encarpan, pnlen);
                        if (tanimlar.parcanumaralariniyaz)
                        {
                            gr.DrawString(tanimlar.parcayigetir(syy.parcaid, parcalar).prid.ToString(), new Font("Arial", 9, FontStyle.Bold), Brushes.Black, new PointF(Convert.ToSingle(syy.orjx * boycarpan) + 7, Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan) + 7));
                        }
                        olcuyazildi = false;
                        if (tanimlar.parcaolculeriniyaz)
                        {
                            if (syy.en < 200.0M)
                            {
                                if ((syy.en > 58.0M) && (syy.boy > 58.0M))
                                {
                                    String str = tanimlar.SifirSil(OD(syy.boy)) + "x" + tanimlar.SifirSil(OD(syy.en));
                                    // The text helpers get the mirrored top as their orjy, so they
                                    // place text in screen space exactly as they do for Ciz.
                                    OrtayaYazi(gr, str, false, syy.orjx, pnlen - syy.orjy - syy.en, syy.boy, syy.en, boycarpan, encarpan);
                                }
                            }
                            else
                            {
                                if (syy.boy < 200.0M)
                                {
                                    if ((syy.en > 58.0M) && (syy.boy > 58.0M))
                                    {
                                        String str1 = tanimlar.SifirSil(OD(syy.boy)) + "x" + tanimlar.SifirSil(OD(syy.en));
                                        OrtayaYazi(gr, str1, false, syy.orjx, pnlen - syy.orjy - syy.en, syy.boy, syy.en, boycarpan, encarpan);
                                    }
                                }
                                else
                                {
                                    EniYaz(gr, syy.en, syy.orjx, pnlen - syy.orjy - syy.en, syy.boy, syy.en, boycarpan, encarpan);
                                    BoyuYaz(gr, syy.boy, syy.orjx, pnlen - syy.orjy - syy.en, syy.boy, syy.en, boycarpan, encarpan);
                                    olcuyazildi = true;
                                }
                            }
                        }
                        if (!olcuyazildi && tanimlar.parcanumaralariniyaz)
                        {
                            gr.DrawString(tanimlar.parcayigetir(syy.parcaid, parcalar).prid.ToString(), new Font("Arial", 9, FontStyle.Bold), Brushes.Black, new PointF(Convert.ToSingle(syy.orjx * boycarpan) + 7, Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan) + 7));
                        }
                        if (tanimlar.etiketleriyaz)
                        {
                            if (syy.en > 200 && syy.boy > 200)
                            {
                                String etiket = tanimlar.parcayigetir(syy.parcaid, parcalar).yazi;
                                EtiketiYaz(gr, etiket, syy.orjx, pnlen - syy.orjy - syy.en, syy.boy, syy.en, boycarpan, encarpan);
                            }
                        }
                        if (akt != null)
                        {
                            parca p1 = tanimlar.parcayigetir(syy.parcaid, parcalar);
                            parcatipi p2 = akt.parcalar.Find(p => p.barkod1 == p1.barcode1);
                            if (p2 != null)
                            {
                                parcatipi p3 = new parcatipi(p2);
                                if (p1.cevrildi) p3.SolUstKosedenCevir();

                                if (p3 != null && p3.deliklist != null)
                                {

                                    foreach (var d in p3.deliklist)
                                    {
                                        float xx = Convert.ToSingle(syy.orjx) + d.y;
                                        // Holes are placed from the mirrored top, but d.x is still
                                        // added downward, so the hole pattern inside the parca is
                                        // not flipped, only moved.
                                        float yy = Convert.ToSingle(pnlen - syy.orjy - syy.en) + d.x;
                                        FillCircle(gr, Brushes.Black, xx * Convert.ToSingle(boycarpan), yy * Convert.ToSingle(encarpan), (d.cap + 5) * Convert.ToSingle(boycarpan));
                                    }

                                    bool falsekanalvar = false;

                                    foreach (var d in p3.kanallist)
                                    {
                                        if (p3.delikyuzu == d.yuz)
                                        {
                                            float x1 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(d.x1)) * boycarpan);
                                            // Channels and milling lines below follow the same
                                            // rule: panel y is replaced by the mirrored top plus
                                            // the offset from the parcatipi.
                                            float y1 = Convert.ToSingle((pnlen - syy.orjy - syy.en + Convert.ToDecimal(d.y1)) * encarpan);
                                            float x2 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(d.x2)) * boycarpan);
                                            float y2 = Convert.ToSingle((pnlen - syy.orjy - syy.en + Convert.ToDecimal(d.y2)) * encarpan);
                                            gr.FillRectangle(System.Drawing.Brushes.Blue, x1, y1, x2 - x1, y2 - y1);
                                        }
                                        else falsekanalvar = true;
                                    }

                                    bool falsefrezevar = false;
                                    foreach (var f in p3.frezelist)
                                    {
                                        if (p3.delikyuzu == f.yuz)
                                        {
                                            foreach (var fr in f.frz)
                                            {
                                                float x1 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(fr.y1)) * boycarpan);
                                                float y1 = Convert.ToSingle((pnlen - syy.orjy - syy.en + Convert.ToDecimal(fr.x1)) * encarpan);
                                                float x2 = Convert.ToSingle((syy.orjx + Convert.ToDecimal(fr.y2)) * boycarpan);
                                                float y2 = Convert.ToSingle((pnlen - syy.orjy - syy.en + Convert.ToDecimal(fr.x2)) * encarpan);

                                                if (fr.r == 0)
                                                {
                                                    gr.DrawLine(System.Drawing.Pens.Blue, x1, y1, x2, y2);
                                                }
                                            }
                                        }
                                        else falsefrezevar = true;
                                    }

                                    if (((p3.delikyuzu == 1 && p3.deliklist2.Count > 0) || (p3.delikyuzu == 2 && p3.deliklist1.Count > 0)) || falsekanalvar || falsefrezevar || (p3.barkod1 != String.Empty && p3.barkod2 != String.Empty))
                                    {
                                        // The y of the "X" becomes the mirrored top + en/2 - 50,
                                        // the vertical centre of the mirrored rectangle shifted 50
                                        // units up.
                                        gr.DrawString("X", fntbuyuk, Brushes.Black, Convert.ToSingle((syy.orjx + syy.boy / 2 - 50) * boycarpan), Convert.ToSingle((pnlen - syy.orjy - syy.en + syy.en / 2 - 50) * encarpan));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Unassigned leaves are outlined only, with the mirrored top, leaving the
                        // hatch visible.
                        gr.DrawRectangle(pen, Convert.ToSingle(syy.orjx * boycarpan), Convert.ToSingle((pnlen - syy.orjy - syy.en) * encarpan), Convert.ToSingle(syy.boy * boycarpan), Convert.ToSingle(syy.en * encarpan));
                        if (tanimlar.parcaolculeriniyaz)
                        {
                            if ((syy.en > 58.0M) && (syy.boy > 58.0M))
                            {
                                String str = tanimlar.SifirSil(OD(syy.boy)) + "x" + tanimlar.SifirSil(OD(syy.en));
                                OrtayaYazi(gr, str, true, syy.orjx, pnlen - syy.orjy - syy.en, syy.boy, syy.en, boycarpan, encarpan);
                            }
                        }
                    }
                }
                else AlttanCiz(gr, mod, akt, parcalar, sp.y, boycarpan, encarpan, pnlen);
            }
            else
            {
                // The empty area of a node without a y child, mirrored the same way.
                gr.DrawRectangle(pen, Convert.ToSingle(sp.orjx * boycarpan), Convert.ToSingle((pnlen - sp.orjy - sp.en) * encarpan), Convert.ToSingle(sp.boy * boycarpan), Convert.ToSingle(sp.en * encarpan));
                if (tanimlar.bosalanolculeriniyaz)
                {
                    if ((sp.en > 58.0M) && (sp.boy > 58.0M))
                    {
                        String str = tanimlar.SifirSil(OD(sp.boy)) + "x" + tanimlar.SifirSil(OD(sp.en));
                        OrtayaYazi(gr, str, true, sp.orjx, pnlen - sp.orjy - sp.en, sp.boy, sp.en, boycarpan, encarpan);
                    }
                }
            }
            // Recursion passes pnlen down unchanged, so every level mirrors against the same panel
            // height.
            if (sp.a != null) AlttanCiz(gr, mod, akt, parcalar, sp.a, boycarpan, encarpan, pnlen);
            if (sp.s != null) AlttanCiz(gr, mod, akt, parcalar, sp.s, boycarpan, encarpan, pnlen);
        }
        #endregion

        /// <summary>
        /// Outlines a circle of diameter cap centred on (x, y) by moving the bounding box half a
        /// diameter up and left.
        /// </summary>
        public static void DrawCircle(Graphics gr, Pen pen, float x, float y, float cap)
        {
            gr.DrawEllipse(pen, x - (cap / 2), y - (cap / 2), cap, cap);
        }
        /// <summary>
        /// Filled version of DrawCircle; Ciz and AlttanCiz use it for holes, passing centre and
        /// diameter already in pixels.
        /// </summary>
        public static void FillCircle(Graphics gr, Brush brsh, float x, float y, float cap)
        {
            gr.FillEllipse(brsh, x - (cap / 2), y - (cap / 2), cap, cap);
        }

        #region EN BOY

        /// <summary>
        /// Writes en (after OD and SifirSil) turned to read bottom to top along the left edge of
        /// the rectangle, centred vertically. Here orjy is the screen-space top, already mirrored
        /// by AlttanCiz.
        /// </summary>
        private static void EniYaz(Graphics gr, decimal en, decimal orjx, decimal orjy, decimal spboy, decimal spen, decimal boycarpan, decimal encarpan)
        {

            String str = tanimlar.SifirSil(OD(en));
            // The first measure uses a 12-point bold font, while textsize starts at 10. The first
            // shrink therefore tries 9-point regular, then 8-point.
            int textsize = 10;
            Font fnt = new Font("Arial", 12, FontStyle.Bold);
            SizeF size = gr.MeasureString(str, fnt);
            while (size.Width > Convert.ToDouble(spen * encarpan))
            {
                textsize--;
                // If the text is still wider than the scaled height at 8 points, nothing is drawn.
                if (textsize < 8) return;
                fnt = new Font("Arial", textsize);
                size = gr.MeasureString(str, fnt);
            }

            // vS is the screen y where the text span starts, so that it sits centred in the
            // rectangle's height: top + half the height - half the text width.
            int vS = Convert.ToInt32(orjy * encarpan + ((spen * encarpan) / 2.0M - (Convert.ToDecimal(size.Width) / 2.0M)));
            int hS = Convert.ToInt32(orjx * boycarpan);
            StringFormat format1 = new StringFormat();
            // Saving and restoring the graphics state undoes the translate and rotate, so later
            // drawing on gr is not turned.
            GraphicsState state = gr.Save();
            // After the -90 degree turn, text runs upward from the origin. The origin is therefore
            // put at the lower end of the centred span (vS + text width), 5 px in from the left
            // edge.
            gr.TranslateTransform(hS + 5, vS + gr.MeasureString(str, fnt).Width);

            gr.RotateTransform(-90);
            gr.DrawString(str, fnt, Brushes.Black, 0, 0, format1);
            gr.Restore(state);
        }

        /// <summary>
        /// Writes boy (after OD and SifirSil) horizontally, centred across the rectangle's width, 5
        /// px below its top edge. It returns without drawing if the text is still wider than the
        /// scaled width at 8 points.
        /// </summary>
        private static void BoyuYaz(Graphics gr, decimal boy, decimal orjx, decimal orjy, decimal spboy, decimal spen, decimal boycarpan, decimal encarpan)
        {
            String str = tanimlar.SifirSil(OD(boy));
            int textsize = 10;
            Font fnt = new Font("Arial", 12, FontStyle.Bold);
            SizeF size = gr.MeasureString(str, fnt);
            while (size.Width > Convert.ToDouble(spboy * boycarpan))
            {
                textsize--;
                if (textsize < 8) return;
                fnt = new Font("Arial", textsize);
                size = gr.MeasureString(str, fnt);
            }

            // vS is the x where the text must start to be centred: left + half the width - half
            // the text width. Despite the name, it is used as x.
            int vS = Convert.ToInt32(orjx * boycarpan + ((spboy * boycarpan) / 2.0M - (Convert.ToDecimal(size.Width) / 2.0M)));
            int hS = Convert.ToInt32(orjy * encarpan);
            gr.DrawString(str, fnt, Brushes.Black, new PointF(vS, hS + 5));
        }

        #endregion

        #region ETIKET

        /// <summary>
        /// Writes the parca label as up to three lines near the bottom of the rectangle, centred
        /// across its width. If that cannot fit even at 8 points, it writes them turned 90 degrees
        /// near the right edge.
        /// </summary>
        private static void EtiketiYaz(Graphics gr, String _yazi, decimal orjx, decimal orjy, decimal spboy, decimal spen, decimal boycarpan, decimal encarpan)
        {

            bool yazdi = false;
            int textsize = 10;
            Font fnt = new Font("Arial", textsize, FontStyle.Regular);
            String yazi1, yazi2;
            String MusteriKodu = String.Empty;
            String[] yazi;
            // Only the part after the first '-' is used as MusteriKodu, and every "-"+MusteriKodu
            // is then cut from the text. For example, "A@B-K1" gives MusteriKodu "K1" and leaves
            // "A@B".
            yazi = _yazi.Split('-');
            if (yazi.Length > 1)
            {
                MusteriKodu = yazi[1];
                if (MusteriKodu != String.Empty) _yazi = _yazi.Replace("-"+MusteriKodu, "");
            }
            yazi1 = _yazi;
            yazi2 = String.Empty;
            // Text before the first '@' becomes the main line and the rest the third line. For
            // example, "A@B" gives yazi1 "A" and yazi2 "B"; without '@', yazi2 stays empty.
            int ind = _yazi.IndexOf('@');
            if (ind > -1)
            {
                yazi1 = _yazi.Substring(0, ind);
                yazi2 = _yazi.Substring(ind + 1);
            }
            
            // Only yazi1 is measured for fitting; the other two lines are drawn with the same font
            // whatever their width. The allowance is the scaled width minus 10 px.
            SizeF size = gr.MeasureString(yazi1, fnt);
            while (size.Width > Convert.ToDouble(spboy * boycarpan) - 10)
            {
                textsize--;
                if (textsize < 8)
                {
                    yazdi = true;
                    break;
                }
                fnt = new Font("Arial", textsize, FontStyle.Regular);
                size = gr.MeasureString(yazi1, fnt);
            }
            if (!yazdi)
            {
                int vS = Convert.ToInt32(orjx * boycarpan + ((spboy * boycarpan) / 2.0M - (Convert.ToDecimal(size.Width) / 2.0M)));
                // hS puts yazi1 5 px above the rectangle's bottom edge. MusteriKodu and yazi2 are
                // stacked one and two line heights above it.
                int hS = Convert.ToInt32((orjy + spen) * encarpan - (Convert.ToDecimal(size.Height)) - 5.0M);
                gr.DrawString(yazi1, fnt, Brushes.Black, new PointF(vS, hS));
                gr.DrawString(MusteriKodu, fnt, Brushes.Black, new PointF(vS, hS - Convert.ToInt32(size.Height)));
                gr.DrawString(yazi2, fnt, Brushes.Black, new PointF(vS, hS - (Convert.ToInt32(size.Height) * 2)));
            }
            else
            {
                // Turned fallback: the font is reset to 10 points and shrunk until the text fits
                // the scaled height minus 30 px. Below 6 points nothing is drawn.
                textsize = 10;
                fnt = new Font("Arial", textsize, FontStyle.Regular);
                while (size.Width > Convert.ToDouble(spen * encarpan) - 30)
                {
                    textsize--;
                    if (textsize < 6) return;
                    fnt = new Font("Arial", textsize, FontStyle.Regular);
                    size = gr.MeasureString(yazi1, fnt);
                }

                StringFormat format1 = new StringFormat();
                GraphicsState state = gr.Save();
                // The turned text's origin is one text height plus 5 px in from the right edge,
                // and one text height plus 10 px above the vertical middle.
                int vS = Convert.ToInt32((orjx + spboy) * boycarpan - (Convert.ToDecimal(size.Height)) - 5.0M);
                int hS = Convert.ToInt32(orjy * encarpan + ((spen * encarpan) / 2.0M - (Convert.ToDecimal(size.Height))) - 10.0M);
                // The origin is pushed down by 0.8 of the text width, because after the -90 degree
                // turn the text runs upward from the origin.
                gr.TranslateTransform(Convert.ToSingle(vS), Convert.ToSingle(hS) + gr.MeasureString(yazi1, fnt).Width*0.8f);
                gr.RotateTransform(-90);

                gr.DrawString(yazi1, fnt, Brushes.Black, 0, 0, format1);
                // With the -90 degree turn, a negative local y moves left on screen. MusteriKodu
                // and yazi2 therefore stack leftward from yazi1, toward the inside of the
                // rectangle.
                gr.DrawString(MusteriKodu, fnt, Brushes.Black, 0, -(size.Height), format1);
                gr.DrawString(yazi2, fnt, Brushes.Black, 0, -size.Height * 2f, format1);

                gr.Restore(state);
            }
        }
        #endregion

        #region orta boy en

        /// <summary>
        /// Centres one line of text in the rectangle. It tries horizontal text, shrinking from 10
        /// to 8 points bold against the scaled width minus 10 px. If that fails, it writes the text
        /// turned 90 degrees and sets olcuyazildi to true. If even the turned text does not fit at
        /// 8 points, it draws nothing and leaves the flag as it was.
        /// </summary>
        private static void OrtayaYazi(Graphics gr, String yazi, bool zemin, decimal orjx, decimal orjy, decimal spboy, decimal spen, decimal boycarpan, decimal encarpan)
        {

            bool yazdi = false;
            int textsize = 10;
            Font fnt = new Font("Arial", textsize, FontStyle.Bold);
            SizeF size = gr.MeasureString(yazi, fnt);
            while (size.Width > Convert.ToDouble(spboy * boycarpan) - 10)
            {
                textsize--;
                if (textsize < 8)
                {
                    yazdi = true;
                    break;
                }
                fnt = new Font("Arial", textsize, FontStyle.Bold);
                size = gr.MeasureString(yazi, fnt);
            }
            if (!yazdi)
            {
                // Centred position, for example: orjx 0, spboy 400, boycarpan 0.5 and a 60 px wide
                // text give x = 0 + 100 - 30 = 70.
                int vS = Convert.ToInt32(orjx * boycarpan + ((spboy * boycarpan) / 2.0M - (Convert.ToDecimal(size.Width) / 2.0M)));
                int hS = Convert.ToInt32(orjy * encarpan + ((spen * encarpan) / 2.0M - (Convert.ToDecimal(size.Height) / 2.0M)));
                // When zemin is set, a white box the size of the text, less 5 px in width, is
                // filled first so the text stands out from the hatch.
                if (zemin) gr.FillRectangle(Brushes.White, vS, hS, gr.MeasureString(yazi, fnt).Width - 5, gr.MeasureString(yazi, fnt).Height);
                gr.DrawString(yazi, fnt, Brushes.Black, new PointF(vS, hS));
            }
            else
            {
                // Turned fallback: the font is reset to 10 points and must fit the scaled height
                // minus 10 px.
                textsize = 10;
                fnt = new Font("Arial", textsize, FontStyle.Bold);
                while (size.Width > Convert.ToDouble(spen * encarpan) - 10)
                {
                    textsize--;
                    if (textsize < 8) return;
                    fnt = new Font("Arial", textsize, FontStyle.Bold);
                    size = gr.MeasureString(yazi, fnt);
                }

                StringFormat format1 = new StringFormat();
                GraphicsState state = gr.Save();
                // x is centred on the rectangle using the text height, since the turned text's
                // height lies across the screen x axis.
                int vS = Convert.ToInt32(orjx * boycarpan + ((spboy * boycarpan) / 2.0M - (Convert.ToDecimal(size.Height) / 2.0M)));
                int hS = Convert.ToInt32(orjy * encarpan + ((spen * encarpan) / 2.0M - (Convert.ToDecimal(size.Height)) - 10.0M));
                // Origin moved down by the text width so the upward-running turned text ends above
                // it.
                gr.TranslateTransform(Convert.ToSingle(vS), Convert.ToSingle(hS) + gr.MeasureString(yazi, fnt).Width);
                gr.RotateTransform(-90);
                // Local (15, 0) is 15 px above the origin on screen; the white box and the text
                // share that offset.
                if (zemin) gr.FillRectangle(Brushes.White, 15, 0, gr.MeasureString(yazi, fnt).Width, gr.MeasureString(yazi, fnt).Height);

                gr.DrawString(yazi, fnt, Brushes.Black, 15, 0, format1);
                // Tells Ciz and AlttanCiz that the size text was turned, which skips their second
                // number draw.
                olcuyazildi = true;
                gr.Restore(state);
            }
        }
        #endregion

        #region kenarBandi

        private static void KenarBantlariniCiz(Graphics gr, List<parca> parcalar, subpanel sp, decimal boycarpan, decimal encarpan)
        {

            parca pr = parcalar.Find(x => x.id == sp.parcaid);

            if (pr == null) return;

            if(pr.boy1!="")
                gr.DrawLine(redpen, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle(sp.orjy * encarpan) + 5, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle(sp.orjy * encarpan) + 5);
            if (pr.boy2 != "")
                gr.DrawLine(redpen, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle((sp.orjy + sp.en) * encarpan) - 5, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle((sp.orjy + sp.en) * encarpan) - 5);
            if (pr.en1 != "")
                gr.DrawLine(redpen, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle(sp.orjy * encarpan) + 5, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle((sp.orjy + sp.en) * encarpan) - 5);
            if (pr.en2 != "")
                gr.DrawLine(redpen, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle((sp.orjy) * encarpan) + 5, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle((sp.orjy + sp.en) * encarpan) - 5);
        }

        /// <summary>
        /// Same as KenarBantlariniCiz with y mirrored against pnlen.
        /// </summary>
        private static void AlttanKenarBantlariniCiz(Graphics gr, List<parca> parcalar, subpanel sp, decimal boycarpan, decimal encarpan, decimal pnlen)
        {

            parca pr = parcalar.Find(x => x.id == sp.parcaid);

            if (pr == null) return;

            if (pr.boy1 != "")
                gr.DrawLine(redpen, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle((pnlen - sp.orjy - sp.en) * encarpan) + 5, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle((pnlen - sp.orjy - sp.en) * encarpan) + 5);
            // pnlen - sp.orjy - sp.en + sp.en equals pnlen - sp.orjy, the mirrored bottom edge, so
            // boy2 still marks the screen bottom.
            if (pr.boy2 != "")
                gr.DrawLine(redpen, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle((pnlen - sp.orjy - sp.en + sp.en) * encarpan) - 5, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle((pnlen - sp.orjy - sp.en + sp.en) * encarpan) - 5);
            if (pr.en1 != "")
                gr.DrawLine(redpen, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle((pnlen - sp.orjy - sp.en) * encarpan) + 5, Convert.ToSingle(sp.orjx * boycarpan) + 5, Convert.ToSingle((pnlen - sp.orjy - sp.en + sp.en) * encarpan) - 5);
            if (pr.en2 != "")
                gr.DrawLine(redpen, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle((pnlen - sp.orjy - sp.en) * encarpan) + 5, Convert.ToSingle((sp.orjx + sp.boy) * boycarpan) - 5, Convert.ToSingle((pnlen - sp.orjy - sp.en + sp.en) * encarpan) - 5);
        }
        #endregion
        
        /// <summary>
        /// Shared between calls. Ciz and AlttanCiz reset it per leaf, and OrtayaYazi,
        /// EniYaz/BoyuYaz branches set it, so it only holds meaning for the leaf being drawn.
        /// </summary>
        static bool olcuyazildi;

        /// <summary>
        /// Builds a fresh bitmap for panel pnl, draws its layout and the damage areas listed in
        /// yontem.hasar, and assigns the bitmap to picpnl.Image. The Graphics object is disposed at
        /// the end, but the bitmap stays with the PictureBox.
        /// </summary>
        public static void EkrandaGoster(aktarimnesnesitipi akt, panel pnl, PictureBox picpnl, yontem1 yontem, int mod, int maxboy, int maxen, bool kesimyardimcisi, int kesimno, System.Windows.Forms.Panel pnl_isaretci)
        {

            // One panel unit starts as one pixel; the two checks below only ever shrink the size.
            picpnl.Width = Convert.ToInt32(pnl.boy);
            picpnl.Height = Convert.ToInt32(pnl.en);
            // okm equals maxboy / Width. For example, a 2800 x 2070 panel with maxboy 1400 gives
            // okm 0.5 and 1400 x 1035. If maxen is 900, the next check gives okm 900/1035 and 1217
            // x 900 (Convert.ToInt32 rounds 1217.39).
            if (picpnl.Width > maxboy)
            {
                decimal okm = 1.0M - Convert.ToDecimal(picpnl.Width - maxboy) / Convert.ToDecimal(picpnl.Width);
                picpnl.Width = maxboy;
                picpnl.Height = Convert.ToInt32(Convert.ToDecimal(picpnl.Height) * okm);
            }
            if (picpnl.Height > maxen)
            {
                decimal okm = 1.0M - Convert.ToDecimal(picpnl.Height - maxen) / Convert.ToDecimal(picpnl.Height);
                picpnl.Height = maxen;
                picpnl.Width = Convert.ToInt32(Convert.ToDecimal(picpnl.Width) * okm);
            }
            // The factors come from the rounded pixel size, so they can differ slightly. In the
            // example above they are 1217/2800 and 900/2070.
            tanimlar.boycarpan = Convert.ToDecimal(picpnl.Width) / pnl.boy;
            tanimlar.encarpan = Convert.ToDecimal(picpnl.Height) / pnl.en;
            // The ky factors are kept only from calls with kesimyardimcisi set, so KY_CizgisiniCiz
            // keeps using that picture's scale even after other panels are drawn.
            if (kesimyardimcisi)
            {
                tanimlar.kyboycarpan = tanimlar.boycarpan;
                tanimlar.kyencarpan = tanimlar.encarpan;
            }
            Bitmap bajman = new Bitmap(picpnl.Width, picpnl.Height);
            Graphics g = Graphics.FromImage(bajman);
            picpnl.Image = bajman;
            g.Clear(Color.White);

            // The whole image is hatched first. Only filled leaves cover it, so empty areas, which
            // are only outlined, stay hatched.
            HatchBrush ashBrush = new HatchBrush(HatchStyle.BackwardDiagonal, Color.Black, Color.White);
            g.FillRectangle(ashBrush, 0, 0, Convert.ToSingle(picpnl.Width), Convert.ToSingle(picpnl.Height));

            // Must run before the tree walk, which appends every drawn parca to this list.
            tanimlar.pnlparcalar.Clear();
            if (tanimlar.cizimsolalttan) Ekran.AlttanCiz(g, mod, akt, yontem.parcalar, pnl.spnl, tanimlar.boycarpan, tanimlar.encarpan, pnl.en);
            else Ekran.Ciz(g, mod, akt, yontem.parcalar, pnl.spnl, tanimlar.boycarpan, tanimlar.encarpan);

            // Damage areas are drawn after the layout so they cover it. Each one is a black
            // rectangle of boy by en centred on (x, y), and only entries with the same panel id
            // are drawn.
            foreach (hasartanim hs in yontem.hasar)
            {
                if (pnl.pid == hs.panelid)
                {
                    g.FillRectangle(Brushes.Black, Convert.ToSingle((hs.x - (hs.boy / 2.0M)) * tanimlar.boycarpan), Convert.ToSingle((hs.y - (hs.en / 2.0M)) * tanimlar.encarpan), Convert.ToSingle(hs.boy * tanimlar.boycarpan), Convert.ToSingle(hs.en * tanimlar.encarpan));
                }
            }
            g.Dispose();
        }

        /// <summary>
        /// Moves and resizes pnl_isaretci so it lies over cut number kesimno (counted from 1) on
        /// top of picpnl. Positions use the ky scale factors saved by EkrandaGoster. Nothing
        /// happens when kesimno is past the end of kesimler.
        /// </summary>
        public static void KY_CizgisiniCiz(PictureBox picpnl, panel pnl, int kesimno, System.Windows.Forms.Panel pnl_isaretci, List<kesim> kesimler)
        {
            if (kesimno - 1 < kesimler.Count)
            {
                // The marker stays hidden while its bounds change and is shown again at the end.
                pnl_isaretci.Visible = false;
                kesim k = kesimler[kesimno - 1];
                // Start position for both directions. For bottom-left drawing, Top is replaced
                // below by a mirrored value.
                pnl_isaretci.Left = picpnl.Left + Convert.ToInt32(k.x * tanimlar.kyboycarpan);
                pnl_isaretci.Top = picpnl.Top + Convert.ToInt32(k.y * tanimlar.kyencarpan);
                // A vertical cut gives a 3-pixel-wide marker as tall as the cut. For bottom-left
                // drawing its top is mirrored as pnl.en - k.y - k.mesafe.
                if (k.kesimyonu == KesimYonu.Dikey)
                {
                    if (tanimlar.cizimsolalttan) pnl_isaretci.Top = picpnl.Top + Convert.ToInt32((pnl.en - k.y - k.mesafe) * tanimlar.kyencarpan);
                    pnl_isaretci.Height = Convert.ToInt32(k.mesafe * tanimlar.kyencarpan);
                    pnl_isaretci.Width = 3;
                }
                else
                {
                    // Horizontal cuts are mirrored for bottom-left drawing, using pnl.en -
                    // k.y.
                    if (tanimlar.cizimsolalttan) pnl_isaretci.Top = picpnl.Top + Convert.ToInt32((pnl.en - k.y) * tanimlar.kyencarpan);
                    // A horizontal cut gives a 3-pixel-tall marker as wide as k.mesafe scaled by
                    // kyboycarpan.
                    pnl_isaretci.Width =  Convert.ToInt32(k.mesafe * tanimlar.kyboycarpan);
                    pnl_isaretci.Height = 3;

                }
                pnl_isaretci.Visible = true;
            }
        }


        /// <summary>
        /// Converts a size for display. When tanimlar.olcubirimi is "cm" the value is divided by
        /// ten (for example 1835 becomes 183.5); otherwise it is returned unchanged. Callers pass
        /// the result to tanimlar.SifirSil.
        /// </summary>
        private static decimal OD(Decimal deger)
        {
            if (tanimlar.olcubirimi == "cm") return deger / 10.0M;
            else return deger;
        }
    }
}
