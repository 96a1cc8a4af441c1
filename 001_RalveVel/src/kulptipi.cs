/*
 * Computes where a handle's holes sit on the front it belongs to, which is either a kapaktipi
 * (kpk) or a CekmeceTipi (ckmc). xbas and ybas read that front's start, end and size on every
 * call, then place the first hole from kulpyer, kulpyon, kulpdelikadet and the two distance
 * settings. xson and yson call them again and add the span to the second hole. Because nothing is
 * cached, moving or resizing the front moves the handle with no update call.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class kulptipi
    {
        /// <summary>
        /// The getters use kpk when it is non-null and otherwise read ckmc, so leaving both null
        /// makes any coordinate read throw NullReferenceException.
        /// </summary>
        public kapaktipi kpk;
        public CekmeceTipi ckmc;
        public Guid id { get; set; }
        public bool secili { get; set; }
        public kulpyeri kulpyer { get; set; }
        public kulpyonu kulpyon { get; set; }
        public int kulpdelikadet { get; set; }
        public float kulpikidelikarasi { get; set; }
        public float kulpdikeymesafe { get; set; }
        public float kulpyataymesafe { get; set; }
        /// <summary>
        /// Left positions (ustsol, ortasol, altsol) measure kulpyataymesafe in from kxbas, middle
        /// positions use half the width, and right positions measure in from kxson; a kulpyer
        /// matching none of these values leaves 0. Example: kxbas 0, width 400, ortaorta,
        /// horizontal, two holes 160 apart gives 200 - 80 = 120.
        /// </summary>
        public float xbas
        {
            get
            {
                float xbasnew = 0;
                float kxbas, kxson, kgenislik, kyukseklik;

                if (kpk != null)
                {
                    kxbas = kpk.xbas;
                    kxson = kpk.xson;
                    kgenislik = kpk.genislik;
                    kyukseklik = kpk.yukseklik;
                }
                else
                {
                    kxbas = ckmc.kapak_xbas;
                    kxson = ckmc.kapak_xson;
                    kgenislik = ckmc.kapak_genislik;
                    kyukseklik = ckmc.kapak_yukseklik;
                }
                if (kulpdelikadet == 2)
                {
                    if (kulpyon == kulpyonu.Dikey)
                    {
                        if (kulpyer == kulpyeri.ustsol || kulpyer == kulpyeri.ortasol || kulpyer == kulpyeri.altsol)
                        {
                            xbasnew = kxbas + kulpyataymesafe - 4;
                        }
                        else if (kulpyer == kulpyeri.ustorta || kulpyer == kulpyeri.ortaorta || kulpyer == kulpyeri.altorta)
                        {
                            xbasnew = kxbas + (kgenislik / 2) - 4;
                        }
                        else if (kulpyer == kulpyeri.ustsag || kulpyer == kulpyeri.ortasag || kulpyer == kulpyeri.altsag)
                        {
                            // Right side, vertical: the -4 pairs with xson = xbas + 8, so the band
                            // is centered kulpyataymesafe in from kxson; with the defaults (50)
                            // and kxson 400 it runs from 346 to 354.
                            xbasnew = kxson - 4 - kulpyataymesafe;
                        }
                    }
                    else
                    {
                        if (kulpyer == kulpyeri.ustsol || kulpyer == kulpyeri.ortasol || kulpyer == kulpyeri.altsol)
                        {
                            xbasnew = kxbas + kulpyataymesafe;
                        }
                        else if (kulpyer == kulpyeri.ustorta || kulpyer == kulpyeri.ortaorta || kulpyer == kulpyeri.altorta)
                        {
                            xbasnew = kxbas + (kgenislik / 2) - (kulpikidelikarasi / 2);
                        }
                        else if (kulpyer == kulpyeri.ustsag || kulpyer == kulpyeri.ortasag || kulpyer == kulpyeri.altsag)
                        {
                            // Right side, horizontal: subtracting the spacing as well puts xson,
                            // not xbas, exactly kulpyataymesafe from kxson.
                            xbasnew = kxson - kulpyataymesafe - kulpikidelikarasi;
                        }
                    }
                }
                else
                {
                    // Any kulpdelikadet other than 2 is treated as a single hole, placed directly
                    // at the margin or center with no spacing or 4-unit shift.
                    if (kulpyer == kulpyeri.ustsol || kulpyer == kulpyeri.ortasol || kulpyer == kulpyeri.altsol)
                    {
                        xbasnew = kxbas + kulpyataymesafe;
                    }
                    else if (kulpyer == kulpyeri.ustorta || kulpyer == kulpyeri.ortaorta || kulpyer == kulpyeri.altorta)
                    {
                        xbasnew = kxbas + (kgenislik / 2);
                    }
                    else if (kulpyer == kulpyeri.ustsag || kulpyer == kulpyeri.ortasag || kulpyer == kulpyeri.altsag)
                    {
                        xbasnew = kxson - kulpyataymesafe;
                    }
                }

                return xbasnew;
            }
        }
        /// <summary>
        /// xson reads xbas, so each call repeats the whole position calculation; a vertical
        /// two-hole handle is 8 wide, a horizontal one kulpikidelikarasi wide, and a single hole
        /// has zero width.
        /// </summary>
        public float xson
        {
            get
            {
                float xsonnew = 0;
                if (kulpdelikadet == 2)
                {
                    if (kulpyon == kulpyonu.Dikey)
                    {
                        xsonnew = xbas + 8;
                    }
                    else
                    {
                        xsonnew = xbas + kulpikidelikarasi;
                    }
                }
                else
                {
                    xsonnew = xbas;
                }
                return xsonnew;
            }
        }
        /// <summary>
        /// Same scheme as xbas on the other axis, keyed on the ust, orta and alt rows. With the
        /// constructor defaults (ortasag, Dikey, two holes 160 apart) on a front with kybas 0 and
        /// height 700, ybas = 350 - 80 = 270 and yson = 430.
        /// </summary>
        public float ybas
        {
            get
            {
                float ybasnew = 0;
                float kybas, kyson, kgenislik, kyukseklik;
                if (kpk != null)
                {
                    kybas = kpk.ybas;
                    kyson = kpk.yson;
                    kgenislik = kpk.genislik;
                    kyukseklik = kpk.yukseklik;
                }
                else
                {
                    kybas = ckmc.kapak_ybas;
                    kyson = ckmc.kapak_yson;
                    kgenislik = ckmc.kapak_genislik;
                    kyukseklik = ckmc.kapak_yukseklik;
                }

                if (kulpdelikadet == 2)
                {
                    if (kulpyon == kulpyonu.Dikey)
                    {
                        if (kulpyer == kulpyeri.ustsol || kulpyer == kulpyeri.ustorta || kulpyer == kulpyeri.ustsag) ybasnew = kybas + kulpdikeymesafe;
                        if (kulpyer == kulpyeri.ortasol || kulpyer == kulpyeri.ortaorta || kulpyer == kulpyeri.ortasag) ybasnew = kybas + (kyukseklik / 2) - (kulpikidelikarasi / 2);
                        // Bottom row: subtracting the spacing as well puts yson kulpdikeymesafe
                        // from kyson.
                        if (kulpyer == kulpyeri.altsol || kulpyer == kulpyeri.altorta || kulpyer == kulpyeri.altsag) ybasnew = kyson - kulpikidelikarasi - kulpdikeymesafe;
                    }
                    else
                    {
                        if (kulpyer == kulpyeri.ustsol || kulpyer == kulpyeri.ustorta || kulpyer == kulpyeri.ustsag) ybasnew = kybas + kulpdikeymesafe - 4;
                        if (kulpyer == kulpyeri.ortasol || kulpyer == kulpyeri.ortaorta || kulpyer == kulpyeri.ortasag) ybasnew = kybas + (kyukseklik / 2) - 4;
                        if (kulpyer == kulpyeri.altsol || kulpyer == kulpyeri.altorta || kulpyer == kulpyeri.altsag) ybasnew = kyson - kulpdikeymesafe - 4;
                    }
                }
                else
                {
                    if (kulpyer == kulpyeri.ustsol || kulpyer == kulpyeri.ustorta || kulpyer == kulpyeri.ustsag) ybasnew = kybas + kulpdikeymesafe;
                    if (kulpyer == kulpyeri.ortasol || kulpyer == kulpyeri.ortaorta || kulpyer == kulpyeri.ortasag) ybasnew = kybas + (kyukseklik / 2);
                    if (kulpyer == kulpyeri.altsol || kulpyer == kulpyeri.altorta || kulpyer == kulpyeri.altsag) ybasnew = kyson - kulpdikeymesafe;
                }

                return ybasnew;
            }
        }
        public float yson
        {
            get
            {
                float ysonnew = 0;
                if (kulpdelikadet == 2)
                {
                    if (kulpyon == kulpyonu.Dikey)
                    {
                        ysonnew = ybas + kulpikidelikarasi;
                    }
                    else
                    {
                        ysonnew = ybas + 8;
                    }
                }
                else
                {
                    ysonnew = + ybas;
                }
                return ysonnew;
            }
        }
        public float birimfiyat { get; set; }

        /// <summary>
        /// Defaults are ortasag, vertical, two holes 160 apart, 50 from each edge and price 0; ckmc
        /// is cleared so the getters read this kapaktipi.
        /// </summary>
        public kulptipi(kapaktipi _kpk)
        {
            id = Guid.NewGuid();
            secili = false;
            kulpyer = kulpyeri.ortasag;
            kulpyon = kulpyonu.Dikey;
            kulpdelikadet = 2;
            kulpikidelikarasi = 160;
            kulpdikeymesafe = 50;
            kulpyataymesafe = 50;
            kpk = _kpk;
            ckmc = null;
            birimfiyat = 0;
        
        }
        /// <summary>
        /// Same defaults bound to a CekmeceTipi; kpk is cleared so the getters read the ckmc kapak_
        /// values.
        /// </summary>
        public kulptipi(CekmeceTipi _ckmc)
        {
            id = Guid.NewGuid();
            secili = false;
            kulpyer = kulpyeri.ortasag;
            kulpyon = kulpyonu.Dikey;
            kulpdelikadet = 2;
            kulpikidelikarasi = 160;
            kulpdikeymesafe = 50;
            kulpyataymesafe = 50;
            ckmc = _ckmc;
            kpk = null;
            birimfiyat = 0;

        }
        /// <summary>
        /// Both fronts are taken as given; if both are non-null, kpk is the one every getter reads.
        /// </summary>
        public kulptipi(kapaktipi _kpk, CekmeceTipi _ckmc, kulpyeri _kulpyer, kulpyonu _kulpyon, int _kulpdelikadet, float _kulpikidelikarasi, float _kulpdikeymesafe, float _kulpyataymesafe, float _birimfiyat)
        {
            id = Guid.NewGuid();
            kpk = _kpk;
            ckmc = _ckmc;
            secili = false;
            kulpyer = _kulpyer;
            kulpyon = _kulpyon;
            kulpdelikadet = _kulpdelikadet;
            kulpikidelikarasi = _kulpikidelikarasi;
            kulpdikeymesafe = _kulpdikeymesafe;
            kulpyataymesafe = _kulpyataymesafe;
            birimfiyat = _birimfiyat;
        }
        /// <summary>
        /// The copy keeps the same id and shares kpk and ckmc by reference, so its coordinates
        /// follow the same front as the original.
        /// </summary>
        public kulptipi(kulptipi klp)
        {
            id = klp.id;
            kpk = klp.kpk;
            ckmc = klp.ckmc;
            secili = klp.secili;
            kulpyer = klp.kulpyer;
            kulpyon = klp.kulpyon;
            kulpdelikadet = klp.kulpdelikadet;
            kulpikidelikarasi = klp.kulpikidelikarasi;
            kulpdikeymesafe = klp.kulpdikeymesafe;
            kulpyataymesafe = klp.kulpyataymesafe;
            birimfiyat = klp.birimfiyat;

        }
    }
}
