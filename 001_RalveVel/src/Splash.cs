/*
 * Borderless splash image that closes itself on the first tick of its 2000 ms timer, disabling the
 * timer first.
 */
using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }

        private void tmr_kapat_Tick(object sender, EventArgs e)
        {
            tmr_kapat.Enabled = false;
            Close();
        }
    }
}
