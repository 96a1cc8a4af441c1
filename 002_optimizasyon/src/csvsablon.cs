/*
 * Public fields with no behavior: the string name, the ayiricikarakter, texttanimlamakarakteri and
 * cevir true/false strings, many int settings and two bool flags. Unset fields stay null, 0 or
 * false.
 */
namespace optimizasyon
{
    public class csvsablon
    {
        public string ad;
        public int boy;
        public int en;
        public int adet;
        public int malzeme;
        public int cevir;
        public int aciklama;
        public int boy1;
        public int boy2;
        public int en1;
        public int en2;
        public string ayiricikarakter;
        public string texttanimlamakarakteri;
        public string cevirdogrudegeri;
        public bool ilksatiriatla;
        public int aciklama2;
        public int barcode1, barcode2;
        public string ceviryanlisdegeri;
        public bool satirnovar;
    }
}
