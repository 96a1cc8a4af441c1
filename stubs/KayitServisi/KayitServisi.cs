// Stand-in for the outside registration service that the Register form sends a registration to.
// The service is not part of this program; the stand-in refuses every registration.
namespace RalveVel
{
    public static class KayitServisi
    {
        public static bool KayitOl(string adsoyad, string firma, string telefon, string eposta)
        {
            return false;
        }
    }
}
