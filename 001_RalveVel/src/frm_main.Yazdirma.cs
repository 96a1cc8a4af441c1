/*
 * Prints the current cabinet project on the main form: a scaled 2D drawing, a snapshot of the 3D
 * view and a paginated parts table. ProjeYazdir makes sure a report printer is chosen, then opens
 * a print preview whose document raises BeginPrint once and PrintPage once per page. Each
 * PrintPage call redraws the header, rebuilds the whole parts list from kabin, and prints the rows
 * from the form field isayac onward. BeginPrint resets isayac to zero, so every job starts at row
 * one. The file also has helpers that even out double-door widths and spread a height change over
 * a drawer group, plus a few button and menu handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using netDxf;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Opens a maximized print preview for the project on the saved report printer. If no
        /// printer is saved, it first asks for one and gives up silently when the user still leaves
        /// it empty.
        /// </summary>
        private void ProjeYazdir()
        {
            // The row counter is shared with pdoc_PrintPage and must start at zero before the
            // first page is drawn.
            isayac = 0;
            // YaziciSec gets sbt and is expected to write the chosen printer into
            // sbt.raporyazicisi, so the value is checked again after the dialog closes.
            if (sbt.raporyazicisi == string.Empty)
            {
                YaziciSec ys=new YaziciSec(sbt, diller);
                ys.ShowDialog();
                ys.Dispose();
                if (sbt.raporyazicisi == string.Empty) return;
            }
            PrintDocument pdoc = new PrintDocument();
            pdoc.PrinterSettings.PrinterName = sbt.raporyazicisi;
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);
            // BeginPrint runs again when a print is started from the preview. Without this reset
            // the printout would continue from the row where the preview stopped.
            pdoc.BeginPrint += new PrintEventHandler(pdoc_BeginPrint);
            PrintPreviewDialog ppvw = new PrintPreviewDialog();
            ppvw.WindowState = FormWindowState.Maximized;
            ppvw.Document = pdoc;
            try
            {
                // Failures while showing the preview, such as a printer that cannot be reached,
                // are reported to the user as a message rather than thrown.
                islem.OnizlemeGoster(ppvw);
            }
            catch (Exception)
            {
                MessageBox.Show(CVR("Rapor yazıcısına bağlanılamıyor"));
            }
            // The preview and the document are disposed here, so the dialog must be modal and
            // finished by this point.
            ppvw.Dispose();
            pdoc.Dispose();
        }
        
        
        /// <summary>
        /// Resets the table row index at the start of each print job so that page one begins with
        /// the first part.
        /// </summary>
        void pdoc_BeginPrint(object sender, PrintEventArgs e)
        {
            isayac = 0;
        }
        /// <summary>
        /// Draws one page. The cabinet drawing, the 3D snapshot and the table header are repeated
        /// on every page. The parts list is rebuilt from scratch, and rows are printed starting at
        /// isayac. When 25 more rows have been printed and parts still remain, another page is
        /// requested.
        /// </summary>
        void pdoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // kabin.oran is the shared drawing scale. It is saved here, changed temporarily to fit
            // the page, and put back further down.
            float oran = kabin.oran;
            float goruntugenisligi = TipDonusum.ToFloat(e.MarginBounds.Width);
            // Caps the scale so the drawing width takes at most half of the printable width.
            // Example: a margin width of 800 and en of 600 at scale 1 give 600 > 400, so the scale
            // becomes 400/600 ≈ 0.667.
            if (kabin.en * kabin.oran > goruntugenisligi / 2)
            {
                kabin.oran = goruntugenisligi / 2 / kabin.en;
            }
            // The height is held to the same half width, so the parts table below the drawing
            // still fits on the page for a tall, narrow cabinet.
            if (kabin.boy * kabin.oran > goruntugenisligi / 2)
            {
                kabin.oran = goruntugenisligi / 2 / kabin.boy;
            }
            // Draws the 2D cabinet onto the printer Graphics at the page-fitted scale, using the
            // same visibility checkboxes as the screen. The offsets are passed divided by the
            // scale.
            kabin.KabiniCiz(sbt.parcanoyazdir, true, true, true, true, false, chb_cekmecekapakgorunur.Checked
                , chb_dikeybolme.Checked, chb_dikeykayitsecilebilir.Checked, chb_yataykayitlarsecilebilir.Checked
                , chb_yataybolme.Checked, chb_raf.Checked, chb_cekmecegorunur.Checked, sbt, e.Graphics,50f/kabin.oran,60f/kabin.oran);
            // Renders the 3D control once on a white background so the screenshot prints on white
            // paper.
            GL.ClearColor(Color.White);
            gl_3d.Invalidate();
            gl_3d.Update();
            gl_3d.Refresh();
            Bitmap bmp = TakeScreenshot();
            // Puts the on-screen background color back and repaints, so the view the user sees is
            // unchanged after printing.
            GL.ClearColor(sbt.sagekranzeminrengi);
            gl_3d.Invalidate();
            gl_3d.Update();
            gl_3d.Refresh();
            // The snapshot is scaled to 400×400 and placed 80 units to the right of the half-width
            // area that the 2D drawing may use.
            bmp = ResizeBitmap(bmp, 400, 400);
            e.Graphics.DrawImage(bmp, goruntugenisligi / 2f + 80, 0);
            
            // The table's vertical start lies 80 below the drawing's scaled height. It has to be
            // computed before the scale is restored on the next line.
            float sonskor = 80f + kabin.boy * kabin.oran;
            // The original scale is restored so printing does not change the zoom on screen.
            kabin.oran = oran;
            string[] dosya=projedosyaadi.Split('\\');
            string etiketadi = string.Empty;
            // The title is the last backslash-separated part of the project path with ".fit"
            // removed. It is empty when no project file is set.
            if(projedosyaadi!=string.Empty) etiketadi=dosya[dosya.Length-1].Replace(".fit","");
            e.Graphics.DrawString(etiketadi, new Font("Times new Roman", 16, FontStyle.Bold), Brushes.Black, 350, 10);
            e.Graphics.DrawString(kabin.aciklayicinot, new Font("Times new Roman", 12), Brushes.Black, 10, sonskor);
            // The explanatory note may span several lines, so its measured height moves the table
            // down by the right amount.
            sonskor += e.Graphics.MeasureString(kabin.aciklayicinot, new Font("Times new Roman", 12)).Height;
            e.Graphics.DrawString(CVR("Parça Listesi"), new Font("Times new Roman", 16, FontStyle.Bold), Brushes.Black, 350, sonskor-5f);
            sonskor += 20;
            float tabloust = sonskor;
            // The table is 800 wide starting at x = 20. Header and data columns use fixed offsets
            // from sol, and the grid lines at the end use their own offsets.
            float sol = 20f;
            float sag = sol + 800f;
            float satiryuksekligi = 20f;
            e.Graphics.DrawLine(Pens.Black, sol, sonskor, sag, sonskor);
            sonskor += 2;
            e.Graphics.DrawString(CVR("S.No"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol, sonskor);
            e.Graphics.DrawString(CVR("Parça Adı"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 50, sonskor);
            e.Graphics.DrawString(CVR("Adet"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 200, sonskor);
            e.Graphics.DrawString(CVR("Boy"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 250, sonskor);
            e.Graphics.DrawString(CVR("En"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 300, sonskor);
            e.Graphics.DrawString(CVR("KBBoy1"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 350, sonskor);
            e.Graphics.DrawString(CVR("KBBoy2"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 420, sonskor);
            e.Graphics.DrawString(CVR("KBEn1"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 495, sonskor);
            e.Graphics.DrawString(CVR("KBEn2"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 560, sonskor);
            e.Graphics.DrawString(CVR("Malzeme"), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + 640, sonskor);
            sonskor += satiryuksekligi;
            e.Graphics.DrawLine(Pens.Black, sol, sonskor, sag, sonskor);
            sonskor += 2;

            // The full parts list is rebuilt on every page. isayac chooses which rows of it this
            // page prints, which relies on the rebuild always producing the same order.
            string adlandirma = string.Empty;
            List<parlist> liste = new List<parlist>();
            if (kabin.sol_mevcut)
            {
                if (kabin.sol_parcaadlandirma != null && kabin.sol_parcaadlandirma != string.Empty) adlandirma = kabin.sol_parcaadlandirma;
                else adlandirma = CVR("Sol Yan");
                // Every part count is multiplied by the cabinet count in nud_kabinadeti.
                // Listeye_Ekle merges this entry with an identical earlier one instead of adding a
                // duplicate row.
                Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), kabin.sol_boy, kabin.sol_derinlik, kabin.sol_kbon, kabin.sol_kbarka, kabin.sol_kbust, kabin.sol_kbalt, kabin.sol_malzeme));
            }
            if (kabin.sag_mevcut)
            {
                if (kabin.sag_parcaadlandirma != null && kabin.sag_parcaadlandirma != string.Empty) adlandirma = kabin.sag_parcaadlandirma;
                else adlandirma = CVR("Sağ Yan");
                Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), kabin.sag_boy, kabin.sag_derinlik, kabin.sag_kbon, kabin.sag_kbarka, kabin.sag_kbust, kabin.sag_kbalt, kabin.sag_malzeme));
            }
            if (kabin.ust_mevcut)
            {
                if (kabin.ust_parcaadlandirma != null && kabin.ust_parcaadlandirma != string.Empty) adlandirma = kabin.ust_parcaadlandirma;
                else adlandirma = CVR("Üst Tabla");
                Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), kabin.ust_boy, kabin.ust_derinlik, kabin.ust_kbon, kabin.ust_kbarka, kabin.ust_kbsol, kabin.ust_kbsag, kabin.ust_malzeme));
            }
            if (kabin.alt_mevcut)
            {
                if (kabin.alt_parcaadlandirma != null && kabin.alt_parcaadlandirma != string.Empty) adlandirma = kabin.alt_parcaadlandirma;
                else adlandirma = CVR("Alt Tabla");
                Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), kabin.alt_boy, kabin.alt_derinlik, kabin.alt_kbon, kabin.alt_kbarka, kabin.alt_kbsol, kabin.alt_kbsag, kabin.alt_malzeme));
            }
            foreach (dikeybolmetipi b in kabin.dikeybolmeler)
            {
                float cikar = sbt.gecmeliarkalikeksiltme;
                // The value from the previous line is always replaced. The inset is subtracted
                // from height and depth only when a first back panel exists and its tip is 1.
                if (kabin.arkaliklar.Count > 0 && kabin.arkaliklar[0].tip == 1) cikar = sbt.gecmeliarkalikeksiltme; else cikar = 0;
                // In a corner cabinet, a divider whose txson is 20 or less is listed as a left
                // back panel. A non-empty custom name on the divider still overrides this.
                if ((kabin.tip == KabinSekli.Acili_Kose || kabin.tip == KabinSekli.L_Kose) && b.txson <= 20) adlandirma = CVR("Sol Arkalık"); else adlandirma = CVR("Dikey Bölme");
                if (b.parcaadlandirma != null && b.parcaadlandirma != string.Empty) adlandirma = b.parcaadlandirma;
                Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy - cikar, b.derinlik - cikar, b.onkenarbanti, b.arkakenarbanti, b.ustkenarbanti, b.altkenarbanti, b.malzeme));
            }
            // The horizontal parts are walked three times, once per YatayTip, so the table groups
            // dividers, then shelves, then rails together. Any other type is not listed.
            foreach (yataybolmetipi b in kabin.yataybolmeler)
            {
                adlandirma = CVR("Yatay Bölme");
                if (b.parcaadlandirma != null && b.parcaadlandirma != string.Empty) adlandirma = b.parcaadlandirma;
                if (b.yataytip == YatayTip.Bölme) Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.derinlik, b.onkenarbanti, b.arkakenarbanti, b.solkenarbanti, b.sagkenarbanti, b.malzeme));
            }
            foreach (yataybolmetipi b in kabin.yataybolmeler)
            {
                adlandirma = CVR("Raf");
                if (b.parcaadlandirma != null && b.parcaadlandirma != string.Empty) adlandirma = b.parcaadlandirma;
                if (b.yataytip == YatayTip.Raf) Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.derinlik, b.onkenarbanti, b.arkakenarbanti, b.solkenarbanti, b.sagkenarbanti, b.malzeme));
            }
            foreach (yataybolmetipi b in kabin.yataybolmeler)
            {
                adlandirma = CVR("Yatay Kayıt");
                if (b.parcaadlandirma != null && b.parcaadlandirma != string.Empty) adlandirma = b.parcaadlandirma;
                if (b.yataytip == YatayTip.Kayıt) Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.derinlik, b.onkenarbanti, b.arkakenarbanti, b.solkenarbanti, b.sagkenarbanti, b.malzeme));
            }
            
            foreach (dikeykayittipi b in kabin.dikeykayitlar)
            {
                adlandirma = CVR("Dikey Kayıt");
                if (b.parcaadlandirma != null && b.parcaadlandirma != string.Empty) adlandirma = b.parcaadlandirma;
                Listeye_Ekle(liste, new parlist(adlandirma, TipDonusum.ToInt32(nud_kabinadeti.Value), b.yukseklik, b.genislik, b.ustkenarbanti, b.altkenarbanti, b.solkenarbanti, b.sagkenarbanti, b.malzeme));
            }
                
            // Doors always use the fixed "Kapak" label. Drawer fronts are listed only for drawers
            // that have a front.
            foreach (kapaktipi b in kabin.kapaklar) Listeye_Ekle(liste, new parlist(CVR("Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.yukseklik, b.genislik, b.solkb, b.sagkb, b.altkb, b.ustkb, b.malzeme));
            foreach (CekmeceTipi b in kabin.cekmeceler) if(b.kapak_mevcut) Listeye_Ekle(liste, new parlist(CVR("Çekmece Başlığı"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.kapak_yukseklik, b.kapak_genislik, b.kapak_solkb, b.kapak_sagkb, b.kapak_altkb, b.kapak_ustkb, b.kapak_malzeme));
            // The front plinth is listed whenever the foot type is Baza. The back plinth and the
            // supports are listed only when a back plinth exists.
            if (kabin.ayak == ayaktipi.Baza)
            {
                Listeye_Ekle(liste, new parlist(CVR("Ön Baza"), TipDonusum.ToInt32(nud_kabinadeti.Value), kabin.bazaolcu.on_yukseklik, kabin.bazaolcu.on_genislik, null, null, null, null, kabin.bazaolcu.on_malzeme));
                if (kabin.bazaolcu.arka_mevcut)
                {
                    Listeye_Ekle(liste, new parlist(CVR("Arka Baza"), TipDonusum.ToInt32(nud_kabinadeti.Value), kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_genislik, null, null, null, null, kabin.bazaolcu.arka_malzeme));
                    // Support length is -on_zson - 2·onbazageriyecek - arkabazageriyecek -
                    // arka_zbas. Example: on_zson = -560, setbacks 50 and 20, arka_zbas = 30 give
                    // 560 - 100 - 20 - 30 = 410. The count is the supports per cabinet times the
                    // cabinet count.
                    if (kabin.bazaolcu.bazadestekadet > 0) Listeye_Ekle(liste, new parlist(CVR("Baza Destek"), kabin.bazaolcu.bazadestekadet * TipDonusum.ToInt32(nud_kabinadeti.Value), kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2-kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, null, null, null, null, kabin.bazaolcu.arka_malzeme));
                }
            }
            
            foreach (CekmeceTipi b in kabin.cekmeceler)
            {
                // Drawer sides put depth in the length column and height in the width column.
                // Fronts and backs put width first. Bottoms pass null for all four edge-band
                // fields.
                if (b.solyan_mevcut) Listeye_Ekle(liste, new parlist(CVR("Çekmece Sol Yan"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.solyan_derinlik, b.solyan_yukseklik, b.solyan_ustkb, b.solyan_altkb, b.solyan_onkb, b.solyan_arkakb, b.solyan_malzeme));
                if (b.sagyan_mevcut) Listeye_Ekle(liste, new parlist(CVR("Çekmece Sağ Yan"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.sagyan_derinlik, b.sagyan_yukseklik, b.sagyan_ustkb, b.sagyan_altkb, b.sagyan_onkb, b.sagyan_arkakb, b.sagyan_malzeme));
                if (b.on_mevcut) Listeye_Ekle(liste, new parlist(CVR("Çekmece Ön"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.on_genislik, b.on_yukseklik, b.on_ustkb, b.on_altkb, b.on_solkb, b.on_sagkb, b.on_malzeme));
                if (b.arka_mevcut) Listeye_Ekle(liste, new parlist(CVR("Çekmece Arka"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.arka_genislik, b.arka_yukseklik, b.arka_ustkb, b.arka_altkb, b.arka_solkb, b.arka_sagkb, b.arka_malzeme));
                if (b.taban_mevcut) Listeye_Ekle(liste, new parlist(CVR("Çekmece Taban"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.taban_genislik, b.taban_derinlik, null, null, null, null, b.taban_malzeme));
            }
            foreach (arkaliktipi b in kabin.arkaliklar)
            {
                // Back panels of tip 0 keep their full size. Every other tip has the inset removed
                // from both dimensions.
                float cikar = sbt.gecmeliarkalikeksiltme;
                if (b.tip == 0) cikar = 0;
                if (b.parcatipi == 0) Listeye_Ekle(liste, new parlist(CVR("Arkalık"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.yukseklik - cikar, b.genislik - cikar, b.solkb, b.sagkb, b.altkb, b.ustkb, b.malzeme));
                else if (b.parcatipi == 1)
                {
                    // parcatipi 1 splits the panel's height into parcaadet strips, and parcatipi 2
                    // below splits its width the same way. Each piece gets its own "i/n" name, so
                    // pieces from one panel stay as separate rows. With parcaadet 0 the loop does
                    // not run and nothing is listed.
                    float add = b.yukseklik / Convert.ToSingle(b.parcaadet);
                    float akt = add;
                    for (int i = 1; i <= b.parcaadet; i++)
                    {
                        // End pieces lose 1 and inner pieces lose 2. Example: a height of 700 in 3
                        // pieces gives 233.33 each, so 232.33, 231.33 and 232.33 before the inset.
                        if (i == 1 || i == b.parcaadet) akt = add - 1;
                        else akt = add - 2;
                            Listeye_Ekle(liste, new parlist(CVR("Arkalık") + i.ToString() + "/" + b.parcaadet.ToString(), TipDonusum.ToInt32(nud_kabinadeti.Value), akt - cikar, b.genislik - cikar, b.solkb, b.sagkb, b.altkb, b.ustkb, b.malzeme));
                    }
                }
                else if (b.parcatipi == 2)
                {
                    float add = b.genislik / Convert.ToSingle(b.parcaadet);
                    float akt = add;
                    for (int i = 1; i <= b.parcaadet; i++)
                    {
                        if (i == 1 || i == b.parcaadet) akt = add - 1;
                        else akt = add - 2;
                            Listeye_Ekle(liste, new parlist(CVR("Arkalık") + i.ToString() + "/" + b.parcaadet.ToString(), TipDonusum.ToInt32(nud_kabinadeti.Value), b.yukseklik - cikar, akt - cikar, b.solkb, b.sagkb, b.altkb, b.ustkb, b.malzeme));
                    }
                }

            }

            foreach(raykapaktipi b in kabin.raykapaklar)
            {
                // Every glass-frame thickness of zero is replaced with the default from sbt. This
                // writes into the sliding-door objects of kabin, so the defaults stay in the model
                // after printing.
                if (b.camlikapakarka1soletkalinligi == 0) b.camlikapakarka1soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka1sagetkalinligi == 0) b.camlikapakarka1sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka1altetkalinligi == 0) b.camlikapakarka1altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka1ustetkalinligi == 0) b.camlikapakarka1ustetkalinligi = sbt.camlikapaketkalinligi;

                if (b.camlikapakarka2soletkalinligi == 0) b.camlikapakarka2soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka2sagetkalinligi == 0) b.camlikapakarka2sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka2altetkalinligi == 0) b.camlikapakarka2altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka2ustetkalinligi == 0) b.camlikapakarka2ustetkalinligi = sbt.camlikapaketkalinligi;

                if (b.camlikapakarka3soletkalinligi == 0) b.camlikapakarka3soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka3sagetkalinligi == 0) b.camlikapakarka3sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka3altetkalinligi == 0) b.camlikapakarka3altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka3ustetkalinligi == 0) b.camlikapakarka3ustetkalinligi = sbt.camlikapaketkalinligi;

                if (b.camlikapakarka4soletkalinligi == 0) b.camlikapakarka4soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka4sagetkalinligi == 0) b.camlikapakarka4sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka4altetkalinligi == 0) b.camlikapakarka4altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakarka4ustetkalinligi == 0) b.camlikapakarka4ustetkalinligi = sbt.camlikapaketkalinligi;

                if (b.camlikapakon1soletkalinligi == 0) b.camlikapakon1soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon1sagetkalinligi == 0) b.camlikapakon1sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon1altetkalinligi == 0) b.camlikapakon1altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon1ustetkalinligi == 0) b.camlikapakon1ustetkalinligi = sbt.camlikapaketkalinligi;

                if (b.camlikapakon2soletkalinligi == 0) b.camlikapakon2soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon2sagetkalinligi == 0) b.camlikapakon2sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon2altetkalinligi == 0) b.camlikapakon2altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon2ustetkalinligi == 0) b.camlikapakon2ustetkalinligi = sbt.camlikapaketkalinligi;

                if (b.camlikapakon3soletkalinligi == 0) b.camlikapakon3soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon3sagetkalinligi == 0) b.camlikapakon3sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon3altetkalinligi == 0) b.camlikapakon3altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon3ustetkalinligi == 0) b.camlikapakon3ustetkalinligi = sbt.camlikapaketkalinligi;

                if (b.camlikapakon4soletkalinligi == 0) b.camlikapakon4soletkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon4sagetkalinligi == 0) b.camlikapakon4sagetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon4altetkalinligi == 0) b.camlikapakon4altetkalinligi = sbt.camlikapaketkalinligi;
                if (b.camlikapakon4ustetkalinligi == 0) b.camlikapakon4ustetkalinligi = sbt.camlikapaketkalinligi;

                //ARKA KAPAK
                if (b.arkaadet>0)
                {
                    // Up to four back and four front sliding doors are listed, each only when
                    // arkaadet or onadet reaches its index and both its length and width are
                    // positive. A count above four still lists only four.
                    if (b.boy > 0 && b.arka1en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.arka1en, b.arka1solkb, b.arka1sagkb, b.arka1altkb, b.arka1ustkb, b.arka1malzeme));
                    }
                }
                if (b.arkaadet > 1)
                {
                    if (b.boy > 0 && b.arka2en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.arka2en, b.arka2solkb, b.arka2sagkb, b.arka2altkb, b.arka2ustkb, b.arka2malzeme));
                    }
                }
                if (b.arkaadet > 2)
                {
                    if (b.boy > 0 && b.arka3en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.arka3en, b.arka3solkb, b.arka3sagkb, b.arka3altkb, b.arka3ustkb, b.arka3malzeme));
                    }
                }
                if (b.arkaadet > 3)
                {
                    if (b.boy > 0 && b.arka4en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.arka4en, b.arka4solkb, b.arka4sagkb, b.arka4altkb, b.arka4ustkb, b.arka4malzeme));
                    }
                }
                //ÖN KAPAK

                if (b.onadet > 0)
                {
                    if (b.boy > 0 && b.on1en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.on1en, b.on1solkb, b.on1sagkb, b.on1altkb, b.on1ustkb, b.on1malzeme));
                    }
                }
                if (b.onadet > 1)
                {
                    if (b.boy > 0 && b.on2en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.on2en, b.on2solkb, b.on2sagkb, b.on2altkb, b.on2ustkb, b.on2malzeme));
                    }
                }
                if (b.onadet > 2)
                {
                    if (b.boy > 0 && b.on3en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.on3en, b.on3solkb, b.on3sagkb, b.on3altkb, b.on3ustkb, b.on3malzeme));
                    }
                }
                if (b.onadet > 3)
                {
                    if (b.boy > 0 && b.on4en > 0)
                    {
                        Listeye_Ekle(liste, new parlist(CVR("Ray Kapak"), TipDonusum.ToInt32(nud_kabinadeti.Value), b.boy, b.on4en, b.on4solkb, b.on4sagkb, b.on4altkb, b.on4ustkb, b.on4malzeme));
                    }
                }
            }
            // Continues from the first row not printed on earlier pages.
            for (int i = isayac; i < liste.Count; i++)
            {
                parlist b = liste[i];

                // The counter is raised before drawing, so the row number shown is 1-based. Even
                // rows are shaded.
                isayac++;
                if (isayac % 2 == 0) e.Graphics.FillRectangle(Brushes.LightGray, sol, sonskor, 800f, satiryuksekligi - 3);
                e.Graphics.DrawString(isayac.ToString(), new Font("Times new Roman", 10), Brushes.Black, sol, sonskor);
                e.Graphics.DrawString(b.ad, new Font("Times new Roman", 10), Brushes.Black, sol + 50, sonskor);
                e.Graphics.DrawString(b.adet.ToString(), new Font("Times new Roman", 10), Brushes.Black, sol + 200, sonskor);
                // With the "#.##" format a dimension of 0 prints as an empty cell and 12.5 prints
                // as "12.5".
                e.Graphics.DrawString(b.boy.ToString("#.##"), new Font("Times new Roman", 10), Brushes.Black, sol + 250, sonskor);
                e.Graphics.DrawString(b.en.ToString("#.##"), new Font("Times new Roman", 10), Brushes.Black, sol + 300, sonskor);
                e.Graphics.DrawString(b.kbboy1, new Font("Times new Roman", 10), Brushes.Black, sol + 350, sonskor);
                e.Graphics.DrawString(b.kbboy2, new Font("Times new Roman", 10), Brushes.Black, sol + 420, sonskor);
                e.Graphics.DrawString(b.kben1, new Font("Times new Roman", 10), Brushes.Black, sol + 495, sonskor);
                e.Graphics.DrawString(b.kben2, new Font("Times new Roman", 10), Brushes.Black, sol + 560, sonskor);
                e.Graphics.DrawString(b.malzeme, new Font("Times new Roman", 10), Brushes.Black, sol + 625, sonskor);
                sonskor += satiryuksekligi;
                // Breaks after every 25th row while rows remain. Example: 60 parts give pages with
                // rows 1–25, 26–50 and 51–60. Exactly 25 parts fit on one page, because the count
                // is no longer less than liste.Count.
                if (isayac % 25 == 0 && isayac < liste.Count)
                {
                    e.HasMorePages = true;
                    break;
                }
            }
            // Closes the table with a bottom rule.
            liste.Clear();
            e.Graphics.DrawLine(Pens.Black, sol, sonskor, sag, sonskor);
            // The vertical grid lines run from the header's top rule down to the last printed row,
            // so each page has a grid sized to its own rows.
            e.Graphics.DrawLine(Pens.Black, sol, tabloust, sol, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 50, tabloust, sol + 50, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 195, tabloust, sol + 195, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 245, tabloust, sol + 245, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 295, tabloust, sol + 295, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 345, tabloust, sol + 345, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 420, tabloust, sol + 420, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 490, tabloust, sol + 490, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 560, tabloust, sol + 560, sonskor);
            e.Graphics.DrawLine(Pens.Black, sol + 620, tabloust, sol + 620, sonskor);
            e.Graphics.DrawLine(Pens.Black, sag, tabloust, sag, sonskor);
        }
        /// <summary>
        /// Adds a part, or merges it into an existing row with the same name, dimensions within
        /// 0.01, edge bands and material by adding its count. Example: two equal shelves of 2
        /// cabinets each become one row with count 4.
        /// </summary>
        void Listeye_Ekle(List<parlist> liste, parlist p)
        {
            // Edge-band and material fields are compared by value, so null matches only null. This
            // is why the plinth and drawer-bottom rows merge among themselves.
            parlist b = liste.Find(x => x.ad == p.ad && Math.Abs(x.boy - p.boy) < 0.01f && Math.Abs(x.en - p.en) < 0.01f && x.kbboy1 == p.kbboy1 && x.kbboy2 == p.kbboy2 && x.kben1 == p.kben1 && x.kben2 == p.kben2 && x.malzeme == p.malzeme);
            // The existing entry is updated in place, so the first occurrence keeps its position
            // in the table.
            if (b == null) liste.Add(p); else b.adet += p.adet;
        }
        
        /// <summary>
        /// Toggles dimension display, repaints both drawing boxes and saves the settings so the
        /// choice is kept.
        /// </summary>
        private void btn_cetvel_Click(object sender, EventArgs e)
        {
            sbt.olcugoster = !sbt.olcugoster;
            pb_cizim.Invalidate();
            pb_mutfakmodulu.Invalidate();
            islem.sabitlerikaydet(sbt);
        }

        
        private void btn_projeyazdir_Click(object sender, EventArgs e)
        {
            ProjeYazdir();
        }
        
        private void hakkındaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the about dialog modally.
            Hakkinda form = new Hakkinda();
            form.ShowDialog();
        }
        /// <summary>
        /// Makes each double-door pair equally wide by moving their shared edge. The left door's
        /// txson and the right door's txbas shift by the same amount, and genislik is not updated
        /// here.
        /// </summary>
        void CiftKapaklariDuzelt()
        {
            foreach (kapaktipi b in kabin.kapaklar)
            {
                if (b.sagkapak != null)
                {
                    if (b.genislik != b.sagkapak.genislik)
                    {
                        // Example: widths of 400 and 380 average to 390, so fark = 10. Both the
                        // left door's end and the right door's start move 10 to the left.
                        float toplam = b.genislik + b.sagkapak.genislik;
                        float ortalama = toplam / 2;
                        float fark = b.genislik - ortalama;
                        b.txson -= fark; b.txson = TipDonusum.S2(b.txson);
                        b.sagkapak.txbas -= fark; b.sagkapak.txbas = TipDonusum.S2(b.sagkapak.txbas);
                    }
                }
            }
        }
        /// <summary>
        /// Spreads a height change deger evenly over all drawers sharing c's grupid, c included.
        /// Each drawer's span (yson - ybas) changes by deger / count, and the drawers shift
        /// cumulatively. konum 1 keeps the first drawer's yson fixed and konum 0 keeps the last
        /// drawer's ybas fixed. Any other konum does nothing.
        /// </summary>
        public void CekmeceUygunlastir(int konum, CekmeceTipi c, float deger)
        {
            // The drawers are taken in the order they appear in kabin.cekmeceler. Both loops
            // depend on this order.
            List<CekmeceTipi> cekmeceler = kabin.cekmeceler.FindAll(x => x.grupid == c.grupid);
            float toplam = deger / TipDonusum.ToFloat(cekmeceler.Count);
            if(konum==1)
            {
                // Example with 3 drawers and deger 30 (share 10): from the last drawer back, ybas
                // moves by 30, 20 and 10, and yson moves by 20, 10 and 0. Each span grows by 10.
                for(int i=cekmeceler.Count-1;i >=0;i--)
                {
                    cekmeceler[i].cekmece_ybas -= deger;
                    cekmeceler[i].cekmece_yson -=deger-toplam;
                    deger -= toplam;
                }
                
            } else if(konum==0)
            {
                // Example with 3 drawers and deger 30: from the first drawer forward, yson rises
                // by 30, 20 and 10, and ybas rises by 20, 10 and 0. Each span grows by 10.
                for(int i=0;i<cekmeceler.Count;i++)
                {
                    cekmeceler[i].cekmece_yson +=deger;
                    cekmeceler[i].cekmece_ybas +=deger-toplam;
                    deger -= toplam;
                }
                
            }
        }
    }
}
