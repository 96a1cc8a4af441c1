/*
 * Base dialog form: its constructor fixes the border, hides the taskbar entry and centers the
 * window on its parent, Dugme builds 28-high buttons for subclasses, and Dispose frees the
 * components container if one was set.
 */
using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Shared settings of the dialog windows (fixed border) and button placement.
    /// </summary>
    public class diyalog : Form
    {
        protected System.ComponentModel.IContainer components = null;

        public diyalog()
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // GetType returns the runtime type, so each subclass gets its own class name rather
            // than "diyalog".
            this.Name = GetType().Name;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        }

        /// <summary>
        /// A button 28 high; its click is tied to the given handler.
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
            // components starts null here, so only a subclass that assigns a container has it
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
