/*
 * Pads a string with spaces to exactly deger characters, BBD at the front and SBD at the end, and
 * cuts longer strings to their first deger characters; for example "ab".BBD(4) gives "  ab".
 */
namespace optimizasyon
{
    public static class Ext
    {
        //Metin başa boşluk sadece stringe uygula..
        public static string BBD(this string s, int deger)
        {
            while (s.Length < deger)
            {
                s = " " + s;
            }

            if (s.Length > deger) s = s.Substring(0, deger);
            return s;
        } //Metne sonra boşluk sadece stringe uygulanır…
        public static string SBD(this string s, int deger)
        {
            while (s.Length < deger)
            {
                s = s + " ";
            }
            if (s.Length > deger) s = s.Substring(0, deger);
            return s;
        }
    }
}
