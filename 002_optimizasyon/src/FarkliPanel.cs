using System;

namespace optimizasyon
{
    /// <summary>
    /// One of the panels with the same layout (panelno) and how many there are.
    /// </summary>
    [Serializable()]
    public class FarkliPanel
    {
        public int panelno;
        public int adet;
    }
}
