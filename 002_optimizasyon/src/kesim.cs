/*
 * A serializable record of eight public fields: two integer ids, a KesimYonu value, and decimal
 * coordinates and measurements.
 */
using System;

namespace optimizasyon
{
    [Serializable()]
    public class kesim
    {
        public int id;
        public decimal x;
        public decimal y;
        public KesimYonu kesimyonu;
        public decimal mesafe;
        public decimal parcaolcusu;
        public int parcaid;
        public int parcaid2;

        /// <summary>
        /// Leaves every field at its default, so ids and decimals are zero.
        /// </summary>
        public kesim()
        {
        }

        /// <summary>
        /// Copies each argument into the field of the same name without checks, so negative or zero
        /// values are stored as given.
        /// </summary>
        public kesim(
        int _id, decimal _x, decimal _y, KesimYonu _kesimyonu, decimal _mesafe, decimal _parcaolcusu, int _parcaid, int _parcaid2
        )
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
