/*
 * Holds one placed connection: a reference to its baglantitipi, its position and direction, the
 * two joined objects and part names, spacing values, and base coordinates with offsets. Each
 * construction draws a fresh Guid, so two instances built from identical arguments still differ by
 * id.
 */
using System;
using netDxf.Entities;

namespace RalveVel
{
    [Serializable]
    public class bagtip
    {
        public Guid id { get; set; }
        public baglantitipi btip { get; set; }
        public konumtipi konum { get; set; }
        public BaglantiYonu yon { get; set; }
        public Object onyuznesne { get; set; }
        public Object karsiyuznesne { get; set; }
        public string parca1 { get; set; }
        public string parca2 { get; set; }
        public float ilkmesafe { get; set; }
        public float sonmesafe { get; set; }
        public float aralik { get; set; }
        public float bagarasi { get; set; }
        public float x { get; set; }
        public float y { get; set; }
        public float z { get; set; }
        public float xotele { get; set; }
        public float yotele { get; set; }
        public float zotele { get; set; }

        /// <summary>
        /// The offsets _xotele, _yotele and _zotele come before _x, _y and _z in the argument list,
        /// the reverse of the property order, so callers must pass them in that order; btip is
        /// stored by reference, not copied.
        /// </summary>
        public bagtip(baglantitipi _btip, konumtipi _konum, BaglantiYonu _yon, Object _onyuznesne, Object _karsiyuznesne, string _parca1, string _parca2, float _ilkmesafe, float _sonmesafe, float _aralik, float _bagarasi,
                      float _xotele, float _yotele, float _zotele, float _x, float _y, float _z)
        {
            id = Guid.NewGuid();
            btip = _btip;
            konum = _konum;
            yon = _yon;
            onyuznesne = _onyuznesne;
            karsiyuznesne = _karsiyuznesne;
            parca1 = _parca1;
            parca2 = _parca2;
            ilkmesafe = _ilkmesafe;
            sonmesafe = _sonmesafe;
            aralik = _aralik;
            bagarasi = _bagarasi;
            xotele = _xotele;
            yotele = _yotele;
            zotele = _zotele;
            x = _x;
            y = _y;
            z = _z;
        }
    }
}
