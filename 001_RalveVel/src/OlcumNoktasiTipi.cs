/*
 * Builds a measured segment from one or two holes, each a ManuelDelikTipi or a deliktipi,
 * recomputing its endpoints from tip, pboy and pen on every read.
 */
using System.Windows.Forms;

namespace RalveVel {
    public class OlcumNoktasiTipi {
        public OlcumNoktasiTipi(byte _tip, float _pboy, float _pen, object _n1, object _n2) { 
            this.tip = _tip; n1 = _n1; n2 = _n2; pboy = _pboy; pen = _pen;
        }
        public byte tip { get; set; }
        /// <summary>
        /// With tip 5 the segment spans the first hole's diameter: x 10 and diameter 4 give X1 8
        /// and X2 12.
        /// </summary>
        public float X1 => (n1 != null) ? ((tip == 5) ? (float)((n1 is ManuelDelikTipi) ? ((ManuelDelikTipi)n1).fX - ((ManuelDelikTipi)n1).fDelikCapi / 2f : ((deliktipi)n1).x - ((deliktipi)n1).cap / 2f) : (float)((n1 is ManuelDelikTipi) ? ((ManuelDelikTipi)n1).fX : ((deliktipi)n1).x)) : 0f;
        public float Y1 => (n1 != null) ? (float)((n1 is ManuelDelikTipi) ? ((ManuelDelikTipi)n1).fY : ((deliktipi)n1).y) : 0f;
        /// <summary>
        /// With n2 set, tip 1 or 2 runs horizontally to X 0 or pboy, tip 3 or 4 vertically to Y 0
        /// or pen, and other values end at n2's point.
        /// </summary>
        public float X2 => (tip == 5) ? (float)((n1 is ManuelDelikTipi) ? ((ManuelDelikTipi)n1).fX + ((ManuelDelikTipi)n1).fDelikCapi / 2f : ((deliktipi)n1).x + ((deliktipi)n1).cap / 2f) : ((n2 != null) ? ((tip == 1) ? 0f : ((tip == 2) ? pboy : ((tip == 3) ? X1 : ((tip == 4) ? X1 : (float)((n2 is ManuelDelikTipi) ? ((ManuelDelikTipi)n2).fX : ((deliktipi)n2).x))))) : 0f);
        public float Y2 => (tip == 5) ? (float)((n1 is ManuelDelikTipi) ? ((ManuelDelikTipi)n1).fY : ((deliktipi)n1).y) : ((n2 != null) ? ((tip == 1) ? Y1 : ((tip == 2) ? Y1 : ((tip == 3) ? 0f : ((tip == 4) ? pen : (float)((n2 is ManuelDelikTipi) ? ((ManuelDelikTipi)n2).fY : ((deliktipi)n2).y))))) : 0f);
        public float pboy { get; set; }
        public float pen { get; set; }
        public object n1 { get; set; }
        public object n2 { get; set; }
    }
}
