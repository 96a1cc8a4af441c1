/*
 * Extension that formats a float with at most eight decimals and a dot separator.
 */
using System;

namespace optimizasyon
{
    public static class TipDonusum
    {
        // float düzenle
        public static string S(this float x)
        {
            string sx = x.ToString("#.########");
            // The "#" pattern yields an empty string for zero.
            if (sx == "")
                sx = "0";
            sx = sx.Replace(",",".");
            return sx;
        }
    }
}
