using System;

namespace optimizasyon
{
    /// <summary>
    /// A damaged area of the panel; x and y are the area's centre, boy and en its sizes.
    /// </summary>
    [Serializable()]
    public class hasartanim
    {
        public int hid;
        public int panelid;
        public decimal x;
        public decimal y;
        public decimal boy;
        public decimal en;

        public hasartanim(int _hid, int _panelid, decimal _x, decimal _y, decimal _boy, decimal _en)
        {
            hid = _hid;
            panelid = _panelid;
            x = _x;
            y = _y;
            boy = _boy;
            en = _en;
        }
    }
}
