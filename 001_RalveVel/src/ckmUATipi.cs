/*
 * Holds a grupid with two objects, ustduvar and altduvar, and four y values for them. The
 * three-argument constructor fills only the id and the objects, leaving every y at 0.
 */
using System;

namespace RalveVel
{
    public class ckmUATipi
    {
        public Guid grupid { get; set; }
        public object ustduvar { get; set; }
        public object altduvar { get; set; }
        public float ustduvarilky { get; set; }
        public float ustduvarsony { get; set; }
        public float altduvarilky { get; set; }
        public float altduvarsony { get; set; }
        public ckmUATipi() { }
        public ckmUATipi(Guid _grupid, object _ustduvar, object _altduvar)
        {
            grupid = _grupid;
            ustduvar = _ustduvar;
            altduvar = _altduvar;
        }
    }
}
