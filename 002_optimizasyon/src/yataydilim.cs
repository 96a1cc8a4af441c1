/*
 * A plain record of coordinates, a cut direction, a distance, a piece size, two piece ids and a
 * list of kesim items, all public fields.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace optimizasyon
{
    public class yataydilim
    {
        public int id;
        public decimal x;
        public decimal y;
        public KesimYonu kesimyonu;
        public decimal mesafe;
        public decimal parcaolcusu;// bu yatayda kallanılan parçaların boyu
        public int parcaid;
        public int parcaid2;

        /// <summary>
        /// Set at construction, so callers can add cuts without a null check.
        /// </summary>
        public List<kesim> ickesimler = new List<kesim>();

        public yataydilim()
        {
        }
        /// <summary>
        /// Copies each argument into its field, and ickesimler stays empty.
        /// </summary>
        public yataydilim(int _id, decimal _x, decimal _y, KesimYonu _kesimyonu, decimal _mesafe, decimal _parcaolcusu, int _parcaid, int _parcaid2)
        {
            id = _id;
            x = _x;
            y = _y;
            kesimyonu = _kesimyonu;
            mesafe = _mesafe;
            parcaolcusu = _parcaolcusu;
            parcaid = _parcaid;
            parcaid2 = _parcaid2;
        }
    }
}
