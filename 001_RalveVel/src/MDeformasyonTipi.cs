/*
 * A record of a position, sizes, diameter and tool number on a face, shaped for a property grid.
 * Browsable(false) hides the bookkeeping fields, and DisplayName gives the visible values Turkish
 * labels. There are three constructors: one takes explicit values, one converts a deformasyontipi,
 * and one copies another instance. Only the conversion keeps an existing id; the other two create
 * a new Guid string.
 */
using System;
using System.ComponentModel;

namespace RalveVel
{
    public class MDeformasyonTipi
    {
        [Browsable(false)]
        public string id { get; set; }

        [Browsable(false)]
        public string konum { get; set; }

        [Browsable(false)]
        public byte yuz { get; set; }

        [DisplayName("X")]
        public float x { get; set; }

        [DisplayName("Y")]
        public float y { get; set; }

        [DisplayName("Genişlik")]
        public float genislik { get; set; }

        [DisplayName("Yükseklik")]
        public float yukseklik { get; set; }

        [DisplayName("Derinlik")]
        public float derinlik { get; set; }

        [DisplayName("Çap")]
        public float cap { get; set; }

        [DisplayName("Takım")]
        public int takim { get; set; }

        [Browsable(false)]
        public string parcaid { get; set; }

        [Browsable(false)]
        public int kaynak { get; set; }

        [Browsable(false)]
        public bool secili { get; set; }

        [Browsable(false)]
        public bool gecerli { get; set; }

        [Browsable(false)]
        public deformtipi tip { get; set; }

        public MDeformasyonTipi(deformtipi _tip, bool _gecerli, string _konum, byte _yuz, 
                    float _x, float _y, float _genislik, float _yukseklik, 
                    float _derinlik, int _takim, string _parcaid, int _kaynak, bool _secili,float _cap)
        {

            // A new Guid per construction, so no two instances built this way share an id.
            id = Guid.NewGuid().ToString();
            this.tip = _tip;
            this.cap = _cap;
            konum = _konum;
            yuz = _yuz;
            x = _x;
            y = _y;
            genislik = _genislik;
            yukseklik = _yukseklik;
            derinlik = _derinlik;
            takim = _takim;
            parcaid = _parcaid;
            kaynak = _kaynak;
            secili = _secili;
            gecerli = _gecerli;


        }
        /// <summary>
        /// The conversion keeps the source's id, so both objects refer to the same identity. It
        /// maps soldanustten to x and arkadan to y. The result is always unselected and valid,
        /// whatever the source held.
        /// </summary>
        public MDeformasyonTipi(deformasyontipi dft)
        {
            id = dft.id.ToString();
            this.tip = dft.tip;
            this.cap = dft.cap;
            konum = dft.konum;
            yuz = dft.yuz;
            x = dft.soldanustten;
            y = dft.arkadan;
            genislik = dft.genislik;
            yukseklik = dft.yukseklik;
            derinlik = dft.derinlik;
            takim = dft.takim;
            parcaid = dft.parcaid;
            kaynak = dft.kaynak;
            secili = false;
            gecerli = true;


        }

        /// <summary>
        /// The copy gets a new id, so it stays distinct from its source. Selection and validity are
        /// reset to false and true rather than copied.
        /// </summary>
        public MDeformasyonTipi(MDeformasyonTipi mdfm)
        {

            id = Guid.NewGuid().ToString();
            this.tip = mdfm.tip;
            this.cap = mdfm.cap;
            konum = mdfm.konum;
            yuz = mdfm.yuz;
            x = mdfm.x;
            y = mdfm.y;
            genislik = mdfm.genislik;
            yukseklik = mdfm.yukseklik;
            derinlik = mdfm.derinlik;
            takim = mdfm.takim;
            parcaid = mdfm.parcaid;
            kaynak = mdfm.kaynak;
            secili = false;
            gecerli = true;


        }



    }
}
