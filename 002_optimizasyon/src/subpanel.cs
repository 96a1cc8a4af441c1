/*
 * Holds a rectangle record with a Guid id, dimensions boy and en, origin orjx and orjy, a parcaid,
 * a cevrildi flag, a kesimyonu and four subpanel references. It also provides comparers to order
 * such records and afterplace, which only groups three subpanel references.
 */
using System;
using System.Collections.Generic;

namespace optimizasyon
{
    [Serializable]
    public class subpanel : IComparable<subpanel>
    {
        public Guid id;
        public decimal boy;
        public decimal en;
        public decimal orjx;
        public decimal orjy;
        public int parcaid;
        public bool cevrildi;
        public KesimYonu kesimyonu;
        public subpanel u;
        public subpanel y;
        public subpanel s;
        public subpanel a;

        public subpanel()
        {
        }

        /// <summary>
        /// Copies each argument; cevrildi has no parameter and stays false, while the parameterless
        /// constructor leaves every field at its default.
        /// </summary>
        public subpanel(Guid _id, int _parcaid, decimal _boy, decimal _en, decimal _orjx, decimal _orjy, subpanel _u, subpanel _y, subpanel _s, subpanel _a, KesimYonu _kesimyonu)
        {
            id = _id;
            parcaid = _parcaid;
            boy = _boy;
            en = _en;
            orjx = _orjx;
            orjy = _orjy;
            u = _u;
            y = _y;
            s = _s;
            a = _a;
            kesimyonu = _kesimyonu;
        }

        /// <summary>
        /// Ascending by en alone, like parca.CompareTo; SubPanelSortByBoy and SubPanelSortByEn
        /// below each give an ascending order by one dimension.
        /// </summary>
        public int CompareTo(subpanel other)
        {
            if (en > other.en)
                return 1;
            else if (en < other.en)
                return -1;
            else
                return 0;
        }
    }

    public class SubPanelSortByBoy : IComparer<subpanel>
    {
        public int Compare(subpanel x, subpanel y)
        {
            return (x.boy).CompareTo((y.boy));
        }
    }

    public class SubPanelSortByEn : IComparer<subpanel>
    {
        public int Compare(subpanel x, subpanel y)
        {
            return (x.en).CompareTo((y.en));
        }
    }

    public class afterplace
    {
        public subpanel y;
        public subpanel s;
        public subpanel a;
    }
}
