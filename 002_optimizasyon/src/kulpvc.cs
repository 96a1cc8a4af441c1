/*
 * Serializable record of two strings and two decimals, starting null or zero.
 */
using System;

namespace optimizasyon
{
    [Serializable()]
    public class kulpvc
    {
        public string kisaad;
        public string aciklama;
        public decimal fiyat;
        public decimal miktar;
    }
}
