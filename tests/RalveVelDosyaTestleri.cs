/*
 * Drives frm_main of RalveVel through saving and opening cabinet projects, undo and redo, catalog
 * saving and the kitchen-module editor, and checks the model objects held in the form's private
 * fields. Calis runs each body on the main window while a 100 ms timer answers any message box
 * from the cevaplar queue and collects its text in mesajlar. Kos hands a body to Surucu.Calistir
 * together with a setup step that creates the catalog folders in the folder it is given.
 * BolmeEkle, Surukle and Birak raise the form's own mouse and drop handlers with model coordinates
 * turned into pixels. Because cevaplar and mesajlar are static, answers left unused and collected
 * messages carry over into later bodies run in the same process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalveVel;
using Xunit;
using static Testler.Yardimci;

namespace Testler
{
    // Proje dosyaları, geri/ileri al, katalog ve mutfak modülü işleri (16-19) ana pencereden sürülür.
    public class RalveVelDosyaTestleri
    {
        /// <summary>
        /// ToolStripItems and Buttons both click through PerformClick. A field of any other type
        /// fails the cast with InvalidCastException.
        /// </summary>
        static void Tus(object f, string ad)
        {
            object c = Alan<object>(f, ad);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
        }

        /// <summary>
        /// Returns the kitchen module held in the form's mmodul field.
        /// </summary>
        static mutfakmodulutipi M(frm_main f) { return Alan<mutfakmodulutipi>(f, "mmodul"); }
        /// <summary>
        /// Joins the segments under the start-up folder. For example, Yol("Katalog", "Alt Dolap",
        /// "k1.jpg") gives StartupPath/Katalog/Alt Dolap/k1.jpg.
        /// </summary>
        static string Yol(params string[] p) { return Path.Combine(Application.StartupPath, Path.Combine(p)); }

        /// <summary>
        /// One answer is taken for each message box, in order. When the queue is empty the box is
        /// answered with OK.
        /// </summary>
        static Queue<DialogResult> cevaplar = new Queue<DialogResult>();
        /// <summary>
        /// Collects the text of every message box and is never cleared, so a Contains check also
        /// sees messages from earlier steps.
        /// </summary>
        static System.Text.StringBuilder mesajlar = new System.Text.StringBuilder();

        // Mesaj kutularının metnini toplar; sıradaki yanıtın düğmesine basar, yanıt yoksa Tamam'a.
        static void Calis(Action<frm_main> yap)
        {
            // A WinForms timer ticks on the UI thread, so it can reach modal message boxes while a
            // click that opened one is still waiting.
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += delegate
            {
                // The message box form is recognised by its type name, and its text is taken from
                // every private string field on it.
                foreach (Form d in Application.OpenForms)
                    if (d.GetType().Name == "MessageBoxForm" && d.Visible)
                    {
                        foreach (FieldInfo fi in d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                            if (fi.FieldType == typeof(string)) mesajlar.Append(fi.GetValue(d)).Append('\n');
                        DialogResult r = cevaplar.Count > 0 ? cevaplar.Dequeue() : DialogResult.OK;
                        // The handler name is built from the answer: OK gives "OkClick", while
                        // Cancel, Yes and No give "CancelClick", "YesClick" and "NoClick" through
                        // the enum's name. Only one box is answered per tick.
                        d.GetType().GetMethod((r == DialogResult.OK ? "Ok" : r.ToString()) + "Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { null, EventArgs.Empty });
                        return;
                    }
            };
            t.Start();
            // The collected message text is written to the console even when the body fails an
            // assertion.
            RalveVelTestleri.AnaPencereyleCalis(f => { try { yap(f); } finally { Console.WriteLine(mesajlar); } });
        }

        // Katalog klasörleri programla gelir (RalveVel.csproj); test kopyasında da kurulur.
        static void Kos(string govde)
        {
            // The body is found under "RalveVelDosyaTestleri." plus its name. The setup gets the
            // test folder k, creates the five catalog folders in it (CreateDirectory does nothing
            // if a folder already exists) and then calls KayitArkasinda.
            Surucu.Calistir("RalveVelDosyaTestleri." + govde, k =>
            {
                foreach (string s in new[] { "Üst Dolap", "Alt Dolap", "Boy Dolap", "Diğer", "Aksesuar" })
                    Directory.CreateDirectory(Path.Combine(k, "Katalog", s));
                RalveVelTestleri.KayitArkasinda(k);
            });
        }

        // Kabinin 2B çiziminde (x, y) alanını seçer ve iki dikey bölme ekler.
        static void BolmeEkle(frm_main f, float x, float y)
        {
            kabintipi k = Alan<kabintipi>(f, "kabin");
            // A model point becomes a pixel as (start offset + value) × oran. For example,
            // xbaslangic 20, x 500 and oran 0.4 give 208.
            Func<MouseButtons, MouseEventArgs> e = b => new MouseEventArgs(b, 1, (int)((Alan<float>(f, "xbaslangic") + x) * k.oran), (int)((Alan<float>(f, "ybaslangic") + y) * k.oran), 0);
            // The events are raised in the order a real mouse would send them: hover, press,
            // click, release. The hover comes first so that the press lands on the area under the
            // pointer.
            Cagir(f, "pb_cizim_MouseMove", null, e(MouseButtons.None));
            Cagir(f, "pb_cizim_MouseDown", null, e(MouseButtons.Left));
            Cagir(f, "pb_cizim_Click", null, EventArgs.Empty);
            Cagir(f, "pb_cizim_MouseUp", null, e(MouseButtons.Left));
            // The dialog callback sets 2 partitions and presses Add. It is registered before
            // btn_dikeybolme opens the dialog.
            Diyalog<DikeyBolmeEkle>(d => { Alan<NumericUpDown>(d, "nud_dikmeadeti").Value = 2; Tus(d, "btn_ekle"); });
            Tus(f, "btn_dikeybolme");
        }

        // Mutfak planında kabini ortasından tutup (x, y) kadar sürükler.
        static void Surukle(frm_main f, mmkabintipi m, float x, float y)
        {
            mutfakmodulutipi mm = M(f);
            // The cabinet is held at its centre, (xbas + xson) / 2, inside the module's offset and
            // scale, and the drag offset (a, c) is added. For example, mm.xbas 50, cabinet 0 to
            // 600, oran 0.5 and a −2000 give (50 + 300 − 2000) × 0.5 = −825.
            Func<MouseButtons, float, float, MouseEventArgs> e = (b, a, c) => new MouseEventArgs(b, 1, (int)((mm.xbas + (m.xbas + m.xson) / 2 + a) * mm.oran), (int)((mm.ybas + (m.ybas + m.yson) / 2 + c) * mm.oran), 0);
            Cagir(f, "pb_mutfakmodulu_MouseMove", null, e(MouseButtons.None, 0, 0));
            Cagir(f, "pb_mutfakmodulu_MouseDown", null, e(MouseButtons.Left, 0, 0));
            // The move is sent with the left button held, so the handler treats it as a drag and
            // not as a hover; the release follows at the same point.
            Cagir(f, "pb_mutfakmodulu_MouseMove", null, e(MouseButtons.Left, x, y));
            Cagir(f, "pb_mutfakmodulu_MouseUp", null, e(MouseButtons.Left, x, y));
        }

        // Mutfak penceresinde kabin ölçüleri uygulanır, alt dolap yüksekliği verilir.
        static void Olculer(frm_main f, decimal altyukseklik)
        {
            // The dialog is told to change the cabinet sizes as well, so the new base-cabinet
            // height reaches cabinets already placed.
            Diyalog<mutfak>(d => { Alan<NumericUpDown>(d, "nud_altdolapyuksekligi").Value = altyukseklik; Alan<CheckBox>(d, "chb_dolapolculerinidegistir").Checked = true; Tus(d, "btn_tamam"); });
            Tus(f, "btn_mutfakolcu");
        }

        static void Birak(frm_main f, string dosya)
        {
            // The drop carries the file path as plain text, the same form the list entries give;
            // the drag handler itself is not used.
            Cagir(f, "splitContainer1_Panel1_DragDrop", null, new DragEventArgs(new DataObject(DataFormats.Text, dosya), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        [Fact]
        public void KabinKaydedilipAcilincaAyniKabinGelir() { Kos("KaydetAc"); }

        static void KaydetAc()
        {
            Calis(f =>
            {
                BolmeEkle(f, 500, 1000);
                // The cabinet reference is kept so its sizes and partitions can be compared with
                // the cabinet loaded from the file.
                kabintipi k = Alan<kabintipi>(f, "kabin");
                string p = Yol("proje.fit");
                // Farklı kaydet yeni bir barkod sıra numarası alır; sıradaki numara dosyaya yazılır.
                Yardimci.DosyaSec(p);
                Tus(f, "mn_farklikaydet");
                Assert.True(File.Exists(p));
                // The first Save As sets the cabinet's barcode sequence number to 1, and
                // barkodsira.txt then holds the next number, 2.
                Assert.Equal(1, k.barkodsira);
                Assert.Equal("2", File.ReadAllText(Yol("barkodsira.txt")).Trim());
                Tus(f, "kapatToolStripMenuItem");
                Assert.Empty(Alan<kabintipi>(f, "kabin").dikeybolmeler);
                Yardimci.DosyaSec(p);
                Tus(f, "açToolStripMenuItem");
                kabintipi a = Alan<kabintipi>(f, "kabin");
                Assert.Equal(p, Alan<string>(f, "projedosyaadi"));
                Assert.EndsWith(p, f.Text);
                Assert.Equal(new[] { k.en, k.boy, k.derinlik }, new[] { a.en, a.boy, a.derinlik });
                Assert.Equal(k.dikeybolmeler.Select(b => b.xbas), a.dikeybolmeler.Select(b => b.xbas));
                Assert.Equal(1, a.barkodsira);
                // Undo is disabled after opening, so a loaded project starts with an empty
                // history.
                Assert.False(Alan<Button>(f, "btn_gerial").Enabled);
                // Kaydet, dosya adı varken sormadan üstüne yazar.
                a.en = 1200;
                Tus(f, "mn_kaydet");
                // The file is read back with ProjeDosyasiAc, which confirms that Save wrote the
                // new width 1200 to the same path.
                Assert.Equal(1200, islem.ProjeDosyasiAc(p, Alan<sabitler>(f, "sbt")).en);
                // Otomatik kayıt dakikada bir programın klasörüne yazar, menüden geri açılır.
                Assert.Equal(60000, Alan<Timer>(f, "tmr_autosave").Interval);
                // The autosave tick is called directly instead of waiting the 60 s interval. Close
                // and the autosave menu then bring back width 1200 and the 2 partitions.
                Cagir(f, "tmr_autosave_Tick", null, EventArgs.Empty);
                Tus(f, "kapatToolStripMenuItem");
                Tus(f, "otomatikKayıtDosyasınıAçToolStripMenuItem");
                Assert.Equal(1200, Alan<kabintipi>(f, "kabin").en);
                Assert.Equal(2, Alan<kabintipi>(f, "kabin").dikeybolmeler.Count);
                // Kapatırken sorar: Vazgeç pencereyi açık tutar, Evet kaydedip kapatır.
                islem.direktkapat = false;
                cevaplar.Enqueue(DialogResult.Cancel);
                f.Close();
                Assert.True(f.Visible);
                Assert.Contains("Program kapatılıyor. Proje kayıt edilsin mi?", mesajlar.ToString());
                // Yeni kabinin dosya adı yok: Evet kaydetme penceresini açar.
                File.Delete(p);
                // Yes is queued and the save path chosen before Close, so the save prompt and the
                // file dialog are both answered and the form ends up disposed.
                cevaplar.Enqueue(DialogResult.Yes);
                Yardimci.DosyaSec(p);
                f.Close();
                Assert.True(f.IsDisposed);
                Assert.Equal(1200, islem.ProjeDosyasiAc(p, new sabitler()).en);
                // A file that is not a project, here the barcode counter file, makes
                // ProjeDosyasiAc return null.
                Assert.Null(islem.ProjeDosyasiAc(Yol("barkodsira.txt"), new sabitler()));
                // Programın türleri dışında bir tür taşıyan proje dosyası açılmaz.
                kabintipi y = islem.ProjeDosyasiAc(p, new sabitler());
                // A System.Version is put into a partition field and saved. After that, opening
                // the same file returns null.
                y.dikeybolmeler[0].ustuc = new Version(1, 0);
                islem.ProjeKaydet(y, p);
                Assert.Null(islem.ProjeDosyasiAc(p, new sabitler()));
            });
        }

        [Fact]
        public void BolmeGeriAlinipIleriAlinir() { Kos("GeriIleri"); }

        static void GeriIleri()
        {
            Calis(f =>
            {
                Button geri = Alan<Button>(f, "btn_gerial"), ileri = Alan<Button>(f, "btn_ilerial");
                // With no history, both buttons start disabled. Each step below checks the
                // undo/redo enabled pair along with the partition count.
                Assert.False(geri.Enabled || ileri.Enabled);
                BolmeEkle(f, 500, 1000);
                Assert.Equal(2, Alan<kabintipi>(f, "kabin").dikeybolmeler.Count);
                Assert.True(geri.Enabled && !ileri.Enabled);
                Tus(f, "btn_gerial");
                Assert.Empty(Alan<kabintipi>(f, "kabin").dikeybolmeler);
                Assert.True(!geri.Enabled && ileri.Enabled);
                Tus(f, "btn_ilerial");
                Assert.Equal(2, Alan<kabintipi>(f, "kabin").dikeybolmeler.Count);
                Assert.True(geri.Enabled && !ileri.Enabled);
                // En yeni durumda ileri al bir şey yapmaz; geri al yine bölmesiz kabine döner.
                Olay.IleriAl(Alan<kabintipi>(f, "kabin"));
                Tus(f, "btn_gerial");
                Assert.Empty(Alan<kabintipi>(f, "kabin").dikeybolmeler);
                Tus(f, "btn_ilerial");
                // Geri alındıktan sonra eklenen yeni adım da geri ve ileri alınır.
                Tus(f, "btn_gerial");
                BolmeEkle(f, 500, 1000);
                Tus(f, "btn_gerial");
                Tus(f, "btn_ilerial");
                Assert.Equal(2, Alan<kabintipi>(f, "kabin").dikeybolmeler.Count);
                // İki adım geri alınıp yeni adım eklenince bırakılan ileri adımlar geçmişten silinir;
                // geri almak boş kabinde durur, dört bölmeli eski duruma dönmez.
                BolmeEkle(f, 100, 1000);
                Tus(f, "btn_gerial");
                Tus(f, "btn_gerial");
                BolmeEkle(f, 500, 1000);
                Tus(f, "btn_gerial");
                Tus(f, "btn_gerial");
                Assert.Empty(Alan<kabintipi>(f, "kabin").dikeybolmeler);
            });
        }

        [Fact]
        public void MutfakGecmisiSiraylaGeriVeIleriGelir()
        {
            // Resets the shared history so this test does not depend on earlier undo steps in the
            // same process.
            MMOlay.OlaySifirla();
            mutfakmodulutipi m = new mutfakmodulutipi();
            // The first record stores the starting width. The assertions show it is 4000, and that
            // later changes to m do not reach what was recorded.
            MMOlay.OlayEkle(m);
            m.genislik = 3000;
            MMOlay.OlayEkle(m);
            m.genislik = 2000;
            // Width 2000 was never recorded, yet the second IleriAl below returns it, so the first
            // GeriAl also keeps the state it leaves.
            Assert.Equal(3000, (m = MMOlay.GeriAl(m)).genislik);
            Assert.Equal(4000, (m = MMOlay.GeriAl(m)).genislik);
            // After undoing back to the first record the position is −1, and a further GeriAl
            // gives 4000 again.
            Assert.Equal(-1, MMOlay.pozisyon);
            Assert.Equal(4000, MMOlay.GeriAl(m).genislik);
            Assert.Equal(3000, (m = MMOlay.IleriAl(m)).genislik);
            Assert.Equal(2000, (m = MMOlay.IleriAl(m)).genislik);
            // En yeni durumda ileri al bir şey yapmaz; geri al bir önceki duruma döner.
            Assert.Equal(2000, (m = MMOlay.IleriAl(m)).genislik);
            Assert.Equal(3000, (m = MMOlay.GeriAl(m)).genislik);
            m = MMOlay.IleriAl(m);
            // İki adım geri alınıp yeni adım eklenince bırakılan 3000 ve 2000 geçmişten silinir.
            m = MMOlay.GeriAl(MMOlay.GeriAl(m));
            MMOlay.OlayEkle(m);
            m.genislik = 1000;
            // The new branch replaces 3000 and 2000: undo from 1000 reaches 4000 and stops there.
            Assert.Equal(4000, (m = MMOlay.GeriAl(m)).genislik);
            Assert.Equal(4000, MMOlay.GeriAl(m).genislik);
            MMOlay.OlaySifirla();
            // Once the history is reset, GeriAl gives back the very object it was passed.
            Assert.Same(m, MMOlay.GeriAl(m));
        }

        [Fact]
        public void KatalogaKaydedilenKabinMutfakListesindeCikar() { Kos("Katalog"); }

        static void Katalog()
        {
            Calis(f =>
            {
                // Menülerin her biri kendi katalog klasörüne .fit ve çizimiyle .jpg yazar; pencere
                // o klasörde açılır, yalnız ad yazılır (Diğer kataloğun kökünde açılır).
                string[] klasor = { "Üst Dolap", "Alt Dolap", "Boy Dolap", "Diğer" };
                string[] menu = { "üstDolapKataloğunaKaydetToolStripMenuItem", "altDolapKataloğunaKaydetToolStripMenuItem", "boyDolapKataloğunaKAydetToolStripMenuItem", "diğerKataloğunaKaydetToolStripMenuItem" };
                // Each pass saves under the name k0 to k3 through its own menu, then checks the
                // .fit file and a 480 by 690 picture in the matching folder.
                for (int i = 0; i < 4; i++)
                {
                    Yardimci.DosyaSec((i == 3 ? "Diğer/" : "") + "k" + i + ".fit");
                    Tus(f, menu[i]);
                    Assert.True(File.Exists(Yol("Katalog", klasor[i], "k" + i + ".fit")));
                    Assert.Equal(new System.Drawing.Size(480, 690), System.Drawing.Image.FromFile(Yol("Katalog", klasor[i], "k" + i + ".jpg")).Size);
                }
                Assert.Contains("Kabin alt dolap kataloğuna kayıt edildi.", mesajlar.ToString());
                Tus(f, "btn_mutfakmodulu");
                Assert.True(Alan<bool>(f, "mutfakm") && Alan<Panel>(f, "pnl_mmodulelemanekle").Visible);
                ComboBox c = Alan<ComboBox>(f, "cmb_eklemodulturu");
                // The types are compared in sorted order, so the combo box's own item order does
                // not matter.
                Assert.Equal(new[] { "Aksesuar", "Alt Dolap", "Boy Dolap", "Diğer", "Üst Dolap" }, c.Items.Cast<string>().OrderBy(s => s));
                // Choosing Alt Dolap fills the list with that folder's only picture, k1.jpg, under
                // its full path, with one image loaded.
                c.Text = "Alt Dolap";
                ListView lv = Alan<ListView>(f, "lv");
                Assert.Equal(Yol("Katalog", "Alt Dolap", "k1.jpg"), lv.Items.Cast<ListViewItem>().Single().Text);
                Assert.Single(Alan<ImageList>(f, "imglist").Images);
                // Katalog penceresi klasörleri ve dosyaları resimleriyle listeler.
                Diyalog<MutfakKabinEkle>(d =>
                {
                    ListView kl = Alan<ListView>(d, "lv_katalog"), dl = Alan<ListView>(d, "lv_dosyalar");
                    Assert.Equal(5, kl.Items.Count);
                    foreach (ListViewItem i in kl.Items) i.Selected = i.Text == "Diğer";
                    // The click handler is called directly after setting the selection. Diğer then
                    // lists ".." and k3, and the image list holds 3 pictures.
                    Cagir(d, "lv_katalog_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "..", "k3" }, dl.Items.Cast<ListViewItem>().Select(i => i.Text));
                    Assert.Equal(3, Alan<ImageList>(d, "imgl1").Images.Count);
                    Tus(d, "btn_drives");
                    // The drives button lists the file-system roots, among them "/".
                    Assert.Contains("/", dl.Items.Cast<ListViewItem>().Select(i => i.Text));
                    Tus(d, "btn_kapat");
                });
                Tus(f, "btn_mutfakkabinekle");
                // The catalog window is non-modal, so its open flag is still true after the button
                // returns.
                Assert.True(KabinEkleTransfer.acikdurumda);
                // Messages are pumped for at most 30 × 100 ms = 3 s until the window has closed
                // and cleared the flag.
                for (int i = 0; i < 30 && KabinEkleTransfer.acikdurumda; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(100); }
                Assert.False(KabinEkleTransfer.acikdurumda);
            });
        }

        [Fact]
        public void MutfagaIkiKabinEklenirKopyalanirSilinir() { Kos("Mutfak"); }

        static void Mutfak()
        {
            Calis(f =>
            {
                Yardimci.DosyaSec(Yol("Katalog", "Alt Dolap", "alt.fit"));
                Tus(f, "altDolapKataloğunaKaydetToolStripMenuItem");
                Yardimci.DosyaSec(Yol("Katalog", "Üst Dolap", "ust.fit"));
                Tus(f, "üstDolapKataloğunaKaydetToolStripMenuItem");
                Tus(f, "btn_mutfakmodulu");
                Olculer(f, 860);
                // Listeden sürüklenen alt dolap mutfağın ölçüsüne getirilir.
                Alan<ComboBox>(f, "cmb_eklemodulturu").Text = "Alt Dolap";
                // The first list entry is the full path of alt's picture. Dropping it adds a base
                // cabinet set to height 860 and depth 600.
                Birak(f, Alan<ListView>(f, "lv").Items[0].Text);
                mutfakmodulutipi mm = M(f);
                mmkabintipi alt = mm.kbnlist.Single();
                Assert.Equal(modultipi.alt, alt.mtip);
                Assert.Equal(new[] { 860f, 600f }, new[] { alt.kabin.boy, alt.kabin.derinlik });
                // Katalog penceresinde çift tıklanan üst dolap eklenir ve pencere kapanır.
                Diyalog<MutfakKabinEkle>(d =>
                {
                    foreach (ListViewItem i in Alan<ListView>(d, "lv_katalog").Items) i.Selected = i.Text == "Üst Dolap";
                    Cagir(d, "lv_katalog_Click", null, EventArgs.Empty);
                    foreach (ListViewItem i in Alan<ListView>(d, "lv_dosyalar").Items) i.Selected = i.Text == "ust";
                    // The double-click handler adds the chosen wall cabinet to the module and
                    // closes the window, and the loop below waits for that.
                    Cagir(d, "lv_dosyalar_DoubleClick", null, EventArgs.Empty);
                });
                Tus(f, "btn_mutfakkabinekle");
                for (int i = 0; i < 30 && KabinEkleTransfer.acikdurumda; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(100); }
                mmkabintipi ust = mm.kbnlist[1];
                Assert.Equal(modultipi.üst, ust.mtip);
                Assert.Equal(new[] { 600f, 320f }, new[] { ust.kabin.boy, ust.kabin.derinlik });
                // Sürüklenip bırakılan kabin duvara ve komşusuna yaslanır; üst dolap alttakinin önünde seçilir.
                Surukle(f, ust, -2000, -2000);
                Surukle(f, alt, -2000, -2000);
                Assert.Equal(new[] { 0f, 0f, 0f, 0f }, new[] { ust.xbas, ust.ybas, alt.xbas, alt.ybas });
                Assert.Equal(yontipi.Arkada, alt.yon);
                // Duvardaki girinti alt dolabın sol yanını keser; girinti kabinden uzaklaşınca kesim kalkar.
                mm.kertmelist.Add(new duvarkertmetipi(yontipi.Arkada, 0, 0, 200, 300, 50));
                // While the indent overlaps the base cabinet, MModuldenKert adds a deformation
                // with kaynak 1. After the indent's solbaslangic is moved to 2000, a second run
                // removes it.
                KertmeIslem.MModuldenKert(mm, Alan<sabitler>(f, "sbt"));
                Assert.Contains(alt.kabin.deformasyonlist, d => d.kaynak == 1);
                mm.kertmelist[0].solbaslangic = 2000;
                KertmeIslem.MModuldenKert(mm, Alan<sabitler>(f, "sbt"));
                Assert.DoesNotContain(alt.kabin.deformasyonlist, d => d.kaynak == 1);
                mm.kertmelist.Clear();
                // A drag of zero selects the wall cabinet, so Copy acts on it.
                Surukle(f, ust, 0, 0);
                // Kopyala/yapıştır seçili kabinin ayrı bir kopyasını 1000,1000'e koyar.
                Tus(f, "kopyalaToolStripMenuItem");
                Tus(f, "yapıştırToolStripMenuItem");
                mmkabintipi kopya = mm.kbnlist[2];
                Assert.True(kopya.secili && kopya.kabin != ust.kabin && kopya.id != ust.id && kopya.mtip == modultipi.üst);
                Assert.Equal(new[] { 1000f, 1000f }, new[] { kopya.xbas, kopya.ybas });
                // The copy is moved to 50 mm left of the wall cabinet's right edge and 1100 mm up.
                // Snapping sets its xbas to ust.xson and its ybas to 0; for example, xson 600
                // gives a target of 550, which snaps to 600.
                Surukle(f, kopya, ust.xson - 50 - kopya.xbas, -1100);
                Assert.Equal(new[] { ust.xson, 0f }, new[] { kopya.xbas, kopya.ybas });
                Tus(f, "döndürToolStripMenuItem");
                Assert.True(kopya.cevrildi);
                // The copy's x after rotation is kept so its place can be checked after the delete
                // and after reopening the project.
                float x = kopya.xbas;
                // Sil seçili kabini kaldırır, ötekiler yerinde kalır.
                Surukle(f, ust, 0, 0);
                Tus(f, "silToolStripMenuItem");
                Assert.Equal(new[] { alt, kopya }, mm.kbnlist);
                Assert.Equal(new[] { 0f, 0f, x }, new[] { alt.xbas, alt.ybas, kopya.xbas });
                // Undo brings back all 3 cabinets. Redo deletes again and leaves the base cabinet
                // and the copy, whose types join as "alt üst".
                Tus(f, "btn_gerial");
                Assert.Equal(3, M(f).kbnlist.Count);
                Tus(f, "btn_ilerial");
                Assert.Equal("alt üst", string.Join(" ", M(f).kbnlist.Select(k => k.mtip)));
                // Mutfak projesi .fmt olarak kaydedilir, yenisi boş başlar, açılınca kabinler gelir.
                string fmt = Yol("mutfak.fmt");
                Yardimci.DosyaSec(fmt);
                Tus(f, "btn_mkaydet");
                // Saving the kitchen as .fmt gives the module barcode sequence number 1.
                Assert.Equal(1, M(f).barkodsira);
                // New asks whether to save. The queued No leaves the module empty, and opening the
                // .fmt brings back the x positions 0 and x.
                cevaplar.Enqueue(DialogResult.No);
                Tus(f, "btn_myeni");
                Assert.Empty(M(f).kbnlist);
                Yardimci.DosyaSec(fmt);
                Tus(f, "btn_mac");
                Assert.Equal(new[] { 0, x }, M(f).kbnlist.Select(k => k.xbas));
                Assert.Equal(fmt, Alan<string>(f, "mutfakprojedosyaadi"));
                // The autosave tick also writes the kitchen module, as otomatikkayit.fmt.
                Cagir(f, "tmr_autosave_Tick", null, EventArgs.Empty);
                Assert.True(File.Exists(Yol("otomatikkayit.fmt")));
                // Çift tık kabini kabin ekranında açar; mutfağa dönünce ekleme listesi yine görünür.
                Surukle(f, M(f).kbnlist[0], 0, 0);
                Cagir(f, "pb_mutfakmodulu_DoubleClick", null, EventArgs.Empty);
                Assert.False(Alan<bool>(f, "mutfakm") || Alan<Panel>(f, "pnl_mmodulelemanekle").Visible);
                // The cabinet screen shows the very cabinet object held in the kitchen list, not a
                // copy of it.
                Assert.Same(M(f).kbnlist[0].kabin, Alan<kabintipi>(f, "kabin"));
                Tus(f, "btn_mutfakmodulu");
                Assert.True(Alan<bool>(f, "mutfakm") && Alan<Panel>(f, "pnl_mmodulelemanekle").Visible);
            });
        }

        [Fact]
        public void MutfakNesneleriOlculeriVeTopluIslemleri() { Kos("NesneToplu"); }

        static void NesneToplu()
        {
            Calis(f =>
            {
                string inc = Yol("Katalog", "Aksesuar", "kutu.inc");
                // A mesh2 with three vertices whose largest coordinates are 600.5, 700 and 500.
                // The dropped object reads them as width, height and depth, as checked below.
                File.WriteAllText(inc, "#declare Kutu=mesh2{\nvertex_vectors{\n3,\n<0,0,0>,\n<600.5,0,0>,\n<0,700,500>\n}\nnormal_vectors{\n1,\n<0,0,1>\n}\n"
                    + "face_indices{\n1,\n<0,1,2>\n}\nnormal_indices{\n1,\n<0,0,0>\n}\n}\n");
                // A picture with the same name sits beside the .inc, and dropping its path adds
                // the object.
                new System.Drawing.Bitmap(20, 20).Save(Path.ChangeExtension(inc, ".jpg"));
                Yardimci.DosyaSec(Yol("Katalog", "Alt Dolap", "alt.fit"));
                Tus(f, "altDolapKataloğunaKaydetToolStripMenuItem");
                sabitler sbt = Alan<sabitler>(f, "sbt");
                // A copy of the first material gets the next free code and short code YM, so it
                // can be picked in the material panel further down.
                malzemetipi yeni = new malzemetipi(sbt.malzemeler[0]) { kod = sbt.malzemeler.Count + 1, kisakod = "YM" };
                sbt.malzemeler.Add(yeni);
                Tus(f, "btn_mutfakmodulu");
                Olculer(f, 860);
                // Aksesuar listesinden bırakılan .inc bir nesne olur; özellikleri .ini'ye yazılır.
                Alan<ComboBox>(f, "cmb_eklemodulturu").Text = "Aksesuar";
                Birak(f, Path.ChangeExtension(inc, ".jpg"));
                nesnetipi n = M(f).nesneler.Single();
                Assert.Equal(new[] { 600.5f, 700f, 500f }, new[] { n.orjen, n.orjboy, n.orjderinlik });
                Diyalog<nesneproperty>(d =>
                {
                    // The first inner object is selected and given a colour. Apply then sets the
                    // material name "Kutu_Material", built from the declare name Kutu.
                    Alan<ListView>(d, "lv_icnesneler").Items[0].Selected = true;
                    Alan<RadioButton>(d, "rb_renk").Checked = true;
                    Tus(d, "btn_uygula");
                    Tus(d, "btn_kapat");
                });
                Tus(f, "btn_nesneproperty");
                Assert.Equal("Kutu_Material", n.icnesneler[0].materyal.ad);
                Tus(f, "btn_buyut");
                // After enlarging, saving the properties writes 1.1 to the fourth line of the
                // .ini. A new drop of the same object then reads scaleX 1.1.
                Tus(f, "btn_propertykaydet");
                Assert.Equal("1.1", File.ReadAllLines(Path.ChangeExtension(inc, ".ini"))[3]);
                Birak(f, Path.ChangeExtension(inc, ".jpg"));
                Assert.Equal(1.1f, M(f).nesneler[1].scaleX);
                // Özellikler yeniden kaydedilince .inc ağıyla yazılır ve yeniden açılır.
                Tus(f, "btn_propertykaydet");
                Assert.Contains("vertex_vectors", File.ReadAllText(inc));
                Birak(f, Path.ChangeExtension(inc, ".jpg"));
                Assert.Equal(3, M(f).nesneler[2].icnesneler.Single().vertices.Count);
                // Proje dosyasından eklenen kabin boy dolap sayılır.
                Alan<ComboBox>(f, "cmb_eklemodulturu").Text = "Alt Dolap";
                // The base cabinet goes into the list as usual, while the same file added through
                // the project button counts as a tall cabinet.
                Birak(f, Alan<ListView>(f, "lv").Items[0].Text);
                Yardimci.DosyaSec(Yol("Katalog", "Alt Dolap", "alt.fit"));
                Tus(f, "btn_projedenekle");
                mmkabintipi alt = M(f).kbnlist[0], boy = M(f).kbnlist[1];
                Assert.Equal(modultipi.boy, boy.mtip);
                // Mutfak ölçüleri: alt dolap yüksekliğindeki fark alt dolaplara uygulanır, boy dolap olduğu gibi kalır.
                Olculer(f, 900);
                Assert.Equal(900, M(f).altdolapyuksekligi);
                Assert.Equal(new[] { 900f, 2200f }, new[] { alt.kabin.boy, boy.kabin.boy });
                // Kabin bilgi adetini değiştirir.
                Surukle(f, alt, 0, 0);
                Diyalog<KabinAdetveAck>(d => { Alan<NumericUpDown>(d, "nud_adet").Value = 3; Tus(d, "btn_guncelle"); });
                Tus(f, "kabinBilgiToolStripMenuItem");
                Assert.Equal(3, alt.kabin.adet);
                // Toplu kulp yalnız seçilen türdeki kabinlere şablonu yazar.
                Sablon.KulpSablonuKaydet("K1", new kulpsablontipi());
                Diyalog<TopluKulpDegistir>(d => { Alan<ComboBox>(d, "cmb_sablon").Text = "K1"; Alan<CheckBox>(d, "chb_altdolaplar").Checked = true; Tus(d, "btn_guncelle"); });
                Tus(f, "btn_toplukulpdegistir");
                Assert.Equal("K1", alt.kabin.kulpsablonu);
                Assert.NotEqual("K1", boy.kabin.kulpsablonu);
                // Toplu bağlantı şablonu yalnız seçilen türe; toplu kenar bandı mutfağın bütün kabinlerine.
                alt.kabin.bsablon.Clear();
                boy.kabin.bsablon.Clear();
                Diyalog<TopluBaglantiSablonuDegistir>(d => { Alan<ComboBox>(d, "cmb_sablon").Text = "Varsayılan"; Alan<CheckBox>(d, "chb_boydolaplar").Checked = false; Tus(d, "btn_guncelle"); });
                Tus(f, "btn_toplubaglantisablonudegistirme");
                Assert.True(alt.kabin.bsablon.Count > 0 && boy.kabin.bsablon.Count == 0);
                // The last edge band in the list is chosen for the body. Both cabinets must then
                // carry its code on sol_kbon.
                int bant = sbt.kenarbantlari.Last().kod;
                Diyalog<Toplukenarbantidegistir>(d => { Alan<ComboBox>(d, "cmb_govdekenarbanti").SelectedIndex = sbt.kenarbantlari.Count - 1; Tus(d, "btn_govdeuygula"); Tus(d, "btn_kapat"); });
                Tus(f, "btn_mtoplukenarbantidegistir");
                Assert.Equal(new[] { bant, bant }, new[] { alt.kabin.sol_kbon.kod, boy.kabin.sol_kbon.kod });
                // Toplu malzeme paneli seçilen malzemeyi seçili türdeki kabinlerin gövdesine uygular.
                Tus(f, "btn_malzemedegistir");
                ListView lm = Alan<ListView>(f, "lv_malzemeler");
                int eski = alt.kabin.sol_malzeme.kod;
                // The new material's list row is selected by its code text, and the boxes tick
                // base cabinets and body only, not just the selected cabinet. After Apply, only
                // the base cabinet's side material changes.
                lm.Items.Cast<ListViewItem>().Single(i => i.Text == yeni.kod.ToString()).Selected = true;
                Alan<CheckBox>(f, "chb_altdolaplar").Checked = true;
                Alan<CheckBox>(f, "chb_boydolaplar").Checked = false;
                Alan<CheckBox>(f, "chb_govde").Checked = true;
                Alan<CheckBox>(f, "chb_sadecesecilikabin").Checked = false;
                Tus(f, "btn_uygula");
                Assert.Equal(yeni.kod, alt.kabin.sol_malzeme.kod);
                Assert.Equal(eski, boy.kabin.sol_malzeme.kod);
            });
        }
    }
}
