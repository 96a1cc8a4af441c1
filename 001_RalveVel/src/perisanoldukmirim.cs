using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class perisanoldukmirim : Form
    {
        public perisanoldukmirim()
        {
            InitializeComponent();
        }

        private void perisanoldukmirim_Load(object sender, EventArgs e)
        {
            lbl_surum.Text = "Akademik Versiyon " + Application.ProductVersion;
        }
    }
}
