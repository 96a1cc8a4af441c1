/*
 * Works out, each time a value is read, where every part of a box with five parts plus a kapak
 * starts and ends on each axis (xbas/xson, ybas/yson, zbas/zson), and how big it is, from stored
 * offsets, thicknesses and flags. The x range comes from the objects in sol and sag through
 * cekmece_xbas and cekmece_xson. The y range hangs below cekmece_yson by kasa_altbosluk and
 * kasa_yukseklik, and the z range starts at tzbas. Inner parts are placed from outer ones: on and
 * arka fit between the solyan and sagyan faces, and taban reads solyan, sagyan, on and arka
 * values. Nothing is cached, so changing any setter or a material's kalinlik moves every dependent
 * coordinate on the next read.
 */
using System;
using System.Collections.Generic;

namespace RalveVel
{
    [Serializable]
    public class CekmeceTipi
    {
        /// <summary>
        /// id and the five part ids below get a fresh Guid.NewGuid() in the constructor, so two
        /// instances built from identical arguments still have distinct ids; grupid is copied from
        /// the caller and can be shared.
        /// </summary>
        public Guid id { get; set; }
        public Guid solid { get; set; }
        public Guid sagid { get; set; }
        public Guid onid { get; set; }
        public Guid arkaid { get; set; }
        public Guid tabanid { get; set; }
        public Guid grupid { get; set; }
        public bool secili { get; set; }
        public bool kilitli { get; set; }
        public int RayTipi { get; set; }
        /// <summary>
        /// Only tip == 1 changes the geometry: it pushes tzbas back by kapak_kalinlik and pulls
        /// kapak_xbas/kapak_xson in by the wall thicknesses. Any other value acts like 0.
        /// </summary>
        public int tip { get; set; } // 0 : tekli, 1 : çiftli
        public float kanalaltibosluk { get; set; }
        /// <summary>
        /// sol and sag must hold a kabintipi or a dikeybolmetipi. cekmece_xbas/cekmece_xson cast
        /// anything that is not a kabintipi to dikeybolmetipi, so another type throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public object sol { get; set; }
        public object sag { get; set; }
        public float cekmece_xbas { get { if (sol is kabintipi) return ((kabintipi)sol).sol_xbas; else return ((dikeybolmetipi)sol).xbas; } }
        public float cekmece_xson { get { if (sag is kabintipi) return ((kabintipi)sag).sag_xson; else return ((dikeybolmetipi)sag).xson; } }
        public float cekmece_ybas { get; set; }
        public float cekmece_yson { get; set; }
        public float cekmece_solek { get; set; }
        public float cekmece_sagek { get; set; }
        /// <summary>
        /// The constructor never sets this backing value, so it stays 0 until tzbas is assigned.
        /// </summary>
        private float _tzbas { get; set; }
        /// <summary>
        /// The setter stores only the base offset, and the getter adds geriyecek and, for tip 1,
        /// kapak_kalinlik, so reading back differs from what was set. Example: set 0, geriyecek 20,
        /// kapak 18 gives 38 for tip 1 and 20 for tip 0. For tip 0, kapak_malzeme is not read.
        /// </summary>
        public float tzbas { get { if (this.tip == 0) return geriyecek + _tzbas; else return geriyecek + _tzbas + kapak_kalinlik; } set { _tzbas = value; } }
        /// <summary>
        /// Back end of the box depth; equals solyan_zson and arka_zson.
        /// </summary>
        public float tzson { get { return tzbas + kasa_derinlik; } }

        public float geriyecek { get; set; }
        public float sol_kalinlik { get; set; }
        public float sag_kalinlik { get; set; }
        public float ust_kalinlik { get; set; }
        public float alt_kalinlik { get; set; }
        public float kasa_solbosluk { get; set; }
        public float kasa_sagbosluk { get; set; }
        public float kasa_ustbosluk { get; set; }
        public float kasa_altbosluk { get; set; }
        /// <summary>
        /// Gap between the inner faces of the two yan parts. Example: cekmece x 0..500, wall
        /// thicknesses 18, bosluk 13 each side, yan thickness 16 gives 453 - 47 = 406. The *_mevcut
        /// flags, other than taban_mevcut, are not read by any coordinate here, so an absent yan
        /// still takes its material thickness.
        /// </summary>
        public float kasa_genislik { get { return sagyan_xbas - solyan_xson; } }
        public float kasa_yukseklik { get; set; }
        public float kasa_derinlik { get; set; }
        public bool kanallialtlik { get; set; }
        public bool on_kanallialtlik { get; set; }
        public bool arka_kanallialtlik { get; set; }

        //Kapaklar
        public bool kapak_mevcut { get; set; }
        public malzemetipi kapak_malzeme { get; set; }
        public float kapak_kalinlik { get { return kapak_malzeme.kalinlik; } }
        /// <summary>
        /// Grows left of the cekmece limit by cekmece_solek, and tip 1 then steps in by
        /// sol_kalinlik. Example: cekmece_xbas 0, solek 2, sol_kalinlik 18 gives -2 for tip 0 and
        /// 16 for tip 1.
        /// </summary>
        public float kapak_xbas { get { float e=0; if (tip == 1) e = sol_kalinlik; return cekmece_xbas - cekmece_solek + e; } }
        /// <summary>
        /// Mirror of kapak_xbas on the right: adds cekmece_sagek and, for tip 1, subtracts
        /// sag_kalinlik.
        /// </summary>
        public float kapak_xson { get { float e = 0; if (tip == 1) e = sag_kalinlik; return cekmece_xson + cekmece_sagek - e; } }
        public float kapak_ybas { get { return cekmece_ybas; } }
        public float kapak_yson { get { return cekmece_yson; } }
        /// <summary>
        /// The kapak takes the slab just in front of tzbas. With tip 1, tzbas already contains
        /// kapak_kalinlik, so for base 0 and geriyecek 20 the kapak spans 20..38 and the box starts
        /// at 38.
        /// </summary>
        public float kapak_zbas { get { return tzbas - kapak_malzeme.kalinlik; } }
        public float kapak_zson { get { return tzbas; } }
        public float kapak_genislik { get { return kapak_xson - kapak_xbas; } }
        public float kapak_yukseklik { get { return kapak_yson - kapak_ybas; } }

        public kenarbantitipi kapak_ustkb { get; set; }
        public kenarbantitipi kapak_altkb { get; set; }
        public kenarbantitipi kapak_solkb { get; set; }
        public kenarbantitipi kapak_sagkb { get; set; }
        //Kapaklarin sonu

        public bool solyan_mevcut { get; set; }
        public malzemetipi solyan_malzeme { get; set; }
        public float solyan_kalinlik { get { return solyan_malzeme.kalinlik; } }
        public float solyan_yukseklik { get { return solyan_yson - solyan_ybas; } }
        public float solyan_derinlik { get { return solyan_zson - solyan_zbas; } }
        /// <summary>
        /// Outer face of the left yan, stepped in from the cekmece limit by the wall thickness and
        /// kasa_solbosluk.
        /// </summary>
        public float solyan_xbas { get { return cekmece_xbas + sol_kalinlik + kasa_solbosluk; } }
        public float solyan_xson { get { return solyan_xbas + solyan_malzeme.kalinlik; } }
        /// <summary>
        /// Counts down from cekmece_yson, so cekmece_ybas plays no part in the yan. Example: yson
        /// 800, kasa_altbosluk 10, kasa_yukseklik 150 gives 640.
        /// </summary>
        public float solyan_ybas { get { return cekmece_yson - kasa_altbosluk - kasa_yukseklik; } }

        public float solyan_yson
        {
            get
            {
                // Without kanallialtlik the yan stops taban_kalinlik short, and taban_ybas starts
                // exactly there. With kanallialtlik the yan runs the full kasa_yukseklik and taban
                // is set inside it. Example: 640 + 150 - 18 = 772 versus 790.
                if (taban_mevcut)
                {
                    if (kanallialtlik) return solyan_ybas + kasa_yukseklik; else return solyan_ybas + kasa_yukseklik - taban_kalinlik;
                }
                else
                {
                    return solyan_ybas + kasa_yukseklik;
                }
            }
        }

        public float solyan_zbas { get { return tzbas; } }
        public float solyan_zson { get { return tzbas + kasa_derinlik; } }

        public kenarbantitipi solyan_ustkb { get; set; }
        public kenarbantitipi solyan_altkb { get; set; }
        public kenarbantitipi solyan_onkb { get; set; }
        public kenarbantitipi solyan_arkakb { get; set; }
        public bool solyan_sokrasina { get; set; }

        public bool sagyan_mevcut { get; set; }
        public malzemetipi sagyan_malzeme { get; set; }
        public float sagyan_kalinlik { get { return sagyan_malzeme.kalinlik; } }
        public float sagyan_yukseklik { get { return sagyan_yson - sagyan_ybas; } }
        public float sagyan_derinlik { get { return sagyan_zson - sagyan_zbas; } }
        /// <summary>
        /// Measured in from cekmece_xson, subtracting its own thickness so that sagyan_xson lands
        /// kasa_sagbosluk inside the right wall.
        /// </summary>
        public float sagyan_xbas { get { return cekmece_xson - sag_kalinlik - kasa_sagbosluk - sagyan_kalinlik; } }
        public float sagyan_xson { get { return sagyan_xbas + sagyan_kalinlik; } }
        public float sagyan_ybas { get { return cekmece_yson - kasa_altbosluk - kasa_yukseklik; } }

        public float sagyan_yson
        {
            get
            {
                // Same rule as solyan_yson. taban_ybas reads only the left side, so both must keep
                // the same logic for taban to fit the right yan.
                if (taban_mevcut)
                {
                    if (kanallialtlik) return sagyan_ybas + kasa_yukseklik; else return sagyan_ybas + kasa_yukseklik - taban_kalinlik;
                }
                else
                {
                    return sagyan_ybas + kasa_yukseklik;
                }
            }
        }

        public float sagyan_zbas { get { return tzbas; } }
        public float sagyan_zson { get { return tzbas + kasa_derinlik; } }

        public kenarbantitipi sagyan_ustkb { get; set; }
        public kenarbantitipi sagyan_altkb { get; set; }
        public kenarbantitipi sagyan_onkb { get; set; }
        public kenarbantitipi sagyan_arkakb { get; set; }
        public bool sagyan_sokrasina { get; set; }

        public bool on_mevcut { get; set; }
        public malzemetipi on_malzeme { get; set; }
        public float on_kalinlik { get { return on_malzeme.kalinlik; } }
        public float on_yukseklik { get { return on_yson - on_ybas; } }
        public float on_genislik { get { return on_xson - on_xbas; } }
        /// <summary>
        /// Equals solyan_xson and on_xson equals sagyan_xbas, so on spans exactly the inner width
        /// kasa_genislik; arka uses the same formulas.
        /// </summary>
        public float on_xbas { get { return cekmece_xbas + sol_kalinlik + kasa_solbosluk + solyan_kalinlik; } }
        public float on_xson { get { return cekmece_xson - sag_kalinlik - kasa_sagbosluk - sagyan_kalinlik; } }
        /// <summary>
        /// on_ustek moves the start beyond the box by on_ustek, and on_yson adds it back, so
        /// on_yukseklik is the box height plus on_ustek, minus the taban cases below.
        /// </summary>
        public float on_ybas { get { return cekmece_yson - kasa_altbosluk - kasa_yukseklik - on_ustek; } }

        public float on_yson
        {
            get
            {
                if (taban_mevcut)
                {
                    // Three cases: with both channel flags on runs full height. Without
                    // kanallialtlik it loses taban_kalinlik. With kanallialtlik but not
                    // on_kanallialtlik it also loses kanalaltibosluk, ending exactly at
                    // taban_ybas.
                    if (kanallialtlik && on_kanallialtlik) return on_ybas + kasa_yukseklik + on_ustek;
                    else if (!kanallialtlik) return on_ybas + kasa_yukseklik - taban_kalinlik + on_ustek;
                    else return on_ybas + kasa_yukseklik - taban_kalinlik - kanalaltibosluk + on_ustek;
                }
                else
                {
                    return on_ybas + kasa_yukseklik + on_ustek;
                }
            }
        }

        public float on_zbas { get { return tzbas; } }
        /// <summary>
        /// on sits at the front of the depth, from tzbas forward by its thickness; arka mirrors
        /// this at the back end.
        /// </summary>
        public float on_zson { get { return tzbas + on_kalinlik; } }

        public kenarbantitipi on_ustkb { get; set; }
        public kenarbantitipi on_altkb { get; set; }
        public kenarbantitipi on_solkb { get; set; }
        public kenarbantitipi on_sagkb { get; set; }
        public bool on_sokrasina { get; set; }

        public bool arka_mevcut { get; set; }
        public malzemetipi arka_malzeme { get; set; }
        public float arka_kalinlik { get { return arka_malzeme.kalinlik; } }
        public float arka_yukseklik { get { return arka_yson - arka_ybas; } }
        public float arka_genislik { get { return arka_xson - arka_xbas; } }
        public float arka_xbas { get { return cekmece_xbas + sol_kalinlik + kasa_solbosluk + solyan_kalinlik; } }
        public float arka_xson { get { return cekmece_xson - sag_kalinlik - kasa_sagbosluk - sagyan_kalinlik; } }
        public float arka_ybas { get { return cekmece_yson - kasa_altbosluk - kasa_yukseklik - arka_ustek; } }
        
        public float arka_yson
        {
            get
            {
                if (taban_mevcut)
                {
                    // Same three cases as on_yson, driven by arka_kanallialtlik and arka_ustek.
                    if (kanallialtlik && arka_kanallialtlik) return arka_ybas + kasa_yukseklik + arka_ustek;
                    else if (!kanallialtlik) return arka_ybas + kasa_yukseklik - taban_kalinlik + arka_ustek;
                    else return arka_ybas + kasa_yukseklik - taban_kalinlik - kanalaltibosluk + arka_ustek;
                }
                else
                {
                    return arka_ybas + kasa_yukseklik + arka_ustek;
                }
            }
        }

        /// <summary>
        /// Placed so the back face of arka coincides with tzson.
        /// </summary>
        public float arka_zbas { get { return tzbas + kasa_derinlik - arka_kalinlik; } }
        public float arka_zson { get { return tzbas + kasa_derinlik; } }

        public kenarbantitipi arka_ustkb { get; set; }
        public kenarbantitipi arka_altkb { get; set; }
        public kenarbantitipi arka_solkb { get; set; }
        public kenarbantitipi arka_sagkb { get; set; }
        public bool arka_sokrasina { get; set; }

        public bool taban_mevcut { get; set; }
        public int taban_takimno { get; set; }
        public malzemetipi taban_malzeme { get; set; }
        public float taban_solek { get; set; }
        public float taban_sagek { get; set; }
        public float taban_onek { get; set; }
        public float taban_arkaek { get; set; }
        /// <summary>
        /// taban_kalinlik is read in the yan y ends whenever taban_mevcut is true and kanallialtlik
        /// is false, so taban_malzeme is needed then even if no taban coordinate is read.
        /// </summary>
        public float taban_kalinlik { get { return taban_malzeme.kalinlik; } }
        public float taban_derinlik { get { return taban_zson - taban_zbas; } }
        public float taban_genislik { get { return taban_xson - taban_xbas; } }
        /// <summary>
        /// With kanallialtlik taban starts from the inner face of the left yan, otherwise from its
        /// outer face; taban_solek then extends it. Example: faces 31/47, solek 5 gives 42 or 26.
        /// </summary>
        public float taban_xbas { get { if (kanallialtlik) return solyan_xson - taban_solek; else return solyan_xbas - taban_solek; } }
        public float taban_xson { get { if (kanallialtlik) return sagyan_xbas + taban_sagek; else return sagyan_xson + taban_sagek; } }
        /// <summary>
        /// With kanallialtlik taban is lifted off the yan end by its own thickness plus
        /// kanalaltibosluk. Otherwise it starts where the shortened yan ends.
        /// </summary>
        public float taban_ybas { get { if (kanallialtlik) return solyan_yson - taban_kalinlik - kanalaltibosluk; else return solyan_yson; } }
        public float taban_yson { get { return taban_ybas + taban_kalinlik; } }
        /// <summary>
        /// When taban is channelled into on, it starts behind on's thickness. Example: tzbas 20,
        /// onek 0, on 16 gives 36 instead of 20.
        /// </summary>
        public float taban_zbas { get { if (kanallialtlik && on_kanallialtlik) return tzbas - taban_onek + on_kalinlik; else return tzbas - taban_onek; } }
        /// <summary>
        /// When channelled into arka, it stops arka_kalinlik before tzson. Otherwise it reaches
        /// tzson; taban_arkaek is added in both cases.
        /// </summary>
        public float taban_zson { get { if (kanallialtlik && arka_kanallialtlik) return tzson + taban_arkaek - arka_kalinlik; else return tzbas + kasa_derinlik + taban_arkaek; } }
        public float tabankanaliA { get; set; }
        public bool taban_sokrasina { get; set; }

        public bool kapaksokrasina { get; set; }
        public float arka_ustek { get; set; }
        public float on_ustek { get; set; }
        public bool kanallaracilmayacak { get; set; }
        public bool demiryanakli { get; set; }
        public float kanalc { get; set; }


        /// <summary>
        /// Initialised at declaration and left alone by the constructor, so a new instance starts
        /// with an empty list.
        /// </summary>
        public List<kulptipi> kulplist = new List<kulptipi>();

        /// <summary>
        /// None of the members from here to parcaadlandirma is read by this class, and the
        /// constructor leaves them at false, 0 or null.
        /// </summary>
        public bool buolculerikullan { get; set; }
        public float ust_onbaslangic { get; set; }
        public float alt_onbaslangic { get; set; }
        public float ust_arkadanbaslangic { get; set; }
        public float alt_arkadanbaslangic { get; set; }
        public string ust_onbaglanti { get; set; }
        public string ust_arkabaglanti { get; set; }
        public string alt_onbaglanti { get; set; }
        public string alt_arkabaglanti { get; set; }

        public bool kapaga_buolculerikullan { get; set; }
        public float kapaga_ust_onbaslangic { get; set; }
        public float kapaga_alt_onbaslangic { get; set; }
        public float kapaga_ust_arkadanbaslangic { get; set; }
        public float kapaga_alt_arkadanbaslangic { get; set; }
        public string kapaga_ust_onbaglanti { get; set; }
        public string kapaga_ust_arkabaglanti { get; set; }
        public string kapaga_alt_onbaglanti { get; set; }
        public string kapaga_alt_arkabaglanti { get; set; }
        public string parcaadlandirma { get; set; }

        /// <summary>
        /// Starts as string.Empty rather than null.
        /// </summary>
        public string demiryanaklikisakod = string.Empty;
        /// <summary>
        /// Parameter names differ from the members they fill: _cekmecederinlik goes to
        /// kasa_derinlik, _gecmelialtlik to kanallialtlik, _ongecmeli and _arkagecmeli to the
        /// on/arka channel flags, and _alttanbosluk to kasa_altbosluk. tzbas and tabankanaliA are
        /// not set.
        /// </summary>
        public CekmeceTipi(Guid _grupid, bool _kilitli, int _raytipi, int _tip, object _sol, float ybas, object _sag, float yson, float _cekmecederinlik, float _geriyecek, float _kanalderinligi, float _kanalalttanbosluk, float _solek, float _sagek, float _soldanbosluk, float _sagdanbosluk, float _usttenbosluk, float _alttanbosluk, float _kasa_yukseklik, float solduvarkalinlik, float sagduvarkalinlik, float ustduvarkalinlik, float altduvarkalinlik, malzemetipi _solyan_malzeme, malzemetipi _sagyan_malzeme, malzemetipi _on_malzeme, malzemetipi _arka_malzeme, malzemetipi _taban_malzeme, malzemetipi _kapak_malzeme,bool _gecmelialtlik, bool _ongecmeli, bool _arkagecmeli, bool _solyan_mevcut, bool _sagyan_mevcut, bool _on_mevcut, bool _arka_mevcut, bool _taban_mevcut, bool _kapak_mevcut, kenarbantitipi _solyan_onkb, kenarbantitipi _solyan_arkakb, kenarbantitipi _solyan_ustkb, kenarbantitipi _solyan_altkb, kenarbantitipi _sagyan_onkb, kenarbantitipi _sagyan_arkakb, kenarbantitipi _sagyan_ustkb, kenarbantitipi _sagyan_altkb, kenarbantitipi _on_solkb, kenarbantitipi _on_sagkb, kenarbantitipi _on_ustkb, kenarbantitipi _on_altkb, kenarbantitipi _arka_solkb, kenarbantitipi _arka_sagkb, kenarbantitipi _arka_ustkb, kenarbantitipi _arka_altkb, kenarbantitipi _kapak_solkb, kenarbantitipi _kapak_sagkb, kenarbantitipi _kapak_ustkb, kenarbantitipi _kapak_altkb, float _taban_solek, float _taban_sagek, float _taban_onek, float _taban_arkaek,int _taban_takimno,float _on_ustek,float _arka_ustek, bool _kanallaracilmayacak, bool _demiryanakli, float _kanalc )
        {
            taban_takimno = _taban_takimno;
            kapaksokrasina = false;
            
            secili = false;
            // New Guids on every construction, so copying an instance through this constructor
            // never reuses ids.
            this.id = Guid.NewGuid();
            this.solid = Guid.NewGuid();
            this.sagid = Guid.NewGuid();
            this.onid = Guid.NewGuid();
            this.arkaid = Guid.NewGuid();
            this.tabanid = Guid.NewGuid();
            this.grupid = _grupid;

            this.kilitli = _kilitli;
            this.RayTipi = _raytipi;
            this.tip = _tip;
            this.cekmece_solek = _solek;
            this.cekmece_sagek = _sagek;
            this.kanalaltibosluk = _kanalalttanbosluk;
            this.sol_kalinlik = solduvarkalinlik;
            this.sag_kalinlik = sagduvarkalinlik;
            this.ust_kalinlik = ustduvarkalinlik;
            this.alt_kalinlik = altduvarkalinlik;

            this.kasa_solbosluk = _soldanbosluk;
            this.kasa_sagbosluk = _sagdanbosluk;
            this.kasa_ustbosluk = _usttenbosluk;
            this.kasa_altbosluk = _alttanbosluk;

            this.kasa_yukseklik = _kasa_yukseklik;


            // These feed cekmece_xbas/cekmece_xson, which nearly every x coordinate depends on.
            this.sol = _sol;
            this.sag = _sag;
            this.cekmece_ybas = ybas;
            this.cekmece_yson = yson;
            this.kasa_derinlik = _cekmecederinlik;
            this.geriyecek = _geriyecek;

            // Every *_kalinlik getter reads these directly, so a null material throws when any
            // coordinate that uses its thickness is read.
            this.solyan_malzeme = _solyan_malzeme;
            this.sagyan_malzeme = _sagyan_malzeme;
            this.on_malzeme = _on_malzeme;
            this.arka_malzeme = _arka_malzeme;
            this.taban_malzeme = _taban_malzeme;
            this.kapak_malzeme = _kapak_malzeme;

            // Together these pick the taban cases in the yan, on, arka and taban y and z
            // coordinates.
            this.kanallialtlik = _gecmelialtlik;
            this.on_kanallialtlik = _ongecmeli;
            this.arka_kanallialtlik = _arkagecmeli;

            this.solyan_mevcut = _solyan_mevcut;
            this.sagyan_mevcut = _sagyan_mevcut;
            this.arka_mevcut = _arka_mevcut;
            this.on_mevcut = _on_mevcut;
            this.taban_mevcut = _taban_mevcut;
            this.kapak_mevcut = _kapak_mevcut;

            this.solyan_onkb = _solyan_onkb;
            this.solyan_arkakb = _solyan_arkakb;
            this.solyan_ustkb = _solyan_ustkb;
            this.solyan_altkb = _solyan_altkb;

            this.sagyan_onkb = _sagyan_onkb;
            this.sagyan_arkakb = _sagyan_arkakb;
            this.sagyan_ustkb = _sagyan_ustkb;
            this.sagyan_altkb = _sagyan_altkb;

            this.on_solkb = _on_solkb;
            this.on_sagkb=_on_sagkb;
            this.on_ustkb=_on_ustkb;
            this.on_altkb=_on_altkb;

            this.arka_solkb=_arka_solkb;
            this.arka_sagkb=_arka_sagkb;
            this.arka_ustkb=_arka_ustkb;
            this.arka_altkb=_arka_altkb;

            this.kapak_solkb=_kapak_solkb;
            this.kapak_sagkb=_kapak_sagkb;
            this.kapak_ustkb=_kapak_ustkb;
            this.kapak_altkb=_kapak_altkb;

            this.taban_solek=_taban_solek;
            this.taban_sagek=_taban_sagek;
            this.taban_onek=_taban_onek;
            this.taban_arkaek= _taban_arkaek;

            this.arka_ustek = _arka_ustek;
            this.on_ustek = _on_ustek;

            this.kanallaracilmayacak = _kanallaracilmayacak;
            this.kanalc = _kanalc;
            this.demiryanakli = _demiryanakli;

        }
    }
}
