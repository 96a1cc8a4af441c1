/*
 * Turns the module's wall notches into notches (kertme) on the cabinets they overlap, then
 * rebuilds each notched cabinet: around every notch it adds dividers and either a vertical strip
 * or a back-panel piece, then shortens or cuts the panels the notch reaches. Kert is the core
 * path. It tears down each notch's parts through KertmeParcalariniSil, which first undoes earlier
 * changes via KertmeyeDegenElemanlariEskiHalineGetir, then builds parts for all notches deepest
 * first with KertmeParcalariniOlustur, and only after that runs DeformasyonOlustur for each. Every
 * created part's id goes into the notch's kertmeparcalist, and teardown and the neighbour lookups
 * Krt_Sol, Krt_Sag and Krt_Alt find parts through that list. The kert_ and eski fields that
 * DeformasyonOlustur writes are the undo state the restore step reads. MModuldenKert drives all of
 * this from the module side: it maps each wall's coordinates into cabinet-local ones and trims
 * strips at the end.
 */
using System.Collections.Generic;
using System.Linq;

namespace RalveVel
{
    /// <summary>
    /// All members are static and keep no state of their own. They change the cabinet, notch and
    /// module objects passed in, in place, so callers see the results through those objects.
    /// </summary>
    public static class KertmeIslem
    {
        /// <summary>
        /// mutfak modulunden kertme yapar.
        /// </summary>
        /// <param name="mmodul">mutfak modulu.</param>
        /// <param name="sbt">Sabitler.</param>
        public static void MModuldenKert(mutfakmodulutipi mmodul, sabitler sbt)
        {
            // Scratch coordinates shared by the three wall branches. k1–k2 is the wall notch's
            // horizontal span along the module, k3–k4 its vertical span and k5 its depth. k6–k7 is
            // the cabinet's vertical span and k8–k9 its horizontal span on the same axis. k10 is
            // the leg height, and k11–k12 and k13–k14 are the notch span clipped into
            // cabinet-local coordinates.
            float k1, k2, k3, k4, k5, k6, k7, k8, k9, k10, k11, k12, k13, k14;

            // Automatic notches are removed from every cabinet first, so running this again
            // rebuilds them instead of stacking duplicates. Notches with otomatik false stay in
            // kertmelist.
            foreach (mmkabintipi mkbn in mmodul.kbnlist)
                KertmeIslem.MevcutKertmeleriSil(mkbn.kabin, true);


            // Each wall notch is matched only against cabinets whose yon equals its own. A wall
            // notch marked Önde yields nothing.
            foreach (duvarkertmetipi drt in mmodul.kertmelist)
            {
                if (drt.yon == yontipi.Solda)
                {
                    // On the left wall the notch span is used as given: solbaslangic 300 and
                    // genislik 200 give k1 300 and k2 500.
                    k1 = drt.solbaslangic;
                    k2 = k1 + drt.genislik;
                    k3 = drt.altbaslangic;
                    k4 = drt.altbaslangic + drt.yukseklik;
                    k5 = drt.derinlik;


                    foreach (mmkabintipi mkb in mmodul.kbnlist)
                    {
                        if (mkb.yon == yontipi.Solda)
                        {
                            // Base (alt) and tall (boy) cabinets start at floor level.
                            // Other cabinets sit above the tile gap (fayansarasi), plus their own
                            // raise.
                            if (mkb.mtip == modultipi.alt || mkb.mtip == modultipi.boy)
                                k6 = 0 + mkb.kabin.yukselt;
                            else
                                k6 = mmodul.fayansarasi + mkb.kabin.yukselt;
                            k7 = k6 + mkb.kabin.boy;
                            // Left-wall cabinets are positioned from the far end of the module:
                            // uzunluk 3000 and yson 2400 give k8 600, and en 600 then gives k9
                            // 1200.
                            k8 = mmodul.uzunluk - mkb.yson;
                            k9 = k8 + mkb.kabin.en;


                            // Tests for overlap on both axes with inclusive edges, so a wall notch
                            // that only touches a cabinet edge still produces a zero-width or
                            // zero-height notch. With the notch at 300–500 and the cabinet at
                            // 600–1200 from the examples above, k8 <= k2 fails and the cabinet is
                            // skipped.
                            if (k8 <= k2 && k9 >= k1 && k6 <= k4 && k7 >= k3)
                            {

                                k10 = 0;
                                // k10 stays 0 unless the cabinet has a non-default ayak. In that
                                // case ayakyuksekligi becomes the floor of the local vertical span
                                // below.
                                if (mkb.kabin.ayak != default(ayaktipi))
                                    k10 = mkb.kabin.ayakyuksekligi;

                                // Converts the horizontal span to cabinet-local x and clamps it to
                                // the cabinet. A notch at 300–700 over a cabinet starting at 600
                                // gives k11 -300, clamped to 0, and k12 100, so the notch is 100
                                // wide from the cabinet's left edge. A span running past the
                                // cabinet is capped at en.
                                k11 = k1 - k8;
                                if (k11 < 0)
                                    k11 = 0;
                                k12 = k2 - k8;
                                if (k12 > mkb.kabin.en)
                                    k12 = mkb.kabin.en;

                                // Clips the span the same way vertically, except that a notch
                                // starting below the cabinet bottom is clamped to the leg height
                                // k10 instead of 0. k13 only shortens the height k14 - k13; the
                                // constructor's second and third arguments are fixed at 0.
                                k13 = k3 - k6;
                                if (k13 < 0)
                                    k13 = 0 + k10;
                                k14 = k4 - k6;
                                if (k14 > mkb.kabin.boy)
                                    k14 = mkb.kabin.boy;

                                // The notch takes k5 as its depth and the cabinet's alt_malzeme as
                                // its material, wrapped in a new malzemetipi.
                                kertmetipi krt = new kertmetipi(k11, 0, 0, k12 - k11, k14 - k13, k5, new malzemetipi(mkb.kabin.alt_malzeme));
                                // insatipi 1 makes KertmeParcalariniOlustur skip adding the
                                // vertical strip and instead build a back-panel piece, provided
                                // the cabinet already has a back panel. otomatik true lets the
                                // MevcutKertmeleriSil call at the start of this method clear the
                                // notch on the next run.
                                krt.insatipi = 1;
                                krt.otomatik = true;

                                mkb.kabin.kertmelist.Add(krt);
                                // Kert rebuilds all of this cabinet's notches, not just the new
                                // one. A cabinet hit by several wall notches is therefore rebuilt
                                // once per hit, and its final state reflects every notch added so
                                // far.
                                Kert(mkb.kabin, sbt);
                            }
                        }
                    }
                }
                else if (drt.yon == yontipi.Arkada)
                {
                    k1 = drt.solbaslangic;
                    k2 = k1 + drt.genislik;
                    k3 = drt.altbaslangic;
                    k4 = drt.altbaslangic + drt.yukseklik;
                    k5 = drt.derinlik;


                    foreach (mmkabintipi mkb in mmodul.kbnlist)
                    {
                        if (mkb.yon == yontipi.Arkada)
                        {
                            if (mkb.mtip == modultipi.alt || mkb.mtip == modultipi.boy)
                                k6 = 0 + mkb.kabin.yukselt;
                            else
                                k6 = mmodul.fayansarasi + mkb.kabin.yukselt;
                            k7 = k6 + mkb.kabin.boy;
                            // Back-wall cabinets use xbas directly, with no mirroring against the
                            // module length.
                            k8 = mkb.xbas;
                            k9 = k8 + mkb.kabin.en;


                            if (k8 <= k2 && k9 >= k1 && k6 <= k4 && k7 >= k3)
                            {

                                k10 = 0;
                                if (mkb.kabin.ayak != default(ayaktipi))
                                    k10 = mkb.kabin.ayakyuksekligi;

                                k11 = k1 - k8;
                                if (k11 < 0)
                                    k11 = 0;
                                k12 = k2 - k8;
                                if (k12 > mkb.kabin.en)
                                    k12 = mkb.kabin.en;

                                k13 = k3 - k6;
                                if (k13 < 0)
                                    k13 = 0 + k10;
                                k14 = k4 - k6;
                                if (k14 > mkb.kabin.boy)
                                    k14 = mkb.kabin.boy;

                                kertmetipi krt = new kertmetipi(k11, 0, 0, k12 - k11, k14 - k13, k5, new malzemetipi(mkb.kabin.alt_malzeme));
                                krt.insatipi = 1;
                                krt.otomatik = true;

                                mkb.kabin.kertmelist.Add(krt);
                                Kert(mkb.kabin, sbt);
                            }
                        }
                    }
                }
                else if (drt.yon == yontipi.Sağda)
                {
                    // On the right wall the notch is mirrored into module coordinates: uzunluk
                    // 3000, solbaslangic 400 and genislik 200 give k1 2400 and k2 2600.
                    k1 = (mmodul.uzunluk - drt.solbaslangic) - drt.genislik;
                    k2 = k1 + drt.genislik;
                    k3 = drt.altbaslangic;
                    k4 = drt.altbaslangic + drt.yukseklik;
                    k5 = drt.derinlik;


                    foreach (mmkabintipi mkb in mmodul.kbnlist)
                    {
                        if (mkb.yon == yontipi.Sağda)
                        {
                            if (mkb.mtip == modultipi.alt || mkb.mtip == modultipi.boy)
                                k6 = 0 + mkb.kabin.yukselt;
                            else
                                k6 = mmodul.fayansarasi + mkb.kabin.yukselt;
                            k7 = k6 + mkb.kabin.boy;
                            // Right-wall cabinets are mirrored from ybas in the same way, so both
                            // spans are compared on one axis.
                            k8 = mmodul.uzunluk - mkb.ybas;
                            k9 = k8 + mkb.kabin.en;


                            if (k8 <= k2 && k9 >= k1 && k6 <= k4 && k7 >= k3)
                            {

                                k10 = 0;
                                if (mkb.kabin.ayak != default(ayaktipi))
                                    k10 = mkb.kabin.ayakyuksekligi;

                                k11 = k1 - k8;
                                if (k11 < 0)
                                    k11 = 0;
                                k12 = k2 - k8;
                                if (k12 > mkb.kabin.en)
                                    k12 = mkb.kabin.en;

                                k13 = k3 - k6;
                                if (k13 < 0)
                                    k13 = 0 + k10;
                                k14 = k4 - k6;
                                if (k14 > mkb.kabin.boy)
                                    k14 = mkb.kabin.boy;

                                kertmetipi krt = new kertmetipi(k11, 0, 0, k12 - k11, k14 - k13, k5, new malzemetipi(mkb.kabin.alt_malzeme));
                                krt.insatipi = 1;
                                krt.otomatik = true;

                                mkb.kabin.kertmelist.Add(krt);
                                Kert(mkb.kabin, sbt);
                            }
                        }
                    }
                }
                else if (drt.yon == yontipi.Önde)
                {
                    //Önde bitiş yok.
                }
            }

            //Kertme sonrası fazla dikey kaydı olan varsa
            //siliyoruz.
            foreach (mmkabintipi mkb in mmodul.kbnlist)
            {
                // Clean-up pass that checks every vertical strip against every notch of the same
                // cabinet, including the strips the notches have just created.
                foreach (dikeykayittipi dky in mkb.kabin.dikeykayitlar)
                {
                    foreach (kertmetipi knm in mkb.kabin.kertmelist)
                    {
                        // A strip is trimmed only if it reaches past the notch's back face
                        // (derinlik - zson) and lies within the notch's vertical range.
                        if (dky.zson > (mkb.kabin.derinlik - knm.zson))
                        {
                            if (dky.ybas >= knm.ybas && dky.yson <= knm.yson)
                            {
                                // A notch starting at or left of the strip trims the strip's left
                                // side up to the notch's right edge, through solek = -xson.
                                if (knm.xbas <= dky.xbas)
                                {
                                    dky.solek = -knm.xson;
                                }
                                else if (knm.xbas > dky.xbas
                                        && knm.xbas < dky.xson)
                                {
                                    // A notch starting inside the strip trims the strip's right
                                    // side back to the notch start: en 600 and xbas 400 give sagek
                                    // -200.
                                    dky.sagek = -(mkb.kabin.en - knm.xbas);
                                }
                            }
                        }
                    }
                }
                // Strips left with zero or negative genislik are dropped. This runs once per
                // cabinet, after all notches have been checked.
                mkb.kabin.dikeykayitlar.RemoveAll(t => t.genislik <= 0);
            }
        }

        /// <summary>
        /// mevcut kertmeleri siler.
        /// otomatik=true olanları veya otomatik=false olanları siler.
        /// </summary>
        /// <param name="kabin">kabin.</param>
        /// <param name="otomatik">otomatik=true veya otomatik=false.</param>
        public static void MevcutKertmeleriSil(kabintipi kabin, bool otomatik)
        {
            // A null kertmelist is replaced with an empty list, so the loop and the final
            // RemoveAll also work on cabinets that never had notches.
            if (kabin.kertmelist == null) kabin.kertmelist = new List<kertmetipi>();

            // Parts are torn down only for notches with the matching flag. KertmeParcalariniSil
            // does not change kertmelist, so enumerating it here is allowed.
            foreach (kertmetipi krt in kabin.kertmelist)
            {
                if (krt.otomatik == otomatik)
                    KertmeIslem.KertmeParcalariniSil(kabin, krt);
            }

            // Removing automatic or manual notches drops the deformations with kaynak 1, the
            // cuts that DeformasyonOlustur makes for every notch.
            if (otomatik == true)
                kabin.deformasyonlist.RemoveAll(d => d.kaynak == 1);
            else
                kabin.deformasyonlist.RemoveAll(d => d.kaynak == 1);

            // Notch entries are removed last, after their parts and the cabinet's kaynak 1
            // deformations are gone.
            kabin.kertmelist.RemoveAll((t) => t.otomatik == otomatik);
        }

        /// <summary>
        /// kabini verilen Kertmeleri uygular.
        /// </summary>
        /// <param name="kabin">kabin.</param>
        public static void Kert(kabintipi kabin, sabitler sbt)
        {
            // Kert is a full rebuild. Every notch's parts are removed first, and each removal also
            // runs KertmeyeDegenElemanlariEskiHalineGetir, which resets arkaek changes and
            // back-panel and strip connections across the whole cabinet.
            foreach (kertmetipi krt in kabin.kertmelist)
            {
                KertmeParcalariniSil(kabin, krt);
            }

            // All deformations with kaynak 1 are cleared before new ones are made, so repeated
            // calls do not accumulate cuts.
            kabin.deformasyonlist.RemoveAll(t => t.kaynak == 1);

            // Deepest notches go first. OrderByDescending is stable, so notches of equal depth
            // keep their earlier order, and the sorted copy replaces the cabinet's list.
            kabin.kertmelist = kabin.kertmelist.OrderByDescending(t => t.derinlik).ToList();

            // Every notch's parts are built before any deformation is made. DeformasyonOlustur
            // walks kabin.dikeybolmeler and yataybolmeler, which must already hold the dividers of
            // all notches, and it finds neighbour dividers through Krt_Sol, Krt_Sag and Krt_Alt.
            foreach (kertmetipi krt in kabin.kertmelist)
            {
                KertmeIslem.KertmeParcalariniOlustur(kabin, krt);
            }

            foreach (kertmetipi krt in kabin.kertmelist)
            {
                DeformasyonOlustur(kabin, krt, sbt);
            }
        }

        /// <summary>
        /// Kertmeleri alt alta olanlar varsa etkilesimi hesaplar.
        /// </summary>
        /// <param name="kabin">kabin.</param>
        public static void KertmeEtkilesimHesapla(kabintipi kabin)
        {
            // silinendb and krt remember the most recently removed divider and the notch it
            // belonged to, so its id can be taken out of that notch's list outside the inner loop.
            string silinendb = string.Empty;
            kertmetipi krt = null;

            // With fewer than two notches there is no pair to compare.
            if (kabin.kertmelist.Count <= 1)
                return;

            foreach (kertmetipi krt1 in kabin.kertmelist)
            {
                foreach (kertmetipi krt2 in kabin.kertmelist)
                {
                    if (krt1.id != krt2.id)
                    {
                        // For each ordered pair, a notch krt1 affects the other notch krt2's parts
                        // only if krt1 is at least as deep and reaches past krt2's start.
                        if (krt1.derinlik >= krt2.derinlik)
                        {
                            if (krt1.xson > krt2.xbas)
                            {
                                foreach (string kp in krt2.kertmeparcalist)
                                {
                                    // Part ids are stored as strings, so every lookup compares
                                    // id.ToString() with the stored entry. Each entry is looked up
                                    // among the dividers, the strips and the horizontal dividers
                                    // in turn.
                                    dikeybolmetipi db = kabin.dikeybolmeler.Find(t => t.id.ToString() == kp);
                                    if (db != null)
                                    {
                                        // A divider of krt2 that starts left of krt1's right edge
                                        // is removed from the cabinet.
                                        if (db.xbas < krt1.xson)
                                        {
                                            silinendb = db.id.ToString();
                                            krt = krt2;
                                            kabin.dikeybolmeler.Remove(db);
                                        }
                                 
                                    }
                                    dikeykayittipi dk = kabin.dikeykayitlar.Find(t => t.id.ToString() == kp);
                                    if (dk != null)
                                    {
                                        // Strips and horizontal dividers of krt2 are moved to
                                        // start just past krt1's right side: xson 400 with
                                        // material 18 thick gives txbas 418.
                                        dk.txbas = krt1.xson + krt1.malzeme.kalinlik;
                                      

                                    }
                                    yataybolmetipi yb = kabin.yataybolmeler.Find(t => t.id.ToString() == kp);
                                    if (yb != null)
                                    {
                                        yb.txbas = krt1.xson + krt1.malzeme.kalinlik;
                                    }
                                }
                            }
                        }
                    }
                }
                // The id is removed from krt.kertmeparcalist here, after the inner loops, because
                // the inner loop enumerates krt2's list and changing a List during foreach throws.
                if(silinendb!=string.Empty)
                krt.kertmeparcalist.RemoveAll(t=>t== silinendb);
            }
        }

        /// <summary>
        /// Kertmenin varsa deformasyolarini olusturur.
        /// </summary>
        /// <param name="kabin">kabin.</param>
        /// <param name="krt">kertme.</param>
        /// <param name="sbt">Sabitler.</param>
        public static void DeformasyonOlustur(kabintipi kabin, kertmetipi krt, sabitler sbt)
        {
            //Sol yan var ve tamamını kapsıyorsa deformasyon gelmiyor.
            if (kabin.sol_mevcut)
            {
                // The left side counts as fully covered when the notch starts before the side's
                // inner face, spans at least its whole height and begins at z 0. In that case the
                // side is shortened instead of cut.
                if (krt.xbas < kabin.sol_xson
                    && krt.ybas <= kabin.sol_ybas
                    && krt.yson >= kabin.sol_yson
                    && krt.zbas == 0)
                {
                    //Sol yanın arkaekini kertme derinliği kadar artırıyoruz.
                    kabin.kert_sol_arkaek = -krt.derinlik;
                    // The same value goes into kert_sol_arkaek, which
                    // KertmeyeDegenElemanlariEskiHalineGetir subtracts back out and then zeroes.
                    // Because this is an assignment, a side under several covering notches keeps
                    // the depth of the last one processed, and Kert processes them deepest first.
                    kabin.sol_arkaek = -krt.derinlik;
                    // Left-side cuts made from the back that are no deeper than this notch are
                    // dropped.
                    kabin.deformasyonlist.RemoveAll((d) => d.konum == "Sol Yan" && d.arkadan <= krt.derinlik);
                }
                else
                {
                    if (krt.xbas < kabin.sol_xson)
                    {
                        // Otherwise, any notch that starts before the side's inner face gets a
                        // rectangular cut on the side. The cut is built from the notch's zbas,
                        // ybas, yukseklik and derinlik, the side's kalinlik and
                        // sbt.vs_kanaltakimi.
                        deformasyontipi dfm = new deformasyontipi(deformtipi.Dikdörtgen, "Sol Yan", 2, krt.zbas, krt.ybas, 0, krt.yukseklik, krt.derinlik, kabin.sol_kalinlik, sbt.vs_kanaltakimi, string.Empty, 1);
                        kabin.deformasyonlist.Add(dfm);
                    }
                }
            }

            //Sağ yan var ve tamamını kapsıyorsa deformasyon gelmiyor.
            if (kabin.sag_mevcut)
            {
                // Mirror of the left-side test: the notch must end past the right side's inner
                // face.
                if (krt.xson > kabin.sag_xbas
                    && krt.ybas <= kabin.sag_ybas
                    && krt.yson >= kabin.sag_yson
                    && krt.zbas == 0)
                {
                    //Sağ yanın arkaekini kertme derinliği kadar artırıyoruz.
                    kabin.kert_sag_arkaek = -krt.derinlik;
                    kabin.sag_arkaek = -krt.derinlik;
                    kabin.deformasyonlist.RemoveAll((d) => d.konum == "Sağ Yan" && d.arkadan <= krt.derinlik);
                }
                else
                {
                    if (krt.xson > kabin.sag_xbas)
                    {
                        deformasyontipi dfm = new deformasyontipi(deformtipi.Dikdörtgen, "Sağ Yan", 1, krt.zbas, krt.ybas, 0, krt.yukseklik, krt.derinlik, kabin.sag_kalinlik, sbt.vs_kanaltakimi, string.Empty, 1);
                        kabin.deformasyonlist.Add(dfm);
                    }
                }
            }

            //Üst tabla var ve tamamını kapsıyorsa deformasyon gelmiyor.
            if (kabin.ust_mevcut)
            {
                // The top panel counts as fully covered only when the notch spans it in both x and
                // y and starts at z 0.
                if (krt.xbas <= kabin.ust_xbas
                    && krt.xson >= kabin.ust_xson
                    && krt.ybas <= kabin.ust_ybas
                    && krt.yson >= kabin.ust_yson
                    && krt.zbas == 0)
                {
                    //Üst tablanın arkaekini kertme derinliği kadar artırıyoruz.
                    kabin.kert_ust_arkaek = -krt.derinlik;
                    kabin.ust_arkaek = -krt.derinlik;
                    kabin.deformasyonlist.RemoveAll((d) => d.konum == "Üst Tabla" && d.arkadan <= krt.derinlik);
                }
                else
                {
                    // A partial cut on the top panel requires the notch to start above the panel's
                    // ust_yson and the panel's zson to pass derinlik - krt.derinlik.
                    if (krt.ybas < kabin.ust_yson && kabin.ust_zson > (kabin.derinlik - krt.derinlik))
                    {
                        // The cut's x start is clamped to the panel: a notch at 0 on a panel
                        // starting at 18 is cut from 18.
                        float bas = krt.xbas;
                        if (bas < kabin.ust_xbas)
                            bas = kabin.ust_xbas;

                        // When the notch starts at 0, the width is reduced by ust_xbas; when the
                        // notch runs past the panel end, the width is cut at ust_xson. xbas 0,
                        // genislik 200 and ust_xbas 18 give 182; xbas 500, genislik 200 and
                        // ust_xson 582 give 82.
                        float gen = krt.genislik;
                        if (krt.xbas == 0)
                            gen -= kabin.ust_xbas;
                        if (bas + krt.genislik > kabin.ust_xson)
                            gen = kabin.ust_xson - bas;

                        // The z start and the depth are shifted by ust_arkaek in opposite
                        // directions: arkaek -5, zbas 0 and derinlik 100 give a z start of 5 and a
                        // depth of 95.
                        deformasyontipi dfm = new deformasyontipi(deformtipi.Dikdörtgen, "Üst Tabla", 2, krt.zbas - kabin.ust_arkaek, bas, 0, gen, krt.derinlik + kabin.ust_arkaek, kabin.ust_kalinlik, sbt.vs_kanaltakimi, string.Empty, 1);
                        kabin.deformasyonlist.Add(dfm);
                    }
                }
            }

            //Alt tabla var ve tamamını kapsıyorsa deformasyon gelmiyor.
            if (kabin.alt_mevcut)
            {
                // Same full-cover test as for the top panel, checked against the bottom panel's
                // extent.
                if (krt.xbas <= kabin.alt_xbas
                    && krt.xson >= kabin.alt_xson
                    && krt.ybas <= kabin.alt_ybas
                    && krt.yson >= kabin.alt_yson
                    && krt.zbas == 0)
                {
                    //Alt tablanın arkaekini kertme derinliği kadar artırıyoruz.
                    kabin.kert_alt_arkaek = -krt.derinlik;
                    kabin.alt_arkaek = -krt.derinlik;
                    kabin.deformasyonlist.RemoveAll((d) => d.konum == "Alt Tabla" && d.arkadan <= krt.derinlik);
                }
                else
                {
                    // A partial bottom cut requires the notch to end below the panel's alt_ybas.
                    // The x start and width are clamped as for the top panel.
                    if (krt.yson > kabin.alt_ybas && kabin.alt_zson > (kabin.derinlik - krt.derinlik))
                    {
                        float bas = krt.xbas;
                        if (bas < kabin.alt_xbas)
                            bas = kabin.alt_xbas;

                        float gen = krt.genislik;
                        if (krt.xbas == 0)
                            gen -= kabin.alt_xbas;

                        if (bas + krt.genislik > kabin.alt_xson)
                            gen = kabin.alt_xson - bas;

                        // As with the top panel, alt_arkaek moves the z start and changes the
                        // depth by the same amount in the opposite direction.
                        deformasyontipi dfm = new deformasyontipi(deformtipi.Dikdörtgen, "Alt Tabla", 1, krt.zbas - kabin.alt_arkaek, bas, 0, gen, krt.derinlik + kabin.alt_arkaek, kabin.alt_kalinlik, sbt.vs_kanaltakimi, string.Empty, 1);
                        kabin.deformasyonlist.Add(dfm);
                    }
                }
            }

          
            
            // The divider list also holds the dividers created for every notch, because Kert
            // builds all parts first. A divider is shortened when the notch spans across its right
            // edge (xbas < db.xson < xson), covers its full height, starts at z 0, and the divider
            // reaches past derinlik - krt.derinlik.
            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
            {
                //Dikey bölmenin önüne kertme geliyorsa.
                if (krt.xbas < db.xson && krt.xson > db.xson
                  && krt.ybas <= db.ybas && krt.yson >= db.yson
                    && krt.zbas == 0
                    && db.zson > (kabin.derinlik - krt.derinlik))
                {
                    //Dikey bölmenin arkaekini kertme derinliği kadar artırıyoruz.
                    db.kert_arkaek = -krt.derinlik-krt.malzeme.kalinlik;
                    // The divider is shortened by the notch depth plus the notch material
                    // thickness, and the same value is kept in kert_arkaek for the restore step:
                    // derinlik 100 and kalinlik 18 give -118.
                    db.arkaek = -krt.derinlik - krt.malzeme.kalinlik;
                    // Drops only this divider's earlier cuts (matched by parcaid) that are no
                    // deeper than the notch.
                    kabin.deformasyonlist.RemoveAll((d) => d.konum == "Dikey Bölme" && d.parcaid == db.id.ToString() && d.arkadan <= krt.derinlik);
                }
                else
                {

                    //Dikey bölme kertmenin sağında kalıyorsa.
                    if (db.ybas < krt.yson && db.yson > krt.ybas
                        && krt.xbas < db.xson && krt.xson > db.xbas
                        && (db.zson > (kabin.derinlik - krt.derinlik)))
                    {
                        // For a partial overlap the cut's z start is -arkaek. Its y start is the
                        // larger of krt.ybas and db.ybas.
                        float bas = -db.arkaek;
                        float y = krt.ybas;
                        if (db.ybas - krt.ybas > 0)
                            y = y + db.ybas - krt.ybas;

                        // The height loses whatever was skipped at the top: ybas 100, yukseklik
                        // 300 and db.ybas 150 give y 150 and yuk 250.
                        float yuk = krt.yukseklik - (y - krt.ybas);
                        // The depth covers the notch depth, the notch material and the divider's
                        // arkaek. For a divider at a cabinet edge (xbas 0 or xson en) the material
                        // is left out: derinlik 100, kalinlik 18 and arkaek -5 give 113, or 95 at
                        // an edge.
                        float der = krt.derinlik + krt.malzeme.kalinlik+ db.arkaek;
                        if(db.xbas==0 || db.xson==kabin.en)
                            der -= krt.malzeme.kalinlik;

                        deformasyontipi dfm = new deformasyontipi(deformtipi.Dikdörtgen, "Dikey Bölme", 2, bas, y, 0, yuk, der, db.kalinlik, sbt.vs_kanaltakimi, db.id.ToString(), 1);
                        kabin.deformasyonlist.Add(dfm);
                    }
                }
            }

            // A horizontal divider is shortened when the notch spans it fully in x, overlaps it in
            // y and starts at z 0.
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                //Yatay bölmenin önüne kertme geliyorsa.
                if (krt.xbas <= yb.xbas && krt.xson >= yb.xson
                  && krt.ybas < yb.yson && krt.yson > yb.ybas
                    && krt.zbas == 0)
                {
                    // Horizontal dividers that belong to this notch are skipped, so the parts
                    // built around a notch are not shortened by that same notch.
                    if (!KertmeParcaListesindemi(yb.id.ToString(), krt))
                    {
                        // A divider at y 0 is shortened by the notch depth only; any other divider
                        // is shortened by the depth plus the notch material thickness.
                        if (yb.ybas == 0)
                        {
                            //yatay bölmenin arkaekini kertme derinliği kadar artırıyoruz.
                            yb.kert_arkaek = -krt.derinlik;
                            yb.arkaek = -krt.derinlik;
                        }
                        else
                        {
                            yb.kert_arkaek = -krt.derinlik - krt.malzeme.kalinlik;
                            yb.arkaek = -krt.derinlik - krt.malzeme.kalinlik;
                        }
                        // Drops the earlier cuts on this divider that are no deeper than the
                        // notch.
                        kabin.deformasyonlist.RemoveAll((d) => d.konum == "Yatay Bölme" && d.parcaid == yb.id.ToString() && d.arkadan <= krt.derinlik);
                    }
                }
                else
                {
                    //Yatay bölme kertmenin alt kısmında kalıyorsa.
                    if (krt.xbas < yb.xson && krt.xson > yb.xbas
                        && krt.ybas < yb.yson && krt.yson > yb.ybas
                        && (-yb.arkaek) < krt.derinlik)
                    {
                        // For a partial overlap where the divider reaches past the notch depth,
                        // the cut is widened by the notch material on both sides and clamped to
                        // the divider. A notch at 200–400 with kalinlik 18 over a divider at 0–600
                        // gives a cut from 182 to 418, width 236.
                        float bas = krt.xbas - krt.malzeme.kalinlik;
                        if (bas < yb.xbas)
                            bas = yb.xbas;

                        float bit = krt.xson + krt.malzeme.kalinlik;
                        if (bit > yb.xson)
                            bit = yb.xson;

                        float gen = bit - bas;
                        deformasyontipi dfm = new deformasyontipi(deformtipi.Dikdörtgen, "Yatay Bölme", 2, krt.zbas, bas, 0, gen, krt.derinlik + krt.malzeme.kalinlik, yb.kalinlik, sbt.vs_kanaltakimi, yb.id.ToString(), 1);
                        kabin.deformasyonlist.Add(dfm);
                    }
                }
            }

            // Split copies are collected in a separate list and added after the loop, because
            // adding to kabin.arkaliklar while enumerating it throws.
            List<arkaliktipi> eklenecekarklist = new List<arkaliktipi>();
            foreach (arkaliktipi ark in kabin.arkaliklar)
            {
            
                //Kertnen elemanın bu parçayla bağlantısı kalmıyorsa kaydediyoruz.
                arkaliktipi ekli_ark = null;

                // Only back panels whose a is less than the notch depth are considered.
                if (ark.a < krt.derinlik)
                {
                    // The panel must overlap the notch, the notch must start at z 0, and the panel
                    // must not be the piece this notch created, which is checked through krtid.
                    if (krt.xbas < ark.xson && krt.xson > ark.xbas
                   && krt.ybas < ark.yson && krt.yson > ark.ybas
                   && krt.zbas == 0 && ark.krtid != krt.id)
                    {
                        // When the notch covers the panel's whole height, the panel is re-anchored
                        // at whichever end the notch covers.
                        if (krt.ybas <= ark.ybas && krt.yson >= ark.yson)
                        {
                            // Case where the notch covers the left end. The old left connection is
                            // saved in eskisolbag ("1" for the cabinet side, otherwise the divider
                            // id) and txbas in eskitxbas. The panel then starts at the divider
                            // found by Krt_Sag; if none is found, only the saved values change.
                            if (krt.xbas <= ark.xbas)
                            {
                                if (ark.kabinsolbaglanti)
                                    ark.eskisolbag = "1";
                                else
                                if (ark.kabinsolbaglantidikme != null)
                                    ark.eskisolbag = ark.kabinsolbaglantidikme.id.ToString();

                                ark.eskitxbas = ark.txbas;

                                dikeybolmetipi sagdakidk =Krt_Sag(kabin, krt);
                                if (sagdakidk != null)
                                {
                                    ark.kabinsolbaglanti = false;
                                    ark.kabinsolbaglantidikme = sagdakidk;
                                    ark.txbas = sagdakidk.xbas;
                                }
                            }
                            else if (krt.xson >= ark.xson)
                            {
                                if (ark.kabinsagbaglanti)
                                    ark.eskisagbag = "2";
                                else
                                if (ark.kabinsagbaglantidikme != null)
                                    ark.eskisagbag = ark.kabinsagbaglantidikme.id.ToString();

                                ark.eskitxson = ark.txson;
                                dikeybolmetipi soldakidk= Krt_Sol(kabin, krt);
                                if (soldakidk != null)
                                {
                                    ark.kabinsagbaglanti = false;
                                    ark.kabinsagbaglantidikme = soldakidk;
                                    ark.txson = soldakidk.xson;
                                }
                            }
                            else
                            {
                                // Case where the notch sits in the middle, so the panel is split.
                                // The copy becomes the left piece and ends at Krt_Sol's divider;
                                // the original becomes the right piece and starts at Krt_Sag's
                                // divider. Both pieces keep saved values for the restore step.
                                ekli_ark = new arkaliktipi(ark);
                                if (ekli_ark.kabinsagbaglanti)
                                    ekli_ark.eskisagbag = "2";
                                else if (ekli_ark.kabinsagbaglantidikme != null)
                                    ekli_ark.eskisagbag = ekli_ark.kabinsagbaglantidikme.id.ToString();

                                ekli_ark.eskitxson = ekli_ark.txson;
                                dikeybolmetipi soldakidk = Krt_Sol(kabin, krt);
                                if (soldakidk != null)
                                {
                                    ekli_ark.kabinsagbaglanti = false;
                                    ekli_ark.kabinsagbaglantidikme = soldakidk;
                                    ekli_ark.txson = soldakidk.xson;
                                }

                                if (ark.kabinsolbaglanti)
                                    ark.eskisolbag = "1";
                                else if (ark.kabinsolbaglantidikme != null)
                                    ark.eskisolbag = ark.kabinsolbaglantidikme.id.ToString();

                                ark.eskitxbas = ark.txbas;

                                dikeybolmetipi sagdakidk = Krt_Sag(kabin, krt);
                                if (sagdakidk != null)
                                {
                                    ark.kabinsolbaglanti = false;
                                    ark.kabinsolbaglantidikme = sagdakidk;
                                    ark.txbas = sagdakidk.xbas;
                                }
                            }
                        }

                        else if (krt.ybas <= ark.ybas)
                        {
                            if (ark.kabinustbaglanti)
                                ark.eskiustbag = "3";
                            else
                            if (ark.kabinustbaglantidikme != null)
                                ark.eskiustbag = ark.kabinustbaglantidikme.id.ToString();

                            ark.eskitybas = ark.tybas;

                            yataybolmetipi altdakiyb= Krt_Alt(kabin, krt);
                            if (altdakiyb != null)
                            {
                                ark.kabinustbaglanti = false;
                                ark.kabinustbaglantidikme = altdakiyb;
                                ark.tybas = altdakiyb.ybas;
                            }

                        }
                     
                    }
                }
                


                if (ekli_ark != null)
                    eklenecekarklist.Add(ekli_ark);
            }

            // Copies join the cabinet and the notch's part list, so KertmeParcalariniSil removes
            // them together with the notch's other parts.
            foreach (arkaliktipi ark in eklenecekarklist)
            {
                kabin.arkaliklar.Add(ark);
                krt.kertmeparcalist.Add(ark.id.ToString());
            }
            
            // Vertical strips get the same re-anchoring as back panels, with eskisoluc and
            // eskisaguc holding the previous end dividers instead of string markers.
            List<dikeykayittipi> eklenecekdklist = new List<dikeykayittipi>();
            foreach (dikeykayittipi dk in kabin.dikeykayitlar)
            {
                //Kertnen elemanın bu parçayla bağlantısı kalmıyorsa kaydediyoruz.
                dikeykayittipi ekli_dk = null;

                // Only strips are handled whose tzson passes derinlik - krt.derinlik - material
                // thickness, that overlap the notch, that are not tagged with this notch's id, and
                // only when the notch starts at z 0.
                if (dk.tzson > (kabin.derinlik - krt.derinlik-krt.malzeme.kalinlik)
                    && krt.xbas < dk.xson && krt.xson > dk.xbas
                && krt.ybas < dk.yson && krt.yson > dk.ybas
                && krt.zbas == 0 && dk.krtid != krt.id)
                {
                    if (krt.ybas <= dk.ybas && krt.yson >= dk.yson)
                    {
                        if (krt.xbas <= dk.xbas)
                        {
                            dk.eskisoluc = dk.soluc;
                            dk.eskitxbas = dk.txbas;

                            dikeybolmetipi sagdakidk = Krt_Sag(kabin, krt);
                            if (sagdakidk != null)
                            {
                                dk.soluc = sagdakidk;
                                dk.txbas = sagdakidk.xbas;
                            }
                        }
                        else if (krt.xson >= dk.xson)
                        {
                            dk.eskisaguc = dk.saguc;
                            dk.eskitxson = dk.txson;

                            dikeybolmetipi soldakidk = Krt_Sol(kabin, krt);
                            if (soldakidk != null)
                            {
                                dk.saguc = soldakidk;
                                dk.txson = soldakidk.xson;
                            }
                        }
                        else
                        {
                            // The middle case splits the strip the same way: the copy ends at the
                            // left divider and the original starts at the right one.
                            ekli_dk = new dikeykayittipi(dk);

                            ekli_dk.eskisaguc = ekli_dk.saguc;
                            ekli_dk.eskitxson = ekli_dk.txson;
                            dikeybolmetipi soldakidk =Krt_Sol(kabin, krt);
                            if (soldakidk != null)
                            {
                                ekli_dk.saguc = soldakidk;
                                ekli_dk.txson = soldakidk.xson;
                            }

                            dk.eskisoluc = dk.soluc;
                            dk.eskitxbas = dk.txbas;

                            dikeybolmetipi sagdakidk = Krt_Sag(kabin, krt);
                            if (sagdakidk != null)
                            {
                                dk.soluc = sagdakidk;
                                dk.txbas = sagdakidk.xbas;
                            }
                        }
                    }

                }
                if (ekli_dk != null)
                    eklenecekdklist.Add(ekli_dk);
            }

            // Split copies are registered under the notch so that the next teardown deletes them.
            foreach (dikeykayittipi dk in eklenecekdklist)
            {
                kabin.dikeykayitlar.Add(dk);
                krt.kertmeparcalist.Add(dk.id.ToString());
            }


        }
        /// <summary>
        /// Kertme parcaları listesinde belli bir parça varsa getirir.
        /// </summary>
        /// <param name="id">parçanın id numarası.</param>
        /// <param name="krt">kertme.</param>
        /// <returns></returns>
        static bool KertmeParcaListesindemi(string id, kertmetipi krt)
        {
            // Linear scan using exact string equality against the notch's stored part ids.
            bool varmı = false;
            foreach (string kp in krt.kertmeparcalist)
            {
                if (id == kp)
                {
                    varmı = true;
                    break;
                }
            }

            return varmı;
        }
        /// <summary>
        /// Returns the first of the notch's own parts that is a horizontal divider whose ybas
        /// matches the notch's yson, or null when there is none.
        /// </summary>
        static yataybolmetipi Krt_Alt(kabintipi kabin, kertmetipi krt)
        {
            yataybolmetipi bul = null;
            foreach (string kp in krt.kertmeparcalist)
            {

                bul = kabin.yataybolmeler.Find(t => t.id.ToString() == kp && Esitmi(t.ybas, krt.yson));
                if (bul != null)
                {
                    break;
                }
            }

            return bul;
        }
        /// <summary>
        /// Returns the notch's own vertical divider whose xbas matches the notch's xson, or null.
        /// Only ids in kertmeparcalist are searched, so a divider is found only after
        /// KertmeParcalariniOlustur has added its id there.
        /// </summary>
        static dikeybolmetipi Krt_Sag(kabintipi kabin, kertmetipi krt)
        {
            dikeybolmetipi bul = null;
            foreach (string kp in krt.kertmeparcalist)
            {

                bul = kabin.dikeybolmeler.Find(t => t.id.ToString() == kp && Esitmi(t.xbas, krt.xson));
                if (bul != null)
                {
                 
                    break;
                }
            }

            return bul;
        }
        /// <summary>
        /// Mirror of Krt_Sag: returns the notch's own divider whose xson matches the notch's xbas.
        /// </summary>
        static dikeybolmetipi Krt_Sol(kabintipi kabin, kertmetipi krt)
        {
            dikeybolmetipi bul = null;
            foreach (string kp in krt.kertmeparcalist)
            {

                bul = kabin.dikeybolmeler.Find(t => t.id.ToString() == kp && Esitmi(t.xson, krt.xbas));
                if (bul != null)
                {
                    break;
                }
            }

            return bul;
        }
        /// <summary>
        /// Compares absolute values within 0.001, so 400.0004 and 400 match, and so do -5 and 5.
        /// </summary>
        static bool Esitmi(float a, float b)
        {
            if (System.Math.Abs(System.Math.Abs(a) - System.Math.Abs(b)) < 0.001f)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Kertme rirada parçalar oluşturur. kertmetipi.kertmeparcaları.
        /// </summary>
        /// <param name="kabin">kabin.</param>
        /// <param name="krt">kertme.</param>
        public static void KertmeParcalariniOlustur(kabintipi kabin, kertmetipi krt)
        {
            // sgd, dgd, ust and alt keep the dividers made below so the back-panel step can push
            // their onek. The box of dky also sizes that back panel.
            dikeybolmetipi sgd = null, dgd = null;
            yataybolmetipi ust = null, alt = null;
            dikeykayittipi dky = null;
            float dbxbas, dbybas, dbxson, dbyson, dbzbas, dbzson;
            float dbzbas_krt, dbzson_krt;
            float xbas, ybas, xson, yson;

            //Dar dolaplarda dipteki dikey bölmenin
            //onek değeri kertme derinliği kadar artırılır,
            //arkaek değeri de o kadar azaltılır.
            if (kabin.tip == KabinSekli.Acili_Kose)
            {
                // For Acili_Kose cabinets, the first divider shallower than 160 whose zson equals
                // the cabinet depth has its onek raised and its arkaek lowered by the notch depth.
                dikeybolmetipi knk =  kabin.dikeybolmeler.Find(t => t.derinlik < 160 && t.zson == kabin.derinlik);
                if (knk != null)
                {
                    knk.onek += krt.derinlik;
                    knk.arkaek -= krt.derinlik;
                }
                       
            }
            
            // The notch's inner box starts at the left side's inner face when the notch reaches
            // it. Otherwise it starts at the right face of a divider that begins exactly at the
            // notch's xbas within the notch's vertical span, and failing that at xbas itself.
            if (kabin.sol_mevcut && krt.xbas <= kabin.sol_xson)
                xbas = kabin.sol_xson;
            else
            {
                dikeybolmetipi bulbas =kabin.dikeybolmeler.Find(t => t.xbas == krt.xbas && t.ybas < krt.yson && t.ybas >=krt.ybas);
                if (bulbas != null)
                {
                    xbas = bulbas.xson;
                }
                else
                    xbas = krt.xbas;
            }
            // Mirror for the right end: the box ends at the right side's inner face, otherwise at
            // the left face of a divider ending exactly at the notch's xson.
            if (kabin.sag_mevcut && krt.xson >= kabin.sag_xbas)
                xson = kabin.sag_xbas;
            else
            {
                dikeybolmetipi bulson =kabin.dikeybolmeler.Find(t => t.xson == krt.xson && t.ybas < krt.yson && t.ybas >= krt.ybas);
                if (bulson != null)
                {
                    xson = bulson.xbas;
                }
                else
                    xson = krt.xson;
            }
            // Vertically, the box starts under the top panel when the notch reaches it, otherwise
            // under a horizontal divider at the notch's ybas that overlaps it in x.
            if (kabin.ust_mevcut && krt.ybas <= kabin.ust_yson)
                ybas = kabin.ust_yson;
            else
            {
                yataybolmetipi bulbas =kabin.yataybolmeler.Find(t => t.ybas == krt.ybas && t.xbas < krt.xson && t.xson > krt.xbas);
                if (bulbas != null)
                {
                    ybas = bulbas.yson;
                }
                else
                    ybas = krt.ybas;
            }
            // The box ends above the bottom panel when the notch reaches it. Otherwise a
            // full-height notch ends at the first x-overlapping horizontal divider in list order,
            // which is not necessarily the nearest one.
            if (kabin.alt_mevcut && krt.yson >= kabin.alt_ybas)
                yson = kabin.alt_ybas;
            else
            {
                if (krt.yukseklik == kabin.boy)
                {
                    List<yataybolmetipi> bulsonlist= kabin.yataybolmeler.FindAll(t => t.xbas < krt.xson && t.xson > krt.xbas).ToList();
                    if (bulsonlist != null && bulsonlist.Count > 0)
                    {
                        yson = bulsonlist[0].ybas;
                    }
                    else
                        yson = krt.yson;
                }
                else
                {
                    yson = krt.yson;
                }
            }

            //Z ekseni değerleri.
            dbzbas = kabin.derinlik - (krt.zbas + krt.derinlik) - krt.malzeme.kalinlik;

            // A box at the cabinet's outer edge is pulled in by the notch material thickness on
            // that side, and a box at ybas 0 under a top panel is pulled down by ust_kalinlik.
            if (xbas == 0)
            {
                xbas += krt.malzeme.kalinlik;
            }
            if (xson == kabin.en)
            {
                xson -= krt.malzeme.kalinlik;
            }

            if (ybas == 0 && kabin.ust_mevcut == true)
            {
                ybas += kabin.ust_kalinlik;
            }



            // The strip is always built because its box sizes the back-panel piece below, but it
            // is added to the cabinet only for notches with insatipi 0.
            dky = new dikeykayittipi(xbas, ybas, dbzbas, xson, yson, 0, 0, 0, 0, null, null, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan,
                false, 0, 0, 0, 0, 0, 0, 0, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            // krtid tags the strip with this notch's id.
            dky.krtid = krt.id.ToString();

            // Adding the id to kertmeparcalist is what lets KertmeParcalariniSil delete the strip
            // later.
            if (krt.insatipi == 0)
            {
                kabin.dikeykayitlar.Add(dky);
                dky.malzeme = krt.malzeme;
                krt.kertmeparcalist.Add(dky.id.ToString());
            }


            // A right-hand divider is added when the notch ends short of the right side. It spans
            // xson to xson plus the material thickness across the full cabinet depth. dbzbas_krt
            // is -(560 - 100 - 18) = -442 for derinlik 560, zson 100 and kalinlik 18.
            if (krt.xson < (kabin.en - kabin.sag_kalinlik))
            {
                dbxbas = xson;
                dbxson = xson + krt.malzeme.kalinlik;
                dbybas = ybas;
                dbyson = yson;
                dbzbas = 0;
                dbzson = kabin.derinlik;
                dbzbas_krt = -(kabin.derinlik - krt.zson - krt.malzeme.kalinlik);
                dbzson_krt = -krt.zbas;

                // The cabinet's bsablon must hold a "dikeybölme"/"üst" template; if Find returns
                // null, reading onbaglanti throws NullReferenceException.
                bagsablontipi bsr = kabin.bsablon.Find((x) => (x.parca1 == "dikeybölme" && x.parca2 == "üst"));

                dikeybolmetipi db = new dikeybolmetipi(dbxbas, dbybas, dbzbas, dbxson, dbyson, dbzson, dbzbas_krt
                    , dbzson_krt, 0, 0, ParcaBaglantiYonu.Soldan, ParcaBaglantiYonu.Soldan, ParcaBaglantiYonu.Soldan, ParcaBaglantiYonu.Soldan, null, null, false, false, true, 30, 30, 30, 30, bsr.onbaglanti, string.Empty, bsr.onbaglanti, string.Empty);

                db.onkenarbanti = islem.KenarBantiBul(kabin);
                kabin.dikeybolmeler.Add(db);
                // dgd keeps this right-hand divider for the onek shift in the back-panel step.
                dgd = db;
                db.malzeme = krt.malzeme;
                krt.kertmeparcalist.Add(db.id.ToString());
            }

            // A left-hand divider is added when the notch starts past the left side's thickness.
            // It ends at xbas and begins one material thickness to the left of it.
            if (krt.xbas > kabin.sol_kalinlik)
            {
                dbxbas = xbas - krt.malzeme.kalinlik;
                dbxson = xbas;
                dbybas = ybas;
                dbyson = yson;
                dbzbas = 0;
                dbzson = kabin.derinlik;
                dbzbas_krt = -(kabin.derinlik - krt.zson - krt.malzeme.kalinlik);
                dbzson_krt = -krt.zbas;

                bagsablontipi bsr = kabin.bsablon.Find((x) => (x.parca1 == "dikeybölme" && x.parca2 == "üst"));

                dikeybolmetipi db = new dikeybolmetipi(dbxbas, dbybas, dbzbas, dbxson, dbyson, dbzson, dbzbas_krt
                    , dbzson_krt, 0, 0, ParcaBaglantiYonu.Sağdan, ParcaBaglantiYonu.Sağdan, ParcaBaglantiYonu.Sağdan, ParcaBaglantiYonu.Sağdan, null, null, false, false, true, 30, 30, 30, 30, bsr.onbaglanti, string.Empty, bsr.onbaglanti, string.Empty);

                db.onkenarbanti = islem.KenarBantiBul(kabin);
                kabin.dikeybolmeler.Add(db);
                sgd = db;
                db.malzeme = krt.malzeme;
                krt.kertmeparcalist.Add(db.id.ToString());
            }

            // A horizontal divider under the notch is added when the notch ends above the bottom
            // panel. Its x end is pulled back one thickness when a right-hand divider was made.
            if (krt.yson < kabin.alt_ybas)
            {
                dbxbas = xbas;
                if (krt.xson < (kabin.en - kabin.sag_kalinlik))
                    dbxson = xson - krt.malzeme.kalinlik;
                else
                    dbxson = xson;

                dbybas = yson;
                dbyson = yson + krt.malzeme.kalinlik;
                dbzbas = 0;
                dbzson = kabin.derinlik;
                dbzbas_krt = -(kabin.derinlik - krt.zson - krt.malzeme.kalinlik);
                dbzson_krt = -krt.zbas;

                // Needs a "yataybölme"/"sol" template in bsablon; a missing template throws in the
                // same way as above.
                bagsablontipi bsr = kabin.bsablon.Find((x) => (x.parca1 == "yataybölme" && x.parca2 == "sol"));

                yataybolmetipi yb = new yataybolmetipi(YatayTip.Bölme, dbxbas, dbybas, dbzbas, dbxson, dbyson, dbzson,
                    dbzbas_krt, dbzson_krt, 0, 0, ParcaBaglantiYonu.Üstten, ParcaBaglantiYonu.Üstten, ParcaBaglantiYonu.Üstten, ParcaBaglantiYonu.Üstten,
                    null, null, false, false, true, 30, 30, 30, 30, bsr.onbaglanti, string.Empty, bsr.onbaglanti, string.Empty);

                yb.onkenarbanti = islem.KenarBantiBul(kabin);
                kabin.yataybolmeler.Add(yb);
                alt = yb;
                yb.malzeme = krt.malzeme;
                krt.kertmeparcalist.Add(yb.id.ToString());
            }

            // A horizontal divider above the notch is added when the notch starts below the top
            // panel's thickness. It runs from one material thickness above ybas down to ybas.
            if (krt.ybas > kabin.ust_kalinlik)
            {
                dbxbas = xbas;
                if (krt.xson < (kabin.en - kabin.sag_kalinlik))
                    dbxson = xson - krt.malzeme.kalinlik;
                else
                    dbxson = xson;

                dbybas = krt.ybas - krt.malzeme.kalinlik;
                dbyson = krt.ybas;
                dbzbas = 0;
                dbzson = kabin.derinlik;
                dbzbas_krt = -(kabin.derinlik - krt.zson);
                dbzson_krt = -krt.zbas;

                bagsablontipi bsr = kabin.bsablon.Find((x) => (x.parca1 == "yataybölme" && x.parca2 == "sol"));

                yataybolmetipi yb = new yataybolmetipi(YatayTip.Bölme, dbxbas, dbybas, dbzbas, dbxson, dbyson, dbzson,
                    dbzbas_krt, dbzson_krt, 0, 0, ParcaBaglantiYonu.Üstten, ParcaBaglantiYonu.Üstten, ParcaBaglantiYonu.Üstten, ParcaBaglantiYonu.Üstten,
                    null, null, false, false, true, 30, 30, 30, 30, bsr.onbaglanti, string.Empty, bsr.onbaglanti, string.Empty);

                yb.onkenarbanti = islem.KenarBantiBul(kabin);
                kabin.yataybolmeler.Add(yb);
                ust = yb;
                yb.malzeme = krt.malzeme;
                krt.kertmeparcalist.Add(yb.id.ToString());
            }




            // Notches with insatipi 1 get a back-panel piece behind them in place of the strip,
            // and only when the cabinet already has a back panel to copy from.
            if (krt.insatipi == 1)
            {

                arkaliktipi ark = null;

                if (kabin.arkaliklar.Count > 0)
                {
                    // The first back panel serves as the template for material, c and takimno.
                    ark = kabin.arkaliklar.First();


                    //Arkalığın yanlarından boşluk kalmaması için parçaları
                    //arkalığın kalınlığına göre içeri kaydırıyoruz.
                    //atıyorum formika arkalık 1 ise ve kertme insatipi 1 ise
                    //arkalık ile kertme arasından 18-1=17 mm su geçiyor.
                    
                    if(sgd!=null) sgd.onek += (18 - ark.kalinlik);
                    if (dgd != null) dgd.onek += (18 - ark.kalinlik);
                    if (ust != null) ust.onek += (18 - ark.kalinlik);
                    if (alt != null) alt.onek += (18 - ark.kalinlik);

                    // The piece's x and y extents are then taken from the strip dky, which was
                    // built above even though it was not added.
                    arkaliktipi ak = new arkaliktipi(1, ark.malzeme, kabin
                        , (9), (9)
                        , (9), (9), (krt.derinlik + krt.malzeme.kalinlik), (9)
                        , (9), (9), (9)
                        , ark.c, ark.takimno);

                    ak.parcatipi = 0;
                    ak.parcaadet = 2;

                    ak.txbas = dky.xbas;
                    ak.txson = dky.xson;
                    ak.tybas = dky.ybas;
                    ak.tyson = dky.yson;
                    // The z range sits one template-material thickness deep behind the notch:
                    // derinlik 560, notch depth 100 and material 8 give -460 to -452.
                    ak.tzbas = -(kabin.derinlik - krt.derinlik);
                    ak.tzson = -(kabin.derinlik - krt.derinlik - ark.malzeme.kalinlik);

                    // dgd, sgd and alt are reused here: the piece connects to the notch's own
                    // left, right and lower dividers when they are found, and to the cabinet
                    // itself otherwise.
                    dgd = Krt_Sol(kabin, krt);
                    ak.kabinsolbaglantidikme = dgd;
                    if (dgd == null)
                        ak.kabinsolbaglanti = true;
                    else
                        ak.kabinsolbaglanti = false;

                    sgd = Krt_Sag(kabin, krt);
                    ak.kabinsagbaglantidikme = sgd;
                    if (sgd == null)
                        ak.kabinsagbaglanti = true;
                    else
                        ak.kabinsagbaglanti = false;


                    // The top connection always goes to the cabinet.
                    ak.kabinustbaglanti = true;
                    ak.kabinustbaglantidikme = null;

                    alt = Krt_Alt(kabin, krt);
                    ak.kabinaltbaglantidikme = alt;
                    if (alt == null)
                        ak.kabinaltbaglanti = true;
                    else
                        ak.kabinaltbaglanti = false;

                    // krtid lets DeformasyonOlustur's back-panel pass skip this piece when it
                    // handles the same notch.
                    ak.krtid = krt.id;

                    kabin.arkaliklar.Add(ak);
                    krt.kertmeparcalist.Add(ak.id.ToString());

                }
     
            }


        }
        /// <summary>
        /// Kertmeye ait parçaları siler.
        /// </summary>
        /// <param name="kabin">kabin.</param>
        /// <param name="krt">kertme.</param>
        public static void KertmeParcalariniSil(kabintipi kabin, kertmetipi krt)
        {
            // Restoring runs before removal, so back panels and strips that point at this notch's
            // dividers are switched back to their saved connections before those dividers are
            // deleted. The restore covers every panel of the cabinet, not only those this notch
            // touched, because krt is not read there.
            KertmeyeDegenElemanlariEskiHalineGetir(kabin, krt);
            if (krt.kertmeparcalist == null)
                krt.kertmeparcalist = new List<string>();

            // Each stored id is removed from all four part lists, so it does not matter which kind
            // of part the id names.
            foreach (string kp in krt.kertmeparcalist)
            {
                kabin.dikeybolmeler.RemoveAll(t => t.id.ToString() == kp);
                kabin.yataybolmeler.RemoveAll(t => t.id.ToString() == kp);
                kabin.dikeykayitlar.RemoveAll(t => t.id.ToString() == kp);
                kabin.arkaliklar.RemoveAll(t => t.id.ToString() == kp);
            }
            // Clearing the list means a second teardown of the same notch removes no further
            // parts.
            krt.kertmeparcalist.Clear();
        }
        
        /// <summary>
        /// varsa kertme ile etkileşim olacak elemanları önceki haline getirir.
        /// </summary>
        /// <param name="kabin">kabin.</param>
        /// <param name="krt">kertme.</param>
        public static void KertmeyeDegenElemanlariEskiHalineGetir(kabintipi kabin, kertmetipi krt)
        {
            //Eğer parçada deformasyon oluştuysa eski haline getiriyoruz.
            kabin.sol_arkaek -= kabin.kert_sol_arkaek;
            // Zeroing the kert_ value after subtracting it means a repeated call changes nothing,
            // which matters because Kert runs this once per notch.
            kabin.kert_sol_arkaek = 0;

            kabin.sag_arkaek -= kabin.kert_sag_arkaek;
            kabin.kert_sag_arkaek = 0;

            kabin.ust_arkaek -= kabin.kert_ust_arkaek;
            kabin.kert_ust_arkaek = 0;

            kabin.alt_arkaek -= kabin.kert_alt_arkaek;
            kabin.kert_alt_arkaek = 0;

            // Horizontal and vertical dividers are reset the same way, including the dividers the
            // notches created.
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                yb.arkaek -= yb.kert_arkaek;
                yb.kert_arkaek = 0;
            }

            foreach (dikeybolmetipi db in kabin.dikeybolmeler)
            {
                db.arkaek -= db.kert_arkaek;
                db.kert_arkaek = 0;
            }

            foreach (arkaliktipi ark in kabin.arkaliklar)
            {
                // A non-empty marker means DeformasyonOlustur re-anchored this end, so txbas goes
                // back to its saved value first.
                if (ark.eskisolbag != string.Empty && ark.eskisolbag != null)
                {
                    ark.txbas = ark.eskitxbas;

                    // "1" restores the connection to the cabinet side; any other value is a
                    // divider id, looked up by string.
                    if (ark.eskisolbag == "1")
                    {
                        ark.kabinsolbaglanti = true;
                        ark.kabinsolbaglantidikme = null;
                        ark.eskisolbag = string.Empty;
                    }
                    else
                    {
                        // If that divider no longer exists, the connection and the marker stay as
                        // they are, and only txbas is restored.
                        dikeybolmetipi dikbul = kabin.dikeybolmeler.Find(t => t.id.ToString() == ark.eskisolbag);
                        if (dikbul != null)
                        {
                            ark.kabinsolbaglanti = false;
                            ark.kabinsolbaglantidikme =dikbul;
                            ark.eskisolbag = string.Empty;
                        }
                    }
                }

                // Right end: "2" marks the cabinet side; otherwise the marker is a divider id.
                if (ark.eskisagbag != string.Empty && ark.eskisagbag != null)
                {
                    ark.txson = ark.eskitxson;

                    if (ark.eskisagbag == "2")
                    {
                        ark.kabinsagbaglanti = true;
                        ark.kabinsagbaglantidikme = null;
                        ark.eskisagbag = string.Empty;
                    }
                    else
                    {
                        dikeybolmetipi dikbul = kabin.dikeybolmeler.Find(t => t.id.ToString() == ark.eskisagbag);
                        if (dikbul != null)
                        {
                            ark.kabinsagbaglanti = false;
                            ark.kabinsagbaglantidikme =dikbul;
                            ark.eskisagbag = string.Empty;
                        }
                    }
                }


                // Top end: "3" marks the cabinet; otherwise the marker is a horizontal divider id.
                if (ark.eskiustbag != string.Empty && ark.eskiustbag != null)
                {
                    ark.tybas = ark.eskitybas;

                    if (ark.eskiustbag == "3")
                    {
                        ark.kabinustbaglanti = true;
                        ark.kabinustbaglantidikme = null;
                        ark.eskiustbag = string.Empty;
                    }
                    else
                    {
                        yataybolmetipi yatbul = kabin.yataybolmeler.Find(t => t.id.ToString() == ark.eskiustbag);
                        if (yatbul != null)
                        {
                            ark.kabinustbaglanti = false;
                            ark.kabinustbaglantidikme = yatbul;
                            ark.eskiustbag = string.Empty;
                        }
                    }
                }

                if (ark.eskialtbag != string.Empty && ark.eskialtbag != null)
                {
                    ark.tyson = ark.eskityson;

                    if (ark.eskialtbag == "3")
                    {
                        ark.kabinaltbaglanti = true;
                        ark.kabinaltbaglantidikme = null;
                        ark.eskialtbag = string.Empty;
                    }
                    else
                    {
                        yataybolmetipi yatbul = kabin.yataybolmeler.Find(t => t.id.ToString() == ark.eskialtbag);
                        if (yatbul != null)
                        {
                            ark.kabinaltbaglanti = false;
                            ark.kabinaltbaglantidikme = yatbul;
                            ark.eskialtbag = string.Empty;
                        }
                    }
                }
            }

            // A non-null saved end divider means the strip was re-anchored. The previous divider
            // and txbas or txson are put back, and the saved value is cleared.
            foreach (dikeykayittipi dk in kabin.dikeykayitlar)
            {
                if (dk.eskisoluc != null)
                {
                    dk.soluc = dk.eskisoluc;
                    dk.eskisoluc = null;
                    dk.txbas = dk.eskitxbas;
                }

                if (dk.eskisaguc != null)
                {
                    dk.saguc = dk.eskisaguc;
                    dk.eskisaguc = null;
                    dk.txson = dk.eskitxson;
                }



            }
        }


    }
}
