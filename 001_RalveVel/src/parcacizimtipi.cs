/*
 * Carries a part's id, kabinno, parcano and two barcode strings; the constructor copies each
 * argument into its matching field unchanged.
 */
using netDxf;

namespace RalveVel
{
    public class parcacizimtipi
    {
        public string id;
        public int kabinno;
        public int parcano;
        public string barkod1;
        public string barkod2;

        public parcacizimtipi(string _id, int _kabinno, int _parcano, string _barkod1, string _barkod2)
        {
            id = _id;
            kabinno = _kabinno;
            parcano = _parcano;
            barkod1 = _barkod1;
            barkod2 = _barkod2;
        }
    }
}
