/*
 * Three small holder classes, each storing its constructor arguments unchanged with no checks: two
 * pair a division object with a float step, and flist wraps one float.
 */
namespace RalveVel
{
    public class EnBoyutlandir
    {
        public dikeybolmetipi db { get; set; }
        public float artim { get; set; }
        /// <summary>
        /// Any artim is accepted, including zero or negative, and a null _db is kept as given.
        /// </summary>
        public EnBoyutlandir(dikeybolmetipi _db, float _artim)
        {
            db = _db; artim = _artim;
        }
    }
    /// <summary>
    /// Pairs a horizontal division with the amount its height changes by.
    /// </summary>
    public class BoyBoyutlandir
    {
        public yataybolmetipi db { get; set; }
        public float artim { get; set; }
        public BoyBoyutlandir(yataybolmetipi _db, float _artim)
        {
            db = _db; artim = _artim;
        }
    }
    public class flist
    {
        public float olcu { get; set; }
        public flist(float _olcu)
        {
            olcu = _olcu;
        }
    }
}
