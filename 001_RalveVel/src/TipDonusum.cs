/*
 * Extension helpers for a cabinet and panel model. They convert between float, decimal, int and
 * string, round and format floats, pad strings to fixed widths, mirror a part's machining
 * features, label a part's drilling face, and find what borders the selected region of a cabinet.
 * None of the methods keep state, and they can be called in any order. The four neighbour lookups
 * share one search order: the cabinet's own side first, then its partitions, then its vertical
 * records with zson below 18. The first match wins and null means nothing borders that edge.
 */
using System;



namespace RalveVel
{
    public static class TipDonusum
    {
        #region ToDecimal


        /// <summary>
        /// Truncates toward zero by cutting the current-culture text at the first comma, so 12.7
        /// becomes "12,7", then "12", then 12. If the culture's separator is a dot, the full "12.7"
        /// reaches Convert.ToInt32, which throws FormatException.
        /// </summary>
        public static int FtoInt(this float value)
        {

            int deger = 0;

            string _str = value.ToString();

            int idx = _str.IndexOf(",");

            if (idx > -1)
            {
                _str = _str.Substring(0, idx);

                deger = Convert.ToInt32(_str);
            }
            else
                deger = Convert.ToInt32(_str);

            return deger;
        }
        public static decimal ToDecimal(this float value)
        {
            return Convert.ToDecimal(value);

        }
        public static float ToFloat(this decimal value)
        {
            return Convert.ToSingle(value);

        }
        public static decimal ToDecimal(this int value)
        {
            return Convert.ToDecimal(value);

        }
        public static float ToFloat(this int value)
        {
            return Convert.ToSingle(value);

        }
        public static int ToInt32(this string value)
        {
            return Convert.ToInt32(value);

        }
        /// <summary>
        /// Convert.ToInt32 on a decimal rounds half to even, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        public static int ToInt32(this decimal value)
        {
            return Convert.ToInt32(value);
        }

        #endregion //ToDecimal
        #region Float2Round


        /// <summary>
        /// Rounds to at most two decimals by formatting and then parsing back in the current
        /// culture, so 3.14159 gives "3.14", which gives 3.14f.
        /// </summary>
        public static float S2(this float sayi)
        {
            // The "#.##" format gives an empty string for zero and for a value that rounds to zero,
            // and Convert.ToSingle would throw on that, so zero is returned.
            string yazi = sayi.ToString("#.##");
            if (yazi == string.Empty)
                return 0;
            else
                return Convert.ToSingle(yazi);
        }
        /// <summary>
        /// Returns up to eight fractional digits with a dot separator whatever the culture. In a
        /// comma culture 2.5 gives "2,5", which becomes "2.5". Zero, or a value that rounds to
        /// zero, formats as "" and becomes "0".
        /// </summary>
        public static string S(this float x)
        {
            string a = x.ToString("#.########");

            if (a == "") a = "0";

            a = a.Replace(",", ".");

            return a;
        }

        #endregion //Float2Round

        /// <summary>
        /// Returns what bounds the left edge of secilenbolge. That is the cabinet if its left side
        /// exists and sol_xson equals p1.X. Otherwise it is a vertical partition, and failing that
        /// a vertical record, whose xson equals p1.X and whose y range covers p1.Y to p2.Y. The
        /// result is object, so callers must test its type.
        /// </summary>
        public static object SolNesne(this kabintipi kabin)
        {

            if (kabin.sol_mevcut && kabin.secilenbolge.p1.X == kabin.sol_xson)
            {

                return kabin;

            }
            else
            {



                foreach (dikeybolmetipi dkb in kabin.dikeybolmeler)
                {
                    if (dkb.xson == kabin.secilenbolge.p1.X && dkb.ybas <= kabin.secilenbolge.p1.Y && dkb.yson >= kabin.secilenbolge.p2.Y)
                    {

                        return dkb;
                    }
                }


                foreach (dikeykayittipi k in kabin.dikeykayitlar)
                {
                    // Records whose zson is 18 or more are never returned here or by the other
                    // three lookups.
                    if (k.zson < 18 && k.xson == kabin.secilenbolge.p1.X && k.ybas <= kabin.secilenbolge.p1.Y && k.yson >= kabin.secilenbolge.p2.Y)
                        return k;
                }
                return null;
            }



        }
        /// <summary>
        /// Mirrors SolNesne on the right edge: p2.X is matched against sag_xbas and against the
        /// xbas of partitions and records.
        /// </summary>
        public static object SagNesne(this kabintipi kabin)
        {

            if (kabin.sag_mevcut && kabin.secilenbolge.p2.X == kabin.sag_xbas)
            {

                return kabin;

            }
            else
            {


                foreach (dikeybolmetipi dkb in kabin.dikeybolmeler)
                {
                    if (dkb.xbas == kabin.secilenbolge.p2.X && dkb.ybas <= kabin.secilenbolge.p1.Y && dkb.yson >= kabin.secilenbolge.p2.Y)
                    {

                        return dkb;
                    }
                }


                foreach (dikeykayittipi k in kabin.dikeykayitlar)
                {
                    if (k.zson < 18 && k.xbas == kabin.secilenbolge.p2.X && k.ybas <= kabin.secilenbolge.p1.Y && k.yson >= kabin.secilenbolge.p2.Y)
                    {

                        return k;
                    }
                }


                return null;
            }

        }
        /// <summary>
        /// Matches p1.Y against ust_yson and against the yson of horizontal partitions. Candidates
        /// must span p1.X to p2.X. The fallback still searches the vertical records list.
        /// </summary>
        public static object UstNesne(this kabintipi kabin)
        {

            if (kabin.ust_mevcut && kabin.secilenbolge.p1.Y == kabin.ust_yson)
            {

                return kabin;

            }
            else
            {
                foreach (yataybolmetipi ykb in kabin.yataybolmeler)
                {
                    if (ykb.yson == kabin.secilenbolge.p1.Y && ykb.xbas <= kabin.secilenbolge.p1.X && ykb.xson >= kabin.secilenbolge.p2.X)
                    {

                        return ykb;
                    }
                }


                foreach (dikeykayittipi k in kabin.dikeykayitlar)
                {
                    if (k.zson < 18 && k.yson == kabin.secilenbolge.p1.Y && k.xbas <= kabin.secilenbolge.p1.X && k.xson >= kabin.secilenbolge.p2.X)
                        return k;
                }


                return null;
            }

        }
        /// <summary>
        /// Matches p2.Y against alt_ybas and against the ybas of horizontal partitions and vertical
        /// records, which must span p1.X to p2.X.
        /// </summary>
        public static object AltNesne(this kabintipi kabin)
        {

            if (kabin.alt_mevcut && kabin.secilenbolge.p2.Y == kabin.alt_ybas)
            {

                return kabin;

            }
            else
            {
                foreach (yataybolmetipi ykb in kabin.yataybolmeler)
                {
                    if (ykb.ybas == kabin.secilenbolge.p2.Y && ykb.xbas <= kabin.secilenbolge.p1.X && ykb.xson >= kabin.secilenbolge.p2.X)
                    {

                        return ykb;
                    }
                }



                foreach (dikeykayittipi k in kabin.dikeykayitlar)
                {
                    if (k.zson < 18 && k.ybas == kabin.secilenbolge.p2.Y && k.xbas <= kabin.secilenbolge.p1.X && k.xson >= kabin.secilenbolge.p2.X)
                        return k;
                }




                return null;
            }

        }

        /// <summary>
        /// True only for text that int.TryParse accepts as a whole number within Int32 range.
        /// "12.5", "", null and "3000000000" all give false.
        /// </summary>
        public static bool isnumeric(this string s)
        {
            int i;

            bool b = int.TryParse(s, out i);

            return b;
        }

        /// <summary>
        /// Reflects every feature along the length: each x becomes boy minus x. Null input returns
        /// null. The features changed are those on the object built by the parcatipi constructor
        /// from the argument, and that object is returned.
        /// </summary>
        public static parcatipi MirrorX(this parcatipi _p)
        {
            if (_p == null)
                return null;

            parcatipi _p1 = new parcatipi(_p);


            foreach (deliktipi d in _p1.deliklist1)
                d.x = _p1.boy - d.x;

            foreach (deliktipi d in _p1.deliklist2)
                d.x = _p1.boy - d.x;


            foreach (kanaltipi k in _p1.kanallist)
            {
                // The ends are swapped so that x1 stays the smaller one. With boy 600, a channel
                // from 100 to 150 becomes 450 to 500.
                float kb1 = _p1.boy - k.x2;

                float kb2 = _p1.boy - k.x1;

                k.x1 = kb1;
                k.x2 = kb2;
            }


            foreach (frezetipi fr in _p1.frezelist)
            {
                foreach (frezeelemanitipi fr_e in fr.frz)
                {
                    // Milling elements are reflected without swapping, so x1 may end up larger
                    // than x2.
                    fr_e.x1 = (_p1.boy - fr_e.x1);
                    fr_e.x2 = (_p1.boy - fr_e.x2);
                }
            }




            return _p1;
        }

        /// <summary>
        /// Same as MirrorX across the width en, acting on y. Channels keep y1 as the smaller end,
        /// and milling elements are not swapped.
        /// </summary>
        public static parcatipi MirrorY(this parcatipi _p)
        {
            if (_p == null)
                return null;

            parcatipi _p1 = new parcatipi(_p);


            foreach (deliktipi d in _p1.deliklist1)
                d.y = _p1.en - d.y;

            foreach (deliktipi d in _p1.deliklist2)
                d.y = _p1.en - d.y;


            foreach (kanaltipi k in _p1.kanallist)
            {
                float kb1 = _p1.en - k.y2;

                float kb2 = _p1.en - k.y1;

                k.y1 = kb1;
                k.y2 = kb2;
            }



            foreach (frezetipi fr in _p1.frezelist)
            {
                foreach (frezeelemanitipi fr_e in fr.frz)
                {
                    fr_e.y1 = (_p1.en - fr_e.y1);
                    fr_e.y2 = (_p1.en - fr_e.y2);
                }
            }




            return _p1;
        }
        /// <summary>
        /// String uzunluğu tbosluk sayısına göre, +bosluklar ile doldurur, fazla ise kırpar
        /// </summary>
        /// <param name="s">Hedef string</param>
        /// <param name="tbosluk">Hedef uzunluk</param>
        /// <returns></returns>
        public static string SonaBosluk(this string s, int tbosluk)
        {

            // s must not be null. Padding and trimming give exactly tbosluk characters before
            // transliteration. Each replacement is one character for one character, so the length
            // holds. For example, "Kapı" with 6 becomes "Kapi  ".
            while (s.Length < tbosluk)
                s = s + " ";

            if (s != string.Empty && s.Length > tbosluk)
                s = s.Substring(0, tbosluk);
            s = TurkceHarfDuzelt(s);
            return s;
        }

        /// <summary>
        /// Maps the six Turkish lowercase and six uppercase letters to ASCII: dotless ı becomes i
        /// and dotted İ becomes I. The string length is unchanged.
        /// </summary>
        private static string TurkceHarfDuzelt(string prc)
        {
            prc = prc.Replace("ğ", "g");
            prc = prc.Replace("ü", "u");
            prc = prc.Replace("ş", "s");
            prc = prc.Replace("ı", "i");
            prc = prc.Replace("ö", "o");
            prc = prc.Replace("ç", "c");

            prc = prc.Replace("Ğ", "G");
            prc = prc.Replace("Ü", "U");
            prc = prc.Replace("Ş", "S");
            prc = prc.Replace("İ", "I");
            prc = prc.Replace("Ö", "O");
            prc = prc.Replace("Ç", "C");

            return prc;



        }

        /// <summary>
        /// String uzunluğu tbosluk sayısına göre, -bosluklar ile doldurur
        /// </summary>
        /// <param name="s">Hedef string</param>
        /// <param name="tbosluk">Hedef uzunluk</param>
        /// <returns></returns>
        public static string BasaBosluk(this string s, int tbosluk)
        {

            // Left-pads only. Longer strings are returned whole, unlike BBD, and no letters are
            // transliterated.
            while (s.Length < tbosluk)
                s = " " + s;
            return s;
        }


        /// <summary>
        /// delikyuzu 1 picks the first name and any other value picks the second. Types 1, 2, 5, 13
        /// and 14 give Sol/Sag. Types 3, 4, 6, 8 and 9 give Ust/Alt. Types 7, 10, 11, 12, 15 and 16
        /// give Arka/On. Type 18 gives "(Arka)"/"(On)" in parentheses. Type 17 and every other
        /// value give an empty string.
        /// </summary>
        public static string YuzBilgisi(this parcatipi prc)
        {
            string yzb = string.Empty;


            switch (prc.tip)
            {
                case 1:

                    if (prc.delikyuzu == 1)
                        yzb = "Sol";
                    else
                        yzb = "Sag";
                    break;
                case 2:
                    if (prc.delikyuzu == 1)
                        yzb = "Sol";
                    else
                        yzb = "Sag";
                    break;

                case 3:
                    if (prc.delikyuzu == 1)
                        yzb = "Ust";
                    else
                        yzb = "Alt";
                    break;

                case 4:
                    if (prc.delikyuzu == 1)
                        yzb = "Ust";
                    else
                        yzb = "Alt";
                    break;

                case 5:
                    if (prc.delikyuzu == 1)
                        yzb = "Sol";
                    else
                        yzb = "Sag";
                    break;

                case 6:
                    if (prc.delikyuzu == 1)
                        yzb = "Ust";
                    else
                        yzb = "Alt";
                    break;

                case 7:
                    if (prc.delikyuzu == 1)
                        yzb = "Arka";
                    else
                        yzb = "On";
                    break;

                case 8:
                    if (prc.delikyuzu == 1)

                        yzb = "Ust";
                    else
                        yzb = "Alt";
                    break;

                case 9:
                    if (prc.delikyuzu == 1)
                        yzb = "Ust";
                    else
                        yzb = "Alt";
                    break;

                case 10:
                    if (prc.delikyuzu == 1)
                        yzb = "Arka";
                    else
                        yzb = "On";
                    break;

                case 11:
                    if (prc.delikyuzu == 1)
                        yzb = "Arka";
                    else
                        yzb = "On";
                    break;
                case 12:
                    if (prc.delikyuzu == 1)
                        yzb = "Arka";
                    else
                        yzb = "On";
                    break;
                case 13:
                    if (prc.delikyuzu == 1)
                        yzb = "Sol";
                    else
                        yzb = "Sag";
                    break;
                case 14:
                    if (prc.delikyuzu == 1)
                        yzb = "Sol";
                    else
                        yzb = "Sag";
                    break;
                case 15:
                    if (prc.delikyuzu == 1)
                        yzb = "Arka";
                    else
                        yzb = "On";
                    break;
                case 16:
                    if (prc.delikyuzu == 1)
                        yzb = "Arka";
                    else
                        yzb = "On";
                    break;

                case 18:
                    if (prc.delikyuzu == 1)
                        yzb = "(Arka)";
                    else
                        yzb = "(On)";
                    break;

                default:
                    break;
            }
            return yzb;
        }

        /// <summary>
        /// Left-pads, then trims to exactly deger characters, keeping the leading ones, so "12345"
        /// with 3 gives "123" and "7" with 3 gives "  7".
        /// </summary>
        public static string BBD(this string s, int deger)
        {
            while (s.Length < deger)
                s = " " + s;
            if (s.Length > deger)
                s = s.Substring(0, deger);

            return s;
        }
        /// <summary>
        /// Right-pads and trims to exactly deger characters, as SonaBosluk does, but without
        /// replacing Turkish letters.
        /// </summary>
        public static string SBD(this string s, int deger)
        {
            while (s.Length < deger)
            {
                s = s + " ";
            }

            if (s.Length > deger)
                s = s.Substring(0, deger);

            return s;
        }
    }
}
