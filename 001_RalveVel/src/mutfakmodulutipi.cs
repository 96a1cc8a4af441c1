/*
 * Keeps a room plan of walls, objects and cabinets in millimetres and paints it as a scaled top
 * view onto a System.Drawing Graphics. Ciz draws the walls, the objects of nesneler, the cabinets
 * of kbnlist in three passes by module type, their numbered labels, the notches of kertmelist and
 * optional dimension chains around the room. Every room coordinate is offset by xbas/ybas and then
 * multiplied by oran, so the room, its objects and its cabinets share one millimetre space. OkCiz
 * draws one arrowed, labelled dimension line from pixel points that Ciz has already scaled.
 * NesneSil removes an object after releasing its OpenGL textures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft;
using Newtonsoft.Json;

namespace RalveVel
{
    /// <summary>
    /// [Serializable] only marks the type for serializers that look for it. Json.NET, imported
    /// above, by default writes public fields as well as public properties, so under default
    /// settings the list fields below would be included alongside the properties.
    /// </summary>
    [Serializable]
    public class mutfakmodulutipi
    {
        /// <summary>
        /// Pixels per millimetre, applied by Ciz to every coordinate and length. With the default
        /// 0.152, the 4000 mm room becomes 608 px on each side and the 120 mm walls 18.24 px thick.
        /// </summary>
        public float oran { get; set; }
        /// <summary>
        /// Drawing offset of the room's origin in millimetres, added to every position before
        /// scaling. With the defaults 700 and 800, the outermost dimension lines, 600 mm left of
        /// and 450 mm above the room, land at 100 and 350 mm, that is 15.2 and 53.2 px; offsets
        /// below 600 and 450 push them to negative pixel coordinates.
        /// </summary>
        public float xbas { get; set; }
        public float ybas { get; set; }
        /// <summary>
        /// Room size in millimetres: genislik runs along x, left to right in the drawing, and
        /// uzunluk along y, with the back wall at the top and the front wall at the bottom. The
        /// dimension chains close against these values, and the right-wall corner test compares a
        /// cabinet's xson with genislik exactly.
        /// </summary>
        public float genislik { get; set; }
        public float uzunluk { get; set; }
        public float yukseklik { get; set; }
        /// <summary>
        /// Which walls exist. Each true flag draws a black strip outside the room on that side, and
        /// a notch in kertmelist is only drawn when the flag of its side is true.
        /// </summary>
        public bool solduvar { get; set; }
        public bool arkaduvar { get; set; }
        public bool sagduvar { get; set; }
        public bool onduvar { get; set; }
        public float fayansarasi { get; set; }
        public float ustdolapyuksekligi { get; set; }
        public float altdolapyuksekligi { get; set; }
        public float ustdolapderinligi { get; set; }
        public float altdolapderinligi { get; set; }
        public bool arafayans { get; set; }
        public bool tezgah { get; set; }
        public bool dolapolculerinidegistir { get; set; }
        public int barkodsira { get; set; }
        public bool amaker { get; set; }
        /// <summary>
        /// Objects drawn by Ciz as light-gray rectangles, en by derinlik, at their own xbas/ybas
        /// inside the room. Remove items through NesneSil so that their textures are released
        /// before the object leaves the list.
        /// </summary>
        public List<nesnetipi> nesneler = new List<nesnetipi>();
        /// <summary>
        /// Cabinets of the plan. Their order sets the numbers Ciz writes on them, 1 for the first
        /// entry, while mtip, kabin.tip, yon and the position fields decide in which pass and shape
        /// each is drawn and which dimension chain it joins.
        /// </summary>
        public List<mmkabintipi> kbnlist = new List<mmkabintipi>();
        public List<EkParcaTipi> ekparcalist = new List<EkParcaTipi>();
        public List<string> projelist = new List<string>();
        /// <summary>
        /// Wall notches; each is drawn as a gray rectangle inside the room on the wall named by its
        /// yon, placed by solbaslangic and sized by genislik and derinlik.
        /// </summary>
        public List<duvarkertmetipi> kertmelist = new List<duvarkertmetipi>();

        /// <summary>
        /// Defaults give a 4000 by 4000 mm room, 2600 mm high, with only the left and back walls
        /// present. With oran 0.152 and the offsets 700/800, the room's top-left corner lands at
        /// (106.4, 121.6) px. The lists start empty from their field initializers.
        /// </summary>
        public mutfakmodulutipi()
        {
            oran = 0.152f;
            xbas = 700;
            ybas = 800;
            genislik = 4000;
            uzunluk = 4000;
            yukseklik = 2600;
            solduvar = true;
            sagduvar = false;
            arkaduvar = true;
            onduvar = false;
            amaker = true;
            fayansarasi = 800;
            ustdolapyuksekligi = 600;
            altdolapyuksekligi = 860;
            ustdolapderinligi = 320;
            altdolapderinligi = 600;
            arafayans = true;
            tezgah = true;
        }

        /// <summary>
        /// Copies the scalar settings of mm, but the lists are neither shared nor copied: they
        /// start empty from their initializers. barkodsira and dolapolculerinidegistir are not
        /// copied and keep 0 and false, and amaker is set to true whatever mm holds. A null mm
        /// throws NullReferenceException on the first read.
        /// </summary>
        public mutfakmodulutipi(mutfakmodulutipi mm)
        {
            oran = mm.oran;
            xbas = mm.xbas;
            ybas = mm.ybas;
            genislik = mm.genislik;
            uzunluk = mm.uzunluk;
            yukseklik = mm.yukseklik;
            solduvar = mm.solduvar;
            sagduvar = mm.sagduvar;
            arkaduvar = mm.arkaduvar;
            onduvar = mm.onduvar;
            amaker = true;
            fayansarasi = mm.fayansarasi;
            ustdolapyuksekligi = mm.ustdolapyuksekligi;
            altdolapyuksekligi = mm.altdolapyuksekligi;
            ustdolapderinligi = mm.ustdolapderinligi;
            altdolapderinligi = mm.altdolapderinligi;
            arafayans = mm.arafayans;
            tezgah = mm.tezgah;
        }

        /// <summary>
        /// Removes n from nesneler. GL.DeleteTexture acts on the OpenGL context current on the
        /// calling thread, so call this while the context that owns those texture names is current;
        /// the names are read from n.icnesneler before n is disposed.
        /// </summary>
        public void NesneSil(nesnetipi n)
        {
            // Each inner object's texture name is deleted; an object with no icnesneler deletes
            // nothing before Dispose runs.
            foreach (icnesnetipi ini in n.icnesneler)
            { OpenTK.Graphics.OpenGL.GL.DeleteTexture(ini.icnesnetexture); }
            n.Dispose();
            // Remove matches through Equals, which is reference equality unless nesnetipi
            // overrides it. If n is not in the list, Remove returns false and the list is
            // unchanged, but its textures have already been deleted and n has been disposed.
            nesneler.Remove(n);
        }

        /// <summary>
        /// Paints the whole plan in one call. ciz false returns before anything is drawn, temizle
        /// clears to white first, and olcugoster adds the dimension chains. Drawing order sets the
        /// stacking: walls, objects, the alt, boy and üst passes, labels, notches and then
        /// dimensions, each painting over what came earlier.
        /// </summary>
        public void Ciz(System.Drawing.Graphics gr, bool ciz, bool temizle, bool olcugoster)
        {
            if (!ciz)
                return;

            // Wall thickness in millimetres, used for drawing only. The strips lie outside the
            // room rectangle, so cabinets at xbas 0 or ybas 0 touch a wall's inner face. Each
            // outer corner square belongs to one adjoining wall: back-left to the back wall,
            // back-right to the right wall, and both front corners to the front wall.
            float duvarakabinmesafeCizdirme = 120;
            if (temizle)
                gr.Clear(System.Drawing.Color.White);

            // Left wall: x from xbas-120 to xbas, exactly the room length tall. With the defaults
            // it is a rectangle at (88.16, 121.6) px, 18.24 by 608.
            if (solduvar)
                gr.FillRectangle(System.Drawing.Brushes.Black, (xbas - duvarakabinmesafeCizdirme) * oran, ybas * oran, duvarakabinmesafeCizdirme * oran, uzunluk * oran);
            if (arkaduvar)
                gr.FillRectangle(System.Drawing.Brushes.Black, (xbas - duvarakabinmesafeCizdirme) * oran, (ybas - duvarakabinmesafeCizdirme) * oran, (genislik + duvarakabinmesafeCizdirme) * oran, duvarakabinmesafeCizdirme * oran);
            // The right wall starts 120 mm above the room and is uzunluk+120 long, which fills the
            // back-right corner square.
            if (sagduvar)
                gr.FillRectangle(System.Drawing.Brushes.Black, (xbas + genislik) * oran, (ybas - duvarakabinmesafeCizdirme) * oran, duvarakabinmesafeCizdirme * oran, (uzunluk + duvarakabinmesafeCizdirme) * oran);
            // The front wall is genislik + 2*120 wide, covering both front corner squares.
            if (onduvar)
                gr.FillRectangle(System.Drawing.Brushes.Black, (xbas - duvarakabinmesafeCizdirme) * oran, (ybas + uzunluk) * oran, (genislik + 2 * duvarakabinmesafeCizdirme) * oran, duvarakabinmesafeCizdirme * oran);

            // Objects are drawn before cabinets, so a cabinet overlapping an object hides it.
            // Selected items (secili) get a yellow outline instead of black, here and for every
            // cabinet shape below.
            foreach (nesnetipi n in nesneler)
            {
                gr.FillRectangle(System.Drawing.Brushes.LightGray, (xbas + n.xbas) * oran, (ybas + n.ybas) * oran, n.en * oran, n.derinlik * oran);
                if (n.secili)
                    gr.DrawRectangle(System.Drawing.Pens.Yellow, (xbas + n.xbas) * oran, (ybas + n.ybas) * oran, n.en * oran, n.derinlik * oran);
                else
                    gr.DrawRectangle(System.Drawing.Pens.Black, (xbas + n.xbas) * oran, (ybas + n.ybas) * oran, n.en * oran, n.derinlik * oran);
            }

            // Label counter; it is only advanced in the label loop further down, so numbers follow
            // kbnlist order, not the order of the drawing passes.
            int sira = 0;

            // First cabinet pass: only entries whose mtip is alt. The boy and üst passes run
            // afterwards over the same list, so where footprints overlap, their entries cover
            // these. Each shape branch fills first and outlines second, so the outline stays
            // visible.
            foreach (mmkabintipi mm in kbnlist)
            {
                if (mm.mtip == modultipi.alt)
                {
                    // Normal cabinets are a plain rectangle, en along x and derinlik along y from
                    // the cabinet's xbas/ybas; cevrildi is not consulted, so en and derinlik are
                    // used as stored.
                    if (mm.kabin.tip == KabinSekli.Normal)
                    {
                        gr.FillRectangle(System.Drawing.Brushes.Pink, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        if (mm.secili)
                            gr.DrawRectangle(System.Drawing.Pens.Yellow, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        else
                            gr.DrawRectangle(System.Drawing.Pens.Black, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                    }
                    else if (mm.kabin.tip == KabinSekli.Acili_Kose)
                    {
                        // Angled corner: a five-point outline whose slanted edge runs from (en,
                        // acilikosedolap_b) to (acilikosedolap_a, derinlik), measured from the
                        // cabinet's corner. For en 900, derinlik 900, a 300 and b 300, the cut
                        // runs from (900, 300) to (300, 900) mm, taking a triangle with 600 mm
                        // legs off the corner opposite the origin.
                        float x = xbas + mm.xbas;
                        float y = ybas + mm.ybas;
                        System.Drawing.PointF p1;
                        System.Drawing.PointF p2;
                        System.Drawing.PointF p3;
                        System.Drawing.PointF p4;
                        System.Drawing.PointF p5;
                        if (!mm.cevrildi)
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.en) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.en) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p4 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.derinlik) * oran);
                            p5 = new System.Drawing.PointF(x * oran, (y + mm.derinlik) * oran);
                        }
                        else
                        {
                            // Turned: derinlik runs along x and en along y, and the slant goes
                            // from (derinlik - b, en) to (0, a). With the same 900/900/300/300
                            // values the cut runs from (600, 900) to (0, 300), so the missing
                            // triangle sits at the lower-left corner.
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.derinlik) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.derinlik) * oran, (y + mm.en) * oran);
                            p4 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.en) * oran);
                            p5 = new System.Drawing.PointF(x * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                        }
                        // The points run clockwise on screen, and FillPolygon and DrawPolygon
                        // close the outline themselves, so p1 need not be repeated at the end.
                        System.Drawing.PointF[] curvePoints = { p1, p2, p3, p4, p5 };
                        gr.FillPolygon(System.Drawing.Brushes.Pink, curvePoints);
                        if (mm.secili)
                            gr.DrawPolygon(System.Drawing.Pens.Yellow, curvePoints);
                        else
                            gr.DrawPolygon(System.Drawing.Pens.Black, curvePoints);
                    }
                    else if (mm.kabin.tip == KabinSekli.Kor_Kose)
                    {
                        // Blind corner cabinet drawn as its full bounding box. A green strip of
                        // side-panel thickness (sol_malzeme.kalinlik) and length acilikosedolap_b
                        // is then added to mark the corner panel. Which end gets the strip depends
                        // on korkoseyer, and, when the cabinet is turned, also on which wall it
                        // stands against (yon).
                        gr.FillRectangle(System.Drawing.Brushes.Pink, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        // Unturned, the green strip is vertical, kalinlik wide and
                        // acilikosedolap_b tall, starting kabin.derinlik + kalinlik below the
                        // cabinet's top edge. With kabin.derinlik 600, kalinlik 18 and b 400,
                        // korkoseyer false puts it at x 600 to 618 from xbas and y 618 to 1018
                        // from ybas; korkoseyer true moves its x to xson - 618 through xson - 600.
                        if (!mm.cevrildi)
                        {
                            if (!mm.kabin.korkoseyer)
                                gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas + mm.kabin.derinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik + mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.sol_malzeme.kalinlik * oran, mm.kabin.acilikosedolap_b * oran);
                            else
                                gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik + mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.sol_malzeme.kalinlik * oran, mm.kabin.acilikosedolap_b * oran);
                        }
                        else
                        {
                            // Turned, the strip is horizontal, acilikosedolap_b long and kalinlik
                            // thick. For Solda or Ortada it starts kalinlik right of xson, with
                            // its top at yson - kabin.derinlik - kalinlik when korkoseyer is false
                            // and at ybas + kabin.derinlik when true. For Sağda it ends kalinlik
                            // left of xbas and the two heights swap. Any other yon gets no strip.
                            if ((mm.yon == yontipi.Solda) || (mm.yon == yontipi.Ortada))
                            {
                                if (!mm.kabin.korkoseyer)
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson + mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.yson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                                else
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson + mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                            }
                            else if (mm.yon == yontipi.Sağda)
                            {
                                if (!mm.kabin.korkoseyer)
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas - mm.kabin.acilikosedolap_b - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                                else
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas - mm.kabin.acilikosedolap_b - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.yson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                            }
                        }
                        // The outline is the full en by derinlik box, drawn after the green strip
                        // so the strip cannot hide it.
                        if (mm.secili)
                            gr.DrawRectangle(System.Drawing.Pens.Yellow, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        else
                            gr.DrawRectangle(System.Drawing.Pens.Black, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                    }
                    else if (mm.kabin.tip == KabinSekli.L_Kose)
                    {
                        // L corner cabinet: a six-point outline with a rectangular notch. The
                        // notch is acilikosedolap_a along x and acilikosedolap_b deep, cut from
                        // the corner opposite the origin. For example, en 1200, derinlik 600, a
                        // 400, b 300 leaves the full 300 mm strip across the top and a 400-wide
                        // leg down to depth 600.
                        float x = xbas + mm.xbas;
                        float y = ybas + mm.ybas;
                        System.Drawing.PointF p1;
                        System.Drawing.PointF p2;
                        System.Drawing.PointF p3;
                        System.Drawing.PointF p4;
                        System.Drawing.PointF p5;
                        System.Drawing.PointF p6;
                        if (!mm.cevrildi)
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.en) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.en) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p4 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p5 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.derinlik) * oran);
                            p6 = new System.Drawing.PointF(x * oran, (y + mm.derinlik) * oran);
                        }
                        else
                        {
                            // Turned L shape: en runs along y and derinlik along x, so the notch
                            // is cut from the lower-left side and measured from the right edge.
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.derinlik) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.derinlik) * oran, (y + mm.en) * oran);
                            p4 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.en) * oran);
                            p5 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                            p6 = new System.Drawing.PointF(x * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                        }
                        // Six points, clockwise on screen, with one inward corner: p4 in the
                        // unturned case and p5 in the turned one.
                        System.Drawing.PointF[] curvePoints = { p1, p2, p3, p4, p5, p6 };
                        gr.FillPolygon(System.Drawing.Brushes.Pink, curvePoints);
                        if (mm.secili)
                            gr.DrawPolygon(System.Drawing.Pens.Yellow, curvePoints);
                        else
                            gr.DrawPolygon(System.Drawing.Pens.Black, curvePoints);
                    }
                }


            }

            // Second pass: mtip boy, with the same geometry as the first pass. Normal, Kor_Kose
            // and L_Kose shapes are filled Orange here, while the Acili_Kose branch fills Pink as
            // in the first pass; outlines and green strips follow the same rules.
            foreach (mmkabintipi mm in kbnlist)
            {
                if (mm.mtip == modultipi.boy)
                {
                    if (mm.kabin.tip == KabinSekli.Normal)
                    {
                        gr.FillRectangle(System.Drawing.Brushes.Orange, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        if (mm.secili)
                            gr.DrawRectangle(System.Drawing.Pens.Yellow, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        else
                            gr.DrawRectangle(System.Drawing.Pens.Black, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                    }
                    else if (mm.kabin.tip == KabinSekli.Acili_Kose)
                    {
                        float x = xbas + mm.xbas;
                        float y = ybas + mm.ybas;
                        System.Drawing.PointF p1;
                        System.Drawing.PointF p2;
                        System.Drawing.PointF p3;
                        System.Drawing.PointF p4;
                        System.Drawing.PointF p5;
                        if (!mm.cevrildi)
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.en) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.en) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p4 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.derinlik) * oran);
                            p5 = new System.Drawing.PointF(x * oran, (y + mm.derinlik) * oran);
                        }
                        else
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.derinlik) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.derinlik) * oran, (y + mm.en) * oran);
                            p4 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.en) * oran);
                            p5 = new System.Drawing.PointF(x * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                        }
                        System.Drawing.PointF[] curvePoints = { p1, p2, p3, p4, p5 };
                        gr.FillPolygon(System.Drawing.Brushes.Pink, curvePoints);
                        if (mm.secili)
                            gr.DrawPolygon(System.Drawing.Pens.Yellow, curvePoints);
                        else
                            gr.DrawPolygon(System.Drawing.Pens.Black, curvePoints);
                    }
                    else if (mm.kabin.tip == KabinSekli.Kor_Kose)
                    {
                        gr.FillRectangle(System.Drawing.Brushes.Orange, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        if (!mm.cevrildi)
                        {
                            if (!mm.kabin.korkoseyer)
                                gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas + mm.kabin.derinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik + mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.sol_malzeme.kalinlik * oran, mm.kabin.acilikosedolap_b * oran);
                            else
                                gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik + mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.sol_malzeme.kalinlik * oran, mm.kabin.acilikosedolap_b * oran);
                        }
                        else
                        {
                            if ((mm.yon == yontipi.Solda) || (mm.yon == yontipi.Ortada))
                            {
                                if (!mm.kabin.korkoseyer)
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson + mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.yson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                                else
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson + mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                            }
                            else if (mm.yon == yontipi.Sağda)
                            {
                                if (!mm.kabin.korkoseyer)
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas - mm.kabin.acilikosedolap_b - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                                else
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas - mm.kabin.acilikosedolap_b - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.yson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                            }
                        }
                        if (mm.secili)
                            gr.DrawRectangle(System.Drawing.Pens.Yellow, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        else
                            gr.DrawRectangle(System.Drawing.Pens.Black, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);

                    }
                    else if (mm.kabin.tip == KabinSekli.L_Kose)
                    {
                        float x = xbas + mm.xbas;
                        float y = ybas + mm.ybas;
                        System.Drawing.PointF p1;
                        System.Drawing.PointF p2;
                        System.Drawing.PointF p3;
                        System.Drawing.PointF p4;
                        System.Drawing.PointF p5;
                        System.Drawing.PointF p6;
                        if (!mm.cevrildi)
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.en) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.en) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p4 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p5 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.derinlik) * oran);
                            p6 = new System.Drawing.PointF(x * oran, (y + mm.derinlik) * oran);
                        }
                        else
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.derinlik) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.derinlik) * oran, (y + mm.en) * oran);
                            p4 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.en) * oran);
                            p5 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                            p6 = new System.Drawing.PointF(x * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                        }
                        System.Drawing.PointF[] curvePoints = { p1, p2, p3, p4, p5, p6 };
                        gr.FillPolygon(System.Drawing.Brushes.Orange, curvePoints);
                        if (mm.secili)
                            gr.DrawPolygon(System.Drawing.Pens.Yellow, curvePoints);
                        else
                            gr.DrawPolygon(System.Drawing.Pens.Black, curvePoints);
                    }
                }

            }


            // Third pass: mtip üst, filled Brown and drawn last of the three, so these shapes
            // cover the other passes where footprints overlap; labels, notches and dimension
            // chains still draw over them.
            foreach (mmkabintipi mm in kbnlist)
            {
                if (mm.mtip == modultipi.üst)
                {
                    if (mm.kabin.tip == KabinSekli.Normal)
                    {
                        gr.FillRectangle(System.Drawing.Brushes.Brown, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        if (mm.secili)
                            gr.DrawRectangle(System.Drawing.Pens.Yellow, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        else
                            gr.DrawRectangle(System.Drawing.Pens.Black, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                    }
                    else if (mm.kabin.tip == KabinSekli.Acili_Kose)
                    {
                        float x = xbas + mm.xbas;
                        float y = ybas + mm.ybas;
                        System.Drawing.PointF p1;
                        System.Drawing.PointF p2;
                        System.Drawing.PointF p3;
                        System.Drawing.PointF p4;
                        System.Drawing.PointF p5;
                        if (!mm.cevrildi)
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.en) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.en) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p4 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.derinlik) * oran);
                            p5 = new System.Drawing.PointF(x * oran, (y + mm.derinlik) * oran);
                        }
                        else
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.derinlik) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.derinlik) * oran, (y + mm.en) * oran);
                            p4 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.en) * oran);
                            p5 = new System.Drawing.PointF(x * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                        }
                        System.Drawing.PointF[] curvePoints = { p1, p2, p3, p4, p5 };
                        gr.FillPolygon(System.Drawing.Brushes.Brown, curvePoints);
                        if (mm.secili)
                            gr.DrawPolygon(System.Drawing.Pens.Yellow, curvePoints);
                        else
                            gr.DrawPolygon(System.Drawing.Pens.Black, curvePoints);
                    }
                    else if (mm.kabin.tip == KabinSekli.Kor_Kose)
                    {
                        gr.FillRectangle(System.Drawing.Brushes.Brown, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        if (!mm.cevrildi)
                        {
                            if (!mm.kabin.korkoseyer)
                                gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas + mm.kabin.derinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik + mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.sol_malzeme.kalinlik * oran, mm.kabin.acilikosedolap_b * oran);
                            else
                                gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik + mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.sol_malzeme.kalinlik * oran, mm.kabin.acilikosedolap_b * oran);
                        }
                        else
                        {
                            if ((mm.yon == yontipi.Solda) || (mm.yon == yontipi.Ortada))
                            {
                                if (!mm.kabin.korkoseyer)
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson + mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.yson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                                else
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xson + mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                            }
                            else if (mm.yon == yontipi.Sağda)
                            {
                                if (!mm.kabin.korkoseyer)
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas - mm.kabin.acilikosedolap_b - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.ybas + mm.kabin.derinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                                else
                                    gr.FillRectangle(System.Drawing.Brushes.Green, (xbas + mm.xbas - mm.kabin.acilikosedolap_b - mm.kabin.sol_malzeme.kalinlik) * oran, (ybas + mm.yson - mm.kabin.derinlik - mm.kabin.sol_malzeme.kalinlik) * oran, mm.kabin.acilikosedolap_b * oran, mm.kabin.sol_malzeme.kalinlik * oran);
                            }
                        }
                        if (mm.secili)
                            gr.DrawRectangle(System.Drawing.Pens.Yellow, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);
                        else
                            gr.DrawRectangle(System.Drawing.Pens.Black, (xbas + mm.xbas) * oran, (ybas + mm.ybas) * oran, mm.en * oran, mm.derinlik * oran);

                    }
                    else if (mm.kabin.tip == KabinSekli.L_Kose)
                    {
                        float x = xbas + mm.xbas;
                        float y = ybas + mm.ybas;
                        System.Drawing.PointF p1;
                        System.Drawing.PointF p2;
                        System.Drawing.PointF p3;
                        System.Drawing.PointF p4;
                        System.Drawing.PointF p5;
                        System.Drawing.PointF p6;
                        if (!mm.cevrildi)
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.en) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.en) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p4 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.kabin.acilikosedolap_b) * oran);
                            p5 = new System.Drawing.PointF((x + mm.kabin.acilikosedolap_a) * oran, (y + mm.derinlik) * oran);
                            p6 = new System.Drawing.PointF(x * oran, (y + mm.derinlik) * oran);
                        }
                        else
                        {
                            p1 = new System.Drawing.PointF(x * oran, y * oran);
                            p2 = new System.Drawing.PointF((x + mm.derinlik) * oran, y * oran);
                            p3 = new System.Drawing.PointF((x + mm.derinlik) * oran, (y + mm.en) * oran);
                            p4 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.en) * oran);
                            p5 = new System.Drawing.PointF((x + mm.derinlik - mm.kabin.acilikosedolap_b) * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                            p6 = new System.Drawing.PointF(x * oran, (y + mm.kabin.acilikosedolap_a) * oran);
                        }
                        System.Drawing.PointF[] curvePoints = { p1, p2, p3, p4, p5, p6 };
                        gr.FillPolygon(System.Drawing.Brushes.Brown, curvePoints);
                        if (mm.secili)
                            gr.DrawPolygon(System.Drawing.Pens.Yellow, curvePoints);
                        else
                            gr.DrawPolygon(System.Drawing.Pens.Black, curvePoints);
                    }
                }

            }

            // Labels for every cabinet regardless of mtip, in list order. sira goes 1, 2, 3 and is
            // written near the cabinet's xson/yson corner, while the aciklama text and any adet
            // count go near the xbas end of the yson line.
            foreach (mmkabintipi mm in kbnlist)
            {
                sira++;
                float l1w = gr.MeasureString(mm.aciklama, new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular)).Width;
                float l1h = gr.MeasureString(mm.aciklama, new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular)).Height;
                // Placed 20 px left of the scaled xson and l1h above the scaled yson; these
                // offsets are in pixels, not millimetres, so they do not change with oran. l1h
                // comes from the 11-point measurement of aciklama, not from the 12-point number
                // itself.
                gr.DrawString(sira.ToString(), new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, (xbas + mm.xson) * oran - 20, (ybas + mm.yson) * oran - l1h);
                // aciklama is written only when its width plus 20 px fits within the cabinet's
                // scaled en. With oran 0.152, a 600 mm cabinet is 91.2 px wide, so text up to 71.2
                // px wide is shown and longer text is left out, not clipped. The text starts 10 mm
                // right of xbas, an offset that scales with oran, unlike the 20 px.
                if (l1w + 20 < mm.en * oran)
                    gr.DrawString(mm.aciklama, new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, (xbas + mm.xbas + 10) * oran, (ybas + mm.yson) * oran - l1h);
                // A count is drawn only for adet of 2 or more, as "x" followed by the number in
                // bold, one l1h above the description line; adet 3 reads x3.
                if (mm.kabin.adet > 1)
                    gr.DrawString("x" + mm.kabin.adet, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (xbas + mm.xbas + 10) * oran, (ybas + mm.yson) * oran - l1h * 2);
            }

            // Notches are painted gray inside the room, over the cabinets drawn before. yon picks
            // the wall, and a notch is skipped when that wall's flag is off or its yon matches
            // none of the four cases.
            foreach (duvarkertmetipi kertme in kertmelist)
            {
                // Side-wall notches measure solbaslangic from the front wall, upward in the
                // drawing. With uzunluk 4000, solbaslangic 500 and genislik 300, the notch spans y
                // 3200 to 3500 from ybas and reaches derinlik into the room from the left wall's
                // inner face.
                if (kertme.yon == yontipi.Solda && solduvar)
                    gr.FillRectangle(System.Drawing.Brushes.Gray, xbas * oran, (ybas + uzunluk - kertme.solbaslangic - kertme.genislik) * oran, kertme.derinlik * oran, kertme.genislik * oran);
                // Same as the left wall, mirrored: it ends at the room's right edge and extends
                // derinlik leftward.
                if (kertme.yon == yontipi.Sağda && sagduvar)
                    gr.FillRectangle(System.Drawing.Brushes.Gray, (xbas + genislik - kertme.derinlik) * oran, (ybas + uzunluk - kertme.solbaslangic - kertme.genislik) * oran, kertme.derinlik * oran, kertme.genislik * oran);
                // Back and front notches measure solbaslangic from the left end along x; the back
                // one hangs down from ybas and the front one ends at the front edge, uzunluk.
                if (kertme.yon == yontipi.Arkada && arkaduvar)
                    gr.FillRectangle(System.Drawing.Brushes.Gray, (xbas + kertme.solbaslangic) * oran, ybas * oran, kertme.genislik * oran, kertme.derinlik * oran);
                if (kertme.yon == yontipi.Önde && onduvar)
                    gr.FillRectangle(System.Drawing.Brushes.Gray, (xbas + kertme.solbaslangic) * oran, (ybas + uzunluk - kertme.derinlik) * oran, kertme.genislik * oran, kertme.derinlik * oran);
            }

            // Dimension chains. Each side gets two rows, one 350 mm and one 200 mm outside the
            // room. Along a row, a cursor a walks in millimetres from 0: a gap before an entry
            // becomes its own segment, each entry becomes a segment labelled with its size, and
            // the rest up to the room size closes the row. Overall width and length lines follow
            // at 450 and 600 mm.
            if (olcugoster)
            {
                // Odd-numbered lists keep entries whose mtip is not the enum's zero value;
                // even-numbered lists keep those whose mtip is not üst. Lists 1/2 take yon Arkada,
                // 3/4 Solda, 5/6 Önde and 7/8 Sağda. Back and front lists are sorted by xbas, side
                // lists by ybas, because a gap is only found when an entry starts past the cursor.
                List<mmkabintipi> alt1 = kbnlist.FindAll(x => (x.yon == yontipi.Arkada) && (x.mtip != default(modultipi))).ToList().OrderBy(o => o.xbas).ToList();
                List<mmkabintipi> alt2 = kbnlist.FindAll(x => (x.yon == yontipi.Arkada) && (x.mtip != modultipi.üst)).ToList().OrderBy(o => o.xbas).ToList();
                List<mmkabintipi> alt3 = kbnlist.FindAll(x => (x.yon == yontipi.Solda) && (x.mtip != default(modultipi))).ToList().OrderBy(o => o.ybas).ToList();
                List<mmkabintipi> alt4 = kbnlist.FindAll(x => (x.yon == yontipi.Solda) && (x.mtip != modultipi.üst)).ToList().OrderBy(o => o.ybas).ToList();
                List<mmkabintipi> alt5 = kbnlist.FindAll(x => (x.yon == yontipi.Önde) && (x.mtip != default(modultipi))).ToList().OrderBy(o => o.xbas).ToList();
                List<mmkabintipi> alt6 = kbnlist.FindAll(x => (x.yon == yontipi.Önde) && (x.mtip != modultipi.üst)).ToList().OrderBy(o => o.xbas).ToList();
                List<mmkabintipi> alt7 = kbnlist.FindAll(x => (x.yon == yontipi.Sağda) && (x.mtip != default(modultipi))).ToList().OrderBy(o => o.ybas).ToList();
                List<mmkabintipi> alt8 = kbnlist.FindAll(x => (x.yon == yontipi.Sağda) && (x.mtip != modultipi.üst)).ToList().OrderBy(o => o.ybas).ToList();

                // a is the cursor along the current wall in room millimetres and is reset to 0
                // before each row; a1 is how far outside the room the current row is drawn. Both
                // are reassigned inside the loops, and each row's closing segment uses the a1 left
                // by the last loop body that ran.
                float a = 0;
                float a1 = 200;
                // p and b carry the colour of each entry's segment: Orange for mtip boy, otherwise
                // Brown or Pink depending on the row. Gap and closing segments pick their colours
                // directly.
                System.Drawing.Pen p;
                System.Drawing.Brush b;

                //arka alt

                foreach (mmkabintipi mm in alt3)
                {
                    // Back row, 350 mm above the room. It first takes left-wall entries at ybas 0,
                    // standing against the back wall, and dimensions their footprint along x with
                    // kabin.derinlik as the label, since such an entry shows its depth along the
                    // back wall.
                    if (mm.ybas == 0)
                    {
                        a1 = 350;
                        if (mm.xbas > a)
                        {
                            // A gap segment is drawn only when the entry starts past the cursor;
                            // touching or overlapping entries produce none.
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran));
                        }
                        // Orange marks mtip boy on every row; other entries take this row's Brown.
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Brown;
                            b = System.Drawing.Brushes.Brown;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas - a1) * oran));
                        // Moving the cursor to xson makes the next back-wall entry's gap measure
                        // from this corner entry's far edge.
                        a = mm.xson;
                    }
                }
                // Then the back-wall entries themselves, labelled with kabin.en. Example with
                // genislik 4000: a left-corner entry from 0 to 600 leaves a at 600; back entries
                // of en 600 at 600 to 1200 and 1500 to 2100 give segments 600, 600, a gap of 300
                // and 600, and a ends at 2100.
                foreach (mmkabintipi mm in alt1)
                {
                    a1 = 350;
                    if (mm.xbas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Brown;
                        b = System.Drawing.Brushes.Brown;
                    }
                    // The label is kabin.en, while the segment is drawn from the entry's xbas to
                    // its xson.
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas - a1) * oran));
                    a = mm.xson;
                }
                // Right-wall entries at ybas 0 close the back row the same way, again labelled
                // with kabin.derinlik.
                foreach (mmkabintipi mm in alt7)
                {
                    if (mm.ybas == 0)
                    {
                        a1 = 350;
                        if (mm.xbas > a)
                        {
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran));
                        }
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Brown;
                            b = System.Drawing.Brushes.Brown;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas - a1) * oran));
                        a = mm.xson;
                    }
                }
                // The closing segment from a to genislik is added only when the back list has
                // entries and space remains; in the example above it reads 1900. With no back
                // entries at all, corner entries are still dimensioned but no closing segment is
                // drawn.
                if ((alt1.Count > 0) && (genislik - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (genislik - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + genislik) * oran, (ybas - a1) * oran));

                //on alt

                a = 0;
                // Front row, 350 mm below the room, from alt5 only: unlike the back row, no
                // side-wall entries are added at its corners.
                foreach (mmkabintipi mm in alt5)
                {
                    a1 = 350;
                    if (mm.xbas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas + uzunluk + a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas + uzunluk + a1) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Brown;
                        b = System.Drawing.Brushes.Brown;
                    }
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas + uzunluk + a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas + uzunluk + a1) * oran));
                    a = mm.xson;
                }
                // Closes the front row at genislik under the same conditions as the back row.
                if ((alt5.Count > 0) && (genislik - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (genislik - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas + uzunluk + a1) * oran), new System.Drawing.PointF((xbas + genislik) * oran, (ybas + uzunluk + a1) * oran));

                //sol alt

                a = 0;
                // Left side, 350 mm left of the room, running down y. Back-wall entries with xbas
                // 0 occupy the back-left corner and are dimensioned from ybas to yson with
                // kabin.derinlik; the left-wall entries then follow with kabin.en, and the row
                // closes at uzunluk.
                foreach (mmkabintipi mm in alt1)
                {
                    if (mm.xbas == 0)
                    {
                        a1 = 350;
                        if (mm.ybas > a)
                        {
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran));
                        }
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Brown;
                            b = System.Drawing.Brushes.Brown;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.yson) * oran));
                        a = mm.yson;
                    }
                }
                // Left-wall entries, measured along y from their ybas; after a corner entry ending
                // at yson 600, a left entry starting at ybas 600 adds no gap.
                foreach (mmkabintipi mm in alt3)
                {
                    a1 = 350;
                    if (mm.ybas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Brown;
                        b = System.Drawing.Brushes.Brown;
                    }
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.yson) * oran));
                    a = mm.yson;
                }
                if ((alt3.Count > 0) && (uzunluk - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (uzunluk - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + uzunluk) * oran));

                //sağ alt
                a = 0;
                // Right side, 350 mm right of the room. A back-wall entry counts as a corner only
                // when its xson equals genislik exactly, a float comparison, so an entry ending
                // 0.1 mm short is not included.
                foreach (mmkabintipi mm in alt1)
                {
                    if (mm.xson == genislik)
                    {
                        a1 = 350;
                        if (mm.ybas > a)
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran));
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Brown;
                            b = System.Drawing.Brushes.Brown;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.yson) * oran));
                        a = mm.yson;
                    }
                }
                // Right-wall entries follow the corner in the same way, then the row closes at
                // uzunluk.
                foreach (mmkabintipi mm in alt7)
                {
                    a1 = 350;
                    if (mm.ybas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Brown;
                        b = System.Drawing.Brushes.Brown;
                    }
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.yson) * oran));
                    a = mm.yson;
                }
                if ((alt7.Count > 0) && (uzunluk - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (uzunluk - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + uzunluk) * oran));

                //üst arka
                a = 0;
                // Second back row, built from the lists that exclude üst. Its own entries are
                // drawn 200 mm above the room, but the left and right corner entries set a1 to 350
                // and land on the outer row's line, in Brown. After a right-corner entry at ybas
                // 0, the closing segment is therefore also drawn at 350.
                foreach (mmkabintipi mm in alt4)
                {
                    if (mm.ybas == 0)
                    {
                        a1 = 350;
                        if (mm.xbas > a)
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran));
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Brown;
                            b = System.Drawing.Brushes.Brown;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas - a1) * oran));
                        a = mm.xson;
                    }
                }
                // Back-wall entries of this row at 200 mm: gap segments in Pink, entry segments in
                // Pink or, for mtip boy, Orange.
                foreach (mmkabintipi mm in alt2)
                {
                    a1 = 200;
                    if (mm.xbas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Pink;
                        b = System.Drawing.Brushes.Pink;
                    }
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas - a1) * oran));
                    a = mm.xson;
                }
                foreach (mmkabintipi mm in alt8)
                {
                    if (mm.ybas == 0)
                    {
                        a1 = 350;
                        if (mm.xbas > a)
                        {
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Brown, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran));
                        }
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Brown;
                            b = System.Drawing.Brushes.Brown;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas - a1) * oran));
                        a = mm.xson;
                    }
                }
                if ((alt2.Count > 0) && (genislik - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (genislik - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas - a1) * oran), new System.Drawing.PointF((xbas + genislik) * oran, (ybas - a1) * oran));

                //ön üst

                a = 0;
                // Front inner row at 200 mm below the room, from alt6 with no corner entries; it
                // closes at genislik like the others.
                foreach (mmkabintipi mm in alt6)
                {
                    a1 = 200;
                    if (mm.xbas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (mm.xbas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas + uzunluk + a1) * oran), new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas + uzunluk + a1) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Pink;
                        b = System.Drawing.Brushes.Pink;
                    }
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + mm.xbas) * oran, (ybas + uzunluk + a1) * oran), new System.Drawing.PointF((xbas + mm.xson) * oran, (ybas + uzunluk + a1) * oran));
                    a = mm.xson;
                }
                if ((alt6.Count > 0) && (genislik - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (genislik - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + a) * oran, (ybas + uzunluk + a1) * oran), new System.Drawing.PointF((xbas + genislik) * oran, (ybas + uzunluk + a1) * oran));

                //sol üst

                a = 0;
                // Left inner row at 200 mm; unlike the back inner row, its corner entries stay on
                // the 200 mm line. Corner entries come from alt2 with xbas 0, and their gap
                // segments use a Brown pen and a Pink brush, so the line is brown and the
                // arrowheads pink.
                foreach (mmkabintipi mm in alt2)
                {
                    if (mm.xbas == 0)
                    {
                        a1 = 200;
                        if (mm.ybas > a)
                        {
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Pink, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran));
                        }
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Pink;
                            b = System.Drawing.Brushes.Pink;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.yson) * oran));
                        a = mm.yson;
                    }
                }
                foreach (mmkabintipi mm in alt4)
                {
                    a1 = 200;
                    if (mm.ybas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Pink;
                        b = System.Drawing.Brushes.Pink;
                    }
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + mm.yson) * oran));
                    a = mm.yson;
                }
                if ((alt4.Count > 0) && (uzunluk - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (uzunluk - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas - a1) * oran, (ybas + uzunluk) * oran));

                //sağ üst
                a = 0;
                // Right inner row: back entries ending exactly at genislik, then alt8, then the
                // closing segment at uzunluk.
                foreach (mmkabintipi mm in alt2)
                {
                    if (mm.xson == genislik)
                    {
                        a1 = 200;
                        if (mm.ybas > a)
                            OkCiz(gr, System.Drawing.Pens.Brown, System.Drawing.Brushes.Pink, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran));
                        if (mm.mtip == modultipi.boy)
                        {
                            p = System.Drawing.Pens.Orange;
                            b = System.Drawing.Brushes.Orange;
                        }
                        else
                        {
                            p = System.Drawing.Pens.Pink;
                            b = System.Drawing.Brushes.Pink;
                        }
                        OkCiz(gr, p, b, false, true, true, mm.kabin.derinlik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.yson) * oran));
                        a = mm.yson;
                    }
                }
                // Right-wall entries of the inner row, still at 200 mm.
                foreach (mmkabintipi mm in alt8)
                {
                    a1 = 200;
                    if (mm.ybas > a)
                    {
                        OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (mm.ybas - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran));
                    }
                    if (mm.mtip == modultipi.boy)
                    {
                        p = System.Drawing.Pens.Orange;
                        b = System.Drawing.Brushes.Orange;
                    }
                    else
                    {
                        p = System.Drawing.Pens.Pink;
                        b = System.Drawing.Brushes.Pink;
                    }
                    OkCiz(gr, p, b, false, true, true, mm.kabin.en.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.ybas) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + mm.yson) * oran));
                    a = mm.yson;
                }
                if ((alt8.Count > 0) && (uzunluk - a > 0))
                    OkCiz(gr, System.Drawing.Pens.Pink, System.Drawing.Brushes.Pink, false, true, true, (uzunluk - a).ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + a) * oran), new System.Drawing.PointF((xbas + genislik + a1) * oran, (ybas + uzunluk) * oran));

                // The lists are local to this call, built by ToList, so clearing them empties only
                // these copies; kbnlist and its entries are untouched.
                alt1.Clear();
                alt2.Clear();
                alt3.Clear();
                alt4.Clear();
                alt5.Clear();
                alt6.Clear();
                alt7.Clear();
                alt8.Clear();

                // Overall room width in black, 450 mm above the room and so outside both back
                // rows. The label uses "#.#", so 4000 prints as 4000 and 4000.26 as 4000.3.
                OkCiz(gr, System.Drawing.Pens.Black, System.Drawing.Brushes.Black, false, true, true, genislik.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF(xbas * oran, (ybas - 450) * oran), new System.Drawing.PointF((xbas + genislik) * oran, (ybas - 450) * oran));
                // Overall room length 600 mm left of the room, outside the 350 and 200 mm left
                // rows; its points differ in Y, so OkCiz takes its vertical branch.
                OkCiz(gr, System.Drawing.Pens.Black, System.Drawing.Brushes.Black, false, true, true, uzunluk.ToString("#.#"), System.Drawing.Pens.Black, new System.Drawing.PointF((xbas - 600) * oran, ybas * oran), new System.Drawing.PointF((xbas - 600) * oran, (ybas + uzunluk) * oran));

            }
        }

        /// <summary>
        /// Draws one dimension line between two pixel points, with an optional arrowhead at each
        /// end and the text deger centred on it. Equal Y means horizontal; any other pair is
        /// treated as vertical. Start arrowheads point toward smaller x or y, so p1 should be left
        /// of or above p2. pn draws the base line, pen the coloured line (only when solokciz is
        /// set) and brush the arrowheads; forprinting true skips every line and arrowhead and
        /// leaves only the label.
        /// </summary>
        public void OkCiz(System.Drawing.Graphics gr, System.Drawing.Pen pen, System.Drawing.Brush brush, bool forprinting, bool solokciz, bool sagokciz, string deger, System.Drawing.Pen pn, System.Drawing.PointF p1, System.Drawing.PointF p2)
        {
            // 12-point Arial, independent of oran, so labels keep their pixel size at any scale.
            System.Drawing.Font f = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular);
            // The base line is drawn first with pn; the coloured line, drawn only when solokciz is
            // set, covers it, so with solokciz false only the pn line shows.
            if (!forprinting)
                gr.DrawLine(pn, p1, p2);
            // Exact float equality picks the horizontal branch. Ciz builds both points of a
            // horizontal row from the same Y expression and of a vertical row from the same X, so
            // the test holds there. A zero-length segment, p1 equal to p2, also lands here.
            if (p1.Y == p2.Y)
            {
                // Start arrowhead: a filled triangle with its tip at p1 and its base 10 px to the
                // right and 10 px tall, so it points left.
                if (solokciz && !forprinting)
                {
                    gr.DrawLine(pen, p1, p2);
                    System.Drawing.PointF p = new System.Drawing.PointF(p1.X, p1.Y);
                    System.Drawing.PointF p3 = new System.Drawing.PointF(p1.X + 10, p1.Y - 5);
                    System.Drawing.PointF p4 = new System.Drawing.PointF(p1.X + 10, p1.Y + 5);
                    System.Drawing.PointF[] curvePoints = { p, p3, p4 };
                    gr.FillPolygon(brush, curvePoints);
                }
                // The end arrowhead mirrors it, with its tip at p2 and its base 10 px to the left.
                if (sagokciz && !forprinting)
                {
                    System.Drawing.PointF p = new System.Drawing.PointF(p2.X, p2.Y);
                    System.Drawing.PointF p3 = new System.Drawing.PointF(p2.X - 10, p2.Y - 5);
                    System.Drawing.PointF p4 = new System.Drawing.PointF(p2.X - 10, p2.Y + 5);
                    System.Drawing.PointF[] curvePoints = { p, p3, p4 };
                    gr.FillPolygon(brush, curvePoints);
                }
                // A white box behind the text breaks the line: it is centred on the segment's
                // midpoint, starts 10 px above the line and is 3 px shorter than the text. For a
                // 100 px segment from x 50, a 30 px wide label is boxed from x 85 to 115.
                gr.FillRectangle(System.Drawing.Brushes.White, p1.X + (p2.X - p1.X) / 2 - gr.MeasureString(deger, f).Width / 2, p1.Y - 10, gr.MeasureString(deger, f).Width, gr.MeasureString(deger, f).Height - 3);
                gr.DrawString(deger, f, System.Drawing.Brushes.Black, p1.X + (p2.X - p1.X) / 2 - gr.MeasureString(deger, f).Width / 2, p1.Y - 10);
            }
            else
            {
                // Vertical branch: the start arrowhead's tip is at p1 with its base 10 px lower,
                // pointing up, and the end arrowhead points down at p2.
                if (solokciz && !forprinting)
                {
                    gr.DrawLine(pen, p1, p2);
                    System.Drawing.PointF p = new System.Drawing.PointF(p1.X, p1.Y);
                    System.Drawing.PointF p3 = new System.Drawing.PointF(p1.X - 5, p1.Y + 10);
                    System.Drawing.PointF p4 = new System.Drawing.PointF(p1.X + 5, p1.Y + 10);
                    System.Drawing.PointF[] curvePoints = { p, p3, p4 };
                    gr.FillPolygon(brush, curvePoints);
                }
                if (sagokciz && !forprinting)
                {
                    System.Drawing.PointF p = new System.Drawing.PointF(p2.X, p2.Y);
                    System.Drawing.PointF p3 = new System.Drawing.PointF(p2.X - 5, p2.Y - 10);
                    System.Drawing.PointF p4 = new System.Drawing.PointF(p2.X + 5, p2.Y - 10);
                    System.Drawing.PointF[] curvePoints = { p, p3, p4 };
                    gr.FillPolygon(brush, curvePoints);
                }
                System.Drawing.StringFormat format = new System.Drawing.StringFormat();
                System.Drawing.Drawing2D.GraphicsState state = gr.Save();
                // Moves the origin to 12 px left of the line and half the text width below the
                // midpoint; after the rotation the text runs upward from there, so it is centred
                // on the midpoint. For a 30 px label on a segment from y 100 to 300, the origin is
                // at y 215 and the text spans y 185 to 215.
                gr.TranslateTransform(p1.X - 12, p2.Y - (p2.Y - p1.Y) / 2 + (float)gr.MeasureString(deger, f).Width / 2);
                // -90 degrees turns the drawing axes counterclockwise on screen, so the text reads
                // bottom to top and its height extends to the right, starting 12 - 3 = 9 px left
                // of the line.
                gr.RotateTransform(-90);
                // The white box is drawn in the rotated space at the same offset as the text, so
                // it hides the line behind the label.
                gr.FillRectangle(System.Drawing.Brushes.White, 0, 3, gr.MeasureString(deger, f).Width, gr.MeasureString(deger, f).Height);
                gr.DrawString(deger, f, System.Drawing.Brushes.Black, 0, 3, format);
                // Restoring the saved state removes the translation and rotation; without it,
                // later drawing on gr, in Ciz or by the caller, would be rotated and shifted.
                gr.Restore(state);
            }
        }
    }
}
