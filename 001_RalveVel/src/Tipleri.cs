/*
 * Holds the layout data for an opening with four arka slots and four on slots, plus a static
 * undo/redo history of kabintipi states. raykapaktipi stores per-slot settings and derives the
 * opening's edges from the neighbouring objects in solduvar, sagduvar, ustduvar and altduvar,
 * caching each edge so it still answers when no neighbour is attached. Its copy constructor
 * carries over the Guids, so a copy keeps the source's identity. Olay turns a kabintipi into a
 * Base64 BinaryFormatter snapshot held in one list, and pozisyon marks the entry the next undo
 * loads. OlayEkle records a snapshot, GeriAl and IleriAl step back and forth, and OlaySifirla
 * empties the history.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using OpenTK;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;


using netDxf;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using Borders = DocumentFormat.OpenXml.Spreadsheet.Borders;
using Hyperlink = DocumentFormat.OpenXml.Spreadsheet.Hyperlink;

namespace RalveVel
{
    /// <summary>
    /// BinaryFormatter refuses to write types without this attribute, so it is needed for any
    /// snapshot graph that reaches an instance of this class.
    /// </summary>
    [Serializable]
    public class raykapaktipi
    {
        /// <summary>
        /// Identity of the whole object; the default constructor gives it a fresh Guid and the copy
        /// constructor keeps the source's value.
        /// </summary>
        public Guid id;
        /// <summary>
        /// Each arka and on slot has its own Guid, created with the object, so a slot can be told
        /// apart even when its other settings match another slot's.
        /// </summary>
        public Guid arka1id;
        public Guid arka2id;
        public Guid arka3id;
        public Guid arka4id;
        public Guid on1id;
        public Guid on2id;
        public Guid on3id;
        public Guid on4id;

        public bool secili { get; set; }
        public bool hepsiayni { get; set; }

		public malzemetipi arka1malzeme { get; set; }
		public malzemetipi arka2malzeme { get; set; }
        public malzemetipi arka3malzeme { get; set; }
        public malzemetipi arka4malzeme { get;set; }
        public malzemetipi on1malzeme { get;set; }
        public malzemetipi on2malzeme { get; set; }
        public malzemetipi on3malzeme { get; set; }
        public malzemetipi on4malzeme { get; set; }

        public bool arka1sokrasina { get; set; }
        public bool arka2sokrasina { get; set; }
        public bool arka3sokrasina { get; set; }
        public bool arka4sokrasina { get; set; }
        public bool on1sokrasina { get; set; }
        public bool on2sokrasina { get; set; }
        public bool on3sokrasina { get; set; }
        public bool on4sokrasina { get; set; }

        public bool arka1camlikapak { get; set; }
        public bool arka2camlikapak { get; set; }
        public bool arka3camlikapak { get; set; }
        public bool arka4camlikapak { get; set; }
        public bool on1camlikapak { get; set; }
        public bool on2camlikapak { get; set; }
        public bool on3camlikapak { get; set; }
        public bool on4camlikapak { get; set; }

        public bool arka1sabiten { get; set; }
        public bool arka2sabiten { get; set; }
        public bool arka3sabiten { get; set; }
        public bool arka4sabiten { get; set; }
        public bool on1sabiten { get; set; }
        public bool on2sabiten { get; set; }
        public bool on3sabiten { get; set; }
        public bool on4sabiten { get; set; }

        public float arka1hkulpgenisligi { get; set; }
        public float arka2hkulpgenisligi { get; set; }
        public float arka3hkulpgenisligi { get; set; }
        public float arka4hkulpgenisligi { get; set; }
        public float on1hkulpgenisligi { get; set; }
        public float on2hkulpgenisligi { get; set; }
        public float on3hkulpgenisligi { get; set; }
        public float on4hkulpgenisligi { get; set; }

        /// <summary>
        /// Four kenarbantitipi values per slot, one for each of the sol, sag, ust and alt edges,
        /// giving 32 in all.
        /// </summary>
        public kenarbantitipi arka1solkb { get; set; }
        public kenarbantitipi arka1sagkb { get; set; }
        public kenarbantitipi arka1ustkb { get; set; }
        public kenarbantitipi arka1altkb { get; set; }
        public kenarbantitipi arka2solkb { get; set; }
        public kenarbantitipi arka2sagkb { get; set; }
        public kenarbantitipi arka2ustkb { get; set; }
        public kenarbantitipi arka2altkb { get; set; }
        public kenarbantitipi arka3solkb { get; set; }
        public kenarbantitipi arka3sagkb { get; set; }
        public kenarbantitipi arka3ustkb { get; set; }
        public kenarbantitipi arka3altkb { get; set; }
        public kenarbantitipi arka4solkb { get; set; }
        public kenarbantitipi arka4sagkb { get; set; }
        public kenarbantitipi arka4ustkb { get; set; }
        public kenarbantitipi arka4altkb { get; set; }
        public kenarbantitipi on1solkb { get; set; }
        public kenarbantitipi on1sagkb { get; set; }
        public kenarbantitipi on1ustkb { get; set; }
        public kenarbantitipi on1altkb { get; set; }
        public kenarbantitipi on2solkb { get; set; }
        public kenarbantitipi on2sagkb { get; set; }
        public kenarbantitipi on2ustkb { get; set; }
        public kenarbantitipi on2altkb { get; set; }
        public kenarbantitipi on3solkb { get; set; }
        public kenarbantitipi on3sagkb { get; set; }
        public kenarbantitipi on3ustkb { get; set; }
        public kenarbantitipi on3altkb { get; set; }
        public kenarbantitipi on4solkb { get; set; }
        public kenarbantitipi on4sagkb { get; set; }
        public kenarbantitipi on4ustkb { get; set; }
        public kenarbantitipi on4altkb { get; set; }

        public int arkaadet { get; set; }
        public int onadet { get; set; }

        public float usttenbosluk { get; set; }
        public float alttanbosluk { get; set; }
        public float kapakenek { get; set; }

        /// <summary>
        /// Each of the four neighbours is typed as object. A non-null solduvar or sagduvar must be
        /// a kabintipi or a dikeybolmetipi, and a non-null ustduvar or altduvar must be a kabintipi
        /// or a yataybolmetipi; any other type makes the matching edge getter throw on its cast.
        /// </summary>
        public object solduvar { get; set; }
        public object sagduvar { get; set; }
        public object ustduvar { get; set; }
        public object altduvar { get; set; }

        /// <summary>
        /// Start position of each arka slot; the matching bitis property adds the slot's en to it.
        /// </summary>
        public float arka1baslangic { get; set; }
        public float arka2baslangic { get; set; }
        public float arka3baslangic { get; set; }
        public float arka4baslangic { get; set; }
        public float arka1bitis
        {
            // For example, arka1baslangic 50 and arka1en 400 give arka1bitis 450.
            get { return arka1baslangic + arka1en; }
        }
        public float arka2bitis
        {
            get { return arka2baslangic + arka2en; }
        }
        public float arka3bitis
        {
            get { return arka3baslangic + arka3en; }
        }
        public float arka4bitis
        {
            get { return arka4baslangic + arka4en; }
        }

        public float arka1en { get; set; }
        public float arka2en { get; set; }
        public float arka3en { get; set; }
        public float arka4en { get; set; }

        /// <summary>
        /// Height between the upper and lower edges minus both gaps; with ybas 100, yson 900,
        /// usttenbosluk 10 and alttanbosluk 20 this is 900 - 100 - 10 - 20 = 770. Reading it also
        /// refreshes the ybas and yson caches.
        /// </summary>
        public float boy { get { return yson - ybas- usttenbosluk-alttanbosluk; } }
        /// <summary>
        /// Width between the left and right edges; with xbas 30 and xson 630 this is 600.
        /// </summary>
        public float en { get { return xson - xbas; } }

        /// <summary>
        /// Start positions of the on slots, used the same way as the arka ones: each bitis is
        /// baslangic plus en.
        /// </summary>
        public float on1baslangic { get; set; }
        public float on2baslangic { get; set; }
        public float on3baslangic { get; set; }
        public float on4baslangic { get; set; }
        public float on1bitis
        {
            get { return on1baslangic + on1en; }
        }
        public float on2bitis
        {
            get { return on2baslangic + on2en; }
        }
        public float on3bitis
        {
            get { return on3baslangic + on3en; }
        }
        public float on4bitis
        {
            get { return on4baslangic + on4en; }
        }

        public float on1en { get; set; }
        public float on2en { get; set; }
        public float on3en { get; set; }
        public float on4en { get; set; }

        /// <summary>
        /// Cached left edge. A caller can set it directly while no left neighbour is attached, but
        /// every read of xbas overwrites it as soon as solduvar is set.
        /// </summary>
        public float txbas { get; set; }
        /// <summary>
        /// The left edge is the right side of the left neighbour: sol_xson for a kabintipi, or xson
        /// for a vertical divider.
        /// </summary>
        public float xbas
        {
            get
            {
                if (solduvar != null)
                {
                    // The kabintipi check runs first; anything else is cast to dikeybolmetipi
                    // without a check.
                    if (solduvar is kabintipi)
                        txbas = ((kabintipi)solduvar).sol_xson;
                    else
                        txbas = ((dikeybolmetipi)solduvar).xson;
                }
                // With no left neighbour the last cached value is returned, 0 if it was never set.
                return txbas;
            }
        }

        /// <summary>
        /// Cached right edge, refreshed from sagduvar on every read of xson.
        /// </summary>
        public float txson { get; set; }
        /// <summary>
        /// The right edge is the left side of the right neighbour: sag_xbas for a kabintipi, or
        /// xbas for a vertical divider.
        /// </summary>
        public float xson
        {
            get
            {
                if (sagduvar != null)
                {
                    if (sagduvar is kabintipi)
                        txson = ((kabintipi)sagduvar).sag_xbas;
                    else
                        txson = ((dikeybolmetipi)sagduvar).xbas;
                }
                return txson;
            }
        }

        public float tybas { get; set; }
        /// <summary>
        /// The upper edge is the lower side of the upper neighbour (ust_yson or the horizontal
        /// divider's yson), so y grows from ust towards alt.
        /// </summary>
        public float ybas
        {
            get
            {
                if (ustduvar != null)
                {
                    if (ustduvar is kabintipi)
                        tybas = ((kabintipi)ustduvar).ust_yson;
                    else
                        tybas = ((yataybolmetipi)ustduvar).yson;
                }
                return tybas;
            }
        }

        public float tyson { get; set; }
        /// <summary>
        /// The lower edge is the upper side of the lower neighbour (alt_ybas or the horizontal
        /// divider's ybas); the cached tyson is used when altduvar is null.
        /// </summary>
        public float yson
        {
            get
            {
                if (altduvar != null)
                {
                    if (altduvar is kabintipi)
                        tyson = ((kabintipi)altduvar).alt_ybas;
                    else
                        tyson = ((yataybolmetipi)altduvar).ybas;
                }
                return tyson;
            }
        }

        /// <summary>
        /// Four thickness values per slot, one for each side, kept for every arka and on slot
        /// whether or not its camlikapak flag is set.
        /// </summary>
        public float camlikapakarka1soletkalinligi { get; set; }
        public float camlikapakarka1sagetkalinligi { get; set; }
        public float camlikapakarka1ustetkalinligi { get; set; }
        public float camlikapakarka1altetkalinligi { get; set; }
        public float camlikapakarka2soletkalinligi { get; set; }
        public float camlikapakarka2sagetkalinligi { get; set; }
        public float camlikapakarka2ustetkalinligi { get; set; }
        public float camlikapakarka2altetkalinligi { get; set; }

        public float camlikapakarka3soletkalinligi { get; set; }
        public float camlikapakarka3sagetkalinligi { get; set; }
        public float camlikapakarka3ustetkalinligi { get; set; }
        public float camlikapakarka3altetkalinligi { get; set; }
        public float camlikapakarka4soletkalinligi { get; set; }
        public float camlikapakarka4sagetkalinligi { get; set; }
        public float camlikapakarka4ustetkalinligi { get; set; }
        public float camlikapakarka4altetkalinligi { get; set; }

        public float camlikapakon1soletkalinligi { get; set; }
        public float camlikapakon1sagetkalinligi { get; set; }
        public float camlikapakon1ustetkalinligi { get; set; }
        public float camlikapakon1altetkalinligi { get; set; }
        public float camlikapakon2soletkalinligi { get; set; }
        public float camlikapakon2sagetkalinligi { get; set; }
        public float camlikapakon2ustetkalinligi { get; set; }
        public float camlikapakon2altetkalinligi { get; set; }

        public float camlikapakon3soletkalinligi { get; set; }
        public float camlikapakon3sagetkalinligi { get; set; }
        public float camlikapakon3ustetkalinligi { get; set; }
        public float camlikapakon3altetkalinligi { get; set; }
        public float camlikapakon4soletkalinligi { get; set; }
        public float camlikapakon4sagetkalinligi { get; set; }
        public float camlikapakon4ustetkalinligi { get; set; }
        public float camlikapakon4altetkalinligi { get; set; }

        /// <summary>
        /// Reads the four edge properties only for their side effect: each getter writes its cache,
        /// so after this call txbas, txson, tybas and tyson hold the neighbours' current positions.
        /// The local value is discarded.
        /// </summary>
        public void UclariGuncelle()
        {
            float x = xbas;
            x = xson;
            x = ybas;
            x = yson;
        }

        /// <summary>
        /// Every new instance gets nine fresh Guids, one for the object and one for each slot; the
        /// remaining values keep their defaults.
        /// </summary>
        public raykapaktipi()
        {
            id = Guid.NewGuid();
            arka1id = Guid.NewGuid();
            arka2id = Guid.NewGuid();
            arka3id = Guid.NewGuid();
            arka4id = Guid.NewGuid();
            on1id = Guid.NewGuid();
            on2id = Guid.NewGuid();
            on3id = Guid.NewGuid();
            on4id = Guid.NewGuid();

        }

        /// <summary>
        /// Copies the source value by value, including its Guids, so the new object has the same
        /// identity as the source. The neighbour fields end up referring to the same objects as the
        /// source, so both report the same edges while those neighbours stay attached.
        /// </summary>
        public raykapaktipi(raykapaktipi _rayk)
        {
            id = _rayk.id;
            arka1id = _rayk.arka1id;
            arka2id = _rayk.arka2id;
            arka3id = _rayk.arka3id;
            arka4id = _rayk.arka4id;
            on1id = _rayk.on1id;
            on2id = _rayk.on2id;
            on3id = _rayk.on3id;
            on4id = _rayk.on4id;
            // The edge caches are copied too, so a copy whose neighbours are null still reports
            // the source's last known edges.
            txbas = _rayk.txbas;
            txson = _rayk.txson;
            tybas = _rayk.tybas;
            tyson = _rayk.tyson;
            secili = _rayk.secili;
            hepsiayni = _rayk.hepsiayni;

            arka1sokrasina = _rayk.arka1sokrasina;
            arka2sokrasina = _rayk.arka2sokrasina;
            arka3sokrasina = _rayk.arka3sokrasina;
            arka4sokrasina = _rayk.arka4sokrasina;
            on1sokrasina = _rayk.on1sokrasina;
            on2sokrasina = _rayk.on2sokrasina;
            on3sokrasina = _rayk.on3sokrasina;
            on4sokrasina = _rayk.on4sokrasina;

            arka1malzeme = _rayk.arka1malzeme;
            arka2malzeme = _rayk.arka2malzeme;
            arka3malzeme = _rayk.arka3malzeme;
            arka4malzeme = _rayk.arka4malzeme;
            on1malzeme = _rayk.on1malzeme;
            on2malzeme = _rayk.on2malzeme;
            on3malzeme = _rayk.on3malzeme;
            on4malzeme = _rayk.on4malzeme;

            arka1camlikapak = _rayk.arka1camlikapak;
            arka2camlikapak = _rayk.arka2camlikapak;
            arka3camlikapak = _rayk.arka3camlikapak;
            arka4camlikapak = _rayk.arka4camlikapak;
            on1camlikapak = _rayk.on1camlikapak;
            on2camlikapak = _rayk.on2camlikapak;
            on3camlikapak = _rayk.on3camlikapak;
            on4camlikapak = _rayk.on4camlikapak;

            camlikapakarka1soletkalinligi = _rayk.camlikapakarka1soletkalinligi;
            camlikapakarka1sagetkalinligi = _rayk.camlikapakarka1sagetkalinligi;
            camlikapakarka1ustetkalinligi = _rayk.camlikapakarka1ustetkalinligi;
            camlikapakarka1altetkalinligi = _rayk.camlikapakarka1altetkalinligi;
            camlikapakarka2soletkalinligi = _rayk.camlikapakarka2soletkalinligi;
            camlikapakarka2sagetkalinligi = _rayk.camlikapakarka2sagetkalinligi;
            camlikapakarka2ustetkalinligi = _rayk.camlikapakarka2ustetkalinligi;
            camlikapakarka2altetkalinligi = _rayk.camlikapakarka2altetkalinligi;
            camlikapakarka3soletkalinligi = _rayk.camlikapakarka3soletkalinligi;
            camlikapakarka3sagetkalinligi = _rayk.camlikapakarka3sagetkalinligi;
            camlikapakarka3ustetkalinligi = _rayk.camlikapakarka3ustetkalinligi;
            camlikapakarka3altetkalinligi = _rayk.camlikapakarka3altetkalinligi;
            camlikapakarka4soletkalinligi = _rayk.camlikapakarka4soletkalinligi;
            camlikapakarka4sagetkalinligi = _rayk.camlikapakarka4sagetkalinligi;
            camlikapakarka4ustetkalinligi = _rayk.camlikapakarka4ustetkalinligi;
            camlikapakarka4altetkalinligi = _rayk.camlikapakarka4altetkalinligi;
            camlikapakon1soletkalinligi = _rayk.camlikapakon1soletkalinligi;
            camlikapakon1sagetkalinligi = _rayk.camlikapakon1sagetkalinligi;
            camlikapakon1ustetkalinligi = _rayk.camlikapakon1ustetkalinligi;
            camlikapakon1altetkalinligi = _rayk.camlikapakon1altetkalinligi;
            camlikapakon2soletkalinligi = _rayk.camlikapakon2soletkalinligi;
            camlikapakon2sagetkalinligi = _rayk.camlikapakon2sagetkalinligi;
            camlikapakon2ustetkalinligi = _rayk.camlikapakon2ustetkalinligi;
            camlikapakon2altetkalinligi = _rayk.camlikapakon2altetkalinligi;
            camlikapakon3soletkalinligi = _rayk.camlikapakon3soletkalinligi;
            camlikapakon3sagetkalinligi = _rayk.camlikapakon3sagetkalinligi;
            camlikapakon3ustetkalinligi = _rayk.camlikapakon3ustetkalinligi;
            camlikapakon3altetkalinligi = _rayk.camlikapakon3altetkalinligi;
            camlikapakon4soletkalinligi = _rayk.camlikapakon4soletkalinligi;
            camlikapakon4sagetkalinligi = _rayk.camlikapakon4sagetkalinligi;
            camlikapakon4ustetkalinligi = _rayk.camlikapakon4ustetkalinligi;
            camlikapakon4altetkalinligi = _rayk.camlikapakon4altetkalinligi;

            arka1sabiten = _rayk.arka1sabiten;
            arka2sabiten = _rayk.arka2sabiten;
            arka3sabiten = _rayk.arka3sabiten;
            arka4sabiten = _rayk.arka4sabiten;
            on1sabiten = _rayk.on1sabiten;
            on2sabiten = _rayk.on2sabiten;
            on3sabiten = _rayk.on3sabiten;
            on4sabiten = _rayk.on4sabiten;

            arka1hkulpgenisligi = _rayk.arka1hkulpgenisligi;
            arka2hkulpgenisligi = _rayk.arka2hkulpgenisligi;
            arka3hkulpgenisligi = _rayk.arka3hkulpgenisligi;
            arka4hkulpgenisligi = _rayk.arka4hkulpgenisligi;
            on1hkulpgenisligi = _rayk.on1hkulpgenisligi;
            on2hkulpgenisligi = _rayk.on2hkulpgenisligi;
            on3hkulpgenisligi = _rayk.on3hkulpgenisligi;
            on4hkulpgenisligi = _rayk.on4hkulpgenisligi;

            arka1solkb = _rayk.arka1solkb;
            arka1sagkb = _rayk.arka1sagkb;
            arka1ustkb = _rayk.arka1ustkb;
            arka1altkb = _rayk.arka1altkb;
            arka2solkb = _rayk.arka2solkb;
            arka2sagkb = _rayk.arka2sagkb;
            arka2ustkb = _rayk.arka2ustkb;
            arka2altkb = _rayk.arka2altkb;
            arka3solkb = _rayk.arka3solkb;
            arka3sagkb = _rayk.arka3sagkb;
            arka3ustkb = _rayk.arka3ustkb;
            arka3altkb = _rayk.arka3altkb;
            arka4solkb = _rayk.arka4solkb;
            arka4sagkb = _rayk.arka4sagkb;
            arka4ustkb = _rayk.arka4ustkb;
            arka4altkb = _rayk.arka4altkb;
            on1solkb = _rayk.on1solkb;
            on1sagkb = _rayk.on1sagkb;
            on1ustkb = _rayk.on1ustkb;
            on1altkb = _rayk.on1altkb;
            on2solkb = _rayk.on2solkb;
            on2sagkb = _rayk.on2sagkb;
            on2ustkb = _rayk.on2ustkb;
            on2altkb = _rayk.on2altkb;
            on3solkb = _rayk.on3solkb;
            on3sagkb = _rayk.on3sagkb;
            on3ustkb = _rayk.on3ustkb;
            on3altkb = _rayk.on3altkb;
            on4solkb = _rayk.on4solkb;
            on4sagkb = _rayk.on4sagkb;
            on4ustkb = _rayk.on4ustkb;
            on4altkb = _rayk.on4altkb;

            arkaadet = _rayk.arkaadet;
            onadet = _rayk.onadet;
            usttenbosluk = _rayk.usttenbosluk;
            alttanbosluk = _rayk.alttanbosluk;
            kapakenek = _rayk.kapakenek;

            // These are reference assignments: a later change to a neighbour's position shows up
            // in both the source and the copy.
            solduvar = _rayk.solduvar;
            sagduvar = _rayk.sagduvar;
            ustduvar = _rayk.ustduvar;
            altduvar = _rayk.altduvar;

            arka1baslangic = _rayk.arka1baslangic;
            arka2baslangic = _rayk.arka2baslangic;
            arka3baslangic = _rayk.arka3baslangic;
            arka4baslangic = _rayk.arka4baslangic;
            arka1en = _rayk.arka1en;
            arka2en = _rayk.arka2en;
            arka3en = _rayk.arka3en;
            arka4en = _rayk.arka4en;

            on1baslangic = _rayk.on1baslangic;
            on2baslangic = _rayk.on2baslangic;
            on3baslangic = _rayk.on3baslangic;
            on4baslangic = _rayk.on4baslangic;
            on1en = _rayk.on1en;
            on2en = _rayk.on2en;
            on3en = _rayk.on3en;
            on4en = _rayk.on4en;

        }
    }

    /// <summary>
    /// Undo/redo history shared by the whole program through static state, so only one history
    /// exists at a time.
    /// </summary>
    public static class Olay
    {
        /// <summary>
        /// Each entry is a Base64 string of a BinaryFormatter snapshot, oldest first. Deserializing
        /// an entry builds a new object graph, so a restored state shares no objects with the one
        /// being edited.
        /// </summary>
        public static List<string> kabinolay = new List<string>();
        /// <summary>
        /// Index of the entry the next undo loads; -1 means there is nothing to undo.
        /// </summary>
        public static int pozisyon = -1;

        /// <summary>
        /// Records a snapshot of the given state. For example, with [A, B, C] and pozisyon 0 after
        /// an undo, adding D leaves [A, D] with pozisyon 1, so C can no longer be redone.
        /// </summary>
        public static void OlayEkle(kabintipi kbn)
        {
            // If undo has moved the position back, every entry after it is removed before the
            // new snapshot goes on the end.
            if (pozisyon < kabinolay.Count - 1)
                kabinolay.RemoveRange(pozisyon + 1, kabinolay.Count - pozisyon - 1);
            // The binary snapshot is turned into a Base64 string so the history can be kept as a
            // plain list of strings.
            string xml = string.Empty;
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            BinaryFormatter bf = new BinaryFormatter();
            bf.Serialize(ms, kbn);
            xml = System.Convert.ToBase64String(ms.ToArray());
            ms.Close();
            kabinolay.Add(xml);
            // After a new entry the position always points at the newest one, so the next undo
            // loads it.
            pozisyon = kabinolay.Count - 1;
        }

        /// <summary>
        /// Undo. Starting from [A, B] with pozisyon 1 and current state C: C is recorded first,
        /// giving [A, B, C]; then B at index 1 is loaded and pozisyon becomes 0. A second undo
        /// loads A and leaves pozisyon at -1, and a third returns the passed state unchanged apart
        /// from cleared selections.
        /// </summary>
        public static kabintipi GeriAl(kabintipi kbn)
        {
            // Only when nothing has been undone yet is the current state saved, so redo can come
            // back to it. Undoing again from an earlier position does not add entries.
            if (pozisyon == kabinolay.Count - 1)
            {
                // OlayEkle moves pozisyon to the new last entry, so it is saved and put back; the
                // next load then starts from the entry before the one just recorded. With an empty
                // history this records the state at index 0 and pozisyon stays -1, so nothing is
                // loaded.
                int pozbak = pozisyon;
				OlayEkle(kbn);
                pozisyon = pozbak;
            }
            // At pozisyon -1 nothing is loaded and the passed state is kept.
            if (pozisyon > -1 && kabinolay.Count > 0)
            {
                MemoryStream ms = new MemoryStream(System.Convert.FromBase64String(kabinolay[pozisyon]));
                BinaryFormatter bf = new BinaryFormatter();
                kbn = (kabintipi)bf.Deserialize(ms);
                ms.Close();
                // Moving back one step leaves the entry just loaded at pozisyon + 1, which is
                // where IleriAl expects the state currently on screen to be.
                pozisyon--;
            }
            // Selection flags are stored inside the snapshots, so they are cleared on the returned
            // state; the passed state is cleared the same way when nothing was loaded.
            kbn.secilenbolge = null;
            foreach (var item in kbn.dikeybolmeler)
                item.secili = false;
            foreach (var item in kbn.yataybolmeler)
                item.secili = false;
            foreach (var item in kbn.dikeykayitlar)
                item.secili = false;
            foreach (var item in kbn.arkaliklar)
                item.secili = false;
            foreach (var item in kbn.kapaklar)
            {
                item.secili = false;
                foreach (var kulp in item.kulplist)
                    kulp.secili = false;
            }
            foreach (var item in kbn.cekmeceler)
            {
                item.secili = false;
                foreach (var kulp in item.kulplist)
                    kulp.secili = false;
            }

            return kbn;
        }

        /// <summary>
        /// Redo. The position is raised first and the entry one past it is loaded. Continuing the
        /// undo example with [A, B, C] and pozisyon 0: pozisyon becomes 1 and C at index 2 is
        /// loaded. Once the newest entry is loaded (pozisyon 1 here), the passed state is returned
        /// as it is and pozisyon stays, so the next undo still loads B.
        /// </summary>
        public static kabintipi IleriAl(kabintipi kbn)
        {
            // The entry at pozisyon + 1 is the one currently shown, so redo needs at least one
            // more entry beyond it. With [A, B, C] and pozisyon 1, 1 + 2 < 3 fails and nothing
            // changes.
            if (pozisyon + 2 < kabinolay.Count)
            {
                pozisyon++;
                if (pozisyon + 1 < kabinolay.Count)
                {
                    MemoryStream ms = new MemoryStream(System.Convert.FromBase64String(kabinolay[pozisyon + 1]));
                    BinaryFormatter bf = new BinaryFormatter();
                    kbn = (kabintipi)bf.Deserialize(ms);
					ms.Close();
                }
            }
            // Selections are cleared on whichever state is returned, loaded or passed in, the same
            // way as in GeriAl.
            kbn.secilenbolge = null;
            foreach (var item in kbn.dikeybolmeler)
                item.secili = false;
            foreach (var item in kbn.yataybolmeler)
                item.secili = false;
            foreach (var item in kbn.dikeykayitlar)
                item.secili = false;
            foreach (var item in kbn.arkaliklar)
                item.secili = false;
            foreach (var item in kbn.kapaklar)
            {
                item.secili = false;
                foreach (var kulp in item.kulplist)
                    kulp.secili = false;
            }
            foreach (var item in kbn.cekmeceler)
            {
                item.secili = false;
                foreach (var kulp in item.kulplist)
                    kulp.secili = false;
            }
            return kbn;
        }

        /// <summary>
        /// Drops every entry and resets the position, so both undo and redo have nothing to load
        /// until OlayEkle or GeriAl records a state again.
        /// </summary>
        public static void OlaySifirla()
        {
            kabinolay.Clear();
            pozisyon = -1;
        }

    }
}
