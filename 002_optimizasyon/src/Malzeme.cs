/*
 * Holds one public string field, kisaad, and has no behavior.
 */
namespace optimizasyon
{
    public class Malzeme
    {
        public string kisaad;
    }
}
