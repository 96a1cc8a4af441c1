/*
 * Describes a panel whose four edges each come either from a stored coordinate or from a
 * neighbouring object held in soluc, saguc, ustuc or altuc, so the panel follows that neighbour
 * when it moves. Each edge then adds or subtracts its own eksilt value, and the z extent comes
 * from tzbas, zeksilt and the thickness of malzeme. The constructor reads the cabinet's selection
 * through the islem helpers to fill the connection flags and dikme references. It also stores the
 * hinge settings and an optional kulp. Sizes are derived from the edges, so they change whenever a
 * neighbour does.
 */
using System;
using System.Collections.Generic;

namespace RalveVel
{
    [Serializable]
    public class kapaktipi
    {
        public Guid id;
        public int tip;

        public mentesetipi mentesetip;
        public menteseyeri menteseyer;
        public float mentese_ustmesafe;    //Menteseden kopan mesafe
        public float mentese_altmesafe;    //Menteseden kopan mesafe
        public float mentese_artimmesafe;  //Mesafeye ek olarak artan mesafe
        public List<kulptipi> kulplist = new List<kulptipi>();

        public bool secili;
        public float txbas;      //kapak konum
        public float tybas;      //kapak konum
        public float tzbas;      //kapak konum
        public float txson;      //kapak konum
        public float tyson;      //kapak konum
        public float tzson;      //kapak konum
        /// <summary>
        /// With no soluc it uses txbas. A kabintipi gives its sol_xbas and a dikeykayittipi gives
        /// its xson. Any other non-null object is cast to dikeybolmetipi, and that cast throws if
        /// the object is another type. A positive soleksilt moves the edge outward: sol_xbas 18
        /// with soleksilt 2 gives 16.
        /// </summary>
        public float xbas {
            get
            {
                if (soluc == null)
                    return txbas - soleksilt;
                else if (soluc is kabintipi)
                    return ((kabintipi)soluc).sol_xbas - soleksilt;
                else if (soluc is dikeykayittipi)
                    return ((dikeykayittipi)soluc).xson - soleksilt;
                else
                    return ((dikeybolmetipi)soluc).xbas - soleksilt;
            }
        }
        /// <summary>
        /// Same pattern for the top edge: a kabintipi gives ust_ybas, a dikeykayittipi gives its
        /// yson, and anything else must be a yataybolmetipi, whose ybas is used.
        /// </summary>
        public float ybas
        {
            get
            {
                if (ustuc == null)
                    return tybas - usteksilt;
                else if (ustuc is kabintipi)
                    return ((kabintipi)ustuc).ust_ybas - usteksilt;
                else if (ustuc is dikeykayittipi)
                    return ((dikeykayittipi)ustuc).yson - usteksilt;
                else
                    return ((yataybolmetipi)ustuc).ybas - usteksilt;
            }
        }
        public float zbas { get { return tzbas + zeksilt; } }
        /// <summary>
        /// Adds sageksilt, so positive values widen the panel on both sides. For example, sol_xbas
        /// 18 and sag_xson 782 with eksilt values of 2 give 16 to 784, so genislik is 768.
        /// </summary>
        public float xson
        {
            get
            {
                if (saguc == null)
                    return txson + sageksilt;
                else if (saguc is kabintipi)
                    return ((kabintipi)saguc).sag_xson + sageksilt;
                else if (saguc is dikeykayittipi)
                    return ((dikeykayittipi)saguc).xbas + sageksilt;
                else
                    return ((dikeybolmetipi)saguc).xson + sageksilt;
            }
        }
        /// <summary>
        /// Takes alt_yson from a kabintipi or ybas from a dikeykayittipi, otherwise yson from a
        /// yataybolmetipi, and then adds alteksilt.
        /// </summary>
        public float yson
        {
            get
            {
                if (altuc == null)
                    return tyson + alteksilt;
                else if (altuc is kabintipi)
                    return ((kabintipi)altuc).alt_yson + alteksilt;
                else if (altuc is dikeykayittipi)
                    return ((dikeykayittipi)altuc).ybas + alteksilt;
                else
                    return ((yataybolmetipi)altuc).yson + alteksilt;
            }
        }
        /// <summary>
        /// zson lies below zbas by the thickness. For example, tzbas 0, zeksilt 2 and kalinlik 18
        /// give zbas 2 and zson -16.
        /// </summary>
        public float zson { get { return zbas - kalinlik; } }

        public bool sokrasina;
        public malzemetipi malzeme { get; set; }

        public float yukseklik { get { return yson - ybas; } }
        public float genislik { get { return xson - xbas; } }
        /// <summary>
        /// Needs malzeme to be non-null. The constructor always assigns it.
        /// </summary>
        public float kalinlik { get { return this.malzeme.kalinlik; } }


        public float soleksilt { get; set; }
        public float sageksilt { get; set; }
        public float usteksilt { get; set; }
        public float alteksilt { get; set; }
        public float zeksilt { get; set; }
        public kenarbantitipi solkb { get; set; }
        public kenarbantitipi sagkb { get; set; }
        public kenarbantitipi ustkb { get; set; }
        public kenarbantitipi altkb { get; set; }


        public bool kabinsolbaglanti { get; set; }  //kapak kabine bağlımı
        public bool kabinsagbaglanti { get; set; }  //kapak kabine bağlımı
        public bool kabinustbaglanti { get; set; }  //kapak kabine bağlımı
        public bool kabinaltbaglanti { get; set; }  //kapak kabine bağlımı

        public dikeybolmetipi kabinsolbaglantidikme { get; set; }   //kabindeki sol dikme
        public dikeybolmetipi kabinsagbaglantidikme { get; set; }   //kabindeki sag dikme
        public yataybolmetipi kabinustbaglantidikme { get; set; }   //kabindeki ust dikme
        public yataybolmetipi kabinaltbaglantidikme { get; set; }   //kabindeki alt dikme

        //Parçalara ait özel alanlar
        public string parcaadlandirma { get; set; }

        /// <summary>
        /// Both stay null from the constructor until assigned elsewhere.
        /// </summary>
        public kapaktipi solkapak;
        public kapaktipi sagkapak;

        public object soluc { get; set; }
        public object saguc { get; set; }
        public object ustuc { get; set; }
        public object altuc { get; set; }

        /// <summary>
        /// The connection flags and dikme references are read from _kbn's current selection through
        /// islem at construction time and are not refreshed by anything in this class.
        /// </summary>
        public kapaktipi(int _tip, malzemetipi mlzm, kabintipi _kbn, float _soleksilt, float _sageksilt, float _usteksilt, float _alteksilt, float _zeksilt, kulptipi _kulp, mentesetipi _mentesetipi, menteseyeri _myer, float _menteseustmesafe, float _mentesealtmesafe, float _menteseartim, object _soluc, object _saguc, object _ustuc, object _altuc)
        {
            //parçalar
            id = Guid.NewGuid();
            solkapak = null;
            sagkapak = null;

            sokrasina = false;
            kabinsolbaglanti = islem.KSolSecili(_kbn);
            kabinsagbaglanti = islem.KSagSecili(_kbn);
            kabinustbaglanti = islem.KUstSecili(_kbn);
            kabinaltbaglanti = islem.KAltSecili(_kbn);

            kabinsolbaglantidikme = islem.KSeciliSolDikey(_kbn);
            kabinsagbaglantidikme = islem.KSeciliSagDikey(_kbn);
            kabinustbaglantidikme = islem.KSeciliUstYatay(_kbn, false);
            kabinaltbaglantidikme = islem.KSeciliAltYatay(_kbn);

            //Eksiltme
            soleksilt = _soleksilt;
            sageksilt = _sageksilt;
            usteksilt = _usteksilt;
            alteksilt = _alteksilt;
            zeksilt = _zeksilt;

            secili = false;
            this.tip = _tip;
            // A null _kulp is skipped, so kulplist can be empty. The list itself comes from its
            // field initializer and is never null.
            if (_kulp != null)
                kulplist.Add(_kulp);

            menteseyer = _myer;
            mentesetip = _mentesetipi;
            mentese_altmesafe = _mentesealtmesafe;
            mentese_ustmesafe = _menteseustmesafe;
            mentese_artimmesafe = _menteseartim;

            // A new malzemetipi is built from mlzm rather than storing mlzm itself.
            this.malzeme = new malzemetipi(mlzm);
            // The neighbour objects are stored as given. Their runtime type picks which coordinate
            // each edge getter reads, and null makes it fall back to the t values.
            soluc = _soluc;
            saguc = _saguc;
            ustuc = _ustuc;
            altuc = _altuc;
        }
    }
}
