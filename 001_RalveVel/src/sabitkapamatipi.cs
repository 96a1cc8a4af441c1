/*
 * Keeps one process-wide set of values shared by every caller: a flag, a position, a float value,
 * and a width and a height, each in a private static field behind a plain get and set. Nothing
 * resets them except an explicit set, and there is no locking.
 */
namespace RalveVel
{
    public static class sabitkapamatipi
    {
        #region tamamilecik
        /// <summary>
        /// Static fields start at false, 0 and 0f the first time the type is used and keep whatever
        /// was last written until the process ends.
        /// </summary>
        private static bool _tamamilecik;
        public static bool tamamilecikildi
        {
            get { return _tamamilecik; }
            set { _tamamilecik = value; }
        }
        #endregion
        #region pozisyon
        private static int _pozisyon;
        public static int pozisyon
        {
            get{return _pozisyon;}
            set{_pozisyon=value;}
        }
        #endregion
        #region deger = yazacağımız değer
        private static float _deger;
        public static float deger
        {
            get{return _deger;}
            set{_deger=value;}
        }
        #endregion
        #region gelen genislik = son attığı genişlik
        private static float _gelengenislik;
        public static float gelengenislik
        {
            get { return _gelengenislik; }
            set { _gelengenislik = value; }
        }
        #endregion
        #region gelen Yükseklik = son attığı yükseklik
        private static float _gelenyukseklik;
        public static float gelenyukseklik
        {
            get { return _gelenyukseklik; }
            set { _gelenyukseklik = value; }
        }
        #endregion
}
}
