/*
 * Places a kabintipi at a start point given by xbas and ybas, and works out its footprint from
 * that kabin. When cevrildi is set, the kabin's en and derinlik swap places, and xson and yson add
 * that swapped footprint to the start point. Nothing is stored, so later changes to kabin or
 * cevrildi show up on the next read.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class mmkabintipi
    {
        public string id { get; set; }
        public bool orjinalolculerikullan { get; set; }
        public bool cevrildi { get; set; }
        public bool secili { get; set; }
        public kabintipi kabin { get; set; }
        public float xbas { get; set; }
        public float ybas { get; set; }
        /// <summary>
        /// For example, xbas 10 with kabin en 60, kabin derinlik 50 and cevrildi true gives en 50,
        /// so xson is 60.
        /// </summary>
        public float xson
        {
            get { return xbas + en; }
        }
        public float yson
        {
            get { return ybas + derinlik; }
        }
        public float en
        {
            get
            {
                if (cevrildi == false)
                    return kabin.en;
                else
                    return kabin.derinlik;
            }
        }
        public float boy
        {
            get { return kabin.boy; }
        }
        public float derinlik
        {
            get
            {
                if (cevrildi == false)
                    return kabin.derinlik;
                else
                    return kabin.en;
            }
        }
        public yontipi yon {get;set;}
        public modultipi mtip { get; set; }
        public string aciklama { get; set; }
        public mmkabintipi(kabintipi _kabin,float _xbas,float _ybas,yontipi _yon,modultipi _mtip,bool _orjinalolculerikullan)
        {
            id = System.Guid.NewGuid().ToString();
            kabin = _kabin;
            xbas = _xbas;
            ybas = _ybas;
            yon = _yon;
            mtip = _mtip;
            // Every new instance starts selected and not turned.
            secili = true;
            cevrildi = false;
            orjinalolculerikullan = _orjinalolculerikullan;
        }
    }
}
