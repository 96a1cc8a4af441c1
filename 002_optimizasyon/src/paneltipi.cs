/*
 * Serializable panel record with boy, en, malzeme and four edge values.
 */
using System;

namespace optimizasyon
{
    [Serializable]
    public class paneltipi
    {
        public float boy;
        public float en;
        public string malzeme;
        public float solkes, sagkes, ustkes, altkes;
        public paneltipi()
        {

        }
    }
}
