using System;

namespace optimizasyon
{
    /// <summary>
    /// Yerleşimi aynı olan panellerden biri (panelno) ve kaç adet olduğu.
    /// </summary>
    [Serializable()]
    public class FarkliPanel
    {
        public int panelno;
        public int adet;
    }
}
