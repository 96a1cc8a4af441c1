/*
 * Builds a cabinet's connector list by turning joints between carcass panels, dividers, shelves,
 * rails, doors, drawer parts and plinth parts into runs of connectors along the line each pair of
 * parts shares. Olustur empties baglantilistesi and then walks the parts in a fixed order. For
 * each joint it picks a template through Sablon (or a part's own values) and computes both part
 * boxes with the box helpers. Sirala then spaces the fittings along the shared span and calls Ekle
 * once per fitting. Boxes are recomputed from the cabinet's fields on each call, and ParcaBul
 * reuses the same helpers to map a part-list id back to a box and hole frame.
 */
using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Rebuilds the cabinet's connectors from its template kbn.bsablon. For the cabinet on
        /// screen, hinges that meet a shelf or divider are then moved aside.
        /// </summary>
        public void Baglantilari_Olustur(kabintipi kbn)
        {
            // Rebuilds the connector list of kbn from scratch, using sbt for the fitting
            // definitions.
            BaglantiHesap.Olustur(kbn, sbt);
            // The hinge check runs only when kbn is the cabinet held in the kabin field, not for
            // any other cabinet passed in.
            if (kbn == kabin) MenteseCakismaKontrol();
        }
    }

    /// <summary>
    /// Connector placement, shared by the 3D view and the part list. A box is {x0, x1, y0, y1, z0,
    /// z1} in the cabinet-centred drawing frame: x to the right, y downward, z to the front. A
    /// connector's x, y, z is the point where the line it sits on meets the drilled face of its
    /// first part and the face of the second part.
    /// </summary>
    public static class BaglantiHesap
    {
        /// <summary>
        /// Hole frame of a listed part: its box, the normal axis n (face 1 looks to the low side),
        /// the axis of en (hole x) and of boy (hole y); exust/eyust are true where face 1 measures
        /// from the high end.
        /// </summary>
        public class ParcaCerceve
        {
            /// <summary>
            /// Box in the {x0, x1, y0, y1, z0, z1} layout that the box helpers return.
            /// </summary>
            public float[] k;
            /// <summary>
            /// Axis indices 0, 1 or 2 (x, y, z); they index the box as k[2 * axis] and k[2 * axis +
            /// 1].
            /// </summary>
            public int n, ex, ey;
            public bool exust, eyust;
        }

        /// <summary>
        /// Control order: carcass corners, horizontal parts, dividers, vertical rails, door hinges,
        /// drawers, then the plinth. Connectors are appended in that order.
        /// </summary>
        public static void Olustur(kabintipi k, sabitler sbt)
        {
            // Each call starts from an empty list, so running it again replaces the connectors
            // rather than adding duplicates.
            k.baglantilistesi.Clear();

            // İç: the top or bottom sits between the sides and takes the fittings; Dış: the side.
            Govde(k, sbt, "sol", "üst", k.solustbirlesim, k.ust_solbag, k.sol_ustbag, "Sağa", "Alta");
            // The bottom corners use "Üste" for the Dış case because the side lies above the
            // bottom panel it sits on.
            Govde(k, sbt, "sol", "alt", k.solaltbirlesim, k.alt_solbag, k.sol_altbag, "Sağa", "Üste");
            // On the right, the top lies to the left of the side it sits between, so the İç
            // relation is "Sola".
            Govde(k, sbt, "sağ", "üst", k.sagustbirlesim, k.ust_sagbag, k.sag_ustbag, "Sola", "Alta");
            Govde(k, sbt, "sağ", "alt", k.sagaltbirlesim, k.alt_sagbag, k.sag_altbag, "Sola", "Üste");

            foreach (yataybolmetipi y in k.yataybolmeler)
            {
                // Hanging rails get no connectors at all.
                if (y.yataytip == YatayTip.Askıborusu) continue;
                // Every horizontal type other than Raf and Kayıt, Bölme included, is looked up in
                // the templates as "yataybölme".
                string p1 = y.yataytip == YatayTip.Raf ? "raf" : y.yataytip == YatayTip.Kayıt ? "yataykayıt" : "yataybölme";
                // With buolculerikullan set, the part's own left-end values replace the template;
                // parca2 is left empty here and Uc fills it in once it knows what the end meets.
                bagsablontipi ozel = y.buolculerikullan ? new bagsablontipi(p1, "", y.sol_onbaglanti, y.sol_ortabaglanti, y.sol_arkabaglanti, y.sol_onbaslangic, y.sol_arkadanbaslangic, y.sol_ortaartim, 32) : null;
                // gore "Sağa": the shelf or divider lies to the right of whatever its left end
                // meets.
                Uc(k, sbt, p1, y, y.id.ToString(), YatayKutu(k, y), y.soluc, "sol", y.solbag, "Sağa", ozel);
                ozel = y.buolculerikullan ? new bagsablontipi(p1, "", y.sag_onbaglanti, y.sag_ortabaglanti, y.sag_arkabaglanti, y.sag_onbaslangic, y.sag_arkadanbaslangic, y.sag_ortaartim, 32) : null;
                // The right end mirrors the left: it uses the right-end values and "Sola".
                Uc(k, sbt, p1, y, y.id.ToString(), YatayKutu(k, y), y.saguc, "sağ", y.sagbag, "Sola", ozel);
            }

            // A vertical divider joins at its top and bottom ends; "Alta" means the divider lies
            // below the part its top meets.
            foreach (dikeybolmetipi d in k.dikeybolmeler)
            {
                bagsablontipi ozel = d.buolculerikullan ? new bagsablontipi("dikeybölme", "", d.ust_onbaglanti, d.ust_ortabaglanti, d.ust_arkabaglanti, d.ust_onbaslangic, d.ust_arkadanbaslangic, d.ust_ortaartim, 32) : null;
                // The box is recomputed for each end from the same divider, so both calls see
                // identical coordinates.
                Uc(k, sbt, "dikeybölme", d, d.id.ToString(), DikeyKutu(k, d), d.ustuc, "üst", d.ustbag, "Alta", ozel);
                ozel = d.buolculerikullan ? new bagsablontipi("dikeybölme", "", d.alt_onbaglanti, d.alt_ortabaglanti, d.alt_arkabaglanti, d.alt_onbaslangic, d.alt_arkadanbaslangic, d.alt_ortaartim, 32) : null;
                // The bottom end uses "Üste" because the divider lies above the part it stands on.
                Uc(k, sbt, "dikeybölme", d, d.id.ToString(), DikeyKutu(k, d), d.altuc, "alt", d.altbag, "Üste", ozel);
            }

            foreach (dikeykayittipi r in k.dikeykayitlar)
            {
                // Computed once and shared by up to four joints of this rail.
                float[] rk = KayitKutu(k, r);
                bagsablontipi ozel = r.buolculerikullan ? new bagsablontipi("dikeykayıt", "", r.sol_ustbaglanti, r.sol_ortabaglanti, r.sol_altbaglanti, r.sol_ustbaslangic, r.sol_altbaslangic, r.sol_ortaartim, 32) : null;
                Uc(k, sbt, "dikeykayıt", r, r.id.ToString(), rk, r.soluc, "sol", r.solbag, "Sağa", ozel);
                ozel = r.buolculerikullan ? new bagsablontipi("dikeykayıt", "", r.sag_ustbaglanti, r.sag_ortabaglanti, r.sag_altbaglanti, r.sag_ustbaslangic, r.sag_altbaslangic, r.sag_ortaartim, 32) : null;
                Uc(k, sbt, "dikeykayıt", r, r.id.ToString(), rk, r.saguc, "sağ", r.sagbag, "Sola", ozel);
                // A rail has no link up or down; it joins the top or bottom it touches.
                if (Math.Abs(r.ybas - k.ust_yson) < 1)
                {
                    // Reached only when the rail's top lies within 1 unit of the top panel's lower
                    // edge. For example, ybas 18.4 against ust_yson 18 differs by 0.4 and counts
                    // as touching.
                    ozel = r.buolculerikullan ? new bagsablontipi("dikeykayıt", "", r.ust_solbaglanti, r.ust_ortabaglanti, r.ust_sagbaglanti, r.ust_solbaslangic, r.ust_sagbaslangic, r.ust_ortaartim, 32) : null;
                    // The cabinet itself is passed as the part met, so Uc resolves "üst" to the
                    // top panel. If the top panel is absent, Uc returns and no connector is made.
                    Uc(k, sbt, "dikeykayıt", r, r.id.ToString(), rk, k, "üst", r.ustbag, "Alta", ozel);
                }
                // Same 1-unit tolerance, this time between the rail's lower end and the bottom
                // panel's upper edge.
                if (Math.Abs(r.yson - k.alt_ybas) < 1)
                {
                    ozel = r.buolculerikullan ? new bagsablontipi("dikeykayıt", "", r.alt_solbaglanti, r.alt_ortabaglanti, r.alt_sagbaglanti, r.alt_solbaslangic, r.alt_sagbaslangic, r.alt_ortaartim, 32) : null;
                    Uc(k, sbt, "dikeykayıt", r, r.id.ToString(), rk, k, "alt", r.altbag, "Üste", ozel);
                }
            }

            // Hinges: the template gives the fitting codes, the door its own hinge distances.
            foreach (kapaktipi p in k.kapaklar)
            {
                // Stays null when menteseyer is none of the four cases, so the door is skipped
                // further down.
                object u = null;
                string uc = "";
                ParcaBaglantiYonu yon = ParcaBaglantiYonu.Yok;
                // The drilled face of the carrying part faces the door edge: a hinge on the left
                // drills the left part's right face (Sağdan).
                if (p.menteseyer == menteseyeri.solda) { u = p.soluc; uc = "sol"; yon = ParcaBaglantiYonu.Sağdan; }
                else if (p.menteseyer == menteseyeri.sagda) { u = p.saguc; uc = "sağ"; yon = ParcaBaglantiYonu.Soldan; }
                else if (p.menteseyer == menteseyeri.ustte) { u = p.ustuc; uc = "üst"; yon = ParcaBaglantiYonu.Alttan; }
                else if (p.menteseyer == menteseyeri.altta) { u = p.altuc; uc = "alt"; yon = ParcaBaglantiYonu.Üstten; }
                string p1;
                float[] uk;
                // A cabinet end whose panel is missing fails this test and, not being a divider
                // either, reaches the continue below.
                if (u is kabintipi && Mevcut(k, uc)) { p1 = uc; uk = GovdeKutu(k, uc); }
                else if (u is dikeybolmetipi) { p1 = ((dikeybolmetipi)u).id.ToString(); uk = DikeyKutu(k, (dikeybolmetipi)u); uc = "dikeybölme"; }
                else if (u is yataybolmetipi) { p1 = ((yataybolmetipi)u).id.ToString(); uk = YatayKutu(k, (yataybolmetipi)u); uc = "yataybölme"; }
                else continue;
                // Lookup key is the carrying kind ("sol", "dikeybölme" and so on) paired with
                // "kapak".
                bagsablontipi s = Sablon(k, uc, "kapak");
                // Without a matching template the door gets no hinges.
                if (s == null) continue;
                // Fitting codes and bagarasi come from the template, while the first, last and
                // step distances come from the door. With left/right hinges the line runs
                // top-down, so the upper distance is measured from the top of the shared span.
                s = new bagsablontipi(uc, "kapak", s.onbaglanti, s.ortabaglanti, s.arkabaglanti, p.mentese_ustmesafe, p.mentese_altmesafe, p.mentese_artimmesafe, s.bagarasi);
                // "Arkaya" puts the relation on z. With a side hinge (x drilling) the line runs
                // along y; with a top or bottom hinge it runs along x.
                Sirala(k, sbt, s, yon, "Arkaya", u, p, p1, p.id.ToString(), uk, KapakKutu(k, p));
            }

            foreach (CekmeceTipi c in k.cekmeceler)
            {
                // Drawers with demiryanakli set get no box or front connectors.
                if (c.demiryanakli) continue;
                // A single template serves all four box corners. If it is missing, Sirala returns
                // without adding anything.
                bagsablontipi s = Sablon(k, "çekmece iç", "çekmece yan");
                float[] sol = SolYanKutu(k, c), sag = SagYanKutu(k, c), on = OnKutu(k, c), arka = ArkaKutu(k, c);
                // The front panel sits between the sides and is drilled on its back face; with z
                // drilling and an x relation, the line runs along y.
                if (c.on_mevcut && c.solyan_mevcut) Sirala(k, sbt, s, ParcaBaglantiYonu.Arkadan, "Sağa", c, c, c.onid.ToString(), c.solid.ToString(), on, sol);
                // Same joint on the right side; the front lies to the left of that side.
                if (c.on_mevcut && c.sagyan_mevcut) Sirala(k, sbt, s, ParcaBaglantiYonu.Arkadan, "Sola", c, c, c.onid.ToString(), c.sagid.ToString(), on, sag);
                // The back panel is drilled on its front face instead.
                if (c.arka_mevcut && c.solyan_mevcut) Sirala(k, sbt, s, ParcaBaglantiYonu.Önden, "Sağa", c, c, c.arkaid.ToString(), c.solid.ToString(), arka, sol);
                if (c.arka_mevcut && c.sagyan_mevcut) Sirala(k, sbt, s, ParcaBaglantiYonu.Önden, "Sola", c, c, c.arkaid.ToString(), c.sagid.ToString(), arka, sag);
                // Without a drawer front, only the box joints above are made.
                if (!c.kapak_mevcut) continue;
                // The drawer front is marked by true as the second object.
                s = Sablon(k, "çekmece yanlar", "çekmece başlığı");
                // The drawer side is drilled across x and lies behind the front, so fittings run
                // along the shared y span.
                if (c.solyan_mevcut) Sirala(k, sbt, s, ParcaBaglantiYonu.Sağdan, "Arkaya", c, true, c.solid.ToString(), c.id.ToString(), sol, CekmeceKapakKutu(k, c));
                if (c.sagyan_mevcut) Sirala(k, sbt, s, ParcaBaglantiYonu.Soldan, "Arkaya", c, true, c.sagid.ToString(), c.id.ToString(), sag, CekmeceKapakKutu(k, c));
            }

            // Plinth connectors exist only for the Baza foot type.
            if (k.ayak == ayaktipi.Baza) Baza(k, sbt);
        }

        static void Baza(kabintipi k, sabitler sbt)
        {
            // Shared plinth sizes and ids; every box helper below reads the same object.
            bazaolcutipi b = k.bazaolcu;
            // Front plinth joints and supports are made only for Normal and Kor_Kose shapes. The
            // back plinth below does not depend on this test.
            if (b.on_mevcut && (k.tip == KabinSekli.Normal || k.tip == KabinSekli.Kor_Kose))
            {
                // Id format matches the one ParcaBul looks for.
                string on = "önbaza-" + b.onid;
                BazaUc(k, sbt, "önbaza", on, OnBazaKutu(k), ParcaBaglantiYonu.Arkadan);
                // Capped at 6 because DestekId holds six ids; a count of 8 gives supports 0 to 5
                // only.
                for (int i = 0; i < (int)b.bazadestekadet && i < 6; i++)
                {
                    // The support lies behind the front plinth and is drilled on its right face,
                    // so its connectors run along y.
                    Sirala(k, sbt, Sablon(k, "bazadestek", "önbaza"), ParcaBaglantiYonu.Sağdan, "Arkaya", b, k, "bazadestek-" + DestekId(b, i), on, DestekKutu(k, i), OnBazaKutu(k));
                    // When a back plinth exists, the same support also joins it; "Öne" because the
                    // support lies in front of it.
                    if (b.arka_mevcut)
                        Sirala(k, sbt, Sablon(k, "bazadestek", "arkabaza"), ParcaBaglantiYonu.Sağdan, "Öne", b, k, "bazadestek-" + DestekId(b, i), "arkabaza-" + b.arkaid, DestekKutu(k, i), ArkaBazaKutu(k));
                }
            }
            // Checked even when the front-plinth block was skipped.
            if (b.arka_mevcut)
                BazaUc(k, sbt, "arkabaza", "arkabaza-" + b.arkaid, ArkaBazaKutu(k), ParcaBaglantiYonu.Önden);
        }

        static void BazaUc(kabintipi k, sabitler sbt, string p1, string ad, float[] bk, ParcaBaglantiYonu yon)
        {
            // The plinth is drilled on face yon and joins each carcass panel that exists. It lies
            // right of the left side, left of the right side, and below the bottom.
            if (k.sol_mevcut) Sirala(k, sbt, Sablon(k, p1, "sol"), yon, "Sağa", k.bazaolcu, k, ad, "sol", bk, GovdeKutu(k, "sol"));
            if (k.sag_mevcut) Sirala(k, sbt, Sablon(k, p1, "sağ"), yon, "Sola", k.bazaolcu, k, ad, "sağ", bk, GovdeKutu(k, "sağ"));
            if (k.alt_mevcut) Sirala(k, sbt, Sablon(k, p1, "alt"), yon, "Alta", k.bazaolcu, k, ad, "alt", bk, GovdeKutu(k, "alt"));
        }

        static void Govde(kabintipi k, sabitler sbt, string yan, string yatay, govdebirlesimtipi birlesim, ParcaBaglantiYonu yatayyon, ParcaBaglantiYonu yanyon, string icgore, string disgore)
        {
            // Both panels must exist; a missing side or top means no corner connectors.
            if (!Mevcut(k, yan) || !Mevcut(k, yatay)) return;
            // The key is always (side, horizontal), for example ("sol", "üst"), whichever panel
            // gets drilled.
            bagsablontipi s = Sablon(k, yan, yatay);
            // İç: the horizontal panel is part a and is drilled on face yatayyon. Otherwise the
            // side is part a, drilled on yanyon, and its relation is disgore.
            if (birlesim == govdebirlesimtipi.İç)
                Sirala(k, sbt, s, yatayyon, icgore, k, k, yatay, yan, GovdeKutu(k, yatay), GovdeKutu(k, yan));
            else
                Sirala(k, sbt, s, yanyon, disgore, k, k, yan, yatay, GovdeKutu(k, yan), GovdeKutu(k, yatay));
        }

        /// <summary>
        /// One end of a divider, shelf or rail: u is the cabinet (its side, top or bottom named
        /// by govde) or the divider or horizontal part it ends on. ozel holds the part's own values.
        /// </summary>
        static void Uc(kabintipi k, sabitler sbt, string p1, object n1, string ad1, float[] a, object u, string govde, ParcaBaglantiYonu yon, string gore, bagsablontipi ozel)
        {
            // Resolves the part the end meets into a template name (p2), a list name (ad2) and a
            // box (b).
            string p2, ad2;
            float[] b;
            // A cabinet end whose panel is absent is not a divider or horizontal part either, so
            // it reaches the final return and gets no connector.
            if (u is kabintipi && Mevcut(k, govde)) { p2 = govde; ad2 = govde; b = GovdeKutu(k, govde); }
            else if (u is dikeybolmetipi) { p2 = "dikeybölme"; ad2 = ((dikeybolmetipi)u).id.ToString(); b = DikeyKutu(k, (dikeybolmetipi)u); }
            else if (u is yataybolmetipi)
            {
                yataybolmetipi y = (yataybolmetipi)u;
                // Only Kayıt is looked up as "yataykayıt"; shelves and the remaining horizontal
                // types count as "yataybölme" here.
                p2 = y.yataytip == YatayTip.Kayıt ? "yataykayıt" : "yataybölme";
                ad2 = y.id.ToString();
                b = YatayKutu(k, y);
            }
            else return;
            // Looked up even when ozel is given, but then discarded.
            bagsablontipi s = Sablon(k, p1, p2);
            // Part-specific values replace the template completely; only parca2 is set so the
            // template carries the partner's name.
            if (ozel != null) { ozel.parca2 = p2; s = ozel; }
            // A null template (no match and no ozel) makes Sirala return silently.
            Sirala(k, sbt, s, yon, gore, n1, u, ad1, ad2, a, b);
        }

        static bagsablontipi Sablon(kabintipi k, string p1, string p2)
        {
            // List.Find returns the first match, or null when none matches; with duplicate pairs
            // the earliest entry wins.
            return k.bsablon.Find(t => t.parca1 == p1 && t.parca2 == p2);
        }

        static bool Mevcut(kabintipi k, string p)
        {
            // Any name other than the four carcass panels yields false.
            return p == "sol" ? k.sol_mevcut : p == "sağ" ? k.sag_mevcut : p == "üst" ? k.ust_mevcut : p == "alt" && k.alt_mevcut;
        }

        static int Eksen(string gore)
        {
            // Anything not left/right or up/down, such as "Öne" or "Arkaya", maps to z (2).
            return gore == "Sola" || gore == "Sağa" ? 0 : gore == "Üste" || gore == "Alta" ? 1 : 2;
        }

        static int Eksen(ParcaBaglantiYonu y)
        {
            if (y == ParcaBaglantiYonu.Soldan || y == ParcaBaglantiYonu.Sağdan) return 0;
            if (y == ParcaBaglantiYonu.Üstten || y == ParcaBaglantiYonu.Alttan) return 1;
            if (y == ParcaBaglantiYonu.Önden || y == ParcaBaglantiYonu.Arkadan) return 2;
            // ParcaBaglantiYonu.Yok and any other value give -1, which Sirala treats as no
            // drilling direction.
            return -1;
        }

        /// <summary>
        /// Places the connectors of one joint. yon is the face of part a that is drilled; gore says
        /// where a lies from b (a "Sağa" of b: a is right of b). The joint line runs along the third
        /// axis over the span both parts share: from the front going back, from the left, or from the
        /// top down. Front fitting at ilkmesafe, back fitting at sonmesafe from the far end, middle
        /// fittings evenly between them, as few as keep each step within artim. A span shorter than
        /// both distances gets the front fitting alone, in its middle.
        /// </summary>
        static void Sirala(kabintipi k, sabitler sbt, bagsablontipi s, ParcaBaglantiYonu yon, string gore, object n1, object n2, string p1, string p2, float[] a, float[] b)
        {
            // No template means no connectors for this joint.
            if (s == null) return;
            int ra = Eksen(gore);
            int da = Eksen(yon);
            // A drilled face is needed on an axis different from the relation axis.
            if (da < 0 || da == ra)
            {
                // Fallback: an x relation drills from below, y from the left, and z from the
                // right.
                yon = ra == 0 ? ParcaBaglantiYonu.Alttan : ra == 1 ? ParcaBaglantiYonu.Soldan : ParcaBaglantiYonu.Sağdan;
                da = Eksen(yon);
            }
            BaglantiYonu by;
            // The connector direction is looked up by name, for example Alttan + "Sağa" gives
            // "AlttanSağa". When drilling along z with a y relation, "Üste" becomes "Yukarı" and
            // "Alta" becomes "Aşağı", giving for example "ArkadanAşağı". An unmatched name drops
            // the whole joint.
            if (!Enum.TryParse(yon.ToString() + (da == 2 && ra == 1 ? (gore == "Üste" ? "Yukarı" : "Aşağı") : gore), out by)) return;
            // The three axes sum to 3, so this is the remaining one: ra 0 and da 2 give la 1.
            int la = 3 - ra - da;
            float[] p = new float[3];
            // The side of a that faces b. If a is right of, below or in front of b, that is a's
            // low end (y grows downward, z forward); otherwise it is a's high end.
            p[ra] = gore == "Sağa" || gore == "Alta" || gore == "Öne" ? a[2 * ra] : a[2 * ra + 1];
            // From the left, top or back means a's low end on the drilled axis; the other three
            // directions use the high end.
            p[da] = yon == ParcaBaglantiYonu.Soldan || yon == ParcaBaglantiYonu.Üstten || yon == ParcaBaglantiYonu.Arkadan ? a[2 * da] : a[2 * da + 1];
            // Only the overlap of the two parts counts. Example: a spans y 100–700 and b spans
            // 0–720, so bas is 100, son is 700 and l is 600.
            float bas = Math.Max(a[2 * la], b[2 * la]);
            float son = Math.Min(a[2 * la + 1], b[2 * la + 1]);
            float l = son - bas;
            // Parts that do not overlap along the line get nothing.
            if (l <= 0) return;
            // Lines along z start at the front.
            float isaret = 1;
            // Moving bas to son with a negative sign measures every distance backward from the
            // front face.
            if (la == 2) { isaret = -1; bas = son; }
            // Room left between the front and back fittings. With l 600, ilkmesafe 50 and
            // sonmesafe 50, ara is 500.
            float ara = l - s.ilkmesafe - s.sonmesafe;
            // Example: with l 90 and both distances 50, ara is -10 and a single front fitting goes
            // at 45.
            if (ara <= 0)
            {
                Ekle(k, sbt, s, s.onbaglanti, konumtipi.ön, by, n1, n2, p1, p2, p, la, bas + isaret * l / 2);
                return;
            }
            Ekle(k, sbt, s, s.onbaglanti, konumtipi.ön, by, n1, n2, p1, p2, p, la, bas + isaret * s.ilkmesafe);
            // Middle fittings need both a positive step and a middle code.
            if (s.artim > 0 && !string.IsNullOrEmpty(s.ortabaglanti))
            {
                // Fewest gaps of at most artim. With ara 500 and artim 128: ceil(3.91) - 1 = 3
                // fittings, at 175, 300 and 425 from bas, each step 125. An exact fit such as
                // 500/125 also gives 3.
                int adet = (int)Math.Ceiling(ara / s.artim) - 1;
                for (int i = 1; i <= adet; i++)
                    Ekle(k, sbt, s, s.ortabaglanti, konumtipi.orta, by, n1, n2, p1, p2, p, la, bas + isaret * (s.ilkmesafe + ara * i / (adet + 1)));
            }
            // Example continued: the back fitting lands at bas + 550.
            Ekle(k, sbt, s, s.arkabaglanti, konumtipi.arka, by, n1, n2, p1, p2, p, la, bas + isaret * (l - s.sonmesafe));
        }

        /// <summary>
        /// A code not defined in sbt.baglantilar still gives a connector, with btip null.
        /// </summary>
        static void Ekle(kabintipi k, sabitler sbt, bagsablontipi s, string kod, konumtipi konum, BaglantiYonu yon, object n1, object n2, string p1, string p2, float[] p, int la, float t)
        {
            // An empty code leaves that position without a connector, while the others are still
            // placed.
            if (string.IsNullOrEmpty(kod)) return;
            // p is shared by every Ekle call of one joint. Only the line axis changes, and the
            // float coordinates are copied into the bagtip as values.
            p[la] = t;
            k.baglantilistesi.Add(new bagtip(sbt.baglantilar.Find(b => b.kisakod == kod), konum, yon, n1, n2, p1, p2, s.ilkmesafe, s.sonmesafe, s.artim, s.bagarasi, 0, 0, 0, p[0], p[1], p[2]));
        }

        #region kutular
        static float[] Kutu(kabintipi k, float xbas, float xson, float ybas, float yson, float zon, float zarka)
        {
            // Shifts by half the width and height so the cabinet centre is at 0. z is passed front
            // first but stored back first, so z0 is the back face and z1 the front.
            return new float[] { xbas - k.en / 2, xson - k.en / 2, ybas - k.boy / 2, yson - k.boy / 2, zarka, zon };
        }

        public static float[] GovdeKutu(kabintipi k, string p)
        {
            // Half depth: carcass zbas is added to it, giving the front face, and the panel depth
            // is subtracted from there.
            float d = k.derinlik / 2;
            if (p == "sol") return Kutu(k, k.sol_xbas, k.sol_xson, k.sol_ybas, k.sol_yson, k.sol_zbas + d, k.sol_zbas + d - k.sol_derinlik);
            if (p == "sağ") return Kutu(k, k.sag_xbas, k.sag_xson, k.sag_ybas, k.sag_yson, k.sag_zbas + d, k.sag_zbas + d - k.sag_derinlik);
            if (p == "üst") return Kutu(k, k.ust_xbas, k.ust_xson, k.ust_ybas, k.ust_yson, k.ust_zbas + d, k.ust_zbas + d - k.ust_derinlik);
            // Any name other than sol, sağ or üst yields the bottom panel's box.
            return Kutu(k, k.alt_xbas, k.alt_xson, k.alt_ybas, k.alt_yson, k.alt_zbas + d, k.alt_zbas + d - k.alt_derinlik);
        }

        static float[] DikeyKutu(kabintipi k, dikeybolmetipi b)
        {
            // zbas and zson are measured backward from the cabinet front. Example: derinlik 560,
            // zbas 20 and zson 540 give z from -260 to 260.
            return Kutu(k, b.xbas, b.xson, b.ybas, b.yson, k.derinlik / 2 - b.zbas, k.derinlik / 2 - b.zson);
        }

        static float[] YatayKutu(kabintipi k, yataybolmetipi b)
        {
            return Kutu(k, b.xbas, b.xson, b.ybas, b.yson, k.derinlik / 2 - b.zbas, k.derinlik / 2 - b.zson);
        }

        static float[] KayitKutu(kabintipi k, dikeykayittipi b)
        {
            // A rail's back face lies one thickness behind its front face.
            return Kutu(k, b.xbas, b.xson, b.ybas, b.yson, k.derinlik / 2 - b.zbas, k.derinlik / 2 - b.zbas - b.kalinlik);
        }

        static float[] KapakKutu(kabintipi k, kapaktipi b)
        {
            // With tip 1 the door's front face lies at half depth plus zeksilt. Otherwise the
            // front face is one thickness further forward, so the door's back face is there
            // instead.
            float z = k.derinlik / 2 + b.zeksilt + (b.tip == 1 ? 0 : b.kalinlik);
            return Kutu(k, b.xbas, b.xson, b.ybas, b.yson, z, z - b.kalinlik);
        }

        static float[] SolYanKutu(kabintipi k, CekmeceTipi c)
        {
            // Drawer parts use the same backward-from-front z convention as dividers.
            return Kutu(k, c.solyan_xbas, c.solyan_xson, c.solyan_ybas, c.solyan_yson, k.derinlik / 2 - c.solyan_zbas, k.derinlik / 2 - c.solyan_zson);
        }

        static float[] SagYanKutu(kabintipi k, CekmeceTipi c)
        {
            return Kutu(k, c.sagyan_xbas, c.sagyan_xson, c.sagyan_ybas, c.sagyan_yson, k.derinlik / 2 - c.sagyan_zbas, k.derinlik / 2 - c.sagyan_zson);
        }

        static float[] OnKutu(kabintipi k, CekmeceTipi c)
        {
            return Kutu(k, c.on_xbas, c.on_xson, c.on_ybas, c.on_yson, k.derinlik / 2 - c.on_zbas, k.derinlik / 2 - c.on_zson);
        }

        static float[] ArkaKutu(kabintipi k, CekmeceTipi c)
        {
            return Kutu(k, c.arka_xbas, c.arka_xson, c.arka_ybas, c.arka_yson, k.derinlik / 2 - c.arka_zbas, k.derinlik / 2 - c.arka_zson);
        }

        static float[] CekmeceKapakKutu(kabintipi k, CekmeceTipi c)
        {
            return Kutu(k, c.kapak_xbas, c.kapak_xson, c.kapak_ybas, c.kapak_yson, k.derinlik / 2 - c.kapak_zbas, k.derinlik / 2 - c.kapak_zson);
        }

        static float[] OnBazaKutu(kabintipi k)
        {
            bazaolcutipi b = k.bazaolcu;
            // The front plinth's front face lies at on_zbas from the cabinet centre plane and
            // reaches back by its thickness.
            float z = b.on_zbas + k.derinlik / 2;
            return Kutu(k, b.on_xbas, b.on_xson, b.on_ybas, b.on_yson, z, z - b.on_kalinlik);
        }

        static float[] ArkaBazaKutu(kabintipi k)
        {
            bazaolcutipi b = k.bazaolcu;
            // The back plinth is moved by arkabazageriyecek on top of its arka_zbas.
            float z = b.arka_zbas + b.arkabazageriyecek + k.derinlik / 2;
            return Kutu(k, b.arka_xbas, b.arka_xson, b.arka_ybas, b.arka_yson, z, z - b.arka_kalinlik);
        }

        /// <summary>
        /// Supports stand evenly across the front plinth, as the 3D view draws them.
        /// </summary>
        static float[] DestekKutu(kabintipi k, int i)
        {
            bazaolcutipi b = k.bazaolcu;
            // Even spacing: a width of 800 with 3 supports gives offsets 200, 400 and 600 from
            // on_xbas; each support is on_kalinlik wide from there.
            float x = b.on_xbas + b.on_genislik * (i + 1) / ((int)b.bazadestekadet + 1);
            float z = -b.on_zson - b.onbazageriyecek * 2 + k.derinlik / 2;
            // The support runs back from z over length l, which is computed from the plinth
            // offsets and the back plinth start.
            float l = -b.on_zson - b.onbazageriyecek * 2 - b.arkabazageriyecek - b.arka_zbas;
            return Kutu(k, x, x + b.on_kalinlik, b.on_ybas, b.on_yson, z, z - l);
        }

        static string DestekId(bazaolcutipi b, int i)
        {
            Guid[] g = { b.destek1id, b.destek2id, b.destek3id, b.destek4id, b.destek5id, b.destek6id };
            // i must be 0 to 5; any other index throws IndexOutOfRangeException.
            return g[i].ToString();
        }

        static ParcaCerceve Cerceve(float[] k, int n, int ex, bool exust, int ey, bool eyust)
        {
            // Plain field copy; the box array is stored, not copied.
            return new ParcaCerceve { k = k, n = n, ex = ex, exust = exust, ey = ey, eyust = eyust };
        }

        /// <summary>
        /// Finds the part behind a part-list id. The axes follow the edge band order of the list:
        /// hole x runs from the kbboy1 edge, hole y from the kben1 edge.
        /// </summary>
        public static ParcaCerceve ParcaBul(kabintipi k, string id)
        {
            // Carcass ids match by prefix, such as "sol-…". Sides are x-normal with hole x along z
            // from the low end and hole y along y from the high end. Top and bottom are y-normal
            // with hole y along x, measured from the high end only for the top.
            foreach (string g in new[] { "sol", "sağ", "üst", "alt" })
                if (id.StartsWith(g + "-")) return g == "sol" || g == "sağ" ? Cerceve(GovdeKutu(k, g), 0, 2, false, 1, true) : Cerceve(GovdeKutu(k, g), 1, 2, false, 0, g == "üst");
            bazaolcutipi b = k.bazaolcu;
            if (id == "önbaza-" + b.onid) return Cerceve(OnBazaKutu(k), 2, 0, true, 1, true);
            if (id == "arkabaza-" + b.arkaid) return Cerceve(ArkaBazaKutu(k), 2, 0, true, 1, true);
            // All six support ids are tried, however many supports are in use.
            for (int i = 0; i < 6; i++)
                if (id == "bazadestek-" + DestekId(b, i)) return Cerceve(DestekKutu(k, i), 0, 2, false, 1, true);
            // Searches run in a fixed order and the first match wins, so an id shared by two parts
            // resolves to the earlier kind.
            foreach (dikeybolmetipi d in k.dikeybolmeler)
                if (d.id.ToString() == id) return Cerceve(DikeyKutu(k, d), 0, 2, false, 1, true);
            foreach (yataybolmetipi y in k.yataybolmeler)
                if (y.id.ToString() == id) return Cerceve(YatayKutu(k, y), 1, 2, false, 0, false);
            foreach (dikeykayittipi r in k.dikeykayitlar)
                if (r.id.ToString() == id) return Cerceve(KayitKutu(k, r), 2, 0, true, 1, true);
            foreach (kapaktipi p in k.kapaklar)
                if (p.id.ToString() == id) return Cerceve(KapakKutu(k, p), 2, 0, true, 1, true);
            foreach (CekmeceTipi c in k.cekmeceler)
            {
                if (c.solid.ToString() == id) return Cerceve(SolYanKutu(k, c), 0, 1, true, 2, true);
                if (c.sagid.ToString() == id) return Cerceve(SagYanKutu(k, c), 0, 1, true, 2, true);
                if (c.onid.ToString() == id) return Cerceve(OnKutu(k, c), 2, 1, true, 0, true);
                if (c.arkaid.ToString() == id) return Cerceve(ArkaKutu(k, c), 2, 1, true, 0, true);
                if (c.id.ToString() == id) return Cerceve(CekmeceKapakKutu(k, c), 2, 0, true, 1, true);
            }
            // Unknown ids give null, and callers must expect it.
            return null;
        }
        #endregion
    }
}
