/*
 * Holds one edging option's code, short code, name, thickness and unit price, which the panels
 * reference per edge, with default, positional and copy constructors.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class kenarbantitipi
    {
        public int kod { get; set; }
        public string kisakod { get; set; }
        public string ad { get; set; }
        public float kalinlik { get; set; }
        public float birimfiyat { get; set; }

        public kenarbantitipi()
        {
            kod = 1;
            kisakod = "0.40";
            ad = "0,40mm BEYAZ";
            kalinlik = 0.4f;
            birimfiyat = 0;
        }
        public kenarbantitipi(int _kod, string _kisakod, string _ad, float _kalinlik, float _birimfiyat)
        {
            kod = _kod;
            kisakod = _kisakod;
            ad = _ad;
            kalinlik = _kalinlik;
            birimfiyat = _birimfiyat;
        }
        /// <summary>
        /// Copies all five properties, so later assignments on either object leave the other
        /// unchanged.
        /// </summary>
        public kenarbantitipi(kenarbantitipi k)
        {
            kod = k.kod;
            kisakod = k.kisakod;
            ad = k.ad;
            kalinlik = k.kalinlik;
            birimfiyat = k.birimfiyat;
        }
    }
}
