/*
 * Serializable record of two strings and three decimals, built either empty or from all five
 * values at once.
 */
using System;

namespace optimizasyon
{
    [Serializable()]
    public class pnltanim
    {
        public string kisaad;
        public string aciklama;
        public decimal maliyet;
        public decimal kalinlik;
        public decimal eb_maliyet;

        /// <summary>
        /// Leaves strings null and decimals zero.
        /// </summary>
        public pnltanim()
        {
        }

        /// <summary>
        /// Assigns each argument to its matching field without checks; null strings are kept as
        /// given.
        /// </summary>
        public pnltanim(
        string _kisaad, string _aciklama, decimal _maliyet, decimal _kalinlik, decimal _eb_maliyet
        )
        {
            kisaad = _kisaad;
            aciklama = _aciklama;
            maliyet = _maliyet;
            kalinlik = _kalinlik;
            eb_maliyet = _eb_maliyet;
        }
    }
}
