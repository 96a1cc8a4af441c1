/*
 * Login dialog with no code of its own; Giriş returns OK.
 */
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Giris : Form
    {
        public Giris()
        {
            InitializeComponent();
        }
    }
}
