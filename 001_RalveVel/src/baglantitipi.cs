/*
 * Describes a connection type and its drill holes, kept in three face lists (onyuzdeliklist,
 * yanyuzdeliklist, karsiyuzdeliklist) that are each created empty with the object.
 * baglantideliktipi is one hole entry with position values a, b and c, a diameter, a layer name,
 * four tool numbers and a price. The two baglantitipi constructors differ only in where their
 * values come from, and neither one fills the hole lists.
 */
using System;
using System.Collections.Generic;

namespace RalveVel
{
    [Serializable]
    public class baglantitipi
    {
        public int kod { get; set; }
        public string kisakod { get; set; }
        public string ad { get; set; }
        public float fiyat { get; set; }
        public bool otelemeyok{ get; set; }
        public string baglantifreze { get; set; }
        public List<baglantideliktipi> onyuzdeliklist = new List<baglantideliktipi>();
        public List<baglantideliktipi> yanyuzdeliklist = new List<baglantideliktipi>();
        public List<baglantideliktipi> karsiyuzdeliklist = new List<baglantideliktipi>();
        /// <summary>
        /// The parameterless constructor fills placeholder values; otelemeyok stays false and the
        /// three hole lists stay empty.
        /// </summary>
        public baglantitipi()
        {
            kod = 1;
            kisakod = "X";
            ad = "X bağlantı";
            fiyat = 0.0f;
            baglantifreze = String.Empty;

        }
        public baglantitipi(int _kod, string _kisakod, string _ad, float _fiyat,bool _otelemeyok,string _baglantifreze)
        {
            kod = _kod;
            kisakod = _kisakod;
            ad = _ad;
            fiyat = _fiyat;
            otelemeyok = _otelemeyok;
            baglantifreze = _baglantifreze;

        }
    }
    [Serializable]
    public class baglantideliktipi
    {
        public int kod { get; set; }
        public float a { get; set; }
        public float b { get; set; }
        public float cap { get; set; }
        public float c { get; set; }
        public string layer { get; set; }
        public int takim { get; set; }
        public int takimsag { get; set; }
        public int takimon { get; set; }
        public int takimarka { get; set; }
        public float fiyat { get; set; }

        /// <summary>
        /// Each argument is stored unchanged; fiyat is set first, but none of these assignments
        /// depend on one another, so the order has no effect.
        /// </summary>
        public baglantideliktipi(int _kod, float _a, float _b, float _cap, float _c, string _layer, int _takim, int _takimsag, int _takimon, int _takimarka, float _fiyat)
        {
            fiyat = _fiyat;
            kod = _kod;
            a = _a;
            b = _b;
            cap = _cap;
            c = _c;
            layer = _layer;
            takim = _takim;
            takimsag = _takimsag;
            takimon = _takimon;
            takimarka = _takimarka;

        }
    }
}
