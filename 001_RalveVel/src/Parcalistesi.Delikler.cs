using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        /// <summary>
        /// Fills the holes, grooves and milling of one listed part from the cabinet: the fittings
        /// of every connector that names the part, the grooves of inset back panels that run into
        /// it, and its hand-made holes and cut-outs. Each flag is true when its kind is wanted:
        /// back-panel grooves, hand-made operations, glass-door frame milling, connector milling,
        /// handle holes and the hinge holes on the carcass. Hole x runs across en and y along boy;
        /// groove x runs along boy. Face 2 is measured from the other long edge.
        /// </summary>
        void DelikveKanallariOlustur(parcatipi prc, kabintipi kbn, bool kanalekle, bool manueloprekle, bool camlikapakfreze, bool frezeekle, bool kulpdelikekle, bool menteseonyuzdelikekle)
        {
            // Cabinets that were never drawn carry no connectors yet.
            if (kbn.baglantilistesi.Count == 0) BaglantiHesap.Olustur(kbn, sbt);
            BaglantiHesap.ParcaCerceve f = BaglantiHesap.ParcaBul(kbn, prc.id);

            if (camlikapakfreze && prc.kapaktipi == 3)
            {
                float x1 = prc.camlikapaksagetkalinligi, x2 = prc.en - prc.camlikapaksoletkalinligi;
                float y1 = prc.camlikapakaltetkalinligi, y2 = prc.boy - prc.camlikapakustetkalinligi;
                prc.frezelist.Add(Dikdortgen(1, x1, y1, x2, y2, sbt.camlikapakfrezederinligi, sbt.camlikapakfrezetakimno));
            }
            if (f == null) return;

            foreach (bagtip b in kbn.baglantilistesi)
            {
                if (b.btip == null) continue;
                bool onyuz = Eslesir(prc.id, b.parca1);
                bool karsi = Eslesir(prc.id, b.parca2);
                if (!onyuz && !karsi) continue;
                int da, sd, ra, sr;
                if (!YonCoz(b.yon, out da, out sd, out ra, out sr)) continue;
                int la = 3 - da - ra;
                float[] p = { b.x + b.xotele, b.y + b.yotele, b.z + b.zotele };
                if (onyuz)
                {
                    if (b.btip.kisakod != "m" || menteseonyuzdelikekle)
                        foreach (baglantideliktipi h in b.btip.onyuzdeliklist)
                            DelikEkle(prc, f, Nokta(p, ra, sr * h.b, la, h.a), da, sd, h);
                    foreach (baglantideliktipi h in b.btip.yanyuzdeliklist)
                        DelikEkle(prc, f, Nokta(p, da, -sd * h.b, la, h.a), ra, sr, h);
                    if (frezeekle && !string.IsNullOrEmpty(b.btip.baglantifreze) && da == f.n)
                    {
                        float bx, by;
                        Yerel(f, p, da == f.n && sd < 0 ? 2 : 1, out bx, out by);
                        BaglantiFrezeOlustur(prc, 0, bx, by, b.btip.baglantifreze, b.yon);
                    }
                }
                if (karsi)
                    foreach (baglantideliktipi h in b.btip.karsiyuzdeliklist)
                        DelikEkle(prc, f, Nokta(p, da, -sd * h.b, la, h.a), ra, -sr, h);
            }

            if (kulpdelikekle)
            {
                // Handle holes of the door or drawer front, in the middle of the handle's 8-wide
                // trace: for a two-hole handle at the two ends along the handle, for one hole at
                // the handle's point. Through from the hinge cups' face (1), diameter 8, tool 1.
                kapaktipi kp = kbn.kapaklar.Find(t => t.id.ToString() == prc.id);
                CekmeceTipi cm = kbn.cekmeceler.Find(t => t.id.ToString() == prc.id);
                foreach (kulptipi kt in kp != null ? kp.kulplist : cm != null ? cm.kulplist : new List<kulptipi>())
                    foreach (float u in kt.kulpdelikadet == 2 ? new[] { -kt.kulpikidelikarasi / 2, kt.kulpikidelikarasi / 2 } : new[] { 0f })
                    {
                        bool dikey = kt.kulpyon == kulpyonu.Dikey;
                        float x, y;
                        Yerel(f, new[] { (kt.xbas + kt.xson) / 2 + (dikey ? 0 : u) - kbn.en / 2, (kt.ybas + kt.yson) / 2 + (dikey ? u : 0) - kbn.boy / 2, 0 }, 1, out x, out y);
                        prc.deliklist1.Add(new deliktipi(0, 1, x, y, 0, 8, prc.kalinlik, "Kulp", 1, 0, 0, 0, 0));
                    }
            }

            if (kanalekle)
            {
                // An inset back panel (tip other than 0) that reaches into the part leaves a groove
                // over the overlap, as deep as it reaches in.
                foreach (arkaliktipi a in kbn.arkaliklar)
                {
                    if (a.tip == 0) continue;
                    float z = a.zbas + kbn.derinlik / 2;
                    float[] ak = { a.xbas - kbn.en / 2, a.xson - kbn.en / 2, a.ybas - kbn.boy / 2, a.yson - kbn.boy / 2, z - a.derinlik, z };
                    float[] o = new float[6];
                    bool var = true;
                    for (int i = 0; i < 3; i++)
                    {
                        o[2 * i] = Math.Max(ak[2 * i], f.k[2 * i]);
                        o[2 * i + 1] = Math.Min(ak[2 * i + 1], f.k[2 * i + 1]);
                        if (o[2 * i + 1] - o[2 * i] < 0.01f) var = false;
                    }
                    float derinlik = o[2 * f.n + 1] - o[2 * f.n];
                    if (!var || derinlik >= f.k[2 * f.n + 1] - f.k[2 * f.n] - 0.01f) continue;
                    int yuz = o[2 * f.n] <= f.k[2 * f.n] + 0.01f ? 1 : 2;
                    float x1, y1, x2, y2;
                    Yerel(f, new float[] { o[0], o[2], o[4] }, yuz, out x1, out y1);
                    Yerel(f, new float[] { o[1], o[3], o[5] }, yuz, out x2, out y2);
                    prc.kanallist.Add(new kanaltipi(yuz, Math.Min(y1, y2), Math.Min(x1, x2), Math.Max(y1, y2), Math.Max(x1, x2), derinlik, sbt.vs_kanaltakimi));
                }
            }

            if (manueloprekle)
            {
                // Hand-made holes and cut-outs: soldanustten and arkadan are cabinet measures on
                // the two axes of the part's face, from the left or top and from the back.
                foreach (deformasyontipi d in kbn.deformasyonlist)
                {
                    string g = d.konum == "Sol Yan" ? "sol" : d.konum == "Sağ Yan" ? "sağ" : d.konum == "Üst Tabla" ? "üst" : d.konum == "Alt Tabla" ? "alt" : d.parcaid;
                    if (g == null || !Eslesir(prc.id, g)) continue;
                    int u = f.n == 0 ? 1 : 0, v = f.n == 2 ? 1 : 2;
                    float[] yarim = { kbn.en / 2, kbn.boy / 2, kbn.derinlik / 2 };
                    float[] c = new float[3];
                    c[f.n] = f.k[2 * f.n];
                    c[u] = d.soldanustten - yarim[u];
                    c[v] = d.arkadan - yarim[v];
                    int yuz = d.yuz == 2 ? 2 : 1;
                    float x1, y1, x2, y2;
                    Yerel(f, c, yuz, out x1, out y1);
                    if (d.tip == deformtipi.Daire)
                        (yuz == 1 ? prc.deliklist1 : prc.deliklist2).Add(new deliktipi(0, yuz, x1, y1, 0, d.cap, d.derinlik, "Manuel", d.takim, 0, 0, 0, 0));
                    else if (d.tip == deformtipi.Dikdörtgen)
                    {
                        c[u] += d.genislik;
                        c[v] += d.yukseklik;
                        Yerel(f, c, yuz, out x2, out y2);
                        prc.frezelist.Add(Dikdortgen(yuz, Math.Min(x1, x2), Math.Min(y1, y2), Math.Max(x1, x2), Math.Max(y1, y2), d.derinlik, d.takim));
                    }
                }
            }
        }

        /// <summary>
        /// A part-list id is the part's own id, or a carcass name followed by "-" and a new guid.
        /// </summary>
        static bool Eslesir(string id, string parca)
        {
            return !string.IsNullOrEmpty(parca) && (id == parca || id.StartsWith(parca + "-"));
        }

        /// <summary>
        /// Splits a connector direction into the drilled axis with the drilling sense, and the
        /// axis along which the first part lies from the second with its sense (axes x, y, z as
        /// 0, 1, 2; y grows downward, z toward the front).
        /// </summary>
        static bool YonCoz(BaglantiYonu yon, out int da, out int sd, out int ra, out int sr)
        {
            string ad = yon.ToString();
            string[] yuzler = { "Soldan", "Sağdan", "Üstten", "Alttan", "Arkadan", "Önden" };
            string[] gore = { "Sağa", "Sola", "Alta", "Üste", "Öne", "Arkaya", "Aşağı", "Yukarı" };
            da = sd = ra = sr = 0;
            int i = Array.FindIndex(yuzler, s => ad.StartsWith(s));
            if (i < 0) return false;
            int j = Array.IndexOf(gore, ad.Substring(yuzler[i].Length));
            if (j < 0) return false;
            da = i / 2;
            sd = i % 2 == 0 ? 1 : -1;
            ra = j < 6 ? j / 2 : 1;
            sr = j % 2 == 0 ? 1 : -1;
            return true;
        }

        static float[] Nokta(float[] p, int e1, float d1, int e2, float d2)
        {
            float[] c = (float[])p.Clone();
            c[e1] += d1;
            c[e2] += d2;
            return c;
        }

        static void Yerel(BaglantiHesap.ParcaCerceve f, float[] c, int yuz, out float x, out float y)
        {
            x = f.exust ? f.k[2 * f.ex + 1] - c[f.ex] : c[f.ex] - f.k[2 * f.ex];
            y = f.eyust ? f.k[2 * f.ey + 1] - c[f.ey] : c[f.ey] - f.k[2 * f.ey];
            if (yuz == 2) x = f.k[2 * f.ex + 1] - f.k[2 * f.ex] - x;
        }

        /// <summary>
        /// Adds one fitting hole drilled along axis eksen in sense isaret. Drilled into a face it
        /// goes on that face's list; drilled into an edge it is a btip 1 hole on the edge, with z
        /// its height above the listed face.
        /// </summary>
        void DelikEkle(parcatipi prc, BaglantiHesap.ParcaCerceve f, float[] c, int eksen, int isaret, baglantideliktipi h)
        {
            if (eksen == f.n)
            {
                int yuz = isaret > 0 ? 1 : 2;
                float x, y;
                Yerel(f, c, yuz, out x, out y);
                (yuz == 1 ? prc.deliklist1 : prc.deliklist2).Add(new deliktipi(0, yuz, x, y, 0, h.cap, h.c, h.layer, h.takim, h.takimsag, h.takimon, h.takimarka, h.fiyat));
            }
            else
            {
                int yuz = prc.delikyuzu == 2 ? 2 : 1;
                float[] e = (float[])c.Clone();
                e[eksen] = isaret > 0 ? f.k[2 * eksen] : f.k[2 * eksen + 1];
                float x, y;
                Yerel(f, e, yuz, out x, out y);
                float z = c[f.n] - f.k[2 * f.n];
                if (yuz == 2) z = f.k[2 * f.n + 1] - c[f.n];
                (yuz == 1 ? prc.deliklist1 : prc.deliklist2).Add(new deliktipi(1, yuz, x, y, z, h.cap, h.c, h.layer, h.takim, h.takimsag, h.takimon, h.takimarka, h.fiyat));
            }
        }

        static frezetipi Dikdortgen(int yuz, float x1, float y1, float x2, float y2, float derinlik, int takim)
        {
            List<frezeelemanitipi> l = new List<frezeelemanitipi>();
            l.Add(new frezeelemanitipi(x1, y1, x2, y1, 0, cwtyp.tgn, derinlik));
            l.Add(new frezeelemanitipi(x2, y1, x2, y2, 0, cwtyp.tgn, derinlik));
            l.Add(new frezeelemanitipi(x2, y2, x1, y2, 0, cwtyp.tgn, derinlik));
            l.Add(new frezeelemanitipi(x1, y2, x1, y1, 0, cwtyp.tgn, derinlik));
            return new frezetipi(yuz, l, takim);
        }
    }
}
