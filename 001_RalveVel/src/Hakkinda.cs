/*
 * About dialog; its load handler appends Application.ProductVersion to the edition label, and
 * Tamam returns OK.
 */
using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Hakkinda : Form
    {
        public Hakkinda()
        {
            InitializeComponent();
        }

        private void Hakkinda_Load(object sender, EventArgs e)
        {
            lbl_surum.Text = "Akademik Versiyon " + Application.ProductVersion;
        }
    }
}
