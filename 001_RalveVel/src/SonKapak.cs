using OpenTK;
using System.Windows.Forms;

namespace RalveVel
{
    /// <summary>
    /// Son Kapak sınıfı
    /// </summary>
    public class SonKapak
    {
        /// <summary>
        /// Holds the final door settings passed on as a single object.
        /// </summary>
        public string kapaktipi;                // Seçilen kapak tipi

        public string malzeme;                  // Kapak Kanadının malzemesi
        public bool ciftkapak;                  // Çift kapak var mı?
        /// <summary>
        /// The four gap values are distances between the door and the body edges.
        /// </summary>
        public decimal ustten;                  // Kapak ile gövde üst kenarı bosluk
        public decimal alttan;                  // Kapak ile gövde alt kenarı bosluk
        public decimal soldan;                  // Kapak ile gövde sol kenarı bosluk
        public decimal sagdan;                  // Kapak ile gövde sağ kenarı bosluk
        /// <summary>
        /// zeksilt only matters when ciftkapak is set.
        /// </summary>
        public decimal zeksilt;                 // Çift kapaklıda kapak arası bosluk        

        /// <summary>
        /// The edge band fields hold band names as text, one per door edge.
        /// </summary>
        public string sol;                      // Sol Kenar Bandı
        public string sag;                      // Sağ Kenar Bandı
        public string ust;                      // Üst Kenar Bandı
        public string alt;                      // Alt Kenar Bandı

        /// <summary>
        /// menteseyeri records which body side carries the hinges.
        /// </summary>
        public string menteseyeri;              // Gövdenin sag veya sol tarafı
        public string mentesetipi;
        public decimal menteseusttenmesafe;
        public decimal mentesealttanmesafe;
        public decimal menteseartimmesafesi;

        /// <summary>
        /// Every argument is stored as given; nothing is checked or derived here.
        /// </summary>
        public SonKapak(string _kapaktipi, string _malzeme, bool _ciftkapak, decimal _ustten, decimal _alttan, decimal _soldan, decimal _sagdan, decimal _zeksilt,
            string _sol, string _sag, string _ust, string _alt, string _menteseyeri, string _mentesetipi, decimal _menteseusttenmesafe, decimal _mentesealttanmesafe,
            decimal _menteseartimmesafesi)
        {
            this.kapaktipi = _kapaktipi;
            this.malzeme = _malzeme;
            this.ciftkapak = _ciftkapak;
            this.ustten = _ustten;
            this.alttan = _alttan;
            this.soldan = _soldan;
            this.sagdan = _sagdan;
            this.zeksilt = _zeksilt;
            this.sol = _sol;
            this.sag = _sag;
            this.ust = _ust;
            this.alt = _alt;
            this.menteseyeri = _menteseyeri;
            this.mentesetipi = _mentesetipi;
            this.menteseusttenmesafe = _menteseusttenmesafe;
            this.mentesealttanmesafe = _mentesealttanmesafe;
            this.menteseartimmesafesi = _menteseartimmesafesi;
        }
    }
}
