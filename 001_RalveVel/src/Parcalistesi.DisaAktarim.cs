/*
 * Produces the part-list form's export outputs: a JPEG drawing of one panel face, a JSON file of
 * the selected parts, and translated captions for the form. Resim_Kaydet lays out the panel with
 * its edge-band strips, holes, channels and straight milling lines. While drawing, it collects
 * each distinct coordinate into two lists that are turned into staggered dimension lines.
 * UctaEsitmi and BilgiListeEkle serve as its helpers, and OnKenarVer and SagKenarVer supply the
 * side captions. Parca_Donusum rewrites part geometry in place, first exchanging each coordinate's
 * axes and then, for some part types, turning it 180 degrees. Captions and labels pass through
 * CVR, which returns a translation from diller when sbt selects a non-zero language.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using OpenTK;
using OpenTK.Graphics;
using System.Drawing.Printing;


namespace RalveVel
{
    public partial class Parcalistesi:Form
    {
        /// <summary>
        /// Draws one face of a panel to a JPEG file. Horizontal drawing positions are offset by
        /// startx and vertical ones by starty. Panel length (boy) runs
        /// left to right and width (en) runs top to bottom.
        /// </summary>
        private void Resim_Kaydet(string dosyaadi,parcatipi p, List<parcacizimtipi> pcl,int maktur,bool tutucular)
        {
            // Removes any earlier file of that name so Save writes a fresh image; an exception
            // from the delete is swallowed and drawing continues.
            try
            {
                if (File.Exists(dosyaadi)) File.Delete(dosyaadi);
            }
            catch (Exception) { }
            // The left margin leaves room for the y dimension labels and the left edge strip; the
            // top margin leaves room for the two caption lines and the top strip.
            float startx = 300;
            float starty = 100;
            // The canvas is boy + 400 wide and en + 350 high, so a 600 x 400 panel gives a 1000 x
            // 750 bitmap. The extra height holds the x dimensions under the bottom strip and the
            // legend row at en + 330.
            Bitmap bm = new Bitmap(Convert.ToInt32(p.boy + startx + 100), Convert.ToInt32(p.en + starty * 2 + 150));
            using (Graphics bg = Graphics.FromImage(bm))
            {
                bg.Clear(Color.White);
                // fb is used for the title and side captions; fbk is used for hole numbers, clamp
                // positions, dimension values and the legend.
                Font fb = new Font("Arial", 16, FontStyle.Regular);
                Font fbk = new Font("Arial", 12, FontStyle.Regular);             
                
                string bcstr = p.barkod1;
                if (p.delikyuzu == 2) bcstr = p.barkod2;

               
                // Cabinet and part numbers come from the drawing record with the same id. When
                // there is no such record, both numbers in the title stay empty and drawing goes
                // on.
                parcacizimtipi pci1 = pcl.Find(dd => dd.id == p.id);
                string kabinnovaryok = string.Empty;
                string parcanovaryok = string.Empty;
                if (pci1 != null)
                {
                    kabinnovaryok = pci1.kabinno.ToString();
                    parcanovaryok = pci1.parcano.ToString();
                }

                string str = p.yazi + " - (" + S(p.boy) + "x" + S(p.en) + ") ("+CVR("Kabin")+" " + kabinnovaryok + " - "+CVR("Parça")+" " + parcanovaryok + ")";
                string kbsol = OnKenarVer(p);
                string kbsag = SagKenarVer(p);
                // The title is centred on x = (boy + 2 * startx) / 2, for example 600 for a
                // 600-long panel, by subtracting half its measured width. The front caption sits
                // 30 px lower, and the right-side caption sits past the right strip at mid height.
                bg.DrawString(str, fb, Brushes.Black, (p.boy + startx * 2) / 2 - (bg.MeasureString(str, fb).Width / 2), starty - 90);
                bg.DrawString(kbsol, fb, Brushes.Black, (p.boy + startx * 2) / 2 - (bg.MeasureString(kbsol, fb).Width / 2), starty - 60);
                bg.DrawString(kbsag, fb, Brushes.Black, p.boy + startx + 30, starty + p.en / 2);

                
                // Each edge gets a strip kalinlik thick, 5 px off the panel: kbboy2 along the top,
                // kbboy1 along the bottom, kben1 on the left and kben2 on the right. A strip is
                // filled red only when its band string is not the empty string, while its outline
                // is drawn in every case.
                if (p.kbboy2 != string.Empty) bg.FillRectangle(Brushes.Red, startx, starty - p.kalinlik - 5, p.boy, p.kalinlik);
                bg.DrawRectangle(Pens.Black, startx, starty - p.kalinlik - 5, p.boy, p.kalinlik);

                if (p.kbboy1 != string.Empty) bg.FillRectangle(Brushes.Red, startx, starty + p.en + 5, p.boy, p.kalinlik);
                bg.DrawRectangle(Pens.Black, startx, starty + p.en + 5, p.boy, p.kalinlik);

                if (p.kben1 != string.Empty) bg.FillRectangle(Brushes.Red, startx - p.kalinlik - 5, starty, p.kalinlik, p.en);
                bg.DrawRectangle(Pens.Black, startx - p.kalinlik - 5, starty, p.kalinlik, p.en);


                if (p.kben2 != string.Empty) bg.FillRectangle(Brushes.Red, startx + p.boy + 5, starty, p.kalinlik, p.en);
                bg.DrawRectangle(Pens.Black, startx + p.boy + 5, starty, p.kalinlik, p.en);

                bg.DrawRectangle(Pens.Black, startx, starty, p.boy, p.en);
                // Clamp positions are drawn only when maktur is 8 and clamps were asked for. They
                // are measured from the right end of the panel (startx + boy - pos), not from the
                // left.
                if (maktur == 8 & tutucular)
                {
                    // Each clamp gets an orange patch ceneusten wide and ceneustderinlik deep on
                    // the face and a patch ceneyanen wide across the top strip, both centred on
                    // the clamp position, with that position printed above the strip.
                    bg.FillRectangle(Brushes.Orange, startx + p.boy - islem.cene1pos - islem.ceneusten / 2, starty, islem.ceneusten, islem.ceneustderinlik);
                    bg.FillRectangle(Brushes.Orange, startx + p.boy - islem.cene1pos - islem.ceneyanen / 2, starty - p.kalinlik - 5, islem.ceneyanen, p.kalinlik + 5);
                    bg.DrawString(islem.cene1pos.ToString(), fbk, Brushes.Black, startx + p.boy - islem.cene1pos - 10, starty - p.kalinlik - 21);
                    // The second clamp is drawn only when islem.cene2tutuyor is set.
                    if (islem.cene2tutuyor)
                    {
                        bg.FillRectangle(Brushes.Orange, startx + p.boy - islem.cene2pos - islem.ceneusten / 2, starty, islem.ceneusten, islem.ceneustderinlik);
                        bg.FillRectangle(Brushes.Orange, startx + p.boy - islem.cene2pos - islem.ceneyanen / 2, starty - p.kalinlik - 5, islem.ceneyanen, p.kalinlik + 5);
                        bg.DrawString(islem.cene2pos.ToString(), fbk, Brushes.Black, startx + p.boy - islem.cene2pos - 10, starty - p.kalinlik - 21);
                    }
                }

                // xarasi and yarasi gather distinct x and y values for the dimension lines.
                // bilgilist gathers distinct face-hole descriptions, and each description's
                // 1-based index labels its holes.
                List<flist> xarasi = new List<flist>();
                List<flist> yarasi = new List<flist>();
                List<string> bilgilist = new List<string>();

                foreach (deliktipi d in p.deliklist)
                {
                    // btip 1 holes are drawn out in the edge strips instead of on the face, with
                    // no number label or legend entry.
                    if (d.btip == 1)
                    {
                        // Only interior x values become dimensions, so 0 and boy are left out.
                        // Duplicates are matched by exact float equality, so two values that
                        // differ slightly both get a dimension line.
                        if (d.x > 0 && d.x < p.boy)
                            if (xarasi.Find(r => r.olcu == d.x) == null) xarasi.Add(new flist(d.x));
                        float xd = startx + d.x;
                        float yd = starty + d.y;
                        // A coordinate within 1 unit of a panel end is pushed outward into that
                        // edge strip by the hole depth z plus the 5 px gap. For example, x = 0
                        // with z = 10 gives xd = 300 - 10 - 5 = 285; x and y are snapped
                        // independently.
                        if (UctaEsitmi(d.x, 0)) xd = startx - d.z - 5; else if (UctaEsitmi(d.x, p.boy)) xd = startx + p.boy + 5 + d.z;
                        if (UctaEsitmi(d.y, 0)) yd = starty - d.z - 5; else if (UctaEsitmi(d.y, p.en)) yd = starty + p.en + 5 + d.z;
                        bg.FillEllipse(Brushes.Black, xd - d.cap / 2, yd - d.cap / 2, d.cap, d.cap);
                    }
                    else
                    {
                        if (d.x > 0 && d.x < p.boy)
                            if (xarasi.Find(r => r.olcu == d.x) == null) xarasi.Add(new flist(d.x));
                        bg.FillEllipse(Brushes.Black, startx + d.x - d.cap / 2, starty + d.y - d.cap / 2, d.cap, d.cap);
                        float dimesafex = startx + d.x;
                        // The number label normally sits 5 px below the hole. When the hole lies
                        // within 50 units of the bottom edge (d.y > en - 50), the label is placed
                        // 20 px above the hole instead.
                        float dimesafey = starty + d.y + d.cap / 2 + 5;
                        if (d.y > p.en - 50)
                            dimesafey = starty + d.y - d.cap / 2 - 20;
                        // Holes with the same diameter, depth and tool share one description and
                        // so one number. For example, if an 8/12/T3 hole is the first one seen,
                        // every later 8/12/T3 hole is also labelled 1.
                        string bilgiekle = "(" + S(d.cap) + "/" + S(d.derinlik) + "/T" + d.takim + ")";
                        int sarasira = BilgiListeEkle(bilgiekle, bilgilist);
                        dimesafex = dimesafex - bg.MeasureString(sarasira.ToString(), fbk).Width / 2;
                        bg.DrawString(sarasira.ToString(), fbk, Brushes.Black, dimesafex, dimesafey);
                    }

                    // Runs for both edge and face holes, so any hole with an interior y value adds
                    // a y dimension.
                    if (d.y > 0 && d.y < p.en)
                        if (yarasi.Find(r => r.olcu == d.y) == null) yarasi.Add(new flist(d.y));

                }

                string bilgiler = string.Empty;
                // Legend entries are written as 1>>(desc), 2>>(desc) in insertion order with wide
                // spacing, matching the numbers drawn beside the holes.
                for (int ck = 0; ck < bilgilist.Count; ck++) bilgiler = bilgiler + (ck + 1) + ">>" + bilgilist[ck] + "          ";
                // Drawn at y = en + 330, 20 px above the bottom of the bitmap.
                bg.DrawString("RalveVel       Delikler  " + bilgiler, fbk, Brushes.Black, 10, p.en + starty * 2 + 130);

                foreach (kanaltipi k in p.kanallist)
                {
                    // Only channels on the drawn face (delikyuzu) are shown. Unlike hole
                    // coordinates, their corner values are added as dimensions even when they lie
                    // at 0, boy or en.
                    if (p.delikyuzu == k.yuz)
                    {
                        bg.FillRectangle(Brushes.Blue, startx + k.x1, starty + k.y1, k.x2 - k.x1, k.y2 - k.y1);
                        if (xarasi.Find(r => r.olcu == k.x1) == null) xarasi.Add(new flist(k.x1));
                        if (xarasi.Find(r => r.olcu == k.x2) == null) xarasi.Add(new flist(k.x2));
                        if (yarasi.Find(r => r.olcu == k.y1) == null) yarasi.Add(new flist(k.y1));
                        if (yarasi.Find(r => r.olcu == k.y2) == null) yarasi.Add(new flist(k.y2));
                    }
                }

                foreach (frezetipi f in p.frezelist)
                {
                    // Milling paths are limited to the drawn face, just like channels.
                    if (f.yuz == p.delikyuzu)
                    {
                        foreach (frezeelemanitipi fe in f.frz)
                        {
                            // Only straight elements (r == 0) are drawn and dimensioned; elements
                            // with a non-zero radius are skipped.
                            if (fe.r == 0)
                            {
                                bg.DrawLine(Pens.Blue, startx + fe.x1, starty + fe.y1, startx + fe.x2, starty + fe.y2);
                                if (xarasi.Find(r => r.olcu == fe.x1) == null) xarasi.Add(new flist(fe.x1));
                                if (xarasi.Find(r => r.olcu == fe.x2) == null) xarasi.Add(new flist(fe.x2));
                                if (yarasi.Find(r => r.olcu == fe.y1) == null) yarasi.Add(new flist(fe.y1));
                                if (yarasi.Find(r => r.olcu == fe.y2) == null) yarasi.Add(new flist(fe.y2));
                            }
                        }
                    }
                }

                // Sorting makes neighbouring values take successive stagger offsets below.
                xarasi = xarasi.OrderBy(t1 => t1.olcu).ToList();
                yarasi = yarasi.OrderBy(t1 => t1.olcu).ToList();

                // ajn is raised before use, so ajn % 3 cycles 2, 0, 1. That gives x label offsets
                // of 60, 0 and 30 px and y offsets of 80, 0 and 40 px, which separates close
                // values.
                int ajn = 1;
                foreach (flist f in xarasi)
                {
                    ajn = ajn + 1;
                    // Each x line drops from the lower edge of the bottom strip to 100 px plus the
                    // offset below it, and the value is printed centred at its end.
                    bg.DrawLine(Pens.Red, startx + f.olcu, starty + p.en + 5 + p.kalinlik, startx + f.olcu, starty + p.en + 5 + p.kalinlik + 100 + ((ajn % 3) * 30));
                    bg.DrawString(S(f.olcu), fbk, Brushes.Black, startx + f.olcu - (bg.MeasureString(S(f.olcu), fbk).Width / 2), starty + p.en + 5 + p.kalinlik + 100 + ((ajn % 3) * 30));
                }
                ajn = 1;
                foreach (flist f in yarasi)
                {
                    ajn = ajn + 1;
                    // Each y line runs from just left of the left strip out to startx - 150 -
                    // offset. The value ends 5 px beyond the line's outer end and is vertically
                    // centred on it.
                    bg.DrawLine(Pens.Red, startx - 150 - ((ajn % 3) * 40), starty + f.olcu, startx - p.kalinlik - 5, starty + f.olcu);
                    bg.DrawString(S(f.olcu), fbk, Brushes.Black, startx - 150 - ((ajn % 3) * 40) - bg.MeasureString(S(f.olcu), fbk).Width - 5, starty + f.olcu - (bg.MeasureString(S(f.olcu), fbk).Height / 2));
                }

                xarasi.Clear();
                yarasi.Clear();

                
                // The image is saved inside the using block, before bg is disposed; the bitmap
                // itself is disposed afterwards.
                bm.Save(dosyaadi, ImageFormat.Jpeg);
            }
            bm.Dispose();
        }
        

        /// <summary>
        /// Returns true when the magnitudes of a and b differ by less than 1, ignoring sign. For
        /// example, 300.5 against 300 gives 0.5, which is true, and so does -300.5 against 300.
        /// </summary>
        private static bool UctaEsitmi(float a, float b)
        {
            if (Math.Abs((Math.Abs(a) - Math.Abs(b))) < 1) return true; else return false;
        }
        /// <summary>
        /// Returns the 1-based position of s in bilgilist, appending s first if it is absent, so
        /// each description is stored once and its position doubles as the hole label. With an
        /// empty list, s is added and 1 is returned.
        /// </summary>
        private static int BilgiListeEkle(string s, List<string> bilgilist)
        {
            for (int i = 0; i < bilgilist.Count; i++)
            {
                if (s == bilgilist[i]) return i + 1;
            }
            bilgilist.Add(s); return bilgilist.Count;
        }

        /// <summary>
        /// Picks the side name printed right of the drawing from tip and delikyuzu, where delikyuzu
        /// 1 takes the first name and any other value the second. Types outside 1-17 give an empty
        /// string.
        /// </summary>
        private string SagKenarVer(parcatipi p)
        {
            string s = string.Empty;
            switch (p.tip)
            {
                case 1:
                    if (p.delikyuzu == 1) s = "Alt"; else s = "Üst";
                    break;
                case 2:
                    s = "Alt";
                    break;
                case 3:
                    s = "Sağ";
                    break;
                case 4:
                    s = "Sol";
                    break;
                case 5:
                    if (p.delikyuzu == 1) s = "Alt"; else s = "Üst";
                    break;
                case 6:
                    if (p.delikyuzu == 1) s = "Sol"; else s = "Sağ";
                    break;
                case 7:
                    if (p.delikyuzu == 1) s = "Üst"; else s = "Alt"; 
                    break;
                case 8:
                    if (p.delikyuzu == 1) s = "Sol"; else s = "Sağ";
                    break;
                case 9:
                    if (p.delikyuzu == 1) s = "Sol"; else s = "Sağ";
                    break;
                case 10:
                    if (p.delikyuzu == 1) s = "Sol"; else s = "Sağ";
                    break;
                case 11:
                    s = "Alt";
                    break;
                case 12:
                    s = "Sol";
                    break;
                case 13:
                    if (p.delikyuzu == 1) s = "Ön"; else s = "Arka";
                    break;
                case 14:
                    if (p.delikyuzu == 1) s = "Ön"; else s = "Arka";
                    break;
                case 15:
                    s = "Sol";
                    break;
                case 16:
                    s = "Sağ";
                    break;
                case 17:
                    s = "Sol";
                    break;
                default:
                    s = "";
                    break;
            }
            // A part turned 180 degrees gets the opposite side: Alt and Üst, Sol and Sağ, Ön and
            // Arka trade places, and an empty name stays empty. The swap runs on the Turkish name,
            // before translation.
            if (p.parca180derecedondu)
            {
                if (s == "Alt") s = "Üst";
                else if (s == "Üst") s = "Alt";
                else if (s == "Sol") s = "Sağ";
                else if (s == "Sağ") s = "Sol";
                else if (s == "Ön") s = "Arka";
                else if (s == "Arka") s = "Ön";
            }
            return CVR(s);
        }
        /// <summary>
        /// Builds the caption under the title from the part name for tip and a face name in
        /// brackets. delikyuzu 1 picks the first face name and any other value the second. Each
        /// piece is translated separately, and types outside 1-17 give an empty string.
        /// </summary>
        private string OnKenarVer(parcatipi p)
        {
            switch (p.tip)
            {
                case 1:
                    if (p.delikyuzu == 1) return CVR("Sol Yan") + " " + CVR("(Sol Yüzey)"); else return CVR("Sol Yan") + " " + CVR("(Sağ Yüzey)");
                case 2:
                    if (p.delikyuzu == 1) return CVR("Sağ Yan") + " " + CVR("(Sol Yüzey)"); else return CVR("Sağ Yan") + " " + CVR("(Sağ Yüzey)");
                case 3:
                    if (p.delikyuzu == 1) return CVR("Üst Tabla") + " " + CVR("(Üst Yüzey)"); else return CVR("Üst Tabla") + " " + CVR("(Alt Yüzey)");
                case 4:
                    if (p.delikyuzu == 1) return CVR("Alt Tabla") + " " + CVR("(Üst Yüzey)"); else return CVR("Alt Tabla") + " " + CVR("(Alt Yüzey)");
                case 5:
                    if (p.delikyuzu == 1) return CVR("Dikey Bölme") + " " + CVR("(Sol Yüzey)"); else return CVR("Dikey Bölme") + " " + CVR("(Sağ Yüzey)");
                case 6:
                    if (p.delikyuzu == 1) return CVR("Yatay Bölme") + " " + CVR("(Üst Yüzey)"); else return CVR("Yatay Bölme") + " " + CVR("(Alt Yüzey)");
                case 7:
                    if (p.delikyuzu == 1) return CVR("Dikey Kayıt") + " " + CVR("(Arka Yüzey)"); else return CVR("Dikey Kayıt") + " " + CVR("(Ön Yüzey)");
                case 8:
                    if (p.delikyuzu == 1) return CVR("Yatay Kayıt") + " " + CVR("(Üst Yüzey)"); else return CVR("Yatay Kayıt") + " " + CVR("(Alt Yüzey)");
                case 9:
                    if (p.delikyuzu == 1) return CVR("Raf") + " " + CVR("(Üst Yüzey)"); else return CVR("Raf") + " " + CVR("(Alt Yüzey)");
                case 10:
                    if (p.delikyuzu == 1) return CVR("Arkalık") + " " + CVR("(Arka Yüzey)"); else return CVR("Arkalık") + " " + CVR("(Ön Yüzey)");
                case 11:
                    if (p.delikyuzu == 1) return CVR("Kapak") + " " + CVR("(Arka Yüzey)"); else return CVR("Kapak") + " " + CVR("(Ön Yüzey)");
                case 12:
                    if (p.delikyuzu == 1) return CVR("Çekmece Kapağı") + " " + CVR("(Arka Yüzey)"); else return CVR("Çekmece Kapağı") + " " + CVR("(Ön Yüzey)");
                case 13:
                    if (p.delikyuzu == 1) return CVR("Çekmece Sol Yan") + " " + CVR("(Dış Yüzey)"); else return CVR("Çekmece Sol Yan") + " " + CVR("(İç Yüzey)");
                case 14:
                    if (p.delikyuzu == 1) return CVR("Çekmece Sağ Yan") + " " + CVR("(İç Yüzey)"); else return CVR("Çekmece Sağ Yan") + " " + CVR("(Dış Yüzey)");
                case 15:
                    if (p.delikyuzu == 1) return CVR("Çekmece Ön") + " " + CVR("(Arka Yüzey)"); else return CVR("Çekmece Ön") + " " + CVR("(Ön Yüzey)");
                case 16:
                    if (p.delikyuzu == 1) return CVR("Çekmece Arka") + " " + CVR("(Arka Yüzey)"); else return CVR("Çekmece Arka") + " " + CVR("(Ön Yüzey)");
                case 17:
                    if (p.delikyuzu == 1) return CVR("Çekmece Taban") + " " + CVR("(Üst Yüzey)"); else return CVR("Çekmece Taban") + " " + CVR("(Alt Yüzey)");
                default:
                    return "";
            }
        }
        /// <summary>
        /// Rewrites the geometry of every part in akt in place and returns the same object. First,
        /// x and y are exchanged in every hole of deliklist1 and deliklist2 and in every milling
        /// element; boy, en and the channels keep their axes. Then, depending on tip and sometimes
        /// delikyuzu, values are turned 180 degrees with x -&gt; boy - x and y -&gt; en - y,
        /// applied to the already exchanged coordinates.
        /// </summary>
        internal static aktarimnesnesitipi Parca_Donusum(aktarimnesnesitipi akt)
        {
            foreach (parcatipi p in akt.parcalar)
            {
                foreach (deliktipi d in p.deliklist1)
                {
                    var a = d.x; d.x = d.y; d.y = a;
                }
                foreach (deliktipi d in p.deliklist2)
                {
                    var a = d.x; d.x = d.y; d.y = a;
                }
                foreach (frezetipi f in p.frezelist)
                {
                    foreach (frezeelemanitipi fe in f.frz)
                    {
                        if (f.yuz == 1)
                        {
                            var a = fe.x1; fe.x1 = fe.y1; fe.y1 = a;
                            a = fe.x2; fe.x2 = fe.y2; fe.y2 = a;
                        }
                        else
                        {
                            var a = fe.x1; fe.x1 = fe.y1; fe.y1 = a;
                            a = fe.x2; fe.x2 = fe.y2; fe.y2 = a;
                        }
                    }
                }
                // Type 2 swaps kben1 and kben2 because a 180-degree turn moves each end edge to
                // the other end. It then mirrors the deliklist1 holes, all channels and the face-1
                // milling elements, while deliklist2 holes keep their exchanged coordinates.
                if (p.tip == 2)
                {
                    var kb = p.kben1; p.kben1 = p.kben2; p.kben2 = kb;
                    foreach (deliktipi d in p.deliklist1)
                    {
                        d.x = p.boy - d.x; d.y = p.en - d.y;
                    }
                    foreach (kanaltipi k in p.kanallist)
                    {
                        // Mirrors a channel while keeping its lower corner first. With en 400, y1
                        // 50 and y2 80, the span becomes 320..350; with boy 600, x1 100 and x2
                        // 200, it becomes 400..500.
                        var yfark = k.y2 - k.y1;
                        k.y1 = p.en - k.y2;
                        k.y2 = k.y1 + yfark;
                        var gecici = k.x1;
                        k.x1 = p.boy - k.x2;
                        k.x2 = p.boy - gecici;
                    }
                    foreach (frezetipi f in p.frezelist)
                    {
                        foreach (frezeelemanitipi fe in f.frz)
                        {
                            if (f.yuz == 1)
                            {
                                fe.x1 = p.boy - fe.x1; fe.y1 = p.en - fe.y1; fe.x2 = p.boy - fe.x2; fe.y2 = p.en - fe.y2;
                            }
                        }
                    }
                }
                // Type 4 mirrors holes and face-1 milling the same way, but it leaves the end
                // bands in place and mirrors only face-1 channels.
                if (p.tip == 4)
                {
                    foreach (deliktipi d in p.deliklist1)
                    {
                        d.x = p.boy - d.x; d.y = p.en - d.y;
                    }
                    foreach (kanaltipi k in p.kanallist)
                    {
                        if (k.yuz == 1)
                        {
                            var yfark = k.y2 - k.y1;
                            k.y1 = p.en - k.y2;
                            k.y2 = k.y1 + yfark; 
                            // x is mirrored end by end and the ends are then swapped, which gives
                            // the same span as the type 2 formula: x1 100 and x2 200 with boy 600
                            // become 400..500.
                            k.x1 = p.boy - k.x1;
                            k.x2 = p.boy - k.x2;
                            var gecici = k.x1;
                            k.x1 = k.x2;
                            k.x2 = gecici;
                        }
                    }
                    foreach (frezetipi f in p.frezelist)
                    {
                        foreach (frezeelemanitipi fe in f.frz)
                        {
                            if (f.yuz == 1)
                            {
                                fe.x1 = p.boy - fe.x1; fe.y1 = p.en - fe.y1; fe.x2 = p.boy - fe.x2; fe.y2 = p.en - fe.y2;
                            }
                        }
                    }
                }
                // Type 5 is turned only when drilled on face 1, and in that case its end bands are
                // swapped too.
                if (p.tip == 5)
                {
                    if (p.delikyuzu == 1)
                    {
                        var kb = p.kben1; p.kben1 = p.kben2; p.kben2 = kb;
                        foreach (deliktipi d in p.deliklist1)
                        {
                            d.x = p.boy - d.x; d.y = p.en - d.y;
                        }
                        foreach (kanaltipi k in p.kanallist)
                        {
                            if (k.yuz == 1)
                            {
                                var yfark = k.y2 - k.y1;
                                k.y1 = p.en - k.y2;
                                k.y2 = k.y1 + yfark; 
                                var gecici = k.x1;
                                k.x1 = p.boy - k.x2;
                                k.x2 = p.boy - gecici;
                            }
                        }
                        foreach (frezetipi f in p.frezelist)
                        {
                            foreach (frezeelemanitipi fe in f.frz)
                            {
                                if (f.yuz == 1)
                                {
                                    fe.x1 = p.boy - fe.x1; fe.y1 = p.en - fe.y1; fe.x2 = p.boy - fe.x2; fe.y2 = p.en - fe.y2;
                                }
                            }
                        }
                    }
                }
                // Types 6, 8 and 9 use the same face-1 rule as type 5.
                if (p.tip == 6 || p.tip == 8 || p.tip == 9)
                {
                    if (p.delikyuzu == 1)
                    {
                        var kb = p.kben1; p.kben1 = p.kben2; p.kben2 = kb;
                        foreach (deliktipi d in p.deliklist1)
                        {
                            d.x = p.boy - d.x; d.y = p.en - d.y;
                        }
                        foreach (kanaltipi k in p.kanallist)
                        {
                            if (k.yuz == 1)
                            {
                                var yfark = k.y2 - k.y1;
                                k.y1 = p.en - k.y2;
                                k.y2 = k.y1 + yfark;
                                var gecici = k.x1;
                                k.x1 = p.boy - k.x2;
                                k.x2 = p.boy - gecici;
                            }
                        }
                        foreach (frezetipi f in p.frezelist)
                        {
                            foreach (frezeelemanitipi fe in f.frz)
                            {
                                if (f.yuz == 1)
                                {
                                    fe.x1 = p.boy - fe.x1; fe.y1 = p.en - fe.y1; fe.x2 = p.boy - fe.x2; fe.y2 = p.en - fe.y2;
                                }
                            }
                        }
                    }
                }
                // Types 11 and 12 always swap the end bands and mirror holes and every channel
                // whatever its face; their milling elements are not mirrored.
                if (p.tip == 11 || p.tip == 12)
                {
                    var kb = p.kben1; p.kben1 = p.kben2; p.kben2 = kb;
                    foreach (deliktipi d in p.deliklist1)
                    {
                        d.x = p.boy - d.x; d.y = p.en - d.y;
                    }
                    foreach (kanaltipi k in p.kanallist)
                    {
                        // Keeps y1 <= y2 when it held before: en 400, y1 50, y2 80 gives 320..350.
                        var gecici = k.y1;
                        k.y1 = p.en - k.y2;
                        k.y2 = p.en - gecici;
                        k.x1 = p.boy-k.x1;
                        k.x2 = p.boy-k.x2;
                        gecici = k.x1;
                        k.x1 = k.x2;
                        k.x2 = gecici;
                    }
                }
                // Type 13 mirrors only its deliklist1 holes.
                if (p.tip == 13)
                {
                    foreach (deliktipi d in p.deliklist1)
                    {
                        d.x = p.boy-d.x; d.y = p.en-d.y;
                    }
                }
                // Types 14 and 15 mirror holes fully but mirror channels only vertically, so
                // channel x values stay as they are.
                if (p.tip == 14)
                {
                    foreach (deliktipi d in p.deliklist1)
                    {
                        d.x = p.boy - d.x; d.y = p.en - d.y;
                    }
                    foreach (kanaltipi k in p.kanallist)
                    {
                        var yfark = k.y2 - k.y1;
                        k.y1 = p.en - k.y2;
                        k.y2 = k.y1 + yfark;
                    }
                }
                if (p.tip == 15)
                {
                    foreach (deliktipi d in p.deliklist1)
                    {
                        d.x = p.boy - d.x; d.y = p.en - d.y;
                    }
                    foreach (kanaltipi k in p.kanallist)
                    {
                        var yfark = k.y2 - k.y1;
                        k.y1 = p.en - k.y2;
                        k.y2 = k.y1 + yfark;
                    }
                }
            }
            return akt;
        }

        /// <summary>
        /// Shows the export parameter dialog, rebuilds the selected part list, asks for a target
        /// file and writes akt.parcalar to it as JSON.
        /// </summary>
        private void btn_exportjson_Click(object sender, EventArgs e)
        {
            Aktarimparametreleri aprm = new Aktarimparametreleri(ap, false, true, false,sbt,diller, "\\FIT");
            aprm.ShowDialog();
            // A false ap.tamam stops the export before any list is built.
            if (ap.tamam == false) return;
            // Rebuilds akt.parcalar, which the count check and the serialization below both read.
            ParcaListesiniOlustur(true, false, "\\FIT");
            if (akt.parcalar.Count == 0)
            {
                MessageBox.Show("Hiçbir parça seçilmedi");
            }
            else
            {
                SaveFileDialog sfd = new SaveFileDialog();
                string newfolderpath = string.Empty;
                sfd.Filter = "json|*.json";
                sfd.DefaultExt = "json";
                // Starts in the configured machine-file folder, or in the application folder when
                // that setting is the empty string.
                if(sbt.makinadosyasiyeri!=string.Empty) sfd.InitialDirectory = sbt.makinadosyasiyeri;
                else sfd.InitialDirectory = Application.StartupPath;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    newfolderpath = sfd.FileName;
                }
                else
                {
                    sfd.Dispose();
                    return;
                }
                sfd.Dispose();

                Newtonsoft.Json.JsonSerializer s = new Newtonsoft.Json.JsonSerializer();
                // The whole parts list is serialized with default Json.NET settings into a single
                // JSON array.
                string js = Newtonsoft.Json.JsonConvert.SerializeObject(akt.parcalar);
                
                if (newfolderpath != string.Empty)
                {
                    // Overwrites any existing file at the chosen path.
                    StreamWriter sw = new StreamWriter(newfolderpath);
                    sw.Write(js);
                    sw.Close();
                    sw.Dispose();
                    MessageBox.Show("JSON aktarım dosyası oluşturuldu.");
                }
            }
        }
        /// <summary>
        /// Translates a Turkish string when sbt.dil is above zero and the language table is loaded:
        /// the first entry whose tr equals s supplies odr. Otherwise s is returned unchanged, so
        /// with dil 0 every caption stays Turkish.
        /// </summary>
        private string CVR(string s)
        {
            string snew = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null) snew = d.odr;
            }
            return snew;
        }
        /// <summary>
        /// Column indices are fixed, so dgw_liste needs at least 21 columns and dgw_ek at least 11,
        /// or the indexer throws.
        /// </summary>
        private void Dili_Uygula()
        {
            Text = CVR("Parça Listesi");
            groupBox1.Text = CVR("CSV Aktarımı");
            chb_tekdosyayap.Text = CVR("Tek Dosya Yap");
            chb_kisadosyaadi.Text = CVR("Kısa İsim");
            chb_kenarbantipaylarinidus.Text = CVR("Kenar Bantı Paylarını Düş");
            btn_projeekle.Text = CVR("Diğer Projeyi Ekle");
            dgw_liste.Columns[0].HeaderText = CVR("SNo");
            dgw_liste.Columns[1].HeaderText = CVR("Açıklama");
            dgw_liste.Columns[2].HeaderText = CVR("Boy");
            dgw_liste.Columns[3].HeaderText = CVR("En");
            dgw_liste.Columns[4].HeaderText = CVR("Malzeme");
            dgw_liste.Columns[5].HeaderText = CVR("KBBoy1");
            dgw_liste.Columns[6].HeaderText = CVR("KBBoy2");
            dgw_liste.Columns[7].HeaderText = CVR("KBEn1");
            dgw_liste.Columns[8].HeaderText = CVR("KBEn2");
            dgw_liste.Columns[15].HeaderText = CVR("Cins");
            dgw_liste.Columns[16].HeaderText = CVR("Tip");
            dgw_liste.Columns[20].HeaderText = CVR("Adet");
            label1.Text = CVR("Üretim Çarpanı");
            chb_grupla.Text = CVR("Grupla");
            lbl_barkodsira.Text = CVR("Barkod Sıra");
            chb_barkoduzantisiyok.Text = CVR("Barkod Uzantısı Yok");
            tabPage1.Text = CVR("Parça Listesi");
            tabPage2.Text = CVR("İlave Parça Listesi");
            label2.Text = CVR("Boy");
            label3.Text = CVR("En");
            label4.Text = CVR("Adet");
            label10.Text = CVR("Açıklama");
            label5.Text = CVR("KB Boy1");
            label6.Text = CVR("KB Boy2");
            label7.Text = CVR("KB En1");
            label8.Text = CVR("KB En2");
            label9.Text = CVR("Malzeme");
            btn_ekle.Text = CVR("Ekle");
            btn_temizle.Text = CVR("Temizle");
            btn_satirsil.Text = CVR("Satır Sil");
            chb_ekcevir.Text = CVR("Çevrilebilir");
            btn_tumuaynimalzeme.Text = CVR("Tümü");
            btn_tumucevrilebilirayni.Text = CVR("Tümü");
            dgw_ek.Columns[0].HeaderText = CVR("SNo");
            dgw_ek.Columns[1].HeaderText = CVR("Boy");
            dgw_ek.Columns[2].HeaderText = CVR("En");
            dgw_ek.Columns[3].HeaderText = CVR("Adet");
            dgw_ek.Columns[4].HeaderText = CVR("Malzeme");
            dgw_ek.Columns[5].HeaderText = CVR("Açıklama");
            dgw_ek.Columns[6].HeaderText = CVR("KBBoy1");
            dgw_ek.Columns[7].HeaderText = CVR("KBBoy2");
            dgw_ek.Columns[8].HeaderText = CVR("KBEn1");
            dgw_ek.Columns[9].HeaderText = CVR("KBEn2");
            dgw_ek.Columns[10].HeaderText = CVR("Çevir");
            btn_seciliprojeyicikar.Text = CVR("Seçili Projeyi Çıkar");
            btn_ekduzelt.Text = CVR("Düzelt");
        }
        /// <summary>
        /// Captions are translated first, and then option checkboxes are restored from whether
        /// marker files exist next to the executable; the files' contents are not read.
        /// </summary>
        private void Parcalistesi_Load(object sender, EventArgs e)
        {
            Dili_Uygula();

            chb_kenarbantipaylarinidus.Checked = File.Exists(Application.StartupPath + "\\kbpaydus");
            chb_kisadosyaadi.Checked = File.Exists(Application.StartupPath + "\\isimkisalt");
            chb_grupla.Checked = File.Exists(Application.StartupPath + "\\grupla");
            chb_barkoduzantisiyok.Checked = File.Exists(Application.StartupPath + "\\barkoduzantisiyok");
            // Defaults are set first and replaced by the first line of csvkime.txt or
            // excelkime.txt when present. Those files are looked up relative to the working
            // directory, not the startup path.
            cmb_csvkime.Text = "Turanlar";
            if (File.Exists("csvkime.txt"))
            {
                StreamReader sw = new StreamReader("csvkime.txt");
                cmb_csvkime.Text = sw.ReadLine();
                sw.Close();
            }
            cmb_excelkime.Text = "Şablon 1";
            if (File.Exists("excelkime.txt"))
            {
                StreamReader sw = new StreamReader("excelkime.txt");
                cmb_excelkime.Text = sw.ReadLine();
                sw.Close();
            }
        }

        private void btn_excel_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }
        private string ExcelExport2(string ms)
        {
            string exelfile = string.Empty;
            return exelfile;
        }
        /// <summary>
        /// Appends an empty row with a 1-based index satir and a fixed custom height. The row goes
        /// at the end of sd, so calls must come in increasing satir order to keep rows ordered.
        /// </summary>
        private static void BosSatirEkle(DocumentFormat.OpenXml.Spreadsheet.SheetData sd,int satir,DocumentFormat.OpenXml.DoubleValue yukseklik)
        {
            DocumentFormat.OpenXml.Spreadsheet.Row el = new DocumentFormat.OpenXml.Spreadsheet.Row()
            {
                RowIndex = (DocumentFormat.OpenXml.UInt32Value)Convert.ToUInt32(satir),
                Height = yukseklik,
                CustomHeight = (DocumentFormat.OpenXml.BooleanValue)true
            };
            sd.Append(el);
        }
        private string ExcelExport1(string ms)
        {
            string exelfile = string.Empty;
            return exelfile;
        }
    }
}
