using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalveVel
{
    #region Kertme Parça Tipi
    /// <summary>
    /// Marked Serializable and given a parameterless constructor so it can be saved and loaded.
    /// </summary>
    [Serializable]
    public class kertmeparcatipi
    {
        /// <summary>
        /// Only the full constructor creates a new id; the empty one leaves id null for loading to
        /// fill in.
        /// </summary>
        public string id { get; set; } // Parça Kimliği
        public string kertmeid { get; set; } // Kertme Kodu
        public GovdeTipi tip { get; set; } // Gövde Parçasının Tipi

        public float xbas { get; set; } // x1
        public float xson { get; set; } // x2
        public float ybas { get; set; } // y1
        public float yson { get; set; } // y2
        public float zbas { get; set; } // z1
        public float zson { get; set; } // z2

        /// <summary>
        /// Parçaların Genişlik Değeri ( xson - xbas )
        /// </summary>
        public float genislik
        {
            // Width can come out negative if xson is below xbas; nothing here keeps the order.
            get { return xson - xbas; }
        }

        /// <summary>
        /// Parçaların Yükseklik Değeri ( yson - ybas )
        /// </summary>
        public float yukseklik
        {
            get { return yson - ybas; }
        }

        /// <summary>
        /// Parçaların Derinlik Değerleri ( zson - zbas )
        /// </summary>
        public float derinlik
        {
            get { return zson - zbas; }
        }

        public malzemetipi malzeme { get; set; } // Parçanın Malzemesi

        /// <summary>
        /// sokrasina is a flag stored as given.
        /// </summary>
        public bool sokrasina { get; set; } // Parçanın Dikey Olarak Kesilip Kesilmeyeceği

        public kertmeparcatipi()
        {

        }

        public kertmeparcatipi(string _kertmeid,GovdeTipi _tip, float _xbas, float _xson, float _ybas, float _yson, float _zbas, float _zson, malzemetipi _malzeme, bool _sokrasina)
        {
            id = Guid.NewGuid().ToString();
            tip = _tip;
            kertmeid = _kertmeid;
            xbas = _xbas; xson = _xson; ybas = _ybas; yson = _yson; zbas = _zbas; zson = _zson;
            malzeme = _malzeme;
            sokrasina = _sokrasina;
        }
    }
    #endregion

    #region Kertme Tipi

    /// <summary>
    /// End coordinates are computed from start plus size, so only the start and size are stored,
    /// e.g. xbas 100 with genislik 50 gives xson 150.
    /// </summary>
    [Serializable]
    public class kertmetipi
    {
        // Kertmenin başladığı yer
        public string id { get; set; }
        public float xbas { get; set; }
        public float xson { get { return xbas + genislik; } }
        public float ybas { get; set; }
        public float yson { get { return ybas + yukseklik; } }
        public float zbas { get; set; }
        public float zson { get { return zbas + derinlik; } }

        public float genislik { get; set; }
        public float yukseklik { get; set; }
        public float derinlik { get; set; }

        public malzemetipi malzeme { get; set; }
        public malzemetipi arkalikmalzeme { get; set; }

        public int insatipi { get; set; }
        public bool otomatik { get; set; }

        /// <summary>
        /// Holds part ids as text, not the part objects.
        /// </summary>
        public List<string> kertmeparcalist = new List<string>();

        public kertmetipi()
        {

        }

        /// <summary>
        /// insatipi, otomatik and arkalikmalzeme are not set here and keep their defaults.
        /// </summary>
        public kertmetipi(float _xbas, float _ybas, float _zbas, float _geislik, float _yukseklik, float _derinlik, malzemetipi _malzeme)
        {
            id = Guid.NewGuid().ToString();
            xbas = _xbas;
            ybas = _ybas;
            zbas = _zbas;
            genislik = _geislik;
            yukseklik = _yukseklik;
            derinlik = _derinlik;
            malzeme = _malzeme;
        }

    }
    #endregion

    #region Deformasyon Parça Tipi

    /// <summary>
    /// Marked Serializable with a parameterless constructor so it can be saved and loaded.
    /// </summary>
    [Serializable]
    public class deformasyontipi
    {
        #region Properties 

        public string id { get; set; }

        /// <summary>
        /// Delik Deformasyon mu Yoksa Takım Deformasyon mu?
        /// </summary>
        public deformtipi tip { get; set; }

        /// <summary>
        /// Deformasyon'un Parça'ya Hangi Yüzünden Basılacak ?
        /// </summary>
        public string konum { get; set; }
        /// <summary>
        /// yuz holds the face number as a byte; the text konum is stored beside it.
        /// </summary>
        public byte yuz { get; set; }

        /// <summary>
        /// Deformasyon'un Parça'nın Arkadanmı , SoldanUstten mi basılacak 
        /// </summary>
        public float arkadan { get; set; }
        /// <summary>
        /// arkadan and soldanustten are offsets from the back and from the left or top edge.
        /// </summary>
        public float soldanustten { get; set; }

        /// <summary>
        /// Delik veya Takım'ın çapı
        /// </summary>
        public float cap { get; set; }

        /// <summary>
        /// Delik veya Takımın xyz koordinatları
        /// </summary>
        public float genislik { get; set; }
        /// <summary>
        /// genislik, yukseklik and derinlik give the hole or tool position and size.
        /// </summary>
        public float yukseklik { get; set; }
        public float derinlik { get; set; }

        /// <summary>
        /// Deformasyon Takım Tipi İse Takım Kodu
        /// </summary>
        public int takim { get; set; }

        /// <summary>
        /// Deformasyonun Ekleneceği parçanın kodu
        /// </summary>
        public string parcaid { get; set; }

        /// <summary>
        /// Hangisinden deformasyon oluştu
        /// </summary>
        public int kaynak { get; set; }
        #endregion
        public deformasyontipi()
        {

        }
        /// <summary>
        /// A new id is made on each call, so two deformations built with the same values still
        /// differ by id.
        /// </summary>
        public deformasyontipi(deformtipi _tip, string _konum, byte _yuz, float _arkadan, float _soldanustten, float _cap, float _genislik,
            float _yukseklik, float _derinlik, int _takim, string _parcaid, int _kaynak)
        {
            id = Guid.NewGuid().ToString();
            tip = _tip;
            genislik = _genislik;
            yukseklik = _yukseklik;
            derinlik = _derinlik;
            kaynak = _kaynak;
            konum = _konum;
            yuz = _yuz;
            arkadan = _arkadan;
            soldanustten = _soldanustten;
            cap = _cap;
            takim = _takim;
            parcaid = _parcaid;
        }
    }
    #endregion
}
