using System;

namespace optimizasyon
{
    /// <summary>
    /// Cut direction, part direction, part orientation and cutting method, with the same members
    /// and values as in RalveVel's Fcf class.
    /// </summary>
    public enum KesimYonu
    {
        Yatay = 0,
        Dikey = 1,
        Karisik = 2
    }
    public enum ParcaYonu
    {
        YataydaUzat = 0,
        DikeydeUzat = 1,
    }
    public enum ParcaYonlendirmesi
    {
        Yataydauzat = 0,
        Dikeydeuzat = 1,
        Karisik = 2
    }
    public enum KesimYontemi
    {
        Optimum = 0,
        Kolay
    }
}
