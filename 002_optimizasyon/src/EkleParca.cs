/*
 * Holds one record of sixteen public auto-properties: numeric fields, text fields, two flags and
 * two barcode strings, with no logic of its own. It is filled either by the parameterless
 * constructor plus property setters or by the full constructor, which copies each argument into
 * the property of the same name.
 */
using System;

namespace optimizasyon
{
    /// <summary>
    /// Marks the type as serializable for the runtime's serialization support, which covers the
    /// properties' backing fields.
    /// </summary>
    [Serializable()]
    public class EkleParca
    {
        public int id { get; set; }
        public decimal boy { get; set; }
        public decimal en { get; set; }
        public decimal adet { get; set; }
        public string boy1 { get; set; }
        public string boy2 { get; set; }
        public string en1 { get; set; }
        public string en2 { get; set; }
        public string yazi { get; set; }
        public string malzeme { get; set; }
        public bool cevir { get; set; }
        public string grup { get; set; }
        public bool hpy { get; set; }
        public string yazi2 { get; set; }
        public string barcode1 { get; set; }
        public string barcode2 { get; set; }

        /// <summary>
        /// Leaves decimals at zero, bools false and strings null.
        /// </summary>
        public EkleParca()
        {

        }

        /// <summary>
        /// Stores every argument unchanged with no validation, so null strings and zero or negative
        /// decimals pass straight through.
        /// </summary>
        public EkleParca(
          int _id,
          decimal _boy,
          decimal _en,
          decimal _adet,
          string _boy1,
          string _boy2,
          string _en1,
          string _en2,
          string _yazi,
          string _malzeme,
          bool _cevir,
          string _grup,
          bool _hpy,
          string _yazi2,
          string _barcode1,
          string _barcode2
        )
        {

            this.id = _id;
            this.boy = _boy;
            this.en = _en;
            this.adet = _adet;
            this.boy1 = _boy1;
            this.boy2 = _boy2;
            this.en1 = _en1;
            this.en2 = _en2;
            this.yazi = _yazi;
            this.malzeme = _malzeme;
            this.cevir = _cevir;
            this.grup = _grup;
            this.hpy = _hpy;
            this.yazi2 = _yazi2;
            this.barcode1 = _barcode1;
            this.barcode2 = _barcode2;

        }
    }
}
