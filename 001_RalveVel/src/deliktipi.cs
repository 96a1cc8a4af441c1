/*
 * One hole record with a face number, XYZ position, diameter, depth, layer, four tool numbers and
 * a price, held in public fields that other code changes in place.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class deliktipi
    {
        public int btip;
        public int yuz;
        public float x, y, z, cap, derinlik;
        public string layer;
        public int takim;
        public int takimsag;
        public int takimon;
        public int takimarka;
        public float fiyat;
        public deliktipi(int _btip, int _yuz, float _x, float _y, float _z, float _cap, float _derinlik, string _layer, int _takim, int _takimsag, int _takimon, int _takimarka, float _fiyat)
        {
            btip = _btip;
            yuz = _yuz;
            x = _x;
            y = _y;
            z = _z;
            cap = _cap;
            derinlik = _derinlik;
            layer = _layer;
            takim = _takim;
            takimsag = _takimsag;
            takimon = _takimon;
            takimarka = _takimarka;
            fiyat = _fiyat;
        }
        /// <summary>
        /// The copy constructor copies every field, so moving or rotating the copy leaves the
        /// source hole untouched; the parcatipi copy constructor uses it to clone its hole lists.
        /// </summary>
        public deliktipi(deliktipi d)
        {
            btip = d.btip;
            yuz = d.yuz;
            x = d.x;
            y = d.y;
            z = d.z;
            cap = d.cap;
            derinlik = d.derinlik;
            layer = d.layer;
            takim = d.takim;
            takimsag = d.takimsag;
            takimon = d.takimon;
            takimarka = d.takimarka;
            fiyat = d.fiyat;
        }
    }
}
