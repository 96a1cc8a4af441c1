/*
 * Process-wide static slots for one malzemetipi, four separate kenarbantitipi values and a gecerli
 * flag.
 */
namespace RalveVel
{
    public static class MlzKBmDegistir
    {
        public static malzemetipi malzeme { get; set; }
        public static kenarbantitipi solkb { get; set; }
        public static kenarbantitipi sagkb { get; set; }
        public static kenarbantitipi ustkb { get; set; }
        public static kenarbantitipi altkb { get; set; }
        public static bool gecerli { get; set; }
    }
}
