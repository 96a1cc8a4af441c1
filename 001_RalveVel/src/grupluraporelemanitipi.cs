/*
 * Defines plain data holders: grupluraporelemanitipi carries one string, three floats and five
 * more strings, while frezetipi groups a list of frezeelemanitipi items with the integers yuz and
 * takimno and the flag genisdelik. The frezetipi constructors fill that list in three ways:
 * adopting a caller's list, rebuilding another frezetipi element by element, or wrapping one new
 * element.
 */
namespace RalveVel
{
    public class grupluraporelemanitipi
    {
        public string yazi { get; set; }
        public float boy { get; set; }
        public float en { get; set; }
        public float adet { get; set; }
        public string malzeme { get; set; }
        public string kbboy1 { get; set; }
        public string kbboy2 { get; set; }
        public string kben1 { get; set; }
        public string kben2 { get; set; }

        public grupluraporelemanitipi()
        {
        }
    }

    [System.Serializable()]
    public class frezeelemanitipi
    {
        public float x1 { get; set; }
        public float y1 { get; set; }
        public float x2 { get; set; }
        public float y2 { get; set; }
        public float r { get; set; }
        public byte g { get; set; }
        public float derinlik { get; set; }
        public int sirano { get; set; }

        public frezeelemanitipi() { }

        /// <summary>
        /// sirano is not among the parameters, so it stays 0 unless set afterwards.
        /// </summary>
        public frezeelemanitipi(float _x1, float _y1, float _x2, float _y2, float _r, byte _g, float _derinlik)
        {
            x1 = _x1;
            y1 = _y1;
            x2 = _x2;
            y2 = _y2;
            r = _r;
            g = _g;
            derinlik = _derinlik;
        }
    }

    [System.Serializable()]
    public class frezetipi
    {
        public int yuz { get; set; }
        public int takimno { get; set; }
        public bool genisdelik { get; set; }

        /// <summary>
        /// frz starts as an empty list so the copy and single-element constructors can Add to it at
        /// once.
        /// </summary>
        public System.Collections.Generic.List<frezeelemanitipi> frz = new System.Collections.Generic.List<frezeelemanitipi>();

        public frezetipi(int _yuz, System.Collections.Generic.List<frezeelemanitipi> freleman, int _takimno)
        {
            yuz = _yuz;
            // The caller's list object itself is stored, so later changes the caller makes to it
            // also show up here.
            frz = freleman;
            takimno = _takimno;
            genisdelik = false;
        }

        public frezetipi() { }
        public frezetipi(frezetipi k)
        {
            yuz = k.yuz;
            takimno = k.takimno;
            genisdelik = k.genisdelik;
            // Each element is rebuilt rather than shared, so the copy's elements are separate
            // objects, but sirano is not carried over and stays 0.
            foreach (frezeelemanitipi i in k.frz)
            {
                frz.Add(new frezeelemanitipi(i.x1, i.y1, i.x2, i.y2, i.r, i.g, i.derinlik));
            }
        }

        public frezetipi(int _yuz, float _x1, float _y1, float _x2, float _y2, float _r, byte _g, int _takimno, float _derinlik)
        {
            yuz = _yuz;
            takimno = _takimno;
            genisdelik = false;

            // Leaves frz with exactly one element.
            frezeelemanitipi temp = new frezeelemanitipi(_x1, _y1, _x2, _y2, _r, _g, _derinlik);
            frz.Add(temp);

        }



    }

}
