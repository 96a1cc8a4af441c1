/*
 * A serializable settings object holding two flags, separator and marker strings, and thirteen
 * integer column positions, each filled by the constructor with a default. ToplamSutun reads only
 * the integer positions and reports how many are in use, treating zero as unused.
 */
namespace RalveVel
{
    [System.Serializable]
    public class csvsablontipi
    {
        public bool kbkod { get; set; }
        public bool satirnumaralari { get; set; }
        public bool baslik { get; set; }
        public string ayiricikarakter { get; set; }
        public string textayirici { get; set; }
        public string cevirdogru { get; set; }
        public string ceviryanlis { get; set; }

        public int boy { get; set; }
        public int en { get; set; }
        public int adet { get; set; }
        public int malzeme { get; set; }
        public int cevir { get; set; }
        public int aciklama { get; set; }
        public int kbboy1 { get; set; }
        public int kbboy2 { get; set; }
        public int kben1 { get; set; }
        public int kben2 { get; set; }
        public int aciklama2 { get; set; }
        public int barcode1 { get; set; }
        public int barcode2 { get; set; }
        public string barcodebaskarakter { get; set; }
        public string barcodesonkarakter { get; set; }
        public string ondalikayirici { get; set; }

        /// <summary>
        /// Defaults give the thirteen integer properties the distinct positions 1 through 13 in
        /// declaration order, so a fresh instance returns 13 from ToplamSutun.
        /// </summary>
        public csvsablontipi()
        {
            kbkod = true;
            satirnumaralari = true;
            baslik = false;
            ayiricikarakter = ",";
            textayirici = "";
            cevirdogru = "1";
            ceviryanlis = "0";
            boy = 1;
            en = 2;
            adet = 3;
            malzeme = 4;
            cevir = 5;
            aciklama = 6;
            kbboy1 = 7;
            kbboy2 = 8;
            kben1 = 9;
            kben2 = 10;
            aciklama2 = 11;
            barcode1 = 12;
            barcode2 = 13;
            barcodebaskarakter = string.Empty;
            barcodesonkarakter = string.Empty;
            ondalikayirici = ".";
        }

        /// <summary>
        /// Counts the thirteen integer properties whose value is nonzero, so a position set to 0
        /// drops out: clearing kbboy2 and kben2 on a default instance yields 11. Only zero is
        /// excluded, so negative values count, and two properties sharing one position are counted
        /// twice. The flags and string properties never affect the result.
        /// </summary>
        public int ToplamSutun()
        {
            int toplamsutun = 0;
            if (boy != 0) { toplamsutun++; }
            if (en != 0) { toplamsutun++; }
            if (adet != 0) { toplamsutun++; }
            if (malzeme != 0) { toplamsutun++; }
            if (cevir != 0) { toplamsutun++; }
            if (aciklama != 0) { toplamsutun++; }
            if (kbboy1 != 0) { toplamsutun++; }
            if (kbboy2 != 0) { toplamsutun++; }
            if (kben1 != 0) { toplamsutun++; }
            if (kben2 != 0) { toplamsutun++; }
            if (aciklama2 != 0) { toplamsutun++; }
            if (barcode1 != 0) { toplamsutun++; }
            if (barcode2 != 0) { toplamsutun++; }
            return toplamsutun;
        }
    }
}
