/*
 * Serializable template for a cabinet. It holds the outer size and depth, a foot choice and
 * height, and four parallel groups prefixed sol_, sag_, ust_ and alt_. Each group has a presence
 * flag, a material, extension values and edge-band choices. Four govdebirlesimtipi properties hold
 * corner joins, a run of strings names further settings, and bsablon lists connection rules
 * between parts. The remaining numbers are clearances and base settings. bagsablontipi, one
 * connection rule, has defaults, a copy constructor and a full constructor.
 */
using System;
using System.Collections.Generic;

namespace RalveVel
{
    [Serializable]
    public class kabinsablontipi
    {
        public float boy { get; set; } //Dış boy
        public float en { get; set; }  //Dış en
        public float derinlik { get; set; }
        /// <summary>
        /// Ayak and ayakyuksekligi are public fields, unlike most members here, which are auto
        /// properties.
        /// </summary>
        public ayaktipi Ayak;
        public float ayakyuksekligi;

        public bool sol_mevcut { get; set; }
        public malzemetipi sol_malzeme { get; set; }
        public float sol_onek { get; set; }
        public float sol_arkaek { get; set; }
        public float sol_ustek { get; set; }
        public float sol_altek { get; set; }
        public kenarbantitipi sol_kbust { get; set; }
        public kenarbantitipi sol_kbalt { get; set; }
        public kenarbantitipi sol_kbon { get; set; }
        public kenarbantitipi sol_kbarka { get; set; }
        /// <summary>
        /// ust_solek is a plain field placed among the sol_ members; ust_sagek, alt_solek and
        /// alt_sagek follow the same pattern in the other groups.
        /// </summary>
        public float ust_solek;

        public bool sag_mevcut { get; set; }
        public malzemetipi sag_malzeme { get; set; }
        public float sag_onek { get; set; }
        public float sag_arkaek { get; set; }
        public float sag_ustek { get; set; }
        public float sag_altek { get; set; }
        public kenarbantitipi sag_kbust { get; set; }
        public kenarbantitipi sag_kbalt { get; set; }
        public kenarbantitipi sag_kbon { get; set; }
        public kenarbantitipi sag_kbarka { get; set; }
        public float ust_sagek;

        public bool ust_mevcut { get; set; }
        public malzemetipi ust_malzeme { get; set; }
        public float ust_onek { get; set; }
        public float ust_arkaek { get; set; }
        public kenarbantitipi ust_kbsol { get; set; }
        public kenarbantitipi ust_kbsag { get; set; }
        public kenarbantitipi ust_kbon { get; set; }
        public kenarbantitipi ust_kbarka { get; set; }
        public float alt_solek;

        public bool alt_mevcut { get; set; }
        public malzemetipi alt_malzeme { get; set; }
        public float alt_onek { get; set; }
        public float alt_arkaek { get; set; }
        public kenarbantitipi alt_kbsol { get; set; }
        public kenarbantitipi alt_kbsag { get; set; }
        public kenarbantitipi alt_kbon { get; set; }
        public kenarbantitipi alt_kbarka { get; set; }
        public float alt_sagek;
        public govdebirlesimtipi solustbirlesim { get; set; }
        public govdebirlesimtipi solaltbirlesim { get; set; }
        public govdebirlesimtipi sagustbirlesim { get; set; }
        public govdebirlesimtipi sagaltbirlesim { get; set; }
        /// <summary>
        /// These strings are only stored here; this class does not resolve or validate them.
        /// </summary>
        public string dikeybolmesablonu { get; set; }
        public string yataybolmesablonu { get; set; }
        public string rafsablonu { get; set; }
        public string dikeykayitsablonu { get; set; }
        public string yataykayitsablonu { get; set; }
        public string arkaliksablonu { get; set; }
        public string kapaksablonu { get; set; }
        public string kulpsablonu { get; set; }
        public string cekmecesablonu { get; set; }
        public string baglantisablonu { get; set; }
        /// <summary>
        /// bsablon starts as an empty list, so adding rules needs no prior allocation.
        /// </summary>
        public List<bagsablontipi> bsablon = new List<bagsablontipi>();
        public float cakarkbosluk { get; set; }
        public float garkgirmepayi { get; set; }
        public float yanyanakapakarasi { get; set; }
        public float ustustekapakarasi { get; set; }
        public float k_tacaltibosluk { get; set; }
        public float k_soldanbosluk { get; set; }
        public float k_sagdanbosluk { get; set; }
        public float k_usttenbosluk { get; set; }
        public float k_alttanbosluk { get; set; }
        
        /// <summary>
        /// bazadestekadet holds a count but is typed float, so code that uses it as a loop bound or
        /// index has to convert it first.
        /// </summary>
        public bool baza_arkamevcut { get; set; }
        public float baza_on_geriyecek { get; set; }
        public float baza_arka_geriyecek { get; set; }
        public float bazadestekadet { get; set; }
        public kenarbantitipi baza_solkb { get; set; }
        public kenarbantitipi baza_sagkb { get; set; }
        public kenarbantitipi baza_ustkb { get; set; }
        public kenarbantitipi baza_altkb { get; set; }
    }
    [Serializable]
    public class bagsablontipi
    {
        public string id { get; set; }
        public string parca1 { get; set; }
        public string parca2 { get; set; }
        public string onbaglanti { get; set; }
        public string ortabaglanti { get; set; }
        public string arkabaglanti { get; set; }
        public float ilkmesafe { get; set; }
        public float sonmesafe { get; set; }
        public float artim { get; set; }
        public float bagarasi { get; set; }

        /// <summary>
        /// The default rule links parca1 "sol" to parca2 "üst" with connection codes "MK", "K" and
        /// "MK", 50 at both ends, an artim of 600 and a bagarasi of 32, and it gets a new Guid
        /// string as its id.
        /// </summary>
        public bagsablontipi()
        {
            id = Guid.NewGuid().ToString();
            parca1 = "sol";
            parca2 = "üst";
            onbaglanti = "MK";
            ortabaglanti = "K";
            arkabaglanti = "MK";
            ilkmesafe = 50;
            sonmesafe = 50;
            artim = 600;
            bagarasi = 32;
        }
        /// <summary>
        /// The copy constructor keeps the source id instead of drawing a new one, so a copied rule
        /// carries the same id string as its original.
        /// </summary>
        public bagsablontipi(bagsablontipi g)
        {
            id = g.id;
            parca1 = g.parca1;
            parca2 = g.parca2;
            onbaglanti = g.onbaglanti;
            ortabaglanti = g.ortabaglanti;
            arkabaglanti = g.arkabaglanti;
            ilkmesafe = g.ilkmesafe;
            sonmesafe = g.sonmesafe;
            artim = g.artim;
            bagarasi = g.bagarasi;
        }
        /// <summary>
        /// The full constructor always issues a fresh Guid string, so two rules built from the same
        /// values still have different ids.
        /// </summary>
        public bagsablontipi(string _parca1, string _parca2, string _onbaglanti, string _ortabaglanti, string _arkabaglanti, float _ilkmesafe, float _sonmesafe, float _artim, float _bagarasi)
        {
            id = Guid.NewGuid().ToString();
            parca1 = _parca1;
            parca2 = _parca2;
            onbaglanti = _onbaglanti;
            ortabaglanti = _ortabaglanti;
            arkabaglanti = _arkabaglanti;
            ilkmesafe = _ilkmesafe;
            sonmesafe = _sonmesafe;
            artim = _artim;
            bagarasi = _bagarasi;
        }
    }

}
