using System;
using System.Windows.Forms;

namespace optimizasyon
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girişi; RalveVel, açılacak .fcf dosyasını ilk bağımsız değişken olarak verir.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0) tanimlar.dosyaadi = args[0];
            Application.Run(new MainForm());
        }
    }
}
