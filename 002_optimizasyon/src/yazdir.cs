/*
 * Shows a form for printing the panels held in `yontem`. On Load the form fills the printer list
 * and a customer name. The print button turns the user's choice into three parallel lists and
 * opens the print preview. The preview then raises BeginPrint once and PrintPage once per page.
 * PrintPage walks the lists using the shared counter `yazilanpanel`, and draws either one panel
 * with a parts table per page or two panels per page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Resources = optimizasyon.res;

namespace optimizasyon
{
    public partial class yazdir : Form
    {
        /// <summary>
        /// Must be assigned by the caller before printing: the print button reads
        /// `yontem.farklipanels`, and PrintPage reads `yontem.panels`.
        /// </summary>
        public yontem1 yontem;
        private aktarimnesnesitipi akt;
        /// <summary>
        /// Off-screen target that `Ekran.EkrandaGoster` renders each panel into; its Image is what
        /// gets drawn on the page.
        /// </summary>
        private PictureBox pnlpic = new PictureBox();
        private panel pnl;
        /// <summary>
        /// Number of list entries already drawn in the current print job, so entry `yazilanpanel -
        /// 1` is the one being drawn.
        /// </summary>
        private int yazilanpanel;
        /// <summary>
        /// Same index in these three lists means the same entry: the key into `yontem.panels`, the
        /// 1-based number shown in the header, and the quantity.
        /// </summary>
        private List<int> yazpanel = new List<int>();
        private List<int> yazpanelno = new List<int>();
        private List<int> yazpaneladet = new List<int>();
        private Font fnt1 = new Font("Arial", 12, FontStyle.Bold);
        /// <summary>
        /// Courier New is monospaced, so the padded columns of the parts table line up.
        /// </summary>
        private Font fnt2 = new Font("Courier New", 8, FontStyle.Regular);
        private Font fnt2b = new Font("Courier New", 8, FontStyle.Bold);

        public yazdir(aktarimnesnesitipi _akt)
        {
            InitializeComponent();
            this.akt = _akt;
            // Mono's preview dialog leaves its print button empty, so the first toolbar button
            // prints here.
            foreach (Control c in ppd1.Controls) if (c is ToolBar) ((ToolBar)c).ButtonClick += delegate (object s, ToolBarButtonClickEventArgs a) { if (a.Button == ((ToolBar)c).Buttons[0]) { pdoc1.PrintController = new StandardPrintController(); pdoc1.Print(); } };
        }
        private void btn_kapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Keeps the panel-number box editable only while "all" is unchecked.
        /// </summary>
        private void chb_tumu_Click(object sender, EventArgs e)
        {
            tb_yazdirilacakpaneller.Enabled = !chb_tumu.Checked;
        }

        private void btn_yazdir_Click(object sender, EventArgs e)
        {
            if (!tanimlar.NoktaKontrolu()) tanimlar.SayisalNoktaDuzelt();

            // Clears the previous selection so a second click does not append to it.
            yazpanel.Clear();
            yazpaneladet.Clear();
            yazpanelno.Clear();
            yazilanpanel = 0;
            tb_yazdirilacakpaneller.Text = tb_yazdirilacakpaneller.Text.Trim();

            // Without a printer nothing is collected and no preview opens.
            if (cmb_yazici.Text == string.Empty)
                MessageBox.Show(Resources.yazdirilacakyaziciyisecin);
            else
            {
                if (!chb_tumu.Checked)
                {
                    if (tb_yazdirilacakpaneller.Text == string.Empty)
                    {
                        MessageBox.Show(Resources.yazdirilacakpanalnumarasinigirin);
                        return;
                    }
                    // For example "3-1-3" selects positions 3, 1, 3 in that order, and panel 3
                    // prints twice. An empty piece, as in "1--2", fails to parse and aborts.
                    string[] s = tb_yazdirilacakpaneller.Text.Split('-');
                    for (int i = 0; i < s.Length; i++)
                    {
                        int sayfano;
                        // Accepted numbers are 1-based and may be at most `farklipanels.Count`.
                        // Any bad piece stops with a message, leaving the lists partly filled but
                        // showing no preview.
                        if (int.TryParse(s[i].Trim(), out sayfano) && sayfano > 0 && sayfano <= yontem.farklipanels.Count)
                        {
                            yazpanel.Add(yontem.farklipanels[sayfano - 1].panelno);
                            yazpanelno.Add(sayfano);
                            yazpaneladet.Add(yontem.farklipanels[sayfano - 1].adet);
                        }
                        else
                        {
                            MessageBox.Show(Resources.yanlissayfanumarasiverilmis);
                            return;
                        }
                    }
                }
                else
                {
                    // Takes every entry in `farklipanels` order, numbered from 1.
                    for (int i = 0; i < yontem.farklipanels.Count; i++)
                    {
                        yazpanel.Add(yontem.farklipanels[i].panelno);
                        yazpanelno.Add(i + 1);
                        yazpaneladet.Add(yontem.farklipanels[i].adet);
                    }
                }

                // Remembers the chosen printer; it is written to disk again when the form closes.
                tanimlar.raporyazicisi = cmb_yazici.Text;
                pdoc1.PrinterSettings.PrinterName = cmb_yazici.Text;
                ppd1.WindowState = FormWindowState.Maximized;
                // Building the preview runs BeginPrint and then PrintPage until HasMorePages is
                // false.
                ppd1.ShowDialog();
            }
        }

        /// <summary>
        /// Takes the last path segment after '\' or '/' and removes ".fcf" from it, so
        /// "C:\jobs\kitchen.fcf" gives "kitchen".
        /// </summary>
        private void yazdir_Load(object sender, EventArgs e)
        {
            if (tanimlar.dosyaadi != string.Empty)
            {
                string[] d = tanimlar.dosyaadi.Split('\\', '/');
                tb_musteriadi.Text = d[d.Length - 1].Replace(".fcf", "");
                if (tb_musteriadi.Text == "currentfile") tb_musteriadi.Text = string.Empty;
            }
            
            // With no printers the combo stays empty, so the print button only shows the
            // select-printer message.
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show(Resources.tanimliyaziciyok);
                return;
            }
            else
            {
                foreach (string s in PrinterSettings.InstalledPrinters)
                    cmb_yazici.Items.Add(s);

                // Preselects the printer that was saved last time.
                cmb_yazici.Text = tanimlar.raporyazicisi;
            }
        }

        /// <summary>
        /// Each call draws one list entry, or two when `nud_sayfayakacadet` is 2, and advances
        /// `yazilanpanel` for each.
        /// </summary>
        private void pdoc1_PrintPage(object sender, PrintPageEventArgs e)
        {

            // Increments first, so `yazilanpanel - 1` indexes the entry drawn on this page.
            yazilanpanel++;
            pnl = yontem.panels[yazpanel[yazilanpanel - 1]];
            pnlpic.Width = 724;
            pnlpic.Height = 326;
            // The two calls differ only in their fifth argument, chosen by
            // `tanimlar.parcalarirenklendir`.
            if (tanimlar.parcalarirenklendir)
                Ekran.EkrandaGoster(akt, pnl, pnlpic, yontem, 1, 724, 460, false, 0,null);
            else
                Ekran.EkrandaGoster(akt, pnl, pnlpic, yontem, 0, 724, 460, false, 0, null);
            Image targetImage = (Image)pnlpic.Image;
            Bitmap resized = new Bitmap(targetImage, new Size(targetImage.Width, targetImage.Height));
            SizeF stringSize = e.Graphics.MeasureString(tb_musteriadi.ToString(), fnt1);
            // Centred on a width of 1100: a measured width of 300 puts the text at x = 400.
            e.Graphics.DrawString(tb_musteriadi.Text + "     Panel-" + yazpanelno[yazilanpanel - 1].ToString(), fnt1, Brushes.Black, (1100 - stringSize.Width) / 2, 20);
            // Removes ",00" from the sizes, so "600,00" prints as "600".
            e.Graphics.DrawString(Resources.panelolcusu + " : " + pnl.boy.ToString().Replace(",00", "") + "x" + pnl.en.ToString().Replace(",00", "") + " - " + yazpaneladet[yazilanpanel - 1].ToString() + " Adet (" + pnl.malzeme + "-" + tanimlar.MalzemeAdi(pnl.malzeme) + ") " + pnl.yazi, fnt1, Brushes.Black, 50, 50);
            // The image sits at y = 100, and the table below starts at 120 plus the image height.
            e.Graphics.DrawImage(targetImage, 20, 100);
            // Only the one-panel-per-page mode prints the parts table.
            if (Convert.ToInt32(nud_sayfayakacadet.Value) == 1)
            {
                string s = string.Empty;
                float section = 0; //satırlararasi yükseklik farki takibi...
                s = " P.NO " + Resources.aciklamabuyuk30 + " " + Resources.boybuyuk8 + " " + Resources.enbuyuk8 + " " + Resources.kbantboy1_15 + " " + Resources.kbantboy2_15 + " " + Resources.kbanten1_15 + " " + Resources.kbanten2_15;
                e.Graphics.DrawString(s, fnt2b, Brushes.Black, 5, 120 + Convert.ToSingle(targetImage.Height) + section);
                section += (e.Graphics.MeasureString(s, fnt2b).Height - 8); // son satirdan kalan surprizi azaltmak amacı ile 8 cikariyoruz.
                // The dash groups are 5, 30, 8, 8 and four of 15 characters, matching the
                // `BoslukDoldur` widths used for each row.
                s = "----- ------------------------------ -------- -------- --------------- --------------- --------------- ---------------";
                e.Graphics.DrawString(s, fnt2b, Brushes.Black, 5, 120 + Convert.ToSingle(targetImage.Height) + section);
                section += e.Graphics.MeasureString(s, fnt2b).Height;
                // Starts false, so rows 2, 4, 6 and so on get a grey band.
                bool grey = false;

                decimal en, boy;
                string kbanten_1, kbanten_2, kbantboy_1, kbantboy_2;
                foreach (parca d in tanimlar.pnlparcalar)
                {
                    // When `cevrildi` is false, the width and length are swapped, and the
                    // edge-band fields swap with them.
                    if (d.cevrildi)
                    {
                        en = d.en;
                        boy = d.boy;
                        kbanten_1 = d.en1;
                        kbanten_2 = d.en2;
                        kbantboy_1 = d.boy1;
                        kbantboy_2 = d.boy2;
                    }
                    else
                    {
                        en = d.boy;
                        boy = d.en;
                        kbanten_1 = d.boy1;
                        kbanten_2 = d.boy2;
                        kbantboy_1 = d.en1;
                        kbantboy_2 = d.en2;
                    }
                    // Converts to centimetres by dividing by 10, so 600 becomes 60.
                    if (tanimlar.olcubirimi == "cm")
                    {
                        en = en / 10.0m;
                        boy = boy / 10.0m;
                    }

                    s = tanimlar.BoslukDoldur(0, 5, d.prid.ToString()) + " " +
                        tanimlar.BoslukDoldur(1, 30, d.yazi) + " " +
                        tanimlar.BoslukDoldur(0, 8, tanimlar.SifirSil(en)) + " " +
                        tanimlar.BoslukDoldur(0, 8, tanimlar.SifirSil(boy)) + " " +
                        tanimlar.BoslukDoldur(1, 15, kbantboy_1) + " " +
                        tanimlar.BoslukDoldur(1, 15, kbantboy_2) + " " +
                        tanimlar.BoslukDoldur(1, 15, kbanten_1) + " " +
                        tanimlar.BoslukDoldur(1, 15, kbanten_2);

                    if (grey)
                    {
                        // The band is filled before the text, so the text stays on top of it.
                        e.Graphics.FillRectangle(Brushes.LightGray, 0, 120 + Convert.ToSingle(targetImage.Height) + section,
                                                 1000, e.Graphics.MeasureString(s, fnt2).Height);
                        grey = false;
                    }
                    else
                        grey = true; //renk degistir.
                    e.Graphics.DrawString(s, fnt2, Brushes.Black, 5, 120 + Convert.ToSingle(targetImage.Height) + section);
                    // Each row moves the next one down by its own measured height.
                    section += e.Graphics.MeasureString(s, fnt2).Height;
                }
            }
            // 2 panel olarak ciksin
            if (Convert.ToInt32(nud_sayfayakacadet.Value) == 2 && yazilanpanel < yazpanel.Count)
            {
                // The second panel on the page repeats the first panel's layout 550 units lower,
                // with no parts table. It is drawn only if an entry is left.
                float ilkpaneldencikacakyukseklik = 550;
                yazilanpanel++;
                pnl = yontem.panels[yazpanel[yazilanpanel - 1]];
                pnlpic.Width = 724;
                pnlpic.Height = 326;
                if (tanimlar.parcalarirenklendir)
                    Ekran.EkrandaGoster(akt, pnl, pnlpic, yontem, 1, 724, 460, false, 0, null);
                else
                    Ekran.EkrandaGoster(akt, pnl, pnlpic, yontem, 0, 724, 460, false, 0, null);
                targetImage = (Image)pnlpic.Image;
                resized = new Bitmap(targetImage, new Size(targetImage.Width, targetImage.Height));
                stringSize = e.Graphics.MeasureString(tb_musteriadi.ToString(), fnt1);
                e.Graphics.DrawString(tb_musteriadi.Text + "     Panel-" + yazpanelno[yazilanpanel - 1].ToString(), fnt1, Brushes.Black, (1100 - stringSize.Width) / 2, ilkpaneldencikacakyukseklik + 20);
                e.Graphics.DrawString(Resources.panelolcusu + " : " + pnl.boy.ToString().Replace(",00", "") + "x" + pnl.en.ToString().Replace(",00", "") + " - " + yazpaneladet[yazilanpanel - 1].ToString() + " Adet (" + pnl.malzeme + "-" + tanimlar.MalzemeAdi(pnl.malzeme) + ") " + pnl.yazi, fnt1, Brushes.Black, 50, ilkpaneldencikacakyukseklik + 50);
                e.Graphics.DrawImage(targetImage, 20, ilkpaneldencikacakyukseklik + 100);
            }
            // While entries remain, the printing system calls PrintPage again for another page.
            if (yazilanpanel < yazpanel.Count)
                e.HasMorePages = true;
            else
                e.HasMorePages = false;
        }

        private void pdoc1_BeginPrint(object sender, PrintEventArgs e)
        {
            // Both the preview and a later `pdoc1.Print` from the toolbar start a new job, so the
            // counter must restart at the first entry.
            yazilanpanel = 0;
        }

        /// <summary>
        /// Runs on every close, saving the printer choice through `TanimlariKaydet`.
        /// </summary>
        private void yazdir_FormClosing(object sender, FormClosingEventArgs e)
        {
            tanimlar.raporyazicisi = cmb_yazici.Text;
            tanimlar.TanimlariKaydet();
        }
    }
}
