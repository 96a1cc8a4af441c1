/*
 * Plain record of two strings and two float values.
 */
namespace optimizasyon
{
    public class rapor
    {
        public string tip;
        public string aciklama;
        public float birimf;
        public float adet;
    }
}
