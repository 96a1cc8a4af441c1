/*
 * One channel on face yuz, running from (x1, y1) to (x2, y2) at a set depth with a tool number.
 * The copy constructor duplicates all seven values, so rotating a copy in place, as parcatipi
 * does, leaves the source channel untouched.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class kanaltipi
    {
        public int yuz { get; set; }            //hangi yüzeye?
        public float x1 { get; set; }           //başlangıç x koordinatı
        public float y1 { get; set; }           //başlangıç y koordinatı
        public float x2 { get; set; }           //bitiş x koordinatı
        public float y2 { get; set; }           //bitiş y koordinatı 
        public float derinlik { get; set; }     //derinlik
        public int takimno { get; set; }        //takım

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
        public kanaltipi(kanaltipi k)
        {
            yuz = k.yuz;
            x1 = k.x1;
            y1 = k.y1;
            x2 = k.x2;
            y2 = k.y2;
            derinlik = k.derinlik;
            takimno = k.takimno;
        }
    }
}
