/*
 * Serializable record of one hole: its position, depth, layer, four tool numbers and a price, plus
 * a copy constructor that clones an existing record.
 */
using System;

namespace optimizasyon
{
    [Serializable]
    public class deliktipi
    {
        public int btip, yuz;
        public float x, y, z, cap, derinlik;
        public string layer;
        public int takim, takimsag, takimon, takimarka;
        public float fiyat;
        public string dmtakim;
        public bool sirayakondu;
        /// <summary>
        /// Sets every field except dmtakim and sirayakondu, which stay null and false until
        /// assigned.
        /// </summary>
        public deliktipi(int _btip, int _yuz, float _x, float _y, float _z, float _cap, float _derinlik, string _layer, int _takim, int _takimsag, int _takimon, int _takimarka, float _fiyat)
        {
            btip = _btip;
            yuz = _yuz;
            x = _x;
            y = _y;
            z = _z;
            cap = _cap;
            derinlik = _derinlik;
            layer = _layer;
            takim = _takim;
            takimsag = _takimsag;
            takimon = _takimon;
            takimarka = _takimarka;
            fiyat = _fiyat;
        }
        /// <summary>
        /// Copies the same thirteen fields as the main constructor, so dmtakim and sirayakondu are
        /// not carried over and start as null and false on the copy.
        /// </summary>
        public deliktipi(deliktipi d)
        {
            btip = d.btip;
            yuz = d.yuz;
            x = d.x;
            y = d.y;
            z = d.z;
            cap = d.cap;
            derinlik = d.derinlik;
            layer = d.layer;
            takim = d.takim;
            takimsag = d.takimsag;
            takimon = d.takimon;
            takimarka = d.takimarka;
            fiyat = d.fiyat;
        }
    }
}
