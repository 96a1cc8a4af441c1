/*
 * Extension methods that read one number out of a brace tag such as "{SNOBAS=3}" inside a string.
 * Each tag block strips the tag prefix, every "}" and every space from the whole string, then
 * keeps the text before the first ";" and parses it. The blocks run in a fixed order and do not
 * stop at a match, so when a string holds several known tags, the last matching block sets the
 * result.
 */
using System;
using System.Windows.Forms;

namespace optimizasyon
{
    public static class extension
    {
        public static int PosDegerOku(this string s)
        {
            int deger = 0;
            string temp = string.Empty;
            if (s.IndexOf("{YAYF=") > -1)
            {
                // The removal works on the whole string, so "{YAYF=12}" becomes "12", but any text
                // before the tag stays in and makes the parse fail, which leaves 0.
                temp = s.Replace("{YAYF=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                deger = 0;
                int.TryParse(temp, out deger);
            }
            if (s.IndexOf("{SNOBAS=") > -1)
            {
                temp = s.Replace("{SNOBAS=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                // A failed parse here falls back to 10 rather than 0, so "{SNOBAS=x}" gives 10.
                if (!int.TryParse(temp, out deger)) deger = 10;
            }
            if (s.IndexOf("{SNOART=") > -1)
            {
                temp = s.Replace("{SNOART=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                if (!int.TryParse(temp, out deger)) deger = 10;
            }
            if (s.IndexOf("{ONDALIKBSM=") > -1)
            {
                temp = s.Replace("{ONDALIKBSM=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                deger = 1;
                // TryParse overwrites the preset 1 with 0 when it fails, so it is the clamp below
                // that turns a bad value into 1.
                int.TryParse(temp, out deger);
                if (deger < 1) deger = 1;
                // The result is held to 1..5: "{ONDALIKBSM=8}" yields 5 and "{ONDALIKBSM=0}"
                // yields 1.
                if (deger > 5) deger = 5;

            }
            if (s.IndexOf("{TNBS=") > -1)
            {
                temp = s.Replace("{TNBS=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                deger = 1;
                int.TryParse(temp, out deger);
                if (deger < 1) deger = 1;
                if (deger > 5) deger = 5;

            }
            if (s.IndexOf("{POZITIFCALIS=") > -1)
            {
                temp = s.Replace("{POZITIFCALIS=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                if (!int.TryParse(temp, out deger)) deger = 10;
            }
            if (s.IndexOf("{UZUNEKSENX=") > -1)
            {
                temp = s.Replace("{UZUNEKSENX=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                if (!int.TryParse(temp, out deger)) deger = 10;
            }
            if (s.IndexOf("{TSIFIRLAMA=") > -1)
            {
                temp = s.Replace("{TSIFIRLAMA=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                if (!int.TryParse(temp, out deger)) deger = 18;
            }
            // With no known tag in s, the result stays 0.
            return deger;
        }

        /// <summary>
        /// Float version for the two offset tags; parsing follows the current culture's number
        /// format, and a failed parse or a missing tag gives 0.
        /// </summary>
        public static float PosDegerOkuF(this string s)
        {
            float deger = 0;
            string temp;
            if (s.IndexOf("{XOFSET=") > -1)
            {
                temp = s.Replace("{XOFSET=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                float.TryParse(temp, out deger);
            }
            // This block is checked after XOFSET, so a string carrying both offset tags returns
            // the YOFSET value.
            if (s.IndexOf("{YOFSET=") > -1)
            {
                temp = s.Replace("{YOFSET=", "").Replace("}", "").Replace(" ", "");
                int konum = temp.IndexOf(";");
                if (konum > -1) temp = temp.Substring(0, konum);
                float.TryParse(temp, out deger);
            }
            return deger;
        }


    }
}
