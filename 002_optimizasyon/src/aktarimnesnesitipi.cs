/*
 * Serializable aggregate that bundles scalar settings with lists of paneltipi, parcatipi and
 * takimtipi objects, so the whole set can be passed or stored as one object.
 */
using System;
using System.Collections.Generic;

namespace optimizasyon
{

    [Serializable]
    public class aktarimnesnesitipi
    {
        public int ebtk;
        public float kesimderinligi_ilkgecis;
        public float kesimderinligi_songecis;
        public float ufakparcaalani;
        public bool ufparikidefada;
        public bool ikidefadakes;
        public float ilkgeciskesmehizi;
        public float songeciskesmehizi;
        public float dalmahizi;
        public float guvenliz;
        public float kanalbirimfiyat;
        /// <summary>
        /// Each list starts empty rather than null, so callers can add to it without a null check.
        /// </summary>
        public List<paneltipi> paneller = new List<paneltipi>();
        public List<parcatipi> parcalar = new List<parcatipi>();
        public List<takimtipi> takimlar = new List<takimtipi>();

        public aktarimnesnesitipi()
        {

        }
    }
}
