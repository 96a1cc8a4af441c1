using System;

namespace optimizasyon
{
    /// <summary>
    /// Kesim yönü, parça yönü, parça yönlendirmesi ve kesim yöntemi; RalveVel'in Fcf sınıfındaki
    /// aynı üye ve değerlerle.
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
