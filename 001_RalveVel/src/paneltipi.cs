/*
 * Serializable panel record: size, a material name and four side trim values, all in public
 * fields.
 */
using System;

namespace RalveVel
{
    [Serializable]
    public class paneltipi
    {
        public float boy;
        public float en;
        public string malzeme;
        public float solkes;
        public float sagkes;
        public float ustkes;
        public float altkes;

        public paneltipi()
        {
        }
    }
}
