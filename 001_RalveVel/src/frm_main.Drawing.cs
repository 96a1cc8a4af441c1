using System.Windows.Forms;

namespace RalveVel
{
    public partial class frm_main : Form
    {
    }
}
