/*
 * A panel material editor on tanimizgarasi with three number columns. The row values and s indices
 * follow column order, so the cost, thickness and sizing cost reach pnltanim's constructor in that
 * order. The window is wider than the base's 544.
 */
namespace optimizasyon
{
    /// <summary>
    /// Edits the panel (material) definitions; Kaydet renews tanimlar.paneltanimlari.
    /// </summary>
    public class paneltanimlari : tanimizgarasi<pnltanim>
    {
        public paneltanimlari()
            : base(tanimlar.paneltanimlari, p => new object[] { p.kisaad, p.aciklama, p.maliyet, p.kalinlik, p.eb_maliyet },
                (ad, aciklama, s) => new pnltanim(ad, aciklama, s[0], s[1], s[2]),
                Sutun("maliyet", "m² Fiyatı", 80), Sutun("kalinlik", "Kalınlık", 70), Sutun("eb_maliyet", "Ebatlama Fiyatı", 100))
        {
            this.ClientSize = new System.Drawing.Size(624, 362);
            this.Text = "Panel Tanımları";
        }
    }
}
