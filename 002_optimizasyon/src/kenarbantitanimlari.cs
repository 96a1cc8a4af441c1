/*
 * An edge band editor built on tanimizgarasi with two number columns. s[0] goes in as the
 * thickness and s[1] as the cost, in column order, and the row lambda lists the fields in that
 * same order.
 */
namespace optimizasyon
{
    /// <summary>
    /// Edits the edge band definitions; Kaydet renews tanimlar.kenarbantlari.
    /// </summary>
    public class kenarbantitanimlari : tanimizgarasi<kenarbanti>
    {
        public kenarbantitanimlari()
            : base(tanimlar.kenarbantlari, k => new object[] { k.kisaad, k.aciklama, k.kalinlik, k.maliyet },
                (ad, aciklama, s) => new kenarbanti(ad, aciklama, s[0], s[1]),
                Sutun("kalinlik", "Kalınlık", 70), Sutun("maliyet", "Metre Fiyatı", 90))
        {
            this.Text = "Kenar Bantı Tanımları";
        }
    }
}
