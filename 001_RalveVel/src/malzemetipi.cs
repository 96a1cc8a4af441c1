/*
 * Holds one sheet material's code, names, thickness, pattern flag, panel size, price and resim
 * string. Its kalinlik is what dikeybolmetipi and dikeykayittipi read for their thickness-derived
 * extents. A default, a positional and a copy constructor are provided.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class malzemetipi
    {
        public int kod { get; set; }
        public string kisakod { get; set; }
        public string ad { get; set; }
        public float kalinlik { get; set; }
        public bool desenli { get; set; }
        public float panelboy { get; set; }
        public float panelen { get; set; }
        public float panelbirimfiyat { get; set; }
        public string resim { get; set; }

        public malzemetipi()
        {
            kod = 1;
            kisakod = "mdf18b";
            kalinlik = 18;
            ad = "18mm BEYAZ MDF";
            desenli = true;

            panelboy = 3660;
            panelen = 1830;
            panelbirimfiyat = 0;
            resim = string.Empty;
        }

        /// <summary>
        /// The parameter order puts _kalinlik before _ad, unlike the order of the property
        /// declarations, so match arguments by position with care.
        /// </summary>
        public malzemetipi(int _kod,string _kisakod, float _kalinlik, string _ad, bool _desenli,float _panelboy,float _panelen, float _panelbirimfiyat,string _resim)
        {
            kod = _kod;
            kisakod = _kisakod;
            kalinlik = _kalinlik;
            ad = _ad;
            desenli = _desenli;
            panelboy = _panelboy;
            panelen = _panelen;
            panelbirimfiyat = _panelbirimfiyat;
            resim = _resim;
        }

        /// <summary>
        /// Gives a separate instance, so its kalinlik can be edited without moving any panel that
        /// still holds m.
        /// </summary>
        public malzemetipi(malzemetipi m)
        {
            kod = m.kod;
            kisakod = m.kisakod;
            kalinlik = m.kalinlik;
            ad = m.ad;
            desenli = m.desenli;
            panelboy = m.panelboy;
            panelen = m.panelen;
            panelbirimfiyat = m.panelbirimfiyat;
            resim = m.resim;
        }
    }
}
