/*
 * Wraps a subpanel together with its area, en × boy, so that lists of them sort by area, smallest
 * first under an ascending sort. Equal areas compare as 0.
 */
using System;

namespace optimizasyon
{
    public class splist: IComparable<splist>
    {
        public decimal alan;
        public subpanel spnl;
        public splist()
        {

        }
        public splist(subpanel _spnl)
        {
            alan = _spnl.en * _spnl.boy;
            spnl = _spnl;
        }

        public int CompareTo(splist other)
        {
            if (this.alan > other.alan)
                return 1;
            else if (this.alan < other.alan)
                return -1;
            else
                return 0;
        }
    }
}
