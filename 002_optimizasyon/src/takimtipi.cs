/*
 * Serializable record of one tool entry: a number, a name, five float settings, a dmtakim string,
 * the delikgrubu and testere flags and three offsets.
 */
using System;

namespace optimizasyon
{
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
        public float XOfset, YOfset, ZOfset;

        /// <summary>
        /// Sets every field, with the _dmtakimno parameter stored in dmtakim; there is no
        /// parameterless constructor, so every instance must supply all thirteen values.
        /// </summary>
        public takimtipi(int _takimno, string _takimadi, float _cap, float _devirhizi, float _kesimhizi, float _dalmahizi, float _maksderinlik, string _dmtakimno, bool _delikgrubu, bool _testere, float _XOfset, float _YOfset, float _ZOfset)
        {
            takimno = _takimno;
            takimadi = _takimadi;
            cap = _cap;
            devirhizi = _devirhizi;
            kesimhizi = _kesimhizi;
            dalmahizi = _dalmahizi;
            dmtakim = _dmtakimno;
            maksderinlik = _maksderinlik;
            delikgrubu = _delikgrubu;
            testere = _testere;
            XOfset = _XOfset;
            YOfset = _YOfset;
            ZOfset = _ZOfset;
        }
    }
}
