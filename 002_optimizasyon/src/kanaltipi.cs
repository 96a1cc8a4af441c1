/*
 * Serializable straight segment on a face from (x1, y1) to (x2, y2), with a depth and a tool
 * number. The only constructor sets all seven properties, and parcatipi rewrites the coordinates
 * when rotating.
 */
using System;

namespace optimizasyon
{
    [Serializable]
    public class kanaltipi
    {
        public int yuz { get; set; }
        public float x1 { get; set; }
        public float y1 { get; set; }
        public float x2 { get; set; }
        public float y2 { get; set; }
        public float derinlik { get; set; }
        public int takimno { get; set; }

        public kanaltipi(int _yuz, float _x1, float _y1, float _x2, float _y2, float _derinlik, int _takimno)
        {
            yuz = _yuz;
            x1 = _x1;
            y1 = _y1;
            x2 = _x2;
            y2 = _y2;
            derinlik = _derinlik;
            takimno = _takimno;
        }
    }
}
