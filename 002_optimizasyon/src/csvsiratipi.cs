/*
 * Pairs a string key with an integer order; the parameterless constructor leaves anahtar null and
 * sira zero.
 */
namespace optimizasyon
{
    public class csvsiratipi
    {

        public string anahtar { get; set; }
        public int sira { get; set; }
        public csvsiratipi()
        {

        }
        public csvsiratipi(string _anahtar, int _sira)
        {
            anahtar = _anahtar;
            sira = _sira;
        }

    }
}
