/*
 * Models a rectangular piece with two decimal dimensions, boy and en, and four edge strings (boy1,
 * boy2, en1, en2) that must follow their edges when the piece is turned. ParcayiCevir turns the
 * piece only if it still fits the tanimlar limits, and clears cevir if it does not;
 * ParcayiKesinCevir turns it without that check. Both rotate the edge strings in a direction
 * chosen by cevrildi, so two turns restore the original layout. ParcalariSirala can turn every
 * piece toward a ParcaYonu before sorting the list with one of four IComparer classes.
 */
using System;
using System.Collections.Generic;

namespace optimizasyon
{
    [Serializable]
    public class parca : IComparable<parca>
    {
        public int id;
        public int prid;
        public string malzeme;
        
        public decimal boy;
        public decimal en;

        public bool cevir;
        public bool cevrildi;
        public bool hpy;

        public int grup;
        public string boy1;
        public string boy2;
        public string en1;
        public string en2;
        public string yazi;
        public bool yerlesti;
        public bool gerekyok;

        public int renkkodu;

        public string yazi2;
        public string barcode1;
        public string barcode2;
        

        /// <summary>
        /// Default state: both dimensions are zero, all flags are false, every string is empty and
        /// grup is 0, but renkkodu starts at 1.
        /// </summary>
        public parca()
        {
            yazi = string.Empty;
            id = 0;
            prid = 0;
            malzeme = string.Empty;
            boy = 0.0M;
            en = boy;
            cevir = false;
            cevrildi = false;
            hpy = false;
            yerlesti = false;
            gerekyok = false;
            renkkodu = 1;
            grup = 0;
            boy1 = "";
            boy2 = "";
            en1 = "";
            en2 = "";
            yazi2 = string.Empty;
            barcode1 = string.Empty;
            barcode2 = string.Empty;
        }

        /// <summary>
        /// Copies the arguments field by field, always resets gerekyok to false and parses grup
        /// from text.
        /// </summary>
        public parca(int _id, int _prid, string _malzeme, decimal _boy, decimal _en, bool _cevir, bool _cevrildi, bool _hpy, bool _yerlesti, string _yazi, string _grup, string _boy1, string _boy2, string _en1, string _en2, int _renkkodu, string _yazi2, string _barcode1, string _barcode2)
        {
            yazi = _yazi;
            id = _id;
            prid = _prid;
            malzeme = _malzeme;
            boy = _boy;
            en = _en;
            cevir = _cevir;
            cevrildi = _cevrildi;
            hpy = _hpy;
            yerlesti = _yerlesti;
            gerekyok = false;
            renkkodu = _renkkodu;

            grup = 0;
            // When _grup is null or not an integer, TryParse fails and grup stays 0, so "12" gives
            // 12 but "A" gives 0.
            int.TryParse(_grup, out grup);
            boy1 = _boy1;
            boy2 = _boy2;
            en1 = _en1;
            en2 = _en2;

            yazi2 = _yazi2;

            barcode1 = _barcode1;
            barcode2 = _barcode2;
        }

        /// <summary>
        /// The natural order is ascending by en alone, so pieces with equal en compare as 0
        /// whatever their boy.
        /// </summary>
        public int CompareTo(parca other)
        {
            if (en > other.en)
                return 1;
            else if (en < other.en)
                return -1;
            else
                return 0;
        }

        /// <summary>
        /// Turns only when cevir is set and the result fits. The current boy becomes the new en, so
        /// it is checked against tanimlar.maksimumpaneleni, and en is checked against
        /// tanimlar.maksimumpanelboyu. For example, boy 800 and en 300 with maksimumpaneleni 600
        /// fails the first test, so nothing swaps and cevir is cleared, which also makes every
        /// later call to ParcayiKesinCevir do nothing.
        /// </summary>
        public void ParcayiCevir()
        {
            if (cevir)
            {
                if (tanimlar.maksimumpaneleni < boy)
                {
                    cevir = false; // parçayı çeviremiyoruz paneli aşıyor
                }
                else
                {
                    if (tanimlar.maksimumpanelboyu < en)
                    {
                        cevir = false; // parçayı çeviremiyoruz paneli aşıyor
                    }
                    else
                    {
                        decimal gecici = en;
                        en = boy;
                        boy = gecici;
                        string gecicibant;
                        // Successive turns alternate the rotation direction: labels A,B,C,D held
                        // in boy1,en2,boy2,en1 become B,C,D,A after one turn and return to A,B,C,D
                        // after the second.
                        if (!cevrildi) // tekrar çevrilmemiş
                        {
                            gecicibant = boy1;
                            boy1 = en2;
                            en2 = boy2;
                            boy2 = en1;
                            en1 = gecicibant;
                        }
                        else // tekrar çevrilmiş
                        {
                            gecicibant = boy1;
                            boy1 = en1;
                            en1 = boy2;
                            boy2 = en2;
                            en2 = gecicibant;
                        }                        
                        cevrildi = !cevrildi;
                    }
                }
             }
        }

        /// <summary>
        /// Same swap and edge rotation as ParcayiCevir but without the panel size limits; it still
        /// does nothing while cevir is false.
        /// </summary>
        public void ParcayiKesinCevir()
        {
            if (cevir)
            {                
                decimal gecici = en;
                en = boy;
                boy = gecici;
                string gecicibant;

                if (!cevrildi) // tekrar çevrilmemiş
                {
                    gecicibant = boy1;
                    boy1 = en2;
                    en2 = boy2;
                    boy2 = en1;
                    en1 = gecicibant;
                }
                else // tekrar çevrilmiş
                {
                    gecicibant = boy1;
                    boy1 = en1;
                    en1 = boy2;
                    boy2 = en2;
                    en2 = gecicibant;
                }
                cevrildi = !cevrildi;
            }
        }
    }

    public class ParcaSortByBoy : IComparer<parca>
    {
        public int Compare(parca x, parca y)
        {
            return (x.boy).CompareTo((y.boy));
        }
    }

    public class ParcaSortByBoyEn : IComparer<parca>
    {
        public int Compare(parca x, parca y)
        {
            // The arguments are reversed, so this order is descending: larger boy comes first, and
            // on equal boy the larger en comes first.
            int s = (y.boy).CompareTo((x.boy));
            if(s==0)
                s = (y.en).CompareTo((x.en));
            return s;
        }
    }

    public class ParcaSortByEnBoy : IComparer<parca>
    {
        public int Compare(parca x, parca y)
        {
            int s = (y.en).CompareTo((x.en));
            if (s == 0)
                s = (y.boy).CompareTo((x.boy));
            return s;
        }
    }

    public class ParcaSortByEn : IComparer<parca>
    {
        public int Compare(parca x, parca y)
        {
            return (x.en).CompareTo((y.en));
        }
    }

    public static class ParcalariSirala
    {
        /// <summary>
        /// Turns each piece toward the direction yon asks for, then sorts the list descending by
        /// boy and then en. A piece with en below boy is turned only for DikeydeUzat; any other
        /// piece, squares included, is turned only for YataydaUzat. ParcayiCevir can refuse a turn,
        /// so some pieces may keep the unwanted orientation.
        /// </summary>
        public static void CevirerekBoyaGoreSirala(List<parca> prc, ParcaYonu yon)
        {
            foreach (parca x in prc)
            {                
                if (x.en < x.boy)
                {
                    if (yon == ParcaYonu.DikeydeUzat)
                        x.ParcayiCevir();
                }
                else
                {
                    if (yon == ParcaYonu.YataydaUzat)
                        x.ParcayiCevir();
                }
            }

            ParcaSortByBoyEn e = new ParcaSortByBoyEn();
            prc.Sort(e);
        }

        /// <summary>
        /// Same turning pass as CevirerekBoyaGoreSirala, but the list is then sorted descending by
        /// en and then boy.
        /// </summary>
        public static void CevirerekEneGoreSirala(List<parca> prc, ParcaYonu yon)
        {
            foreach (parca x in prc)
            {
                if (x.en < x.boy)
                {
                    if (yon == ParcaYonu.DikeydeUzat)
                        x.ParcayiCevir();
                }
                else
                {
                    if (yon == ParcaYonu.YataydaUzat)
                        x.ParcayiCevir();
                }
            }

            ParcaSortByEnBoy e = new ParcaSortByEnBoy();
            prc.Sort(e);
        }

        /// <summary>
        /// These three sort in place without turning; BoyaGoreSirala and EneGoreSirala give
        /// ascending order, BoyaEneGoreSirala descending.
        /// </summary>
        public static void BoyaGoreSirala(List<parca> prc)
        {
            ParcaSortByBoy e = new ParcaSortByBoy();
            prc.Sort(e);
        }

        public static void BoyaEneGoreSirala(List<parca> prc)
        {
            ParcaSortByBoyEn e = new ParcaSortByBoyEn();
            prc.Sort(e);
        }

        public static void EneGoreSirala(List<parca> prc)
        {
            ParcaSortByEn e = new ParcaSortByEn();
            prc.Sort(e);
        }
    }
}
