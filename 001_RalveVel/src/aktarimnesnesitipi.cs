/*
 * Serializable data holders that bundle machining settings with lists of panels, parts and tools.
 * aktarimnesnesitipi carries depths, feed speeds, a safe Z value and a unit price next to three
 * lists that start empty. takimtipi records one tool's number, diameter, speeds, depth limit and
 * XYZ offsets. aktarimparametretipi repeats several of the same numeric settings as properties and
 * adds boolean switches.
 */
using System;
using System.Collections.Generic;

namespace RalveVel
{
    [Serializable]
    public class aktarimnesnesitipi
    {
        public int ebtk;
        public float kesimderinligi_ilkgecis;
        public float kesimderinligi_songecis;
        public bool ufparikidefada;//Alt + 5 mm lig üst kesimler için			
        public bool ikidefadakes;   //Tüm kesimler iki def
        public float ilkgeciskesmehizi;
        public float songeciskesmehizi;
        public float dalmahizi;
        public float guvenliz;
        public float kanalbirimfiyat;

        /// <summary>
        /// The three lists are created with the object, so a freshly built instance holds empty
        /// lists rather than null and callers can add items straight away.
        /// </summary>
        public List<paneltipi> paneller = new List<paneltipi>();
        public List<parcatipi> parcalar = new List<parcatipi>();
        public List<takimtipi> takimlar = new List<takimtipi>();

        public aktarimnesnesitipi()
        {
        }
    }
    [Serializable]
    public class takimtipi
    {
        public int takimno;
        public string takimadi;
        public float cap;
        public float devirhizi;
        public float kesimhizi;
        public float dalmahizi;
        public float maksderinlik;
        public string dmtakim;
        public bool delikgrubu;
        public bool testere;
        public float XOfset;
        public float YOfset;
        public float ZOfset;
        /// <summary>
        /// Every argument is stored as given, with no range checks; _dmtakimno is stored in the
        /// field dmtakim, and the three offsets come last in the argument order.
        /// </summary>
        public takimtipi(int _takimno, string _takimadi, float _cap, float _devirhizi, float _kesimhizi, float _dalmahizi, float _maksderinlik, string _dmtakimno,bool _delikgrubu,bool _testere, float _XOfset, float _YOfset, float _ZOfset)
        {
            takimno = _takimno;
            takimadi = _takimadi;
            cap = _cap;
            devirhizi = _devirhizi;
            kesimhizi = _kesimhizi;
            dalmahizi = _dalmahizi;
            maksderinlik = _maksderinlik;
            dmtakim = _dmtakimno;
            delikgrubu=_delikgrubu;
            testere = _testere;
            XOfset = _XOfset;
            YOfset = _YOfset;
            ZOfset = _ZOfset;
        }
    }
    [Serializable]
    public class aktarimparametretipi
    {
        public bool govde { get; set; }
        public bool arkalik { get; set; }
        public bool kapak { get; set; }

        public bool govdecevrilebilir { get; set; }
        public bool arkalikcevrilebilir { get; set; }
        public bool kapakcevrilebilir { get; set; }

        public int ebtk { get; set; }
        public float kesimderinligi_ilkgecis { get; set; }
        public float kesimderinligi_songecis { get; set; }
        public float guvenliz { get; set; }
        public bool tamam { get; set; }
        public float ilkgeciskesmehizi { get; set; }
        public float songeciskesmehizi { get; set; }
        public float dalmahizi { get; set; }

        /// <summary>
        /// The empty constructor leaves every flag false and every number zero until the properties
        /// are set.
        /// </summary>
        public aktarimparametretipi() { }

    }
}
