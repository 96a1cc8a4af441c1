using System;
using System.Windows.Forms;

namespace RalveVel
{
    static class Program
    {
        /// <summary>
        /// The application's main entry point; frm_main's Load event does the rest.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new frm_main());
        }
    }
}
