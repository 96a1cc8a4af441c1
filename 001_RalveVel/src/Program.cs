using System;
using System.Windows.Forms;

namespace RalveVel
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girişi; gerisini frm_main'in Load olayı yapar.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new frm_main());
        }
    }
}
