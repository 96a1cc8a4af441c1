/*
 * Keeps, for each of 20 levels, how many amounts were added and their decimal sum. The constructor
 * clears both arrays through KesimBilgisiSifirla, so a new instance starts at zero.
 */
namespace optimizasyon
{
    #region kesim metraj bilgisi classı
    public class KesimMetrajBilgisi
    {
        public int[] adet = new int[20];
        public decimal[] metraj = new decimal[20];

        #region constructor
        public KesimMetrajBilgisi()
        {
            KesimBilgisiSifirla();
        }
        #endregion

        #region kesim metraj bilgisini sıfırlama 
        public void KesimBilgisiSifirla()
        {
            for (int k = 0; k < 20; k++)
            {
                adet[k] = 0;
                metraj[k] = 0.0M;
            }
        }
        #endregion

        #region metraj ekleme
        /// <summary>
        /// seviye must be 0 to 19, or the array access throws; calling MetrajEkle(3, 2.5M) twice
        /// leaves adet[3] = 2 and metraj[3] = 5.0M.
        /// </summary>
        public void MetrajEkle(int seviye, decimal deger)
        {
            adet[seviye]++;
            metraj[seviye] += deger;
        }
        #endregion

    }
    #endregion

}
