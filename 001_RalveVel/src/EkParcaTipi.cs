/*
 * Holds one extra-part record: two float dimensions, a count, description and material strings, a
 * true/false flag, and four more strings. The Serializable attribute lets the type go through .NET
 * serialization.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class EkParcaTipi
    {
        public float boy { get; set; }
        public float en { get; set; }
        public int adet { get; set; }
        public string aciklama { get; set; }
        public string malzeme { get; set; }
        public bool cevir { get; set; }
        public string kbboy1 { get; set; }
        public string kbboy2 { get; set; }
        public string kben1 { get; set; }
        public string kben2 { get; set; }

        /// <summary>
        /// Starts every number at 0, every string as empty rather than null, and the flag as true.
        /// Code reading a new instance can therefore call string methods on the text fields without
        /// null checks.
        /// </summary>
        public EkParcaTipi()
        {
            this.boy = 0;
            this.en = 0;
            this.adet = 0;
            this.aciklama = string.Empty;
            this.malzeme = string.Empty;
            this.cevir = true;
            this.kbboy1 = string.Empty;
            this.kbboy2 = string.Empty;
            this.kben1 = string.Empty;
            this.kben2 = string.Empty;
        }

        /// <summary>
        /// Copies each argument in unchanged, so a null passed here stays null in the field.
        /// </summary>
        public EkParcaTipi(float _boy, float _en, int _adet, string _aciklama, string _malzeme, bool _cevir, string _kbboy1, string _kbboy2, string _kben1, string _kben2)
        {
            this.boy = _boy;
            this.en = _en;
            this.adet = _adet;
            this.aciklama = _aciklama;
            this.malzeme = _malzeme;
            this.cevir = _cevir;
            this.kbboy1 = _kbboy1;
            this.kbboy2 = _kbboy2;
            this.kben1 = _kben1;
            this.kben2 = _kben2;
        }
    }
}
