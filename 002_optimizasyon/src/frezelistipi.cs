/*
 * Serializable geometry records: frezeelemanitipi holds one element with two end points, r, g and
 * derinlik, and frezetipi groups such elements under a face number and a tool number.
 */
using System;
using System.Collections.Generic;

namespace optimizasyon
{

    [Serializable]
    public class frezeelemanitipi
    {
        public float x1 { get; set; }
        public float y1 { get; set; }
        public float x2 { get; set; }
        public float y2 { get; set; }
        public float r { get; set; }
        public byte g { get; set; }
        public float derinlik { get; set; }

        public frezeelemanitipi()
        {
        }
        public frezeelemanitipi(float _x1, float _y1, float _x2, float _y2, float _r, byte _g, float _derinlik)
        {
            x1 = _x1;
            y1 = _y1;
            x2 = _x2;
            y2 = _y2;
            r = _r;
            g = _g;
            derinlik = _derinlik;
        }
    }

    [Serializable]
    public class frezetipi
    {
        public int yuz { get; set; }
        public int takimno { get; set; }
        public List<frezeelemanitipi> frz = new List<frezeelemanitipi>();
        /// <summary>
        /// Keeps the given list itself rather than a copy, so later changes through either
        /// reference are seen by both.
        /// </summary>
        public frezetipi(int _yuz, List<frezeelemanitipi> freleman, int _takimno)
        {
            yuz = _yuz;
            frz = freleman;
            takimno = _takimno;
        }
        public frezetipi()
        {
        }
        /// <summary>
        /// Rebuilds each element as a new frezeelemanitipi, so editing the copy's coordinates, as
        /// parcatipi.SolUstKosedenCevir does, leaves the source unchanged.
        /// </summary>
        public frezetipi(frezetipi k)
        {
            yuz = k.yuz;
            takimno = k.takimno;
            foreach (var item in k.frz)
            {
                frz.Add(new frezeelemanitipi(item.x1, item.y1, item.x2, item.y2, item.r, item.g, item.derinlik));
            }
        }
        /// <summary>
        /// Builds a group that holds exactly one element made from the given values.
        /// </summary>
        public frezetipi(int _yuz, float _x1, float _y1, float _x2, float _y2, float _r, byte _g, int _takimno, float _derinlik)
        {
            yuz = _yuz;
            takimno = _takimno;
            frezeelemanitipi elemn = new frezeelemanitipi(_x1, _y1, _x2, _y2, _r, _g, _derinlik);
            frz.Add(elemn);
        }
    }
}
