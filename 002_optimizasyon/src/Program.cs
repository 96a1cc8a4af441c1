using System;
using System.Windows.Forms;

namespace optimizasyon
{
    static class Program
    {
        /// <summary>
        /// The application's main entry point; RalveVel gives the .fcf file to open as the first
        /// argument.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0) tanimlar.dosyaadi = args[0];
            Application.Run(new MainForm());
        }
    }
}
