/*
 * Acceptance tests that drive the RalveVel main window through to its outputs: part lists, FITCUT
 * and JSON exports, printing, render, view buttons and saved settings. Each fact names a static
 * scenario, which Calistir passes to Surucu.Calistir with a setup callback for a folder k. That
 * callback puts an xdg-open script first on PATH, so anything the program opens is appended to
 * acilanlar.txt. Scenarios get frm_main from RalveVelTestleri.AnaPencereyleCalis, most build a
 * cabinet with simulated mouse events, and private handlers and fields are reached by reflection.
 * Windows are answered either by handlers registered with Yardimci.Diyalog before the click that
 * opens them or by 100 ms timers polling Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalveVel;
using Xunit;

namespace Testler
{
    /// <summary>
    /// RalveVel'in görünüm, yazdırma, parça listesi, FITCUT, render ve ayar işleri; ana pencereden sonucuna.
    /// </summary>
    public class RalveVelListeTestleri
    {
        /// <summary>
        /// Private instance lookup, used to set frm_main's projedosyaadi field directly.
        /// </summary>
        const BindingFlags Gizli = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Calls the named handler with a null sender and EventArgs.Empty, so a handler that reads
        /// its sender gets null.
        /// </summary>
        static void Tikla(object f, string ad) { Yardimci.Cagir(f, ad, null, EventArgs.Empty); }

        /// <summary>
        /// Varsayılan kabinin (2200x1500x600, 100 ayak, 18 mm) ortasındaki bölgeyi seçip Raf penceresiyle bir raf ekler.
        /// </summary>
        static kabintipi RafliKabin(frm_main f)
        {
            // The no-op setting keeps YatayBolmeEkle's defaults; this gives the five-part cabinet
            // (two sides, top, bottom, one shelf) that the part-list assertions expect.
            return OrtayaEkle<YatayBolmeEkle>(f, "btn_raf_Click", d => { });
        }

        /// <summary>
        /// Kabinin ortasındaki bölge seçilir, düğmenin açtığı pencerede ayar yapılıp Ekle'ye basılır; proje proje.fit olur.
        /// </summary>
        static kabintipi OrtayaEkle<T>(frm_main f, string dugme, Action<T> ayar) where T : Form
        {
            PictureBox pb = Yardimci.Alan<PictureBox>(f, "pb_cizim");
            // The click point is the centre of pb_cizim in its own pixel coordinates.
            MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, pb.Width / 2, pb.Height / 2, 0);
            // The four handlers run in the order a real click raises them, with pb as sender so
            // handlers that read it see the picture box.
            foreach (string olay in new[] { "MouseMove", "MouseDown", "MouseUp", "Click" }) Yardimci.Cagir(f, "pb_cizim_" + olay, pb, m);
            // The handler is registered before the button is clicked; ayar runs before Ekle so the
            // settings are in place when the dialog adds, and Close lets the button's handler
            // return.
            Yardimci.Diyalog<T>(d => { ayar(d); Tikla(d, "btn_ekle_Click"); d.Close(); });
            Tikla(f, dugme);
            // Set directly so exports have a project name; the later lookups for proje_*.fcf match
            // this name.
            typeof(frm_main).GetField("projedosyaadi", Gizli).SetValue(f, Path.GetFullPath("proje.fit"));
            return Yardimci.Alan<kabintipi>(f, "kabin");
        }

        static void Liste(frm_main f, Action<Parcalistesi> yap)
        {
            Exception hata = null;
            // A failing assertion inside the window is caught so p.Close still runs and the
            // button's handler can return; the error is rethrown below, wrapped with the part-list
            // context.
            Yardimci.Diyalog<Parcalistesi>(p => { try { yap(p); } catch (Exception e) { hata = e; } p.Close(); });
            // The click opens the list window that the handler above works in.
            Tikla(f, "btn_parcalistesi_Click");
            if (hata != null) throw new Exception("Parça listesi", hata);
        }

        /// <summary>
        /// Yazıcı seçiminde ilk yazıcı (CUPS-PDF) seçilir; önizlemede belge önce sayılır, sonra yazıcıya basılır.
        /// </summary>
        static List<int> Sayfalar()
        {
            // Returned empty; pages are added later while other clicks pump messages, so callers
            // start printing first and assert afterwards.
            List<int> sayilar = new List<int>();
            // Index 0 takes the first printer in the list.
            Yardimci.Diyalog<YaziciSec>(y => { Yardimci.Alan<ComboBox>(y, "cmb_yazici").SelectedIndex = 0; Tikla(y, "btn_tamam_Click"); });
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate
            {
                foreach (Form d in Application.OpenForms)
                    if (d is PrintPreviewDialog && d.Visible)
                    {
                        // Önizlemenin kendi yazdır düğmesine basılır; basılan sayfalar sayılır.
                        sayilar.Add(IslerTestleri.OnizlemedenBas((PrintPreviewDialog)d));
                        // Only one preview is handled per tick; any further preview is taken on a
                        // later tick.
                        return;
                    }
            };
            t.Start();
            return sayilar;
        }

        /// <summary>
        /// Sistemin açıcısı (xdg-open) yerine verilen adresi dosyaya yazan bir betik PATH'in başına konur.
        /// </summary>
        static void Calistir(string govde, Action<string> hazirla = null)
        {
            // PATH is saved first so the finally block can restore it even when the scenario
            // fails.
            string yol = Environment.GetEnvironmentVariable("PATH");
            try
            {
                Surucu.Calistir(govde, k =>
                {
                    RalveVelTestleri.KayitArkasinda(k);
                    Betik(Path.Combine(k, "xdg-open"), k);
                    // The folder is prepended with the Unix ':' separator, so the script in k is
                    // found before the system's xdg-open.
                    Environment.SetEnvironmentVariable("PATH", k + ":" + yol);
                    // hazirla runs after the script is in place, to add files that a scenario
                    // needs in k.
                    if (hazirla != null) hazirla(k);
                });
            }
            finally { Environment.SetEnvironmentVariable("PATH", yol); }
        }

        static void Betik(string dosya, string klasor)
        {
            // The script appends all its arguments as one line to k/acilanlar.txt; scenarios read
            // it back as the relative path acilanlar.txt.
            File.WriteAllText(dosya, "#!/bin/sh\necho \"$@\" >> '" + klasor + "/acilanlar.txt'\n");
            // chmod is awaited so the script is executable before the program can start it.
            System.Diagnostics.Process.Start("chmod", "+x '" + dosya + "'").WaitForExit();
        }

        [Fact]
        public void ParcaListesiRafliKabininPanelleriniVeOlculeriniVerir()
        {
            // Each fact's string must match a static scenario of this class by name.
            Calistir("RalveVelListeTestleri.ParcaListesi");
        }

        static void ParcaListesi()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                kabintipi k = RafliKabin(f);
                Liste(f, p =>
                {
                    DataGridView d = Yardimci.Alan<DataGridView>(p, "dgw_liste");
                    // The third piece of cell 1, split on '-' and '@', is the part name; cells 2
                    // and 3 give the two sizes and cell 9 the material, as in Sol Yan 2082x600
                    // mdf18b.
                    string[] satirlar = d.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                        .Select(r => r.Cells[1].Value.ToString().Split('-', '@')[2] + " " + r.Cells[2].Value + "x" + r.Cells[3].Value + " " + r.Cells[9].Value).ToArray();
                    // Yanlar altın üstünde, üst yanların arasında, raf yanlar arasında 1 mm boşlukla.
                    Assert.Equal(new[] { "Sol Yan 2082x600 mdf18b", "Sağ Yan 2082x600 mdf18b", "Üst Tabla 1464x600 mdf18b", "Alt Tabla 1500x600 mdf18b", "Raf 1 1463x600 mdf18b" }, satirlar);
                    // With boy 2200, ayakyuksekligi 100 and 18 mm board, 2200 - 100 - 18 = 2082 is
                    // the side length above; the top's 1464 is 1500 - 2 x 18, and the shelf is 1
                    // mm shorter.
                    Assert.Equal(k.boy - k.ayakyuksekligi - 18, k.sol_boy);
                });
            });
        }

        [Fact]
        public void FitcutDosyasiOptimizasyondaAyniParcalarVeDeliklerleOkunur()
        {
            // Optimizasyon runs as the setup, so the FitCut executable paths exist in k before the
            // scenario starts.
            Calistir("RalveVelListeTestleri.Fitcut", Optimizasyon);
        }

        /// <summary>
        /// C:\RalveVelAcademic\FitCut\optimizasyon.exe: File.Exists bu adlı bağlantıyı, başlatma C:/ klasörünü bulur.
        /// </summary>
        static void Optimizasyon(string k)
        {
            // Makes a folder literally named C: inside k.
            Directory.CreateDirectory(Path.Combine(k, "C:", "RalveVelAcademic", "FitCut"));
            Betik(Path.Combine(k, "C:", "RalveVelAcademic", "FitCut", "optimizasyon.exe"), k);
            // On Linux backslashes are ordinary file-name characters, so this copy is a single
            // file in k whose whole name is the Windows path.
            File.Copy(Path.Combine(k, "C:", "RalveVelAcademic", "FitCut", "optimizasyon.exe"), Path.Combine(k, "C:\\RalveVelAcademic\\FitCut\\optimizasyon.exe"));
        }

        static void Fitcut()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                RafliKabin(f);
                // Counts the ParcaCevirmeOnerisi windows the timer closes; 4 are expected after
                // the first export.
                int cevirme = 0;
                // Mesajlara Evet: FitCut tanımları güncellensin.
                Timer t = new Timer { Interval = 100 };
                t.Tick += delegate
                {
                    // One window is handled per tick and the loop breaks, so enumeration does not
                    // continue after a window closes; MessageBoxForm is matched by its type name.
                    foreach (Form d in Application.OpenForms)
                        if (d is ParcaCevirmeOnerisi && d.Visible) { cevirme++; d.Close(); break; }
                        else if (d.GetType().Name == "MessageBoxForm" && d.Visible) { Yardimci.Cagir(d, "YesClick", null, EventArgs.Empty); break; }
                };
                t.Start();
                // Kept as an action because the export runs twice: once to write the definition
                // files, and once more after Tanimlar.xml is in place.
                Action aktar = () => Liste(f, p =>
                {
                    Yardimci.Diyalog<Aktarimparametreleri>(a => Tikla(a, "btn_kaydet_Click"));
                    Tikla(p, "btn_exportfitcut_Click");
                });
                aktar();
                // Single requires exactly one exported project at this point.
                string fcf = Directory.GetFiles(".", "proje_*.fcf").Single();
                // The full path must have been passed to one of the scripts; both append to
                // acilanlar.txt.
                Assert.Contains(Path.GetFullPath(fcf), File.ReadAllText("acilanlar.txt"));
                DataGridView pnl = new DataGridView(), hsr = new DataGridView(), prc = new DataGridView();
                // Column counts match the XML: each Panel element of a .fcf has 10 children and
                // each Parca 17, as OrnekFcf shows, so cell 9 of a panel row is its material.
                pnl.ColumnCount = 10; hsr.ColumnCount = 6; prc.ColumnCount = 17;
                optimizasyon.yontem1 y; string takim;
                // y and takim are not checked.
                Assert.True(optimizasyon.tanimlar.ReadFromXml(pnl, hsr, prc, fcf, out y, out takim));
                Assert.Equal("mdf18b", pnl.Rows[0].Cells[9].Value);
                Assert.Equal(new[] { "2082x600", "2082x600", "1464x600", "1500x600", "1463x600" }, prc.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[1].Value + "x" + r.Cells[2].Value));
                // The hole data sits next to the project, at the project's path with d appended.
                var akt = optimizasyon.tanimlar.DelikBilgisiOku(fcf + "d");
                // Five parts in the hole data, the same five as in the part list.
                Assert.Equal(5, akt.parcalar.Count);
                // Programla gelen bağlantı türlerinin yüz delikleri (kenar delikleri aktarılmaz); kenara 31 mm'den yakın delikli her parça için çevirme önerilir.
                Assert.Equal(new[] { 8, 8, 4, 8, 0 }, akt.parcalar.Select(p => p.deliklist1.Count + p.deliklist2.Count));
                Assert.Equal(4, cevirme);
                // Evet: tanımlar optimizasyon'un klasörüne yazılır. optimizasyon (klasörü burada çalışma klasörü) açılışta
                // onları alır, bilinen kısa adı değiştirir, Tanimlar.xml'i kaydedip dosyaları siler; sonraki aktarım sormaz.
                string fitcut = Path.Combine("C:", "RalveVelAcademic", "FitCut");
                foreach (string d in new[] { "eklepanel.txt", "eklebant.txt" }) File.Move(Path.Combine(fitcut, d), d);
                // A stale mdf18b with thickness 16 is added first, so the 18 asserted below shows
                // that the import replaced it.
                optimizasyon.tanimlar.paneltanimlari.Add(new optimizasyon.pnltanim("mdf18b", "eski", 1, 16, 0));
                // Starting and then closing the optimizasyon window is enough for it to take in
                // the moved files.
                OptimizasyonTestleri.Baslat(fcf).Close();
                Assert.False(File.Exists("eklepanel.txt") || File.Exists("eklebant.txt"));
                Assert.Equal(18M, optimizasyon.tanimlar.paneltanimlari.Single(p => p.kisaad == "mdf18b").kalinlik);
                Assert.Equal(0.4M, optimizasyon.tanimlar.kenarbantlari.Single(b => b.kisaad == "0.40").kalinlik);
                // With Tanimlar.xml in the FitCut folder, the second export must not write
                // eklepanel.txt there.
                File.Copy("Tanimlar.xml", Path.Combine(fitcut, "Tanimlar.xml"));
                aktar();
                Assert.False(File.Exists(Path.Combine(fitcut, "eklepanel.txt")));
            });
        }
    
        [Fact]
        public void KulpDelikleriKapagaKulbunYerindeAcilir()
        {
            Calistir("RalveVelListeTestleri.KulpDelikleri", Optimizasyon);
        }

        /// <summary>
        /// Rafın üstündeki bölgeye otomatik kulplu kapak eklenir (varsayılan şablon: yatay, iki delik 160 arayla, sağ ortada kenardan 100);
        /// FITCUT aktarımı kulp delikleri seçeneği açıkken ve kapalıyken yapılır.
        /// </summary>
        static void KulpDelikleri()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                RafliKabin(f);
                PictureBox pb = Yardimci.Alan<PictureBox>(f, "pb_cizim");
                // A point a third of the way down the drawing, above the shelf, selects the region
                // the door is added to.
                MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, pb.Width / 2, pb.Height / 3, 0);
                foreach (string olay in new[] { "MouseMove", "MouseDown", "MouseUp", "Click" }) Yardimci.Cagir(f, "pb_cizim_" + olay, pb, m);
                // Automatic handle is ticked before Ekle, so the door gets handle holes from the
                // default template.
                Yardimci.Diyalog<KapakEkle>(d => { Yardimci.Alan<CheckBox>(d, "chb_otomatikkulp").Checked = true; Tikla(d, "btn_ekle_Click"); });
                Tikla(f, "btn_kapak_Click");
                // Single also checks that exactly one door exists.
                string id = Yardimci.Alan<kabintipi>(f, "kabin").kapaklar.Single().id.ToString();
                Yardimci.MesajlariKapat();
                // Her aktarımda çıkan çevirme önerileri kapatılır.
                Timer t = new Timer { Interval = 100 };
                t.Tick += delegate { foreach (Form d in Application.OpenForms) if (d is ParcaCevirmeOnerisi && d.Visible) { d.Close(); break; } };
                t.Start();
                // Exports once with the handle-hole option on and once with it off.
                foreach (bool acik in new[] { true, false })
                {
                    IEnumerable<string> liste = null;
                    Liste(f, p =>
                    {
                        Yardimci.Diyalog<Aktarimparametreleri>(a => { Yardimci.Alan<CheckBox>(a, "chb_kulpdelikleri").Checked = acik; Tikla(a, "btn_kaydet_Click"); });
                        Tikla(p, "btn_exportfitcut_Click");
                        // Read while the list window is still open, from p.akt, the data the
                        // export just built.
                        liste = p.akt.parcalar.Single(x => x.id == id).deliklist1.Where(d => d.layer == "Kulp").Select(d => d.x + "," + d.y + "," + d.cap + "," + d.derinlik).ToList();
                    });
                    string fcf = Directory.GetFiles(".", "proje_*.fcf").Single();
                    var akt = optimizasyon.tanimlar.DelikBilgisiOku(fcf + "d");
                    // Deleting the export keeps the next pass's Single lookup from finding two
                    // files.
                    File.Delete(fcf);
                    // 1494x1035 kapakta delik x'i sağ kenardan, y'si alt kenardan: 100 ve 260, yüksekliğin ortası; çap 8, kapak boyunca 18.
                    string[] beklenen = acik ? new[] { "260,517.5,8,18", "100,517.5,8,18" } : new string[0];
                    Assert.Equal(beklenen, liste);
                    // The same holes are read back from the written hole file, so writer and
                    // reader must agree.
                    Assert.Equal(beklenen, akt.parcalar.Single(x => x.id == id).deliklist1.Where(d => d.layer == "Kulp").Select(d => d.x + "," + d.y + "," + d.cap + "," + d.derinlik));
                }
            });
        }

        /// <summary>
        /// FITCUT aktarımı; mesajlar ve çevirme önerileri kapatılır, kapatılan mesajların metinleri döner.
        /// </summary>
        static string FitcutAktar(frm_main f)
        {
            // Messages are captured before the export starts, so none of its messages are missed.
            var msj = Yardimci.MesajlariKapat();
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate { foreach (Form d in Application.OpenForms) if (d is ParcaCevirmeOnerisi && d.Visible) { d.Close(); break; } };
            t.Start();
            Liste(f, p =>
            {
                Yardimci.Diyalog<Aktarimparametreleri>(a => Tikla(a, "btn_kaydet_Click"));
                Tikla(p, "btn_exportfitcut_Click");
            });
            // The timer is stopped so it does not keep closing windows in later steps.
            t.Stop();
            return msj.ToString();
        }

        [Fact]
        public void KanalliArkalikYanlaraVeTablalaraKanalAcar()
        {
            Calistir("RalveVelListeTestleri.KanalliArkalik", Optimizasyon);
        }

        /// <summary>
        /// Kanallı arkalık (A 20, dört B 9) yanlara ve tablalara 9 girer; kanallar programla gelen kanal takımıyla (3) aktarılır.
        /// </summary>
        static void KanalliArkalik()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                OrtayaEkle<ArkalikEkle>(f, "btn_arkalik_Click", d =>
                {
                    Yardimci.Alan<ComboBox>(d, "cmb_tip").Text = "Kanallı Arkalık";
                    Yardimci.Alan<NumericUpDown>(d, "nud_a").Value = 20;
                    // All four B values are 9, matching the channel depth asserted after export.
                    foreach (string b in new[] { "nud_solb", "nud_sagb", "nud_ustb", "nud_altb" }) Yardimci.Alan<NumericUpDown>(d, b).Value = 9;
                });
                FitcutAktar(f);
                string fcf = Directory.GetFiles(".", "proje_*.fcf").Single();
                var akt = optimizasyon.tanimlar.DelikBilgisiOku(fcf + "d");
                // SelectMany over every part yields exactly four channels, one each for the left
                // side, right side, top and bottom, so no other part may get one; the id prefix
                // before '-' names the part.
                Assert.Equal(new[] { "sol 9 3", "sağ 9 3", "üst 9 3", "alt 9 3" }, akt.parcalar.SelectMany(p => p.kanallist.Select(k => p.id.Split('-')[0] + " " + k.derinlik + " " + k.takimno)));
            });
        }

        [Fact]
        public void TanimsizTakimliDelikAktarilmaz()
        {
            Calistir("RalveVelListeTestleri.TanimsizTakim", Optimizasyon);
        }

        /// <summary>
        /// Kabin penceresinin Freze İşlemleri'nde sol yana 9 numaralı (tanımsız) takımla daire delik eklenir.
        /// </summary>
        static void TanimsizTakim()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                // The handler is registered before btn_kabin opens the window; the deformation is
                // added before btn_guncelle applies it.
                Yardimci.Diyalog<Kabin>(d =>
                {
                    Yardimci.Alan<ComboBox>(d, "cmb_dairedelikkonum").Text = "Sol Yan";
                    Yardimci.Alan<ComboBox>(d, "cmb_dairedelik_tip").Text = "Daire";
                    Yardimci.Alan<NumericUpDown>(d, "nud_dairedelik_takim").Value = 9;
                    Yardimci.Alan<NumericUpDown>(d, "nud_deformasyon_derinlik").Value = 10;
                    Yardimci.Alan<NumericUpDown>(d, "nud_dairedelik_cap").Value = 35;
                    Tikla(d, "btn_deformasyonekle_Click");
                    Tikla(d, "btn_guncelle_Click");
                });
                Tikla(f, "btn_kabin_Click");
                // Set here because this scenario does not go through OrtayaEkle.
                typeof(frm_main).GetField("projedosyaadi", Gizli).SetValue(f, Path.GetFullPath("proje.fit"));
                // The expected text is searched for in all the messages captured during the
                // export.
                Assert.Contains("Tanımlanmamış delik/kanal/takım mevcut.Kontrol edin.", FitcutAktar(f));
                // No file starting with proje_ may exist: the export stops on the undefined tool.
                Assert.Empty(Directory.GetFiles(".", "proje_*"));
            });
        }

        [Fact]
        public void JsonAktarimiHerParcayiTutar()
        {
            Calistir("RalveVelListeTestleri.Json");
        }

        static void Json()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                RafliKabin(f);
                var msj = Yardimci.MesajlariKapat();
                Liste(f, p =>
                {
                    Yardimci.Diyalog<Aktarimparametreleri>(a => Tikla(a, "btn_kaydet_Click"));
                    // The file path is supplied before the export click that asks for it.
                    Yardimci.DosyaSec(Path.GetFullPath("parcalar.json"));
                    Tikla(p, "btn_exportjson_Click");
                    // Four further exports, each expected to show the message counted below.
                    foreach (string b in new[] { "btn_exporttocsv_Click", "btn_excel_Click", "btn_exportdxf_Click", "btn_makinadosyasi_Click" }) Tikla(p, b);
                    // About a second of message pumping for anything these exports queue.
                    for (int i = 0; i < 20; i++) { System.Threading.Thread.Sleep(50); Application.DoEvents(); }
                    // Gövde, arkalık ve kapak seçilmeden yeniden aktarılınca önceki aktarımın parçaları kalmaz.
                    Yardimci.Diyalog<Aktarimparametreleri>(a => { foreach (string c in new[] { "chb_govde", "chb_arkalik", "chb_kapak" }) Yardimci.Alan<CheckBox>(a, c).Checked = false; Tikla(a, "btn_kaydet_Click"); });
                    Yardimci.DosyaSec(Path.GetFullPath("bos.json"));
                    Tikla(p, "btn_exportjson_Click");
                });
                // Read after the list window has closed; the file holds the first export.
                var js = Newtonsoft.Json.Linq.JArray.Parse(File.ReadAllText("parcalar.json"));
                Assert.Equal(new[] { "2082x600", "2082x600", "1464x600", "1500x600", "1463x600" }, js.Select(j => j["boy"] + "x" + j["en"]));
                // Captured messages are split on newlines, and exactly four lines must equal the
                // text, one per export in the loop above.
                Assert.Equal(4, msj.ToString().Split('\n').Count(m => m == "Akademik sürümde kullanılamaz."));
                Assert.Contains("Hiçbir parça seçilmedi", msj.ToString());
                // The export with nothing selected must not create its file.
                Assert.False(File.Exists("bos.json"));
            });
        }

        [Fact]
        public void ProjeVeParcaListesiYaziciyaSayfaVerir()
        {
            Calistir("RalveVelListeTestleri.Yazdir");
        }

        static void Yazdir()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                RafliKabin(f);
                // Called before the print clicks, so the printer handler and the preview timer are
                // in place.
                List<int> sayfalar = Sayfalar();
                Tikla(f, "btn_projeyazdir_Click");
                Liste(f, p =>
                {
                    Yardimci.Diyalog<ParcaSecim>(s => Tikla(s, "btn_kaydet_Click"));
                    Tikla(p, "btn_print_Click");
                });
                // One page from the project print and one from the part-list print.
                Assert.Equal(new[] { 1, 1 }, sayfalar);
                // Uzun dar kabin (600x2000) 0.5 ölçekte sayfa resmine basılır: parça tablosunun sağ çizgisi (x 820) başlık ve
                // beş satır boyunca (22 + 5 x 20) görünür ve sayfanın alt kenar boşluğundan önce biter.
                Yardimci.Diyalog<Kabin>(d => { Yardimci.Alan<NumericUpDown>(d, "nud_genislik").Value = 600; Yardimci.Alan<NumericUpDown>(d, "nud_yukseklik").Value = 2000; Tikla(d, "btn_guncelle_Click"); });
                Tikla(f, "btn_kabin_Click");
                // Scale is set directly on the cabinet before the page is drawn.
                Yardimci.Alan<kabintipi>(f, "kabin").oran = 0.5f;
                var ps = new System.Drawing.Printing.PrintDocument().DefaultPageSettings;
                var sayfa = new System.Drawing.Bitmap(ps.PaperSize.Width, ps.PaperSize.Height);
                // kenar is the page less its margins, like the margin bounds of a real print page.
                var kenar = new System.Drawing.Rectangle(ps.Margins.Left, ps.Margins.Top, sayfa.Width - ps.Margins.Left - ps.Margins.Right, sayfa.Height - ps.Margins.Top - ps.Margins.Bottom);
                using (var g = System.Drawing.Graphics.FromImage(sayfa))
                {
                    g.Clear(System.Drawing.Color.White);
                    // BeginPrint runs before PrintPage, in the order the printing framework uses.
                    Yardimci.Cagir(f, "pdoc_BeginPrint", null, null);
                    Yardimci.Cagir(f, "pdoc_PrintPage", null, new System.Drawing.Printing.PrintPageEventArgs(g, kenar, new System.Drawing.Rectangle(0, 0, sayfa.Width, sayfa.Height), ps));
                }
                // Rows from the top margin down whose pixel at x 820 is darker than half
                // brightness.
                int[] cizgi = Enumerable.Range(kenar.Top, sayfa.Height - kenar.Top).Where(y => sayfa.GetPixel(820, y).GetBrightness() < 0.5f).ToArray();
                // At least 22 + 5 x 20 = 122 dark rows, the last one above the bottom margin; the
                // failure text shows the count and the range.
                Assert.True(cizgi.Length >= 22 + 5 * 20 && cizgi.Last() < kenar.Bottom, cizgi.Length + " nokta, " + cizgi.FirstOrDefault() + "-" + cizgi.LastOrDefault());
            });
        }

        [Fact]
        public void RenderSahnesiMutfaktakiHerParcayiAdlandirirVeResmiAcar()
        {
            // The setup puts renderyolu.txt in k, naming the povray program.
            Calistir("RalveVelListeTestleri.Render", k => File.WriteAllText(Path.Combine(k, "renderyolu.txt"), "/usr/bin/povray\n"));
        }

        static void Render()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                RafliKabin(f);
                // Saves to proje.fit, the name set during cabinet building, so the kitchen module
                // can add it next.
                Yardimci.Cagir(f, "ProjeKaydet");
                Tikla(f, "btn_mutfakmodulu_Click");
                Yardimci.DosyaSec(Path.GetFullPath("proje.fit"));
                Tikla(f, "btn_projedenekle_Click");
                Tikla(f, "btn_render_Click");
                string pov = File.ReadAllText("render.pov");
                // The scene from the first union { onward is the cabinet.
                string kabin = pov.Substring(pov.IndexOf("union {"));
                // Both sides share one size, so four sizes cover the five boxes.
                foreach (string olcu in new[] { "<18,2082,600>", "<1464,18,600>", "<1500,18,600>", "<1463,18,600>" }) Assert.Contains("box {<0,0,0> ," + olcu, kabin);
                // Splitting on box { gives one more piece than there are boxes, so 5 means two
                // sides, top, bottom and shelf.
                Assert.Equal(5, kabin.Split(new[] { "box {" }, StringSplitOptions.None).Length - 1);
                Assert.Contains(Path.GetFullPath("render.png"), File.ReadAllText("acilanlar.txt"));
                // Registered before the kitchen print; one page is expected.
                List<int> sayfalar = Sayfalar();
                Tikla(f, "btn_myazdir_Click");
                Assert.Equal(new[] { 1 }, sayfalar);
                // Mutfağın parça listesi: ilave parça, başka proje ve maliyet.
                typeof(frm_main).GetField("mutfakprojedosyaadi", Gizli).SetValue(f, Path.GetFullPath("mutfak.fmt"));
                var msj = Yardimci.MesajlariKapat();
                Liste(f, p =>
                {
                    Yardimci.Alan<NumericUpDown>(p, "nud_ekboy").Value = 500;
                    Yardimci.Alan<NumericUpDown>(p, "nud_eken").Value = 300;
                    Yardimci.Alan<NumericUpDown>(p, "nud_ekadet").Value = 2;
                    Tikla(p, "btn_ekle_Click");
                    // The 500 x 300 part with quantity 2 is a single entry in ekparcalist.
                    Assert.Equal(1, Yardimci.Alan<mutfakmodulutipi>(f, "mmodul").ekparcalist.Count);
                    Yardimci.DosyaSec(Path.GetFullPath("proje.fit"));
                    // Adding proje.fit through the file choice fills the list to 10 rows.
                    Tikla(p, "btn_projeekle_Click");
                    Assert.Equal(10, Yardimci.Alan<DataGridView>(p, "dgw_liste").Rows.Count);
                    Tikla(p, "btn_maliyet_Click");
                    // Half a second of pumping for the cost output, whose message must contain
                    // Toplam.
                    for (int i = 0; i < 10; i++) { System.Threading.Thread.Sleep(50); Application.DoEvents(); }
                });
                Assert.Contains("Toplam", msj.ToString());
            });
        }
    
        [Fact]
        public void BaglantilarSablonunIlkSonVeAralikDegerleriyleDizilir()
        {
            Calistir("RalveVelListeTestleri.Baglantilar");
        }

        static void Baglantilar()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                kabintipi k = RafliKabin(f);
                // Rebuilds the connection list from the cabinet's template.
                f.Baglantilari_Olustur(k);
                // Gövdenin 4 birleşimi (MK/K/MK, 50 ve 50, artım 600) ile rafın 2 ucu (R/R/R): 600 derinlikte ara 500, orta yok.
                Assert.Equal(12, k.baglantilistesi.Count);
                // With depth 600 and 50 from front and back, each end connection sits 600 / 2 - 50
                // = 250 from the middle.
                Assert.All(k.baglantilistesi, b => Assert.Equal(250, Math.Abs(b.z)));
                Assert.Equal(4, k.baglantilistesi.Count(b => b.btip.kisakod == "R" && b.y == -41));
                // Artım 200 olunca ara 500, ceil(500/200)-1 = 2 orta bağlantı eşit aralıkla gelir.
                k.bsablon.Find(b => b.parca1 == "sol" && b.parca2 == "üst").artim = 200;
                f.Baglantilari_Olustur(k);
                // The gap of 500 is split into 3 spaces: 250 - 500 / 3 = 83.3, then -83.3 and
                // -250; values are rounded to one decimal and compared as float.
                Assert.Equal(new[] { 250f, 83.3f, -83.3f, -250f }, k.baglantilistesi.Where(b => b.parca1 == "üst" && b.parca2 == "sol").Select(b => (float)Math.Round(b.z, 1)));
                // The end connections keep MK and the middle ones K; the null check keeps the
                // selector from throwing on a connection without a type.
                Assert.Equal(new[] { "MK", "K", "K", "MK" }, k.baglantilistesi.Where(b => b.parca1 == "üst" && b.parca2 == "sol").Select(b => b.btip == null ? null : b.btip.kisakod));
                // Raf bağlantısının (R) ondalıklı frezesi ("8.5" derin, "10.5" boyunda) bu makinenin noktalı kültüründe de öyle okunur:
                // raf, iki ucunun önünde ve arkasında dört freze alır.
                foreach (bagtip b in k.baglantilistesi.Where(b => b.btip.kisakod == "R")) b.btip.baglantifreze = "1;1;8.5;0;0;10.5;0";
                Yardimci.MesajlariKapat();
                Liste(f, p =>
                {
                    Yardimci.Diyalog<Aktarimparametreleri>(a => Tikla(a, "btn_kaydet_Click"));
                    Yardimci.DosyaSec(Path.GetFullPath("parcalar.json"));
                    Tikla(p, "btn_exportjson_Click");
                    // Each mill runs 10.5 from its connection: 50 + 10.5 = 60.5 and 550 + 10.5 =
                    // 560.5 at one end, 50 - 10.5 = 39.5 and 550 - 10.5 = 539.5 at the other; the
                    // depth stays 8.5.
                    Assert.Equal(new[] { "50-60.5 8.5", "550-560.5 8.5", "50-39.5 8.5", "550-539.5 8.5" },
                        p.akt.parcalar.SelectMany(x => x.frezelist).SelectMany(z => z.frz).Select(e => e.x1 + "-" + e.x2 + " " + e.derinlik));
                });
            });
        }

        [Fact]
        public void SolYanDelikleriUstAltVeRafBaglantilarindanGelir()
        {
            Calistir("RalveVelListeTestleri.YanDelikleri");
        }

        static void YanDelikleri()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                RafliKabin(f);
                Yardimci.MesajlariKapat();
                Liste(f, p =>
                {
                    Yardimci.Diyalog<Aktarimparametreleri>(a => Tikla(a, "btn_kaydet_Click"));
                    Yardimci.DosyaSec(Path.GetFullPath("parcalar.json"));
                    Tikla(p, "btn_exportjson_Click");
                    // The left side is found by its sol- id prefix.
                    parcatipi sol = p.akt.parcalar.Single(x => x.id.StartsWith("sol-"));
                    // The left side gets no face holes; all its holes are in deliklist2, compared
                    // below in order.
                    Assert.Empty(sol.deliklist1);
                    // x: önden 50 ve arkadan 50 (600 - 50), kavelası 32 önünde; y: üstün cıvata ve kavela delikleri üst tablanın ortasında (2082 - 9),
                    // altın eksantriği 34'te, cıvata ve kavela kenar delikleri alt kenarda (0), raf pimi rafın 2.5 altında.
                    Assert.Equal(new[] { "50,2073,5,12", "18,2073,8,12", "550,2073,5,12", "518,2073,8,12", "50,34,15,13", "50,0,8,34", "18,0,8,25",
                        "550,34,15,13", "550,0,8,34", "518,0,8,25", "50,1020.5,5,10", "550,1020.5,5,10" },
                        sol.deliklist2.Select(d => d.x + "," + d.y + "," + d.cap + "," + d.derinlik));
                });
            });
        }

        [Fact]
        public void GorunumDugmeleri3BCizimiDegistirir()
        {
            Calistir("RalveVelListeTestleri.Gorunumler");
        }

        /// <summary>
        /// 3B görünüm dönüşünü bitirince ekrandaki piksellerinden bir özet.
        /// </summary>
        static int Goruntu(frm_main f)
        {
            // Waits for the 3D view's animation timer to stop, pumping messages so the timer can
            // tick.
            while (Yardimci.Alan<Timer>(f, "tmr_animasyon").Enabled) { System.Threading.Thread.Sleep(20); Application.DoEvents(); }
            Control gl = Yardimci.Alan<Control>(f, "gl_3d");
            gl.Refresh();
            Application.DoEvents();
            // Refreshed twice with messages pumped in between, so the last frame is on screen
            // before capture.
            gl.Refresh();
            // Clipped to the primary screen, so CopyFromScreen reads only screen pixels.
            System.Drawing.Rectangle a = System.Drawing.Rectangle.Intersect(gl.RectangleToScreen(gl.ClientRectangle), Screen.PrimaryScreen.Bounds);
            System.Drawing.Bitmap b = new System.Drawing.Bitmap(a.Width, a.Height);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(b)) g.CopyFromScreen(a.Location, System.Drawing.Point.Empty, a.Size);
            int h = 17;
            // Every third pixel in both directions is folded in as h * 31 + ARGB; overflow wraps
            // in unchecked arithmetic, so only the equality of results matters.
            for (int x = 0; x < b.Width; x += 3) for (int y = 0; y < b.Height; y += 3) h = h * 31 + b.GetPixel(x, y).ToArgb();
            return h;
        }

        /// <summary>
        /// xdotool imleci denetimin ortasına götürüp verilen tuşlara basar; olaylar işlenene dek beklenir.
        /// </summary>
        static void Fare(Control c, string tuslar)
        {
            System.Drawing.Point p = c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2));
            // In xdotool's command chain the pointer moves, waits 0.2 s and then runs the given
            // clicks; X button 4 is the wheel moving up.
            System.Diagnostics.Process.Start("xdotool", "mousemove " + p.X + " " + p.Y + " sleep 0.2 " + tuslar).WaitForExit();
            // Half a second of pumping for the events the clicks raise.
            for (int i = 0; i < 10; i++) { System.Threading.Thread.Sleep(50); Application.DoEvents(); }
        }

        static void Gorunumler()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                RafliKabin(f);
                sabitler sbt = Yardimci.Alan<sabitler>(f, "sbt");
                bool olcu = sbt.olcugoster;
                List<int> goruntuler = new List<int>();
                // Each of the eight buttons is followed by a capture, taken once its animation has
                // ended.
                foreach (string d in new[] { "btn_3dsifirla_Click", "btn_3dsagdan_Click", "btn_3dustten_Click", "btn_3dcapraz_Click", "btn_isiklar_Click", "btn_transparent_Click", "btn_gosterim_Click", "btn_planmodu_Click" })
                {
                    Tikla(f, d);
                    goruntuler.Add(Goruntu(f));
                }
                // Önden, soldan, üstten, açılı, ışıklar, saydam (ışıksız), çizgi modu ve plan: her biri başka bir resim.
                Assert.Equal(goruntuler.Count, goruntuler.Distinct().Count());
                // Plan mode and transparency are left on by these clicks.
                Assert.True(sbt.planmodu && sbt.transparent);
                Tikla(f, "btn_cetvel_Click");
                Tikla(f, "btn_otodonx_Click");
                Tikla(f, "btn_otodony_Click");
                // The ruler button flips olcugoster; the two auto-rotate buttons start timer1 and
                // timer2.
                Assert.True(sbt.olcugoster != olcu && Yardimci.Alan<Timer>(f, "timer1").Enabled && Yardimci.Alan<Timer>(f, "timer2").Enabled);
                // 2B: sağ tuşla sürükleme kaydırır, merkezle başa alır.
                kabintipi k = Yardimci.Alan<kabintipi>(f, "kabin");
                PictureBox pb = Yardimci.Alan<PictureBox>(f, "pb_cizim");
                float x0 = Yardimci.Alan<float>(f, "xbaslangic");
                Yardimci.Cagir(f, "pb_cizim_MouseDown", pb, new MouseEventArgs(MouseButtons.Right, 1, 100, 100, 0));
                // A right drag of 60 pixels in x should move xbaslangic by 60 / oran in drawing
                // units.
                Yardimci.Cagir(f, "pb_cizim_MouseMove", pb, new MouseEventArgs(MouseButtons.Right, 0, 160, 100, 0));
                Assert.Equal(x0 + 60 / k.oran, Yardimci.Alan<float>(f, "xbaslangic"), 2);
                Tikla(f, "btn_2dmerkezle_Click");
                // Centring gives 250, whatever the drag did.
                Assert.Equal(250f, Yardimci.Alan<float>(f, "xbaslangic"));
                // Tekerlek gerçek X olaylarıyla; Mono onu odaktaki denetime gönderir. Kapat'ın (yeni
                // proje) kendiliğinden kapanan Kabin penceresinden sonra formda odak kalmaz.
                Control gl = Yardimci.Alan<Control>(f, "gl_3d");
                Fare(gl, "click 1");
                Yardimci.Alan<ToolStripMenuItem>(f, "kapatToolStripMenuItem").PerformClick();
                // 3B (plan modunda): bir çentik yakınlığı %3.6 büyütür.
                float m = Yardimci.Alan<float>(f, "mesafecarpani");
                Fare(gl, "click 1 click 4");
                // One wheel notch multiplies the value by 1.036, compared to three decimals.
                Assert.Equal(m * 1.036f, Yardimci.Alan<float>(f, "mesafecarpani"), 3);
                // 2B: bir çentik oranı 0.02 büyütür.
                Yardimci.Alan<ToolStripMenuItem>(f, "kapatToolStripMenuItem").PerformClick();
                // Read again after Kapat, so the assertion watches the form's current kabin.
                k = Yardimci.Alan<kabintipi>(f, "kabin");
                float oran = k.oran;
                Fare(pb, "click 1 click 4");
                Assert.Equal(oran + 0.02f, k.oran, 3);
                // Clicked with no assertion; any exception they throw fails the scenario.
                foreach (string d in new[] { "btn_3dsagdan_Click_1", "btn_3darka_Click", "eksenleriGösterGizleToolStripMenuItem_Click", "btn_gl3dfullscreen_Click", "btn_planfullscreen_Click" }) Tikla(f, d);
            });
        }

        [Fact]
        public void AyarlarDiliDegistirirYardimPencereleriAcilirUzakYardimVeVideolarBaslar()
        {
            // The setup writes a one-line Dil1.txt in k that maps Yazdır to Print.
            Calistir("RalveVelListeTestleri.AyarlarYardim", k => File.WriteAllText(Path.Combine(k, "Dil1.txt"), "Yazdır|Print\n"));
        }

        static void AyarlarYardim()
        {
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                List<string> acilan = new List<string>();
                Timer t = new Timer { Interval = 100 };
                t.Tick += delegate
                {
                    foreach (Form d in Application.OpenForms)
                        if (d.Visible && !(d is frm_main))
                        {
                            // Records the type of each visible window other than the main one, one
                            // window per tick.
                            acilan.Add(d.GetType().Name);
                            // Dil seçimi: Dil1.txt ikinci sıradadır.
                            if (d is GenelTanimlamalar) { Yardimci.Alan<ComboBox>(d, "cmb_dil").SelectedIndex = 1; Tikla(d, "btn_kaydet_Click"); }
                            else d.Close();
                            break;
                        }
                };
                t.Start();
                // Seven menu items; five open windows, and the videos item sends its address to
                // the opener.
                foreach (string d in new[] { "mn_geneltanimlamalar_Click", "özelCSVŞablonuToolStripMenuItem_Click", "özelCSVŞablonu2ToolStripMenuItem_Click", "programKlavyeKısayollarıToolStripMenuItem_Click", "hakkındaToolStripMenuItem_Click", "uzaktanYardımToolStripMenuItem_Click", "eğitimVideolarıToolStripMenuItem1_Click" })
                    Tikla(f, d);
                // Half a second of pumping so the timer sees the last window.
                for (int i = 0; i < 10; i++) { System.Threading.Thread.Sleep(50); Application.DoEvents(); }
                t.Stop();
                Assert.Equal(new[] { "GenelTanimlamalar", "CSVsablon", "CSVSablon2", "Kisayollar", "Hakkinda" }, acilan);
                // Only that one address may be in acilanlar.txt.
                Assert.Equal("https://training.example/videos", File.ReadAllText("acilanlar.txt").Trim());
                // The menu text comes from Dil1.txt once language index 1 has been saved.
                Assert.Equal("Print", Yardimci.Alan<ToolStripMenuItem>(f, "yazdırToolStripMenuItem").Text);
            });
        }

        [Fact]
        public void AyarlarYenidenBaslatincaKalir()
        {
            Calistir("RalveVelListeTestleri.AyarlarKalir", k =>
            {
                File.WriteAllText(Path.Combine(k, "Dil1.txt"), "Yazdır|Print\n");
                Directory.CreateDirectory(Path.Combine(k, "Desenler", "Ahşap"));
                // The copy expects beyaz.jpg to be in k already; it becomes a pattern under
                // Desenler/Ahşap.
                File.Copy(Path.Combine(k, "beyaz.jpg"), Path.Combine(k, "Desenler", "Ahşap", "beyaz.jpg"));
            });
        }

        /// <summary>
        /// Malzemeler'de eklenen malzeme, Genel Tanımlamalar'da seçilen dil ve yazdırırken seçilen yazıcı programla gelen sabitler.dat'a yazılır;
        /// silinen malzeme ve kenar bandı da.
        /// </summary>
        static void AyarlarKalir()
        {
            // Set inside the first window and compared in the second.
            string yazici = null;
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                sabitler sbt = Yardimci.Alan<sabitler>(f, "sbt");
                Yardimci.Diyalog<Malzemeler>(d =>
                {
                    Tikla(d, "btn_yeni_Click");
                    Yardimci.Alan<TextBox>(d, "tb_kisakod").Text = "M2";
                    Yardimci.Alan<TextBox>(d, "tb_ad").Text = "MESE";
                    // Desenlerden resim seçilir; ardından eklenen M3 o resmi almaz.
                    ListView lv = Yardimci.Alan<ListView>(d, "lv");
                    System.Drawing.Rectangle r = lv.GetItemRect(0);
                    // Clicks just inside the first item's bounds, choosing beyaz.jpg, the only
                    // pattern the setup adds.
                    Yardimci.Cagir(d, "lv_MouseClick", lv, new MouseEventArgs(MouseButtons.Left, 1, r.X + 1, r.Y + 1, 0));
                    Tikla(d, "btn_kaydet_Click");
                    Tikla(d, "btn_yeni_Click");
                    Yardimci.Alan<TextBox>(d, "tb_kisakod").Text = "M3";
                    Yardimci.Alan<TextBox>(d, "tb_ad").Text = "CAM";
                    Tikla(d, "btn_kaydet_Click");
                    d.Close();
                });
                // The click opens Malzemeler; the handler above fills it in.
                Tikla(f, "mn_malzemetanim_Click");
                // Resimsiz kalan CAM, programın varsayılan deseni sunta.jpg'yi alır.
                Assert.Equal(new[] { "MESE beyaz.jpg", "CAM sunta.jpg" }, sbt.malzemeler.Skip(sbt.malzemeler.Count - 2).Select(m => m.ad + " " + Path.GetFileName(m.resim)));
                Yardimci.Diyalog<GenelTanimlamalar>(d => { Yardimci.Alan<ComboBox>(d, "cmb_dil").SelectedIndex = 1; Tikla(d, "btn_kaydet_Click"); });
                Tikla(f, "mn_geneltanimlamalar_Click");
                // The chosen printer's text is kept for the check after the restart.
                Yardimci.Diyalog<YaziciSec>(y => { ComboBox c = Yardimci.Alan<ComboBox>(y, "cmb_yazici"); c.SelectedIndex = 0; yazici = c.Text; Tikla(y, "btn_tamam_Click"); });
                // The preview is closed at once; only the printer choice matters here.
                Yardimci.Diyalog<PrintPreviewDialog>(d => d.Close());
                Tikla(f, "btn_projeyazdir_Click");
                // Sonra son malzeme (CAM) silinir, silme onaylanır: açılışta okunan sabitler.dat'ta CAM kalmaz. (Aşağıdaki kenar
                // bandı kaydı bellektekinin tümünü yazacağından malzeme silmesi dosyadan hemen okunur.)
                Timer t = new Timer { Interval = 100 };
                t.Tick += delegate { foreach (Form d in Application.OpenForms) if (d.GetType().Name == "MessageBoxForm" && d.Visible) { Yardimci.Cagir(d, "YesClick", null, EventArgs.Empty); break; } };
                t.Start();
                // Selects the last material, CAM, and deletes it; the timer answers the
                // confirmation with Yes.
                Yardimci.Diyalog<Malzemeler>(d => { ListView l = Yardimci.Alan<ListView>(d, "lv_malzeme"); l.Items[l.Items.Count - 1].Selected = true; Tikla(d, "btn_sil_Click"); d.Close(); });
                Tikla(f, "mn_malzemetanim_Click");
                // islem.sabitleriyukle reads the saved file, so this checks that the deletion
                // reached it.
                Assert.Equal("MESE", islem.sabitleriyukle().malzemeler.Last().ad);
                // Yeni eklenen kenar bandı da silinir; yeniden açılışta gelmez.
                Yardimci.Diyalog<KenarBantlari>(d =>
                {
                    Tikla(d, "btn_yeni_Click");
                    Yardimci.Alan<TextBox>(d, "tb_kisakod").Text = "2.00";
                    Yardimci.Alan<TextBox>(d, "tb_ad").Text = "2mm PVC";
                    Tikla(d, "btn_kaydet_Click");
                    ListView l = Yardimci.Alan<ListView>(d, "lv_kenarbanti");
                    l.Items[l.Items.Count - 1].Selected = true;
                    Tikla(d, "btn_sil_Click");
                    d.Close();
                });
                Tikla(f, "mn_kenarbantitanim_Click");
                // The Yes timer covers both deletions and is stopped only after them.
                t.Stop();
            });
            // A second main window loads the saved settings; each check below must hold after the
            // restart.
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                sabitler sbt = Yardimci.Alan<sabitler>(f, "sbt");
                Assert.Equal("MESE", sbt.malzemeler.Last().ad);
                Assert.DoesNotContain(sbt.kenarbantlari, b => b.kisakod == "2.00");
                Assert.Equal("Print", Yardimci.Alan<ToolStripMenuItem>(f, "yazdırToolStripMenuItem").Text);
                // The printer chosen before the restart.
                Assert.Equal(yazici, sbt.raporyazicisi);
            });
        }
    }
}
