/*
 * Holds the layout of one label: its overall size plus, for each printed field, the value,
 * position and font to draw it with, and a box for the barcode picture. betiket creates one holder
 * object per field, and its constructor fills each with sample values, positions and fonts.
 * floatetiketnesne carries numeric fields, stringetiketnesne text fields, and picbarkodetiketnesne
 * the barcode value and rectangle. The first two also offer a constructor taking every value and a
 * copy constructor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace optimizasyon {
    public class betiket {
        /// <summary>
        /// Set to 60 by 40 in the constructor; unlike the field positions below, these are not
        /// written as quotients of 5.5f.
        /// </summary>
        public float genislik;
        public float yukseklik;
        /// <summary>
        /// Every betiket gets its own field objects, so changing one label's positions or fonts
        /// does not touch another label unless a caller assigns an object across.
        /// </summary>
        public floatetiketnesne parcaboy = new floatetiketnesne();
        public floatetiketnesne parcaen = new floatetiketnesne();
        public stringetiketnesne pvcboy1 = new stringetiketnesne();
        public stringetiketnesne pvcboy2 = new stringetiketnesne();
        public stringetiketnesne pvcen1 = new stringetiketnesne();
        public stringetiketnesne pvcen2 = new stringetiketnesne();
        public stringetiketnesne musteriadi = new stringetiketnesne();
        public stringetiketnesne opsiyon1 = new stringetiketnesne();
        public stringetiketnesne opsiyon2 = new stringetiketnesne();
        public stringetiketnesne parcano = new stringetiketnesne();
        public stringetiketnesne parcaaciklamasi = new stringetiketnesne();
        /// <summary>
        /// A plain string with no position or font, set to empty in the constructor.
        /// </summary>
        public string kanal;
        public picbarkodetiketnesne picbarkod = new picbarkodetiketnesne();

        public betiket() {


            //ebat mm
            genislik = 60;

            yukseklik = 40;


            //default pozisyonları belirleme:
            parcaboy.value = 800;
            // Each position and size default here is a number divided by 5.5f; for parcaboy, x =
            // 58.75 / 5.5 ≈ 10.68 and y = 27.5 / 5.5 = 5.
            parcaboy.x = 58.75f / 5.5f;
            parcaboy.y = 27.5f / 5.5f;
            parcaboy.fontName = "Microsoft Sans Serif";
            parcaboy.fontsize = 14.999999f;
            parcaboy.fontstyle = FontStyle.Bold;

            parcaen.value = 400;
            parcaen.x = 30 / 5.5f;
            parcaen.y = 48.75f / 5.5f;
            parcaen.fontName = "Microsoft Sans Serif";
            parcaen.fontsize = 14.999999f;
            parcaen.fontstyle = FontStyle.Bold;

            pvcboy1.value = "pvc boy 1";
            pvcboy1.x = 100 / 5.5f;
            pvcboy1.y = 13.75f / 5.5f;
            pvcboy1.fontName = "Microsoft Sans Serif";
            pvcboy1.fontsize = 10;
            pvcboy1.fontstyle = FontStyle.Bold;

            pvcboy2.value = "pvc boy 2";
            pvcboy2.x = 128.75f / 5.5f;
            pvcboy2.y = 188.75f / 5.5f;
            pvcboy2.fontName = "Microsoft Sans Serif";
            pvcboy2.fontsize = 10;
            pvcboy2.fontstyle = FontStyle.Bold;

            pvcen1.value = "pvc en 1";
            pvcen1.x = 16.25f / 5.5f;
            pvcen1.y = 112.5f / 5.5f;
            pvcen1.fontName = "Microsoft Sans Serif";
            pvcen1.fontsize = 10;
            pvcen1.fontstyle = FontStyle.Bold;

            pvcen2.value = "pvc en 2";
            pvcen2.x = 301.25f / 5.5f;
            pvcen2.y = 101.25f / 5.5f;
            pvcen2.fontName = "Microsoft Sans Serif";
            pvcen2.fontsize = 10;
            pvcen2.fontstyle = FontStyle.Bold;

            musteriadi.value = "Müşteri Adı";
            musteriadi.x = 72.5f / 5.5f;
            musteriadi.y = 88.75f / 5.5f;
            musteriadi.fontName = "Times New Roman";
            musteriadi.fontsize = 20;
            musteriadi.fontstyle = FontStyle.Bold;

            opsiyon1.value = "Örnek Firma";
            opsiyon1.x = 73.75f / 5.5f;
            opsiyon1.y = 120 / 5.5f;
            opsiyon1.fontName = "Times New Roman";
            opsiyon1.fontsize = 14.999999f;
            opsiyon1.fontstyle = FontStyle.Bold;

            // Starts with an empty value but still gets its own position and font.
            opsiyon2.value = "";
            opsiyon2.x = 101.25f / 5.5f;
            opsiyon2.y = 145 / 5.5f;
            opsiyon2.fontName = "Microsoft Sans Serif";
            opsiyon2.fontsize = 12;
            opsiyon2.fontstyle = FontStyle.Bold;


            // Twelve-character sample value; its box works out to 121 / 5.5 = 22 wide and 55 / 5.5
            // = 10 high.
            picbarkod.value = "012345678901";
            picbarkod.x = 192.5f / 5.5f;
            picbarkod.y = 13.75f / 5.5f;
            picbarkod.width = 121 / 5.5f;
            picbarkod.height = 55 / 5.5f;

            // parcano and parcaaciklamasi use a regular font style at 14.85185f, while the size
            // and PVC fields above use bold.
            parcano.value = "PNo";
            parcano.x = 245 / 5.5f;
            parcano.y = 168.75f / 5.5f;
            parcano.fontName = "Microsoft Sans Serif";
            parcano.fontsize = 14.85185f;
            parcano.fontstyle = FontStyle.Regular;


            parcaaciklamasi.value = "Açıklama";
            parcaaciklamasi.x = 76.25f / 5.5f;
            parcaaciklamasi.y = 156.25f / 5.5f;
            parcaaciklamasi.fontName = "Microsoft Sans Serif";
            parcaaciklamasi.fontsize = 14.85185f;
            parcaaciklamasi.fontstyle = FontStyle.Regular;


            kanal = string.Empty;
        }
    }

    public class floatetiketnesne {
        public float value;
        public float x;
        public float y;
        public string fontName;
        public float fontsize;
        public FontStyle fontstyle;

        /// <summary>
        /// Leaves every field at its default: value, x, y and fontsize 0, fontName null and
        /// fontstyle Regular.
        /// </summary>
        public floatetiketnesne() {

        }

        public floatetiketnesne(float _value, float _x, float _y, string _fontName, float _fontsize, FontStyle _fontstyle) {
            value = _value;
            x = _x;
            y = _y;
            fontName = _fontName;
            fontsize = _fontsize;
            fontstyle = _fontstyle;
        }
        /// <summary>
        /// Copies all six fields from f. The copy stays independent, because the floats and
        /// FontStyle are values and the font name is an immutable string.
        /// </summary>
        public floatetiketnesne(floatetiketnesne f) {
            value = f.value;
            x = f.x;
            y = f.y;
            fontName = f.fontName;
            fontsize = f.fontsize;
            fontstyle = f.fontstyle;
        }
    }

    public class stringetiketnesne {

        public string value;
        public float x;
        public float y;
        public string fontName;
        public float fontsize;
        public FontStyle fontstyle;

        /// <summary>
        /// Same default state as floatetiketnesne, except that value is null rather than 0.
        /// </summary>
        public stringetiketnesne() {

        }
        public stringetiketnesne(string _value, float _x, float _y, string _fontname, float _fontsize, FontStyle _fontstyle) {
            value = _value;
            x = _x;
            y = _y;
            fontName = _fontname;
            fontsize = _fontsize;
            fontstyle = _fontstyle;
        }
        /// <summary>
        /// Copies all six fields from f; as with floatetiketnesne, later changes to either object
        /// do not affect the other.
        /// </summary>
        public stringetiketnesne(stringetiketnesne f) {
            value = f.value;
            x = f.x;
            y = f.y;
            fontName = f.fontName;
            fontsize = f.fontsize;
            fontstyle = f.fontstyle;
        }
    }

    /// <summary>
    /// Has no font fields and no copy constructor, so duplicating one means setting value, x, y,
    /// width and height by hand.
    /// </summary>
    public class picbarkodetiketnesne {

        public string value;
        public float x;
        public float y;
        public float width;
        public float height;
        /// <summary>
        /// Leaves value null and x, y, width and height at 0.
        /// </summary>
        public picbarkodetiketnesne() {

        }
    }



}
