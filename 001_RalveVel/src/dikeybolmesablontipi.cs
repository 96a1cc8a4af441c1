/*
 * Serializable template classes that each bundle the starting settings for one kind of part: float
 * or decimal amounts, a material, edge bands and ParcaBaglantiYonu connection values, plus hinge
 * and handle settings in the last two classes. None of them has behaviour beyond constructors that
 * put starting values in place. Callers read and overwrite the public members directly. Members
 * that hold objects are references, so one template object given to several parts is shared by all
 * of them, and an edit through any one of them shows in every other.
 */
using System;

namespace RalveVel
{
    /// <summary>
    /// Formatter-based serialization stores the compiler-generated backing fields of these
    /// auto-properties and restores them without calling the constructor below, so these defaults
    /// apply only to objects created with new.
    /// </summary>
    [Serializable]
    public class dikeybolmesablontipi
    {
        /// <summary>
        /// These amounts are float here but decimal in raykapaksablontipi; C# needs an explicit
        /// cast in both directions to move values between the two.
        /// </summary>
        public float ustek
        {
            get;
            set;
        }
        public float altek
        {
            get;
            set;
        }
        public float onek
        {
            get;
            set;
        }
        public float arkaek
        {
            get;
            set;
        }
        /// <summary>
        /// The constructor gives each new template its own malzemetipi object, so editing one
        /// template's material leaves another's alone unless a caller assigns the same object to
        /// both.
        /// </summary>
        public malzemetipi malzeme
        {
            get;
            set;
        }
        public kenarbantitipi onkb
        {
            get;
            set;
        }
        public kenarbantitipi arkakb
        {
            get;
            set;
        }
        public kenarbantitipi ustkb
        {
            get;
            set;
        }
        public kenarbantitipi altkb
        {
            get;
            set;
        }
        public ParcaBaglantiYonu ustbag
        {
            get;
            set;
        }
        public ParcaBaglantiYonu altbag
        {
            get;
            set;
        }
        public ParcaBaglantiYonu onbag
        {
            get;
            set;
        }
        public ParcaBaglantiYonu arkabag
        {
            get;
            set;
        }

        /// <summary>
        /// Starts with all four amounts at 0, and with new material and edge-band objects so none
        /// is null right after construction. ustbag and altbag start as Sağdan, and onbag and
        /// arkabag as Yok.
        /// </summary>
        public dikeybolmesablontipi()
        {
            ustek = 0;
            altek = 0;
            onek = 0;
            arkaek = 0;
            malzeme = new malzemetipi();
            onkb = new kenarbantitipi();
            arkakb = new kenarbantitipi();
            ustkb = new kenarbantitipi();
            altkb = new kenarbantitipi();
            ustbag = ParcaBaglantiYonu.Sağdan;
            altbag = ParcaBaglantiYonu.Sağdan;
            onbag = ParcaBaglantiYonu.Yok;
            arkabag = ParcaBaglantiYonu.Yok;
        }
    }
    /// <summary>
    /// Unlike the float-based templates around it, this one stores its sizes as decimal and names
    /// its material and edge bands as strings rather than malzemetipi and kenarbantitipi objects,
    /// so code moving values between the two kinds must convert both.
    /// </summary>
    [Serializable]
    public class raykapaksablontipi
    {
        public decimal kapakenek
        {
            get;
            set;
        }
        public decimal usttenbosluk
        {
            get;
            set;
        }
        public decimal alttanbosluk
        {
            get;
            set;
        }
        public string malzeme
        {
            get;
            set;
        }
        public string solkb
        {
            get;
            set;
        }
        public string sagkb
        {
            get;
            set;
        }
        public string ustkb
        {
            get;
            set;
        }
        public string altkb
        {
            get;
            set;
        }
        public decimal hkulpgenisligi
        {
            get;
            set;
        }
        #region cam kapak
        /// <summary>
        /// camlikapak and the four camlikapaketklainligi values form one group; the four decimals
        /// keep whatever was stored in them whether camlikapak is true or false.
        /// </summary>
        public bool camlikapak
        {
            get;
            set;
        }
        public decimal camlikapaketklainligiust
        {
            get;
            set;
        }
        public decimal camlikapaketklainligialt
        {
            get;
            set;
        }
        public decimal camlikapaketklainligisol
        {
            get;
            set;
        }
        public decimal camlikapaketklainligisag
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// The empty body leaves language defaults: every decimal is 0, camlikapak is false, and
        /// malzeme and the four kb strings are null, which code reading a fresh instance must allow
        /// for.
        /// </summary>
        public raykapaksablontipi()
        {

        }
    }

        /// <summary>
        /// Same shape as dikeybolmesablontipi, with sol and sag in place of ust and alt for the
        /// amounts, edge bands and connection values.
        /// </summary>
        [Serializable]
        public class yataybolmesablontipi
        {
            public float solek
            {
                get;
                set;
            }
            public float sagek
            {
                get;
                set;
            }
            public float onek
            {
                get;
                set;
            }
            public float arkaek
            {
                get;
                set;
            }
            public malzemetipi malzeme
            {
                get;
                set;
            }
            public kenarbantitipi onkb
            {
                get;
                set;
            }
            public kenarbantitipi arkakb
            {
                get;
                set;
            }
            public kenarbantitipi solkb
            {
                get;
                set;
            }
            public kenarbantitipi sagkb
            {
                get;
                set;
            }
            public ParcaBaglantiYonu solbag
            {
                get;
                set;
            }
            public ParcaBaglantiYonu sagbag
            {
                get;
                set;
            }
            public ParcaBaglantiYonu onbag
            {
                get;
                set;
            }
            public ParcaBaglantiYonu arkabag
            {
                get;
                set;
            }

            /// <summary>
            /// Mirrors the dikeybolmesablontipi constructor, except that solbag and sagbag start as
            /// Alttan rather than Sağdan; onbag and arkabag again start as Yok.
            /// </summary>
            public yataybolmesablontipi()
            {
                solek = 0;
                sagek = 0;
                onek = 0;
                arkaek = 0;
                malzeme = new malzemetipi();
                onkb = new kenarbantitipi();
                arkakb = new kenarbantitipi();
                solkb = new kenarbantitipi();
                sagkb = new kenarbantitipi();
                solbag = ParcaBaglantiYonu.Alttan;
                sagbag = ParcaBaglantiYonu.Alttan;
                onbag = ParcaBaglantiYonu.Yok;
                arkabag = ParcaBaglantiYonu.Yok;
            }
        }

        /// <summary>
        /// Adds olcu and geriyecek to four amounts and keeps edge bands and connection values for
        /// all four of ust, alt, sol and sag.
        /// </summary>
        [Serializable]
        public class dikeykayitsablontipi
        {
            public float olcu
            {
                get;
                set;
            }
            public float ustek
            {
                get;
                set;
            }
            public float altek
            {
                get;
                set;
            }
            public float solek
            {
                get;
                set;
            }
            public float sagek
            {
                get;
                set;
            }
            public float geriyecek
            {
                get;
                set;
            }
            public malzemetipi malzeme
            {
                get;
                set;
            }
            public kenarbantitipi solkb
            {
                get;
                set;
            }
            public kenarbantitipi sagkb
            {
                get;
                set;
            }
            public kenarbantitipi ustkb
            {
                get;
                set;
            }
            public kenarbantitipi altkb
            {
                get;
                set;
            }
            public ParcaBaglantiYonu ustbag
            {
                get;
                set;
            }
            public ParcaBaglantiYonu altbag
            {
                get;
                set;
            }
            public ParcaBaglantiYonu solbag
            {
                get;
                set;
            }
            public ParcaBaglantiYonu sagbag
            {
                get;
                set;
            }

            /// <summary>
            /// Zeroes the four amounts and gives the material and all four edge bands new objects;
            /// olcu and geriyecek are not assigned here and so start at 0.
            /// </summary>
            public dikeykayitsablontipi()
            {
                solek = 0;
                sagek = 0;
                ustek = 0;
                altek = 0;
                malzeme = new malzemetipi();
                ustkb = new kenarbantitipi();
                altkb = new kenarbantitipi();
                solkb = new kenarbantitipi();
                sagkb = new kenarbantitipi();
                solbag = ParcaBaglantiYonu.Alttan;
                sagbag = ParcaBaglantiYonu.Alttan;
                // These two assignments replace the Alttan values set just above, so a new
                // instance ends with solbag and sagbag both equal to Yok.
                solbag = ParcaBaglantiYonu.Yok;
                sagbag = ParcaBaglantiYonu.Yok;
            }
        }

        /// <summary>
        /// Combines int codes (tip, parcatipi, takimno), six float sizes A, ustB, altB, solB, sagB
        /// and C, a piece count and four per-side eksilt amounts, alongside the usual material and
        /// four edge bands.
        /// </summary>
        [Serializable]
        public class arkaliksablontipi
        {
            #region tip
            public int tip
            {
                get;
                set;
            }
            #endregion
            public float A
            {
                get;
                set;
            }
            public float ustB
            {
                get;
                set;
            }
            public float altB
            {
                get;
                set;
            }
            public float solB
            {
                get;
                set;
            }
            public float sagB
            {
                get;
                set;
            }
            public float C
            {
                get;
                set;
            }
            public malzemetipi malzeme
            {
                get;
                set;
            }
            public int parcatipi
            {
                get;
                set;
            }
            public int parcaadet
            {
                get;
                set;
            }
            public kenarbantitipi solkb
            {
                get;
                set;
            }
            public kenarbantitipi sagkb
            {
                get;
                set;
            }
            public kenarbantitipi ustkb
            {
                get;
                set;
            }
            public kenarbantitipi altkb
            {
                get;
                set;
            }
            public float soldaneksilt
            {
                get;
                set;
            }
            public float sagdaneksilt
            {
                get;
                set;
            }
            public float ustteneksilt
            {
                get;
                set;
            }
            public float alttaneksilt
            {
                get;
                set;
            }
            #region takimno
            public int takimno
            {
                get;
                set;
            }
            #endregion
            /// <summary>
            /// A new instance starts with every size at 0, parcaadet at 2, each of the four eksilt
            /// amounts at 5, takimno at 1, and new material and edge-band objects.
            /// </summary>
            public arkaliksablontipi()
            {
                tip = 0;
                A = 0;
                ustB = 0;
                altB = 0;
                solB = 0;
                sagB = 0;
                C = 0;
                malzeme = new malzemetipi();
                parcatipi = 0;
                parcaadet = 2;
                solkb = new kenarbantitipi();
                sagkb = new kenarbantitipi();
                ustkb = new kenarbantitipi();
                altkb = new kenarbantitipi();
                soldaneksilt = 5;
                sagdaneksilt = 5;
                ustteneksilt = 5;
                alttaneksilt = 5;
                takimno = 1;
            }
        }

        /// <summary>
        /// Mixes public fields (tip and the mentese group) with auto-properties; formatters store
        /// both kinds, but code that reflects only over properties will not see the fields.
        /// </summary>
        [Serializable]
        public class kapaksablontipi
        {
            #region tip
            public int tip;
            #endregion
            #region mentese tipi
            public mentesetipi mentesetip;
            public menteseyeri menteseyer;
            public float mentese_ustmesafe;
            public float mentese_altmesafe;
            public float mentese_artimmesafe;
            #endregion
            public malzemetipi malzeme
            {
                get;
                set;
            }
            public float soleksilt
            {
                get;
                set;
            }
            public float sageksilt
            {
                get;
                set;
            }
            public float usteksilt
            {
                get;
                set;
            }
            public float alteksilt
            {
                get;
                set;
            }
            public float zeksilt
            {
                get;
                set;
            }
            public kenarbantitipi solkb
            {
                get;
                set;
            }
            public kenarbantitipi sagkb
            {
                get;
                set;
            }
            public kenarbantitipi ustkb
            {
                get;
                set;
            }
            public kenarbantitipi altkb
            {
                get;
                set;
            }
            #region otomatik kulp
            public bool otomatikkulp
            {
                get;
                set;
            }
            #endregion

            /// <summary>
            /// Unlike the other templates, this leaves all four edge bands null, so code reading
            /// solkb, sagkb, ustkb or altkb from a new kapaksablontipi must check for null first.
            /// The mentese amounts start at 100, 100 and 1000, and otomatikkulp starts as true.
            /// </summary>
            public kapaksablontipi()
            {
                tip = 0;
                mentesetip = mentesetipi.normal;
                menteseyer = menteseyeri.solda;
                mentese_ustmesafe = 100;
                mentese_altmesafe = 100;
                mentese_artimmesafe = 1000;
                malzeme = new malzemetipi();
                soleksilt = 0;
                sageksilt = 0;
                usteksilt = 0;
                alteksilt = 0;
                zeksilt = 0;
                solkb = null;
                sagkb = null;
                ustkb = null;
                altkb = null;
                otomatikkulp = true;
            }
        }

        /// <summary>
        /// Groups delikadet, ikidelikarasi, a kulpyonu value and two float amounts, all public
        /// auto-properties.
        /// </summary>
        [Serializable]
        public class kulpsablontipi
        {
            public int delikadet
            {
                get;
                set;
            }
            public float ikidelikarasi
            {
                get;
                set;
            }

            public kulpyonu klpyonu
            {
                get;
                set;
            }

            public float dikeymesafe
            {
                get;
                set;
            }

            public float yataymesafe
            {
                get;
                set;
            }

            /// <summary>
            /// Defaults are delikadet 2, ikidelikarasi 160, kulpyonu.Yatay, and 100 for both
            /// dikeymesafe and yataymesafe.
            /// </summary>
            public kulpsablontipi()
            {
                delikadet = 2;
                ikidelikarasi = 160;
                klpyonu = kulpyonu.Yatay;
                dikeymesafe = 100;
                yataymesafe = 100;
            }
        }

}
