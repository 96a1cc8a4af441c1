/*
 * Wraps one string in an object whose deger property can be reassigned later.
 */
namespace RalveVel
{
    public class stringdizitipi
    {
        public string deger { get; set; }

        public stringdizitipi(string _deger)
        {
            deger = _deger;
        }
    }
}
