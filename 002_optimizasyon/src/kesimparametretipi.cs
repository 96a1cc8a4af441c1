/*
 * Serializable set of auto-properties with no constructor code, so a new instance holds zeros and
 * false; apart from tamam and ikidefadaebatla, each name repeats a field of aktarimnesnesitipi.
 */
using System;

namespace optimizasyon
{

    [Serializable]
    public class kesimparametretipi
    {
        public int ebtk { get; set; }
        public float kesimderinligi_ilkgecis { get; set; }
        public float kesimderinligi_songecis { get; set; }
        public float ufakparcaalani { get; set; }
        public float guvenliz { get; set; }
        public bool tamam { get; set; }
        public bool ufparikidefada { get; set; }
        public bool ikidefadaebatla { get; set; }
        public float ilkgeciskesmehizi { get; set; }
        public float songeciskesmehizi { get; set; }
        public float dalmahizi { get; set; }
    }
}
