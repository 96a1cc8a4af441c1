/*
 * Shows a release-note file read-only, and the form closes on load if the file is missing. On exit
 * with the checkbox ticked, the file is copied into a date-named archive folder under the startup
 * path and then deleted; any error there is swallowed.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RalveVel
{    
    public partial class SurumNotu : Form
    {
        string dosya = string.Empty;
        public SurumNotu(string _dosya)
        {
            InitializeComponent();
            dosya = _dosya;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            if (chb_tekrargosterme.Checked)
            {                
                try
                {
                    if (!Directory.Exists(Application.StartupPath + "\\Sürüm Notları Arşivi"))
                    {
                        Directory.CreateDirectory(Application.StartupPath + "\\Sürüm Notları Arşivi");
                    }
                    // Slashes in the short date become hyphens so they are not read as folders;
                    // overwrite is true, so a second copy on the same day replaces the first.
                    File.Copy(dosya, Application.StartupPath + "\\Sürüm Notları Arşivi\\surumnotu" + DateTime.Now.ToShortDateString().Replace("/", "-") + ".rtf",true);
                    // Runs only if the copy succeeded; a failed copy throws first and leaves the
                    // file in place.
                    File.Delete(dosya);                    
                }
                catch (Exception)
                {

                }
            }
            Close();
        }
        private void SurumNotu_Load(object sender, EventArgs e)
        {
            if (File.Exists(dosya))
            {
                // LoadFile with just a path expects RTF content.
                rtb_surumnotu.LoadFile(dosya);
            }
            else
                Close();
        }
    }
}
