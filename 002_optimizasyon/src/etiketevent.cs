using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace optimizasyon
{
    /// <summary>
    /// Label scale factors and the drawing of a single label from its betiket template. Template
    /// sizes are mm, text sizes are the sizes on the design screen (BarkodEtiket).
    /// </summary>
    public static class etiketevent
    {
        // mm -> printer unit (1/100 inch)
        public static float pxcarpani = 100f / 25.4f;
        public static float pycarpani = 100f / 25.4f;
        // mm -> design screen pixel, text size -> screen text size
        public static float excarpani = 5.5f;
        public static float eycarpani = 5.5f;
        public static float efontcarpani = 1f;

        /// <summary>
        /// Draws the label at g's origin. opsiyon2 is the template's raw text: the part's place on
        /// the panel is added if it has {pposition}, and "Çevrildi" if it has {arotate} and the
        /// part was rotated.
        /// </summary>
        public static void Yazdir(Graphics g, betiket etiket, string opsiyon2, panel pnl, int parcaId, bool kesimYardimcisi, bool cevrildi)
        {
            string ops2 = etiket.opsiyon2.value;
            if (pnl != null && opsiyon2.IndexOf("{pposition}") > -1)
            {
                subpanel sp = SubPanelBul(pnl.spnl, parcaId);
                if (sp != null) ops2 += " X" + tanimlar.SifirSil(sp.orjx) + " Y" + tanimlar.SifirSil(sp.orjy);
            }
            if (cevrildi && opsiyon2.IndexOf("{arotate}") > -1) ops2 += " Çevrildi";

            stringetiketnesne o2 = new stringetiketnesne(etiket.opsiyon2);
            o2.value = ops2;
            Yaz(g, etiket.musteriadi);
            Yaz(g, etiket.opsiyon1);
            Yaz(g, o2);
            Yaz(g, Metin(etiket.parcaboy));
            Yaz(g, Metin(etiket.parcaen));
            Yaz(g, etiket.pvcboy1);
            Yaz(g, etiket.pvcboy2);
            Yaz(g, etiket.pvcen1);
            Yaz(g, etiket.pvcen2);
            Yaz(g, etiket.parcaaciklamasi);
            float h = Yaz(g, etiket.parcano);
            if (!string.IsNullOrEmpty(etiket.kanal))
            {
                stringetiketnesne kn = new stringetiketnesne(etiket.parcano);
                kn.value = etiket.kanal;
                kn.y += h / pycarpani;
                Yaz(g, kn);
            }

            // Banded edges are drawn like the design screen's lines (10 px inside, 3 px thick).
            float ic = 10f / excarpani, kal = 3f / excarpani;
            if (!string.IsNullOrEmpty(etiket.pvcboy1.value)) Cizgi(g, ic, ic, etiket.genislik - 2 * ic, kal);
            if (!string.IsNullOrEmpty(etiket.pvcboy2.value)) Cizgi(g, ic, etiket.yukseklik - ic - kal, etiket.genislik - 2 * ic, kal);
            if (!string.IsNullOrEmpty(etiket.pvcen1.value)) Cizgi(g, ic, ic, kal, etiket.yukseklik - 2 * ic);
            if (!string.IsNullOrEmpty(etiket.pvcen2.value)) Cizgi(g, etiket.genislik - ic - kal, ic, kal, etiket.yukseklik - 2 * ic);

            string kod = etiket.picbarkod.value;
            if (!string.IsNullOrEmpty(kod))
            {
                RectangleF r = new RectangleF(etiket.picbarkod.x * pxcarpani, etiket.picbarkod.y * pycarpani, etiket.picbarkod.width * pxcarpani, etiket.picbarkod.height * pycarpani);
                float yh = 8f * 100f / 72f * 1.2f;
                short n = (short)((kod.Length + 2) * 13);
                using (Bitmap bmp = new Bitmap(n, 50))
                {
                    using (Graphics bg = Graphics.FromImage(bmp))
                        new Code39Barcode().GenerateBarcodeImage(bg, 0, 0, n, 50, kod);
                    InterpolationMode im = g.InterpolationMode;
                    g.InterpolationMode = InterpolationMode.NearestNeighbor;
                    g.DrawImage(bmp, r.X, r.Y, r.Width, Math.Max(r.Height - yh, 1f));
                    g.InterpolationMode = im;
                }
                Yaz(g, kod, "Courier New", 8f * 100f / 72f, FontStyle.Bold, r.X, r.Bottom - yh);
            }
        }

        /// <summary>
        /// Writes the field and returns the line height (in printer units). The text size keeps its
        /// ratio on the design screen (96 dpi). The text is drawn as a path: on a printer, Mono
        /// prints text written with a Font 4/3 larger.
        /// </summary>
        private static float Yaz(Graphics g, stringetiketnesne n)
        {
            if (string.IsNullOrEmpty(n.value)) return 0;
            return Yaz(g, n.value, n.fontName, n.fontsize * efontcarpani * 96f / 72f * pxcarpani / excarpani, n.fontstyle, n.x * pxcarpani, n.y * pycarpani);
        }

        private static float Yaz(Graphics g, string metin, string fontName, float boy, FontStyle stil, float x, float y)
        {
            using (Font f = new Font(fontName, boy, stil, GraphicsUnit.World))
            using (GraphicsPath yol = new GraphicsPath())
            {
                yol.AddString(metin, f.FontFamily, (int)f.Style, boy, new PointF(x, y), StringFormat.GenericDefault);
                g.FillPath(Brushes.Black, yol);
                return f.GetHeight(g);
            }
        }

        private static stringetiketnesne Metin(floatetiketnesne f)
        {
            return new stringetiketnesne(tanimlar.SifirSil(f.value), f.x, f.y, f.fontName, f.fontsize, f.fontstyle);
        }

        private static void Cizgi(Graphics g, float x, float y, float w, float h)
        {
            g.FillRectangle(Brushes.Black, x * pxcarpani, y * pycarpani, w * pxcarpani, h * pycarpani);
        }

        private static subpanel SubPanelBul(subpanel sp, int parcaId)
        {
            if (sp == null) return null;
            if (sp.parcaid == parcaId) return sp;
            return SubPanelBul(sp.y, parcaId) ?? SubPanelBul(sp.a, parcaId) ?? SubPanelBul(sp.s, parcaId);
        }
    }
}
