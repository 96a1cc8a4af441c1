/*
 * Drives MainForm of optimizasyon end to end through its own buttons, menus and key handlers, and
 * checks the grids, files, messages and printed pages that result. Controls are private fields
 * reached by reflection: Tikla clicks one by field name, and Yardimci.Alan reads one for setting
 * or checking. A dialog that a click opens is handled by a callback given to Yardimci.Diyalog, and
 * that callback is registered before the click. Messages are collected with
 * Yardimci.MesajlariKapat and compared as text. Several tests pass a static body to
 * Surucu.Calistir by its "Class.Method" name; the others run it inline.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using optimizasyon;
using Xunit;
using Y = Testler.YerlesimTestleri;

namespace Testler
{
    /// <summary>
    /// optimizasyon'un işleri, MainForm'un düğme ve menüleriyle başından sonucuna.
    /// </summary>
    public class IslerTestleri
    {
        /// <summary>
        /// Project text shared by the save, delete-defect, printing, settings, machine-file and
        /// about tests. Because it is static readonly, each test opens the same content.
        /// </summary>
        static readonly string IkiParca = Y.Fcf(Y.Pnl(1, 2800, 2100, 2), Y.Prc(1, 720, 560, 2, true) + Y.Prc(2, 864, 560, 3, true));

        /// <summary>
        /// Only private instance fields declared on the form's own type are found, because GetField
        /// with these flags does not search base classes. A misspelt name makes GetField return
        /// null, so the test stops with a NullReferenceException on this line.
        /// </summary>
        static void Tikla(object f, string ad)
        {
            object c = f.GetType().GetField(ad, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
            // Düğme gizli bir sekmede olsa da tıklanır.
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else Yardimci.Cagir(c, "OnClick", EventArgs.Empty);
            // Lets the messages queued by the click (repaints, deferred calls) run before the
            // caller checks the result.
            Application.DoEvents();
        }

        /// <summary>
        /// DataGridView shows an empty new-row line while AllowUserToAddRows is true, so that line
        /// is taken off the count. For example, two parts plus the new-row line give 3 rows and a
        /// result of 2.
        /// </summary>
        static int Satir(DataGridView d)
        {
            return d.Rows.Count - (d.AllowUserToAddRows ? 1 : 0);
        }

        /// <summary>
        /// Sets up the next MsgEvetHayir question to be answered with btn_evet. It has to run
        /// before the click that asks the question, because the answer is given from inside the
        /// dialog's callback.
        /// </summary>
        static void Evet()
        {
            Yardimci.Diyalog<MsgEvetHayir>(m => Tikla(m, "btn_evet"));
        }

        /// <summary>
        /// Önizleme penceresinin yazdır düğmesine basar ve kapatır; yazıcıya giden sayfa sayısı döner.
        /// </summary>
        internal static int OnizlemedenBas(PrintPreviewDialog p)
        {
            // The counter is hooked to PrintPage before the print button is pressed, so every page
            // rendered by that press is counted.
            int n = 0;
            p.Document.PrintPage += delegate { n++; };
            // The dialog's print button is reached through its ToolBar: OnButtonClick is raised
            // with the first toolbar button, the same way a click on it would be.
            foreach (Control c in p.Controls)
                if (c is ToolBar) Yardimci.Cagir(c, "OnButtonClick", new ToolBarButtonClickEventArgs(((ToolBar)c).Buttons[0]));
            p.Close();
            return n;
        }

        [Fact]
        public void KaydetYeniVeKaydedileniAcmaYerlesimiGeriGetirir()
        {
            // Y.Calistir lays out the parts, then the layout is saved and cleared with New.
            // Afterwards the grid has 0 rows and the form's yontem field is null.
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            // The project path is read before New and Close so that the same file can be started
            // again afterwards.
            string dosya = tanimlar.dosyaadi;
            try
            {
                Y.Calistir(f);
                Tikla(f, "tsp_kaydet");
                Tikla(f, "tsp_yeni");
                Assert.Equal(0, Satir(Yardimci.Alan<DataGridView>(f, "dgw_parcalar")));
                Assert.Null(Yardimci.Alan<yontem1>(f, "yontem"));
            }
            finally { f.Close(); }
            // A fresh form started from the saved file must bring back the 2 grid rows, the 5
            // placed parts and tab 3 as the selected tab.
            f = OptimizasyonTestleri.Baslat(dosya);
            try
            {
                Assert.Equal(2, Satir(Yardimci.Alan<DataGridView>(f, "dgw_parcalar")));
                Assert.Equal(5, Y.Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem")).Count);
                Assert.Equal(3, Yardimci.Alan<TabControl>(f, "tabControl1").SelectedIndex);
                // Dosyadaki yerleşim programın türleri dışında bir tür taşıyorsa okunmaz.
                MemoryStream ms = new MemoryStream();
                // The object is serialized with BinaryFormatter and passed as Base64 text, the
                // same string form that YontemDeserialize takes.
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(ms, new Version(1, 0));
                Assert.Throws<System.Runtime.Serialization.SerializationException>(() => tanimlar.YontemDeserialize(Convert.ToBase64String(ms.ToArray())));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CsvDosyasindanParcalarIzgarayaGelir()
        {
            // The body runs through Surucu.Calistir under the name "IslerTestleri.Csv".
            Surucu.Calistir("IslerTestleri.Csv");
        }

        static void Csv()
        {
            string csv = Path.Combine(Yardimci.GeciciKlasor(), "p.csv");
            // Türkçe harf ve '+' bozulmadan, satırlar arası boş satır atlanarak, noktalı ölçü ondalık olarak okunur.
            File.WriteAllText(csv, "500.5;300;2;Kapak+Ön;1;SNT18;;;;;;;\n\n400;200;1;Raf;0;SNT18;;;;;;;\n");
            // The project has one panel definition and an empty part list, so every grid row after
            // the import comes from the CSV.
            MainForm f = OptimizasyonTestleri.Ac(Y.Fcf(Y.Pnl(1, 2800, 2100, 1), ""));
            try
            {
                var m = Yardimci.MesajlariKapat();
                tanimlar.MsgCevap = false;
                Yardimci.Diyalog<CsvImportForm>(c =>
                {
                    Yardimci.Alan<TextBox>(c, "tb_dosya").Text = csv;
                    Yardimci.Alan<TextBox>(c, "tb_ayirici").Text = ";";
                    // With "1" as the rotate value, row 1 (value 1) gets kcevir true and row 2
                    // (value 0) gets false, which the assertion below checks.
                    Yardimci.Alan<TextBox>(c, "tb_cevirdogru").Text = "1";
                    Tikla(c, "btn_oku");
                    // Okuma hatasında pencere açık kalır; mesaj burada görülür.
                    Assert.Equal("", m.ToString());
                });
                // The menu opens CsvImportForm, and the callback registered above fills it in and
                // reads the file.
                Tikla(f, "mncsvdosyadanal");
                Assert.Equal("", m.ToString());
                DataGridView d = Yardimci.Alan<DataGridView>(f, "dgw_parcalar");
                Assert.Equal(2, Satir(d));
                Assert.Equal("500.5", d.Rows[0].Cells["kboy"].FormattedValue.ToString());
                Assert.Equal("Kapak+Ön", d.Rows[0].Cells["kyazi"].FormattedValue.ToString());
                Assert.Equal("Raf", d.Rows[1].Cells["kyazi"].FormattedValue.ToString());
                Assert.Equal("SNT18", d.Rows[1].Cells["kmalzeme"].FormattedValue.ToString());
                Assert.Equal(new object[] { true, false }, new object[] { Convert.ToBoolean(d.Rows[0].Cells["kcevir"].Value), Convert.ToBoolean(d.Rows[1].Cells["kcevir"].Value) });
                Assert.Equal("", Y.Calistir(f));
                // Y.Calistir must return an empty string. The 3 placed parts match the
                // third-column values of the two CSV rows, 2 + 1.
                Assert.Equal(3, Y.Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem")).Count);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void HizliGirisSatirEklerAdetIslemiVeMenuTumSatirlaraUygulanir()
        {
            MainForm f = OptimizasyonTestleri.Ac(Y.Fcf(Y.Pnl(1, 2800, 2100, 1), Y.Prc(1, 720, 560, 2, true)));
            try
            {
                // Quick entry adds a second grid row with 500 by 300, quantity 3, the text Kapak
                // and material SNT18.
                Yardimci.Alan<TextBox>(f, "tb_boy").Text = "500";
                Yardimci.Alan<TextBox>(f, "tb_en").Text = "300";
                Yardimci.Alan<TextBox>(f, "tb_adet").Text = "3";
                Yardimci.Alan<TextBox>(f, "tb_yazi").Text = "Kapak";
                Yardimci.Alan<ComboBox>(f, "cmb_malzeme").Text = "SNT18";
                Tikla(f, "btn_satirekle");
                // The quantity dialog is set to multiply by 2, and the menu below applies this to
                // every row: 2 becomes 4 and 3 becomes 6, as checked below.
                Yardimci.Diyalog<AdetIslem>(a =>
                {
                    Yardimci.Alan<RadioButton>(a, "rb_carp").Checked = true;
                    Yardimci.Alan<NumericUpDown>(a, "nud_sayi").Value = 2;
                    Tikla(a, "btn_tamam");
                });
                Tikla(f, "adetİşlemleriToolStripMenuItem");
                // This menu clears kcevir on every row, including the quick-entry row.
                Tikla(f, "hiçbiriÇevrilemesinToolStripMenuItem");
                DataGridView d = Yardimci.Alan<DataGridView>(f, "dgw_parcalar");
                Assert.Equal(2, Satir(d));
                Assert.Equal("Kapak", d.Rows[1].Cells["kyazi"].FormattedValue.ToString());
                Assert.Equal(new[] { 4, 6 }, new[] { Convert.ToInt32(d.Rows[0].Cells["kadet"].Value), Convert.ToInt32(d.Rows[1].Cells["kadet"].Value) });
                Assert.False(Convert.ToBoolean(d.Rows[0].Cells["kcevir"].Value) || Convert.ToBoolean(d.Rows[1].Cells["kcevir"].Value));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void PanelTanimiVeHasarSatiriEklenir()
        {
            // The body runs through Surucu.Calistir under the name "IslerTestleri.PanelTanimi".
            Surucu.Calistir("IslerTestleri.PanelTanimi");
        }

        static void PanelTanimi()
        {
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            try
            {
                // Kaydedilmemiş düzenleme ızgarada kalır, açık projenin dosyasına yazılmaz.
                string dosya = tanimlar.dosyaadi;
                // A byte snapshot of the open project file is taken before any edit, so the file
                // can be compared after the panel dialog is saved.
                byte[] once = File.ReadAllBytes(dosya);
                DataGridView d = Yardimci.Alan<DataGridView>(f, "dgw_parcalar");
                d.Rows[0].Cells["kadet"].Value = 9;
                Yardimci.Diyalog<paneltanimlari>(p =>
                {
                    // Adds a panel definition row with the short name MDF18 in the definition
                    // dialog, then saves it.
                    Yardimci.Alan<DataGridView>(p, "dgw").Rows.Add("MDF18", "MDF 18", 12, 18, 1);
                    Tikla(p, "btn_kaydet");
                });
                Tikla(f, "mnpaneltanim");
                Assert.Equal(once, File.ReadAllBytes(dosya));
                Assert.Equal(9, Convert.ToInt32(d.Rows[0].Cells["kadet"].Value));
                // After the dialog closes, the material combo box on the main form lists the new
                // MDF18 entry, while the part grid keeps its 2 rows.
                Assert.Contains("MDF18", Yardimci.Alan<ComboBox>(f, "cmb_malzeme").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal(2, Satir(d));
                // This menu adds one row to the defect grid dgw_hasar.
                Tikla(f, "yeniHataTanımıEkleToolStripMenuItem");
                Assert.Equal(1, Satir(Yardimci.Alan<DataGridView>(f, "dgw_hasar")));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void YerlesimGezinmeTamEkranResimVeKesimYardimcisi()
        {
            Surucu.Calistir("IslerTestleri.Gezinme");
        }

        static void Gezinme()
        {
            // The two long part types are laid out over two panels, so navigation between panels
            // has something to show.
            MainForm f = OptimizasyonTestleri.Ac(Y.Fcf(Y.Pnl(1, 2800, 2100, 2), Y.Prc(1, 2700, 500, 3, false) + Y.Prc(2, 800, 300, 4, false)));
            try
            {
                Y.Calistir(f);
                TextBox bilgi = Yardimci.Alan<TextBox>(f, "tb_bilgi");
                // The info box starts with the position "Panel n/total"; the last and first
                // buttons move it between 2/2 and 1/2.
                Assert.StartsWith("Panel 1/2", bilgi.Text);
                Tikla(f, "btn_kyson");
                Assert.StartsWith("Panel 2/2", bilgi.Text);
                Tikla(f, "btn_kyilk");
                Assert.StartsWith("Panel 1/2", bilgi.Text);
                bool tamekran = false;
                // The callback records whether the full-screen form is visible, then closes it so
                // that the button click can return.
                Yardimci.Diyalog<FullScreenForm>(t => { tamekran = t.Visible; t.Close(); });
                Tikla(f, "btn_fullscreen");
                Assert.True(tamekran);

                var m = Yardimci.MesajlariKapat();
                // F12 is sent straight to the form's KeyDown handler. The saved image path is read
                // from the collected message as the text between the first '\r' and the next '\n',
                // and the whole message is used as the assertion's failure text.
                Yardimci.Cagir(f, "MainForm_KeyDown", f, new KeyEventArgs(Keys.F12));
                string resim = m.ToString().Split('\r')[1].Split('\n')[0];
                Assert.True(File.Exists(resim), m.ToString());

                TextBox no = Yardimci.Alan<TextBox>(f, "tb_kesimno");
                // tb_kesimno shows "current/total". The total is taken from the text, so the test
                // does not depend on how many cuts the layout has.
                string toplam = no.Text.Split('/')[1];
                Assert.Equal("1/" + toplam, no.Text);
                // Tab 4 is selected and events are pumped before F5, so F5 steps through the cuts;
                // here it moves from 1 to 2.
                Yardimci.Alan<TabControl>(f, "tabControl1").SelectedIndex = 4;
                Application.DoEvents();
                Yardimci.Cagir(f, "MainForm_KeyDown", f, new KeyEventArgs(Keys.F5));
                Assert.Equal("2/" + toplam, no.Text);
                Tikla(f, "btn_kysonuncu");
                Assert.Equal(toplam + "/" + toplam, no.Text);
                // Ağaçta son kesime tıklanınca da o gösterilir (kesimler alttan başlar, üst tıraş yok).
                TreeView tw = Yardimci.Alan<TreeView>(f, "tw1");
                tw.SelectedNode = tw.Nodes[tw.Nodes.Count - 1];
                Assert.Equal(toplam + "/" + toplam, no.Text);
                Tikla(f, "btn_kybas");
                Assert.Equal("1/" + toplam, no.Text);
                // Kesim seçiliyken ">" daha az kesimli ikinci levhayı kendi kesimleriyle gösterir.
                Tikla(f, "btn_kysonraki");
                Assert.StartsWith("Panel 2/2", bilgi.Text);
                // The count after the slash must now be the cut list length of the second panel.
                Assert.Equal("1/" + Yardimci.Alan<yontem1>(f, "yontem").kesimlistesi.Count, no.Text);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void SagTiklamaDelikYuzunuCevirirIkinciYuzImlecinAltindakiParcayiGosterir()
        {
            Surucu.Calistir("IslerTestleri.SagTiklama");
        }

        static void SagTiklama()
        {
            // A single part's XML is widened by putting extra fields, barcode B1 and aktif True
            // before its closing tag.
            string fcf = Y.Fcf(Y.Pnl(1, 2800, 2100, 1), Y.Prc(1, 720, 560, 1, false).Replace("</Parca>", "<kboy1/><kboy2/><ken1/><ken2/><kyazi2/><kbarcode1>B1</kbarcode1><kbarcode2/><aktif>True</aktif></Parca>"));
            string dosya = Path.Combine(Yardimci.GeciciKlasor(), "d.fcf");
            File.WriteAllText(dosya, fcf);
            // A part list with one part, barcode B1, sizes 720 by 560 and one hole on face 1, is
            // written next to the project under the project name plus "d".
            aktarimnesnesitipi akt = new aktarimnesnesitipi();
            parcatipi pt = new parcatipi { barkod1 = "B1", barkod2 = "", boy = 720, en = 560, kbboy1 = "", kbboy2 = "", kben1 = "", kben2 = "", delikyuzu = 1 };
            pt.deliklist1.Add(new deliktipi(0, 1, 100, 100, 0, 8, 10, "", 1, 0, 0, 0, 0));
            akt.parcalar.Add(pt);
            tanimlar.Parcalar2Dosya(akt, dosya + "d");
            MainForm f = OptimizasyonTestleri.Baslat(dosya);
            try
            {
                Y.Calistir(f);
                subpanel sp = Y.Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem"))[0].Item2;
                // Millimetres are turned into pixels at the centre of the first placed piece. For
                // example, orjx 10, boy 720 and boycarpan 0.5 give (10 + 360) × 0.5 = 185.
                int x = (int)((sp.orjx + sp.boy / 2) * tanimlar.boycarpan), y = (int)((sp.orjy + sp.en / 2) * tanimlar.encarpan);
                // Hovering over the piece sets aprc to the matching part from the second file and
                // shows part id "1".
                Yardimci.Cagir(f, "panelpic_MouseMove", f, new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
                parcatipi ikinci = Yardimci.Alan<parcatipi>(f, "aprc");
                Assert.Equal("B1", ikinci.barkod1);
                Assert.Equal("1", Yardimci.Alan<Label>(f, "lbl_parcaid").Text);
                // A right click on that piece moves the part's hole face from 1 to 2 on the same
                // aprc object read above.
                Yardimci.Cagir(f, "panelpic_MouseDown", f, new MouseEventArgs(MouseButtons.Right, 1, x, y, 0));
                Assert.Equal(2, ikinci.delikyuzu);
                // The second-face picture is repainted on the spot, so its drawing code runs with
                // the new face.
                Yardimci.Alan<PictureBox>(f, "pb_ikinciyuz").Refresh();
            }
            finally { f.Close(); }
        }

        [Fact]
        public void EtiketTasarimiYaziciSecerEtiketlerParcaBasinaSayfaBasilirSinir50Engeller()
        {
            Surucu.Calistir("IslerTestleri.Etiket");
        }

        static void Etiket()
        {
            MainForm f = OptimizasyonTestleri.Ac(Y.Fcf(Y.Pnl(1, 2800, 2100, 2), Y.Prc(1, 1300, 1000, 5, false)));
            try
            {
                Y.Calistir(f);
                var m = Yardimci.MesajlariKapat();
                // psy is set to 50 only for this click, and the finally block puts it back to 0
                // even if the click throws. With 50 the print is refused with the demo-version
                // message.
                tanimlar.psy = 50;
                try { Tikla(f, "btn_etiketyazdir"); }
                finally { tanimlar.psy = 0; }
                Assert.Contains(Y.Res("demosurumdeetiketyazdiramazsiniz"), m.ToString());
                // The label design is saved from BarkodEtiket, which writes etiket.xml under the
                // start-up folder and sets the label printer to the default printer.
                Yardimci.Diyalog<BarkodEtiket>(b => Tikla(b, "btn_kaydet"));
                Tikla(f, "toolStripButton1");
                Assert.True(File.Exists(Application.StartupPath + "\\etiket.xml"));
                Assert.Equal(new PrinterSettings().PrinterName, tanimlar.barkodyazicisi);
                PrintDocument pd = Yardimci.Alan<PrintDocument>(f, "pdoc1");
                // A PreviewPrintController renders the pages in memory instead of sending them to
                // a printer, so the pages can be counted with GetPreviewPageInfo.
                PreviewPrintController on = new PreviewPrintController();
                pd.PrintController = on;
                m = Yardimci.MesajlariKapat();
                // The label print asks a yes/no question first, so the answer is set up before the
                // click.
                Evet();
                Tikla(f, "btn_etiketyazdir");
                Assert.Equal("", m.ToString());
                Assert.Equal(4, on.GetPreviewPageInfo().Length);
                // Tümü, kesim listesi açılmışken de her levhanın etiketini ayrı bir işte basar.
                Yardimci.Alan<TabControl>(f, "tabControl1").SelectedIndex = 4;
                // The PrintPage counter is hooked before the Print All menu is clicked, so every
                // page of every job is counted; the test expects 5.
                int sayfa = 0;
                pd.PrintPage += delegate { sayfa++; };
                Evet();
                Tikla(f, "etiketYazdırTümüToolStripMenuItem");
                Assert.Equal(5, sayfa);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void YerlesimMaliyetVeParcaListesiYazdirilir()
        {
            Surucu.Calistir("IslerTestleri.Maliyet");
        }

        static void Maliyet()
        {
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            try
            {
                Y.Calistir(f);
                var m = Yardimci.MesajlariKapat();
                int levha = 0, liste = 0;
                // In the print dialog the first printer is chosen, the preview that opens is
                // printed and counted through OnizlemedenBas, and then the dialog is closed.
                Yardimci.Diyalog<yazdir>(y =>
                {
                    Yardimci.Alan<ComboBox>(y, "cmb_yazici").SelectedIndex = 0;
                    Yardimci.Diyalog<PrintPreviewDialog>(p => levha = OnizlemedenBas(p));
                    Tikla(y, "btn_yazdir");
                    y.Close();
                });
                Tikla(f, "mnyazdir");
                Assert.Equal("", m.ToString());
                Assert.True(levha == 1);

                // The report printer is set to the default printer, and pdoc2 gets a preview
                // controller, so the cost print can be counted as 1 page with no output.
                tanimlar.raporyazicisi = new PrinterSettings().PrinterName;
                PreviewPrintController on2 = new PreviewPrintController();
                Yardimci.Alan<PrintDocument>(f, "pdoc2").PrintController = on2;
                Tikla(f, "btn_yazdir");
                Assert.Equal(1, on2.GetPreviewPageInfo().Length);
                // Part-list printing opens a preview dialog, and its printed pages are counted the
                // same way as for the layout print.
                Yardimci.Diyalog<PrintPreviewDialog>(p => liste = OnizlemedenBas(p));
                Tikla(f, "btn_parcalistesiyazdir");
                Assert.True(liste == 1);
                Assert.Equal("", m.ToString());
            }
            finally { f.Close(); }
        }

        [Fact]
        public void GenelTanimlamalarVeKesimParametreleriKaydedilir()
        {
            Surucu.Calistir("IslerTestleri.Genel");
        }

        static void Genel()
        {
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            try
            {
                // The message from the first save is kept here and checked after the settings
                // dialog has closed.
                string bosfire = null;
                Yardimci.Diyalog<parametreler>(p =>
                {
                    // Kenar bandı firesi boşken kaydet, istisna yerine mesaj verir; pencere açık kalır.
                    TextBox fire = Yardimci.Alan<TextBox>(p, "tb_kbantifiresi");
                    string eski = fire.Text;
                    fire.Text = "";
                    var m = Yardimci.MesajlariKapat();
                    Tikla(p, "btn_kaydet");
                    bosfire = m.ToString();
                    fire.Text = eski;
                    // After the waste value is put back, the saw width is set to 5. The second
                    // save must store it in tanimlar.testere and write Tanimlar.xml.
                    Yardimci.Alan<NumericUpDown>(p, "swidthUpDown").Value = 5;
                    Tikla(p, "btn_kaydet");
                });
                Tikla(f, "tsp_geneltanimlamalar");
                Assert.Contains("Invalid edge band waste value.", bosfire);
                Assert.Equal(5, tanimlar.testere);
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "Tanimlar.xml")));

                kesimparametretipi k = null;
                Yardimci.Diyalog<KesimPrm>(p =>
                {
                    // The plunge speed 777 is saved, then read back from kesimprmsbln.ksps through
                    // KesimPrmSonDegerYukle.
                    Yardimci.Alan<NumericUpDown>(p, "nud_dalmahizi").Value = 777;
                    Tikla(p, "btn_kaydet");
                });
                Tikla(f, "mnkesimparametreleri");
                k = tanimlar.KesimPrmSonDegerYukle(Application.StartupPath + "\\kesimprmsbln.ksps");
                Assert.Equal(777, k.dalmahizi);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void MakineDosyasiDxfVeCncPosAkademikSurumCevabiVerir()
        {
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            try
            {
                var m = Yardimci.MesajlariKapat();
                Tikla(f, "btn_makinedosyasi");
                Tikla(f, "btn_dxf");
                Tikla(f, "cNCPosDosyasıToolStripMenuItem");
                // Splitting the text on tanimlar.akds gives one piece more than the number of
                // times it occurs. Three answers give 4 pieces, and 4 − 1 = 3.
                Assert.Equal(3, m.ToString().Split(new[] { tanimlar.akds }, StringSplitOptions.None).Length - 1);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void GKodSimulatoruDosyayiSatirSatirOynatir()
        {
            string g = Path.Combine(Yardimci.GeciciKlasor(), "a.nc");
            // Okunamayan ya da sınır dışı levha ölçüsü ve sayı olmayan takım kodu çizimi durdurmaz.
            File.WriteAllText(g, "M06T1\nG0 X100 Y100 Z30\nG1 Z-5\nG1 X500\nG1 Y400\nG0 Z30\nG0 X800 Y800\nG1 Z-5\nG0 Z30\n#@PIECE_X=abc\n#@PIECE_Y=12000\nM16TA1\n");
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            try
            {
                string[] sonuc = null;
                Yardimci.Diyalog<Simulasyon>(s =>
                {
                    Yardimci.Cagir(s, "DosyaYukle", g);
                    // The playback timer is slowed to 200 ms so that the 10 ms watch timer can
                    // catch the list at line index 4, the "G1 Y400" line, before playback moves
                    // on.
                    Yardimci.Alan<Timer>(s, "timer1").Interval = 200;
                    Tikla(s, "btn_play");
                    Label c = Yardimci.Alan<Label>(s, "lbl_cizgisayisi"), d = Yardimci.Alan<Label>(s, "lbl_deliksayisi");
                    Timer w = new Timer();
                    w.Interval = 10;
                    w.Tick += delegate
                    {
                        // The watch runs only once the fifth line is selected. It then pauses,
                        // records the counts, jumps to the end and records the counts and panel
                        // size again.
                        if (Yardimci.Alan<ListBox>(s, "lb_gcode").SelectedIndex != 4) return;
                        w.Stop();
                        PictureBox pb = Yardimci.Alan<PictureBox>(s, "pb_sim");
                        Tikla(s, "btn_pause");
                        pb.Refresh();
                        string ara = c.Text + d.Text;
                        Tikla(s, "btn_son");
                        pb.Refresh();
                        sonuc = new[] { ara, c.Text + d.Text, Yardimci.Alan<NumericUpDown>(s, "nud_panelx").Value + "x" + Yardimci.Alan<NumericUpDown>(s, "nud_panely").Value };
                        // The dialog is closed from inside the timer tick. This lets the menu
                        // click below return, and the three strings in sonuc are compared after
                        // that.
                        s.Close();
                    };
                    w.Start();
                });
                Tikla(f, "gCodeSimulatörToolStripMenuItem");
                Assert.Equal(new[] { "Çizgi Sayısı:2Delik Sayısı:0", "Çizgi Sayısı:2Delik Sayısı:2", "1x10000" }, sonuc);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void HakkindaSurumuGosterir()
        {
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            try
            {
                string metin = null;
                // The version label is read and the window closed in the callback. The label must
                // show "Sürüm " followed by tanimlar.versiyon.
                Yardimci.Diyalog<hakkinda>(h => { metin = Yardimci.Alan<Label>(h, "lbl_versiyon").Text; h.Close(); });
                Tikla(f, "hakkinda");
                Assert.Equal("Sürüm " + tanimlar.versiyon, metin);
            }
            finally { f.Close(); }
        }
    }
}
