/*
 * Finds, for one cabinet or free object, the first neighbour that overlaps it from a given side,
 * by comparing axis-aligned rectangles built from xbas, xson, ybas and yson. Each of the four
 * methods reads the subject's rectangle and mtip, scans the cabinet list and then the object list,
 * and returns the first entry that passes a layer filter and a side-specific strict overlap test,
 * or null when none does. For Kor_Kose cabinets, three of the methods first stretch the cabinet's
 * rectangle on one side by acilikosedolap_b plus the left panel thickness. The methods share no
 * state, so they can be called in any order.
 */
using System.Collections.Generic;
using OpenTK;


namespace RalveVel
{
    /// <summary>
    /// Stateless helpers; all four methods take the same arguments and return an mmkabintipi from
    /// mmkabinlist, an nesnetipi from nesnelist, or null.
    /// </summary>
    public static class temas
    {
        #region UsttenTemasObjesi  ***********************************************************************************
        /// <summary>
        /// Matches an entry whose x span overlaps nesne1's and whose y span strictly contains
        /// nesne1's ybas; e.g. an entry at y 0..60 matches a subject with ybas 40, but not one with
        /// ybas 0 or 60.
        /// </summary>
        public static object UsttenTemasObjesi (object nesne1, List<mmkabintipi> mmkabinlist, List<nesnetipi> nesnelist)
        {
            float nesne1_x1 = 0;
            float nesne1_y1 = 0;
            float nesne1_x2 = 0;
            float nesne1_y2 = 0;
            float diger_x1 = 0;
            float diger_y1 = 0;
            float diger_x2 = 0;
            float diger_y2 = 0;

            // If nesne1 is neither type, including null, its rectangle stays all zeros and its
            // layer stays alt, and the scans still run against that zero rectangle.
            modultipi nesne1_mtip = modultipi.alt;

            if (nesne1 is mmkabintipi)
            {
                mmkabintipi nesne = (mmkabintipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }
            else if (nesne1 is nesnetipi)
            {
                nesnetipi nesne = (nesnetipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }

            // Cabinets are checked first, so a cabinet match wins over any object match, and
            // within each list the earliest matching entry is returned.
            foreach (mmkabintipi digerkabin in mmkabinlist)
            {
                // For Kor_Kose cabinets the far y edge is pushed out; e.g. yson 60,
                // acilikosedolap_b 30 and kalinlik 2 give diger_y2 92, so a subject with ybas 80
                // now matches. kabin is read for every cabinet, before the layer filter.
                float digerkabinfark = digerkabin.kabin.acilikosedolap_b + digerkabin.kabin.sol_malzeme.kalinlik;
                if (digerkabin.kabin.tip != KabinSekli.Kor_Kose) digerkabinfark = 0;

                // Layer filter: a pair is compared only when both have the same mtip or either one
                // is boy.
                if (nesne1_mtip == digerkabin.mtip || digerkabin.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    diger_x1 = digerkabin.xbas;
                    diger_x2 = digerkabin.xson;
                    diger_y1 = digerkabin.ybas;
                    diger_y2 = digerkabin.yson + digerkabinfark;

                    // All comparisons are strict, so rectangles that only share an edge do not
                    // match, and an entry with the same ybas as nesne1, including nesne1 itself if
                    // it is in the list, is skipped.
                    if (nesne1_x1 < diger_x2 && nesne1_x2 > diger_x1 && nesne1_y1 < diger_y2 && nesne1_y1 > diger_y1)
                    {
                        return digerkabin;
                    }
                }
                   
            }

            // Free objects get no corner extension; their stored rectangle is used as is.
            foreach (nesnetipi digernesne in nesnelist)
            {
                if (nesne1_mtip == digernesne.mtip || digernesne.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    diger_x1 = digernesne.xbas;
                    diger_x2 = digernesne.xson;
                    diger_y1 = digernesne.ybas;
                    diger_y2 = digernesne.yson;

                    if (nesne1_x1 < diger_x2 && nesne1_x2 > diger_x1 && nesne1_y1 < diger_y2 && nesne1_y1 > diger_y1)
                    {
                        return digernesne;
                    }
                }
                   
            }
            // Reached only when no entry in either list passed both the layer filter and the side
            // test.
            return null;
        }
        #endregion

        #region AlttanTemasObjesi ***********************************************************************
        /// <summary>
        /// Matches an entry whose x span overlaps nesne1's and whose ybas lies strictly between
        /// nesne1's ybas and yson; e.g. a subject spanning y 0..60 matches an entry starting at y
        /// 40.
        /// </summary>
        public static object AlttanTemasObjesi(object nesne1, List<mmkabintipi> mmkabinlist, List<nesnetipi> nesnelist)
        {
            float nesne1_x1 = 0;
            float nesne1_y1 = 0;
            float nesne1_x2 = 0;
            float nesne1_y2 = 0;
            float diger_x1 = 0;
            float diger_y1 = 0;
            float diger_x2 = 0;
            float diger_y2 = 0;
            modultipi nesne1_mtip = modultipi.alt;
            if (nesne1 is mmkabintipi)
            {
                mmkabintipi nesne = (mmkabintipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }
            else if (nesne1 is nesnetipi)
            {
                nesnetipi nesne = (nesnetipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }

            // Unlike the other three methods, cabinets here are tested with their plain rectangle,
            // with no Kor_Kose extension.
            foreach (mmkabintipi digerkabin in mmkabinlist)
            {
                if (nesne1_mtip == digerkabin.mtip || digerkabin.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    diger_x1 = digerkabin.xbas;
                    diger_x2 = digerkabin.xson;
                    diger_y1 = digerkabin.ybas;
                    diger_y2 = digerkabin.yson;

                    // On the y axis only where the other entry starts is checked, not where it
                    // ends, so an entry reaching far past nesne1's yson still matches.
                    if (nesne1_x1 < diger_x2 && nesne1_x2 > diger_x1 && nesne1_y2 > diger_y1 && nesne1_y1 < diger_y1)
                    {
                        return digerkabin;
                    }
                }
                    
            }
            foreach (nesnetipi digernesne in nesnelist)
            {
                if (nesne1_mtip == digernesne.mtip || digernesne.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    diger_x1 = digernesne.xbas;
                    diger_x2 = digernesne.xson;
                    diger_y1 = digernesne.ybas;
                    diger_y2 = digernesne.yson;

                    if (nesne1_x1 < diger_x2 && nesne1_x2 > diger_x1 && nesne1_y2 > diger_y1 && nesne1_y1 < diger_y1)
                    {
                        return digernesne;
                    }
                }
                    
            }
            return null;
        }


        #endregion

        #region SoldanTemasObjesi **********************************************************************
        /// <summary>
        /// Matches an entry whose y span overlaps nesne1's and whose xson lies strictly between
        /// nesne1's xbas and xson.
        /// </summary>
        public static object SoldanTemasObjesi(object nesne1, List<mmkabintipi> mmkabinlist, List<nesnetipi> nesnelist)
        {
            float nesne1_x1 = 0;
            float nesne1_y1 = 0;
            float nesne1_x2 = 0;
            float nesne1_y2 = 0;
            float diger_x1 = 0;
            float diger_y1 = 0;
            float diger_x2 = 0;
            float diger_y2 = 0;
            modultipi nesne1_mtip = modultipi.alt;
            if (nesne1 is mmkabintipi)
            {
                mmkabintipi nesne = (mmkabintipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }
            else if (nesne1 is nesnetipi)
            {
                nesnetipi nesne = (nesnetipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }

            foreach (mmkabintipi digerkabin in mmkabinlist)
            {
                float digerkabinfark = digerkabin.kabin.acilikosedolap_b + digerkabin.kabin.sol_malzeme.kalinlik;
                if (digerkabin.kabin.tip != KabinSekli.Kor_Kose) digerkabinfark = 0;
                // The extension applies only to Kor_Kose cabinets with cevrildi set and moves xson
                // outward; SagdanTemasObjesi uses the opposite cevrildi case on xbas, so a corner
                // cabinet is stretched in at most one of the two side tests.
                if (!digerkabin.cevrildi) digerkabinfark = 0;

                if (nesne1_mtip == digerkabin.mtip || digerkabin.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    diger_x1 = digerkabin.xbas;
                    diger_x2 = digerkabin.xson + digerkabinfark;
                    diger_y1 = digerkabin.ybas;
                    diger_y2 = digerkabin.yson;

                    // Example with a non-corner cabinet: a subject at x 50..100 matches a cabinet
                    // at x 0..60, whose xson 60 falls inside, but not one at x 0..100, whose xson
                    // equals the subject's.
                    if (nesne1_y1 < diger_y2 && nesne1_y2 > diger_y1 && nesne1_x1 < diger_x2 && nesne1_x2 > diger_x2)
                    {
                        return digerkabin;
                    }
                }
                    
            }
            // Objects are tested with their stored xson only, without any extension.
            foreach (nesnetipi digernesne in nesnelist)
            {
                if (nesne1_mtip == digernesne.mtip || digernesne.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    diger_x1 = digernesne.xbas;
                    diger_x2 = digernesne.xson;
                    diger_y1 = digernesne.ybas;
                    diger_y2 = digernesne.yson;

                    if (nesne1_y1 < diger_y2 && nesne1_y2 > diger_y1 && nesne1_x1 < diger_x2 && nesne1_x2 > diger_x2)
                    {
                        return digernesne;
                    }
                }
                    
            }
            return null;
        }

        #endregion

        #region SagdanTemasObjesi *************************************************************

        /// <summary>
        /// Matches an entry whose y span overlaps nesne1's and whose xbas lies strictly between
        /// nesne1's xbas and xson.
        /// </summary>
        public static object SagdanTemasObjesi(object nesne1, List<mmkabintipi> mmkabinlist, List<nesnetipi> nesnelist)
        {
            float nesne1_x1 = 0;
            float nesne1_y1 = 0;
            float nesne1_x2 = 0;
            float nesne1_y2 = 0;
            float diger_x1 = 0;
            float diger_y1 = 0;
            float diger_x2 = 0;
            float diger_y2 = 0;
            modultipi nesne1_mtip = modultipi.alt;
            if (nesne1 is mmkabintipi)
            {
                mmkabintipi nesne = (mmkabintipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }
            else if (nesne1 is nesnetipi)
            {
                nesnetipi nesne = (nesnetipi)nesne1;
                nesne1_x1 = nesne.xbas;
                nesne1_x2 = nesne.xson;
                nesne1_y1 = nesne.ybas;
                nesne1_y2 = nesne.yson;
                nesne1_mtip = nesne.mtip;
            }

            foreach (mmkabintipi digerkabin in mmkabinlist)
            {
                float digerkabinfark = digerkabin.kabin.acilikosedolap_b + digerkabin.kabin.sol_malzeme.kalinlik;
                if (digerkabin.kabin.tip != KabinSekli.Kor_Kose) digerkabinfark = 0;
                // Here the extension is used only when cevrildi is false, and it is subtracted
                // from xbas, so the cabinet reaches further toward lower x.
                if (digerkabin.cevrildi) digerkabinfark = 0;

                if (nesne1_mtip == digerkabin.mtip || digerkabin.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    // Example: xbas 100 with a stretch of 32 gives diger_x1 68, so a subject
                    // spanning x 40..80 now matches even though it ends before the cabinet's
                    // stored xbas.
                    diger_x1 = digerkabin.xbas - digerkabinfark;
                    diger_x2 = digerkabin.xson;
                    diger_y1 = digerkabin.ybas;
                    diger_y2 = digerkabin.yson;

                    if (nesne1_y1 < diger_y2 && nesne1_y2 > diger_y1 && nesne1_x2 > diger_x1 && nesne1_x1 < diger_x1)
                    {
                        return digerkabin;
                    }
                }
                    
            }
            foreach (nesnetipi digernesne in nesnelist)
            {
                if (nesne1_mtip == digernesne.mtip || digernesne.mtip == modultipi.boy || nesne1_mtip == modultipi.boy)
                {
                    diger_x1 = digernesne.xbas;
                    diger_x2 = digernesne.xson;
                    diger_y1 = digernesne.ybas;
                    diger_y2 = digernesne.yson;

                    // As in the other side tests, a subject whose xbas equals the entry's xbas is
                    // not matched, because of the strict comparison.
                    if (nesne1_y1 < diger_y2 && nesne1_y2 > diger_y1 && nesne1_x2 > diger_x1 && nesne1_x1 < diger_x1)
                    {
                        return digernesne;
                    }
                }
                    
            }
            return null;
        }
        #endregion

    }
}
