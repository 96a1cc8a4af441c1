/*
 * Serializable holder built once through its constructor, which copies the direction and five
 * float measurements unchanged. All properties stay publicly settable afterwards.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class duvarkertmetipi
    {
        public string id { get; set; }
        public yontipi yon { get; set; }
        public float solbaslangic { get; set; }
        public float altbaslangic { get; set; }
        public float genislik { get; set; }
        public float yukseklik { get; set; }
        public float derinlik { get; set; }
        public duvarkertmetipi(yontipi _yon,float _solbaslangic,float _altbaslangic,float _genislik,
            float _yukseklik,float _derinlik)
        {
            // A new GUID string is made on every construction, so two objects with equal
            // measurements still differ by id.
            id = System.Guid.NewGuid().ToString();
            yon = _yon;
            solbaslangic = _solbaslangic;
            altbaslangic = _altbaslangic;
            genislik = _genislik;
            yukseklik = _yukseklik;
            derinlik = _derinlik;
        }
    }
}
