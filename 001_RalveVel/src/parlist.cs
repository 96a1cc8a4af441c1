/*
 * Holds an empty form class and two plain data records: parlist reduces a part's edge-band and
 * material objects to text at construction, and rapor holds one report row.
 */
namespace RalveVel
{
    using System.Windows.Forms;

    public partial class Parcalistesi : Form
    {
    }
    public class parlist{
        public string ad { get; set; }
        public int adet { get; set; }
        public float boy { get; set; }
        public float en { get; set; }
        public string kbboy1 { get; set; }
        public string kbboy2 { get; set; }
        public string kben1 { get; set; }
        public string kben2 { get; set; }
        public string malzeme { get; set; }
        /// <summary>
        /// Each null edge-band argument becomes an empty string, otherwise its kisakod is stored; a
        /// null material likewise gives an empty malzeme.
        /// </summary>
        public parlist(string _ad,int _adet,float _boy,float _en,kenarbantitipi _kbboy1,kenarbantitipi _kbboy2,kenarbantitipi _kben1,kenarbantitipi _kben2,malzemetipi _malzeme){ ad=_ad; adet=_adet; boy=_boy; en=_en; kbboy1=_kbboy1==null?string.Empty:_kbboy1.kisakod; kbboy2=_kbboy2==null?string.Empty:_kbboy2.kisakod; kben1=_kben1==null?string.Empty:_kben1.kisakod; kben2=_kben2==null?string.Empty:_kben2.kisakod; malzeme=_malzeme==null?string.Empty:_malzeme.ad; }
    }
    /// <summary>
    /// The adet field here is a float, unlike the int adet in parlist.
    /// </summary>
    public class rapor{ public string tip; public string aciklama; public float birimf; public float adet; }
}
