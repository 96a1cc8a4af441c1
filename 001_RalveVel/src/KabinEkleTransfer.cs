/*
 * Holds four process-wide static values: two strings, an int and a flag, readable and writable
 * anywhere.
 */
namespace RalveVel
{
    public static class KabinEkleTransfer
    {
        public static string bilgi { get; set; }
        public static int tip { get; set; }
        public static bool acikdurumda { get; set; }
        public static string sonkatalog { get; set; }
    }
}
