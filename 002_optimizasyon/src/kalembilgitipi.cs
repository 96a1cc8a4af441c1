/*
 * Serializable settings object whose properties are mostly on/off switches plus a few float and
 * int values; the constructor gives every property a starting value, so a new instance can be used
 * before anything is loaded or assigned.
 */
using System;

namespace optimizasyon
{
    [Serializable]
    public class kalembilgitipi
    {
        public int kalemtakimno { get; set; }
        public float derinlik { get; set; }
        public bool kenarbantlari { get; set; }
        public bool kabinno { get; set; }
        public bool kabinadi { get; set; }
        public bool musteriadi { get; set; }
        public bool aciklama { get; set; }
        public bool parcano { get; set; }
        public bool barcode1 { get; set; }
        public bool barcode2 { get; set; }
        public bool boy { get; set; }
        public bool en { get; set; }
        public float kalemcarpani { get; set; }
        public bool kasekullan { get; set; }

        public kalembilgitipi()
        {
            kalemtakimno = 0;
            // derinlik and kalemcarpani both start at 0.1; of the switches, only kenarbantlari,
            // aciklama and parcano start as true.
            derinlik = 0.1f;
            kenarbantlari = true;
            kabinno = false;
            kabinadi = false;
            musteriadi = false;
            aciklama = true;
            parcano = true;
            barcode1 = false;
            barcode2 = false;
            boy = false;
            en = false;
            kalemcarpani = 0.1f;
            kasekullan = false;
        }


    }
}
