using System;

namespace optimizasyon
{
    /// <summary>
    /// An edge band definition; its constructor takes the thickness before the cost.
    /// </summary>
    [Serializable()]
    public class kenarbanti
    {
        public string kisaad;
        public string aciklama;
        public decimal kalinlik;
        public decimal maliyet;

        public kenarbanti()
        {
        }

        public kenarbanti(string _kisaad, string _aciklama, decimal _kalinlik, decimal _maliyet)
        {
            kisaad = _kisaad;
            aciklama = _aciklama;
            kalinlik = _kalinlik;
            maliyet = _maliyet;
        }
    }
}
