using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Diyalog pencerelerinin ortak ayarları (sabit kenar) ve düğme yerleşimi.
    /// </summary>
    public class diyalog : Form
    {
        protected System.ComponentModel.IContainer components = null;

        public diyalog()
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = GetType().Name;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        }

        /// <summary>
        /// 28 yüksekliğinde düğme; tıklaması verilen olaya bağlanır.
        /// </summary>
        protected static Button Dugme(string ad, string metin, int x, int y, int genislik, EventHandler tikla)
        {
            Button b = new Button();
            b.Location = new System.Drawing.Point(x, y);
            b.Name = ad;
            b.Size = new System.Drawing.Size(genislik, 28);
            b.Text = metin;
            b.UseVisualStyleBackColor = true;
            b.Click += tikla;
            return b;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
