/*
 * Shows one panel layout on a borderless window that covers the screen under the cursor, and
 * closes on Escape or a click. The caller must set yontem and GosterilenPanelNo before showing the
 * form, because Load reads them to pick the panel.
 */
using System;
using System.Windows.Forms;

namespace optimizasyon
{
    /// <summary>
    /// Draws the layout of the shown panel full screen; closes on Escape or a click.
    /// </summary>
    public class FullScreenForm : Form
    {
        public int GosterilenPanelNo;
        public yontem1 yontem;
        private aktarimnesnesitipi akt;
        private PictureBox picpnl;
        private System.ComponentModel.IContainer components = null;

        public FullScreenForm(aktarimnesnesitipi _akt)
        {
            InitializeComponent();
            akt = _akt;
        }

        private void FullScreenForm_Load(object sender, EventArgs e)
        {
            Bounds = Screen.FromPoint(Cursor.Position).Bounds;
            // GosterilenPanelNo indexes farklipanels, and that entry's panelno then indexes
            // panels.
            panel pnl = yontem.panels[yontem.farklipanels[GosterilenPanelNo].panelno];
            Ekran.EkrandaGoster(akt, pnl, picpnl, yontem, 1, ClientSize.Width, ClientSize.Height, false, 0, null);
            // Centers the drawn picture: a 1920x1080 client with a 1600x800 picture gives Left 160
            // and Top 140.
            picpnl.Left = (ClientSize.Width - picpnl.Width) / 2;
            picpnl.Top = (ClientSize.Height - picpnl.Height) / 2;
        }

        private void FullScreenForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so Escape arrives here even when another control has focus.
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void Kapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picpnl = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picpnl)).BeginInit();
            this.SuspendLayout();
            // 
            // picpnl
            // 
            this.picpnl.Location = new System.Drawing.Point(0, 0);
            this.picpnl.Name = "picpnl";
            this.picpnl.Size = new System.Drawing.Size(100, 100);
            this.picpnl.TabStop = false;
            this.picpnl.Click += new System.EventHandler(this.Kapat_Click);
            // 
            // FullScreenForm
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.picpnl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FullScreenForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Tam Ekran";
            this.Click += new System.EventHandler(this.Kapat_Click);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FullScreenForm_KeyDown);
            this.Load += new System.EventHandler(this.FullScreenForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picpnl)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
