/*
 * Shows a message in a fixed dialog: the caller sets msg before showing it, and the Load handler
 * copies it into the label.
 */
using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class frm_mesaj : Form
    {
        public string msg;

        public frm_mesaj()
        {
            InitializeComponent();
        }

        private void frm_mesaj_Load(object sender, EventArgs e)
        {
            lbl_mesaj.Text = msg;
        }
    }
}
