/*
 * Drives the cabinet editor's main window the way a user would, and checks the cabinet model
 * afterwards. Private fields are read through Alan and private handlers are called through Cagir.
 * Each dialog's action is registered with Diyalog before the button or menu item that opens it is
 * clicked. Each [Fact] passes the name of a static body to Surucu.Calistir. Most bodies run
 * through Calis, which opens the main window, collects message boxes and prints them at the end.
 * Tikla turns cabin millimetre coordinates into picture-box mouse events. The static
 * bosOnizlemeler string gathers 3D preview failures across Onizleme calls, and Govde asserts on it
 * at its end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RalveVel;
using Xunit;
using static Testler.Yardimci;

namespace Testler
{
    // Kabin düzenleme işleri (2-15) ana pencereden, düğme, menü ve fare olaylarıyla sürülür.
    public class RalveVelKabinTestleri
    {
        /// <summary>
        /// Short alias for the shared reflection helper Alan, which reads a field of a form or
        /// object by name.
        /// </summary>
        static T Al<T>(object o, string ad) { return Alan<T>(o, ad); }
        /// <summary>
        /// Clicks the named Button field through PerformClick, so its Click handlers run
        /// synchronously.
        /// </summary>
        static void Tus(object f, string ad) { Al<Button>(f, ad).PerformClick(); }
        /// <summary>
        /// Same as Tus but for menu items; context-menu and main-menu items are both reached by
        /// field name.
        /// </summary>
        static void Menu(frm_main f, string ad) { Al<ToolStripMenuItem>(f, ad).PerformClick(); }
        /// <summary>
        /// Reads the form's current cabin field again on each call, so callers see a new object
        /// after the form replaces its cabin.
        /// </summary>
        static kabintipi K(frm_main f) { return Al<kabintipi>(f, "kabin"); }

        // 2B çizimde kabinin (x, y) noktasında basıp (x2, y2)'de bırakır; noktalar ayrıysa alan seçimidir.
        static void Tikla(frm_main f, float x, float y) { Tikla(f, x, y, x, y); }

        /// <summary>
        /// The handler order is hover move, left press, an optional drag move only when the end
        /// point differs, Click, then release. Click is raised before MouseUp, so a selection made
        /// on press is already in place when Click runs.
        /// </summary>
        static void Tikla(frm_main f, float x, float y, float x2, float y2)
        {
            // Maps cabin units to pixels as (origin + value) * scale. For example, with xbaslangic
            // 50 and oran 0.5, x = 100 gives pixel 75. The origin and scale are read fresh on each
            // event, and the int cast truncates.
            Func<MouseButtons, float, float, MouseEventArgs> e = (b, a, c) => new MouseEventArgs(b, 1, (int)((Al<float>(f, "xbaslangic") + a) * K(f).oran), (int)((Al<float>(f, "ybaslangic") + c) * K(f).oran), 0);
            Cagir(f, "pb_cizim_MouseMove", null, e(MouseButtons.None, x, y));
            Cagir(f, "pb_cizim_MouseDown", null, e(MouseButtons.Left, x, y));
            if (x != x2 || y != y2) Cagir(f, "pb_cizim_MouseMove", null, e(MouseButtons.Left, x2, y2));
            Cagir(f, "pb_cizim_Click", null, EventArgs.Empty);
            Cagir(f, "pb_cizim_MouseUp", null, e(MouseButtons.Left, x2, y2));
        }

        // Düğmenin açtığı pencerede ayar yapılır, sonra Ekle'ye basılır.
        static void Ekle<T>(frm_main f, string dugme, Action<T> ayar = null) where T : Form
        {
            // The dialog action is registered first and the main-window button is clicked after
            // it, because the dialog opens inside that click. The optional setup runs before Ekle
            // is pressed.
            Diyalog<T>(d => { if (ayar != null) ayar(d); Tus(d, "btn_ekle"); });
            Tus(f, dugme);
        }

        /// <summary>
        /// Wraps a test body. Collected message-box text is written to the console in finally, so
        /// it shows even when an assert inside yap fails.
        /// </summary>
        static void Calis(Action<frm_main, kabintipi> yap)
        {
            RalveVelTestleri.AnaPencereyleCalis(f => { var m = MesajlariKapat(); try { yap(f, K(f)); } finally { Console.WriteLine(m); } });
        }

        /// <summary>
        /// Press sends ControlKey together with the Control modifier. Release sends only
        /// ControlKey, so the form sees the modifier as gone.
        /// </summary>
        static void Ctrl(frm_main f, bool b) { Cagir(f, b ? "frm_main_KeyDown" : "frm_main_KeyUp", null, new KeyEventArgs(b ? Keys.ControlKey | Keys.Control : Keys.ControlKey)); }

        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException for values outside the control's
        /// Minimum..Maximum, so each value used must fit the dialog's range.
        /// </summary>
        static void Say(Control d, string ad, decimal v) { Al<NumericUpDown>(d, ad).Value = v; }
        static void Yaz(Control d, string ad, string v) { Al<Control>(d, ad).Text = v; }
        /// <summary>
        /// The body is looked up as RalveVelKabinTestleri.&lt;name&gt;, so the string passed by
        /// each [Fact] must match a static method name here.
        /// </summary>
        static void Kos(string govde) { Surucu.Calistir("RalveVelKabinTestleri." + govde, RalveVelTestleri.KayitArkasinda); }

        /// <summary>
        /// Tolerance is 0.05, wide enough for float division such as 928/3 = 309.33… compared
        /// against float coordinates.
        /// </summary>
        static void Yakin(double bek, double ger) { Assert.True(Math.Abs(bek - ger) < 0.05, bek + " <> " + ger); }

        // 2B ve 3B görünümler yeni parçalarla çizilir.
        static void Ciz(frm_main f) { Al<Control>(f, "pb_cizim").Refresh(); Al<Control>(f, "gl_3d").Refresh(); }

        // Pencerenin 3B önizlemesi ekrandan okunur: buğday rengi zemin üstünde alan ve parçalar;
        // degistir'den sonra resim de değişir. Pencere açıkken atılan hata onu kapatmadığı için
        // boş ya da değişmeyen önizlemeler sonda denetlenir.
        static string bosOnizlemeler = "";

        /// <summary>
        /// Takes a screen fingerprint before and after degistir. A failure is recorded rather than
        /// thrown, because the dialog is still open here and an exception would not close it.
        /// </summary>
        static void Onizleme(Form d, Action degistir)
        {
            Control gl = Al<Control>(d, "gl_3d");
            Func<string> oku = () =>
            {
                // Pumps the message loop ten times with a 50 ms sleep each time, about half a
                // second, so the GL control can paint before capture.
                for (int i = 0; i < 10; i++) { System.Threading.Thread.Sleep(50); Application.DoEvents(); }
                gl.Refresh();
                // Clips the control to the primary screen. A control that is partly or fully
                // off-screen gives a smaller or empty capture, so few wheat pixels are found and
                // the result becomes "boş".
                Rectangle a = Rectangle.Intersect(gl.RectangleToScreen(gl.ClientRectangle), Screen.PrimaryScreen.Bounds);
                Bitmap b = new Bitmap(a.Width, a.Height);
                using (Graphics g = Graphics.FromImage(b)) g.CopyFromScreen(a.Location, Point.Empty, a.Size);
                // Samples every third pixel in both directions. zemin counts the wheat background
                // samples, and ozet is a rolling 31-based hash that wraps on int overflow in the
                // default unchecked context.
                int zemin = 0, ozet = 17;
                for (int x = 0; x < b.Width; x += 3)
                    for (int y = 0; y < b.Height; y += 3)
                    {
                        int r = b.GetPixel(x, y).ToArgb();
                        if (r == Color.Wheat.ToArgb()) zemin++;
                        ozet = ozet * 31 + r;
                    }
                // More than 1000 wheat samples are needed to count as a drawn preview; otherwise
                // the string "boş" stands for an empty view.
                return zemin > 1000 ? ozet.ToString() : "boş";
            };
            string once = oku();
            degistir();
            string sonra = oku();
            // A preview counts as failed when it was empty before the change or the hash did not
            // change. Only Govde calls Onizleme, and it asserts the string is empty at its end.
            if (once == "boş" || once == sonra) bosOnizlemeler += d.Name + ": " + once + " " + sonra + "\n";
        }

        [Fact]
        public void GovdeBolmelerRaflarKayitlarAskiBorusu() { Kos("Govde"); }

        static void Govde()
        {
            Calis((f, k) =>
            {
                // Kapat yeni kabini varsayılan şablonla kurar; yan çift tıklanınca Kabin penceresi açılır.
                Menu(f, "kapatToolStripMenuItem");
                // Kapat must install a new cabin object; k is then rebound, since the old
                // reference would no longer be the form's cabin.
                Assert.NotSame(k, K(f));
                k = K(f);
                Assert.Equal("Varsayılan", k.kabinsablonu);
                // x = 9 falls in the middle of the 18-thick left side panel, so the later
                // double-click opens the Kabin dialog for the cabin itself.
                Tikla(f, 9, 1000);
                Diyalog<Kabin>(d => { Say(d, "nud_genislik", 1000); Say(d, "nud_derinlik", 500); Tus(d, "btn_guncelle"); });
                Cagir(f, "pb_cizim_DoubleClick", null, EventArgs.Empty);
                Assert.Equal(500, k.derinlik);
                Assert.Equal(1000, k.en);
                // Right side start = width minus side thickness: 1000 − 18 = 982.
                Assert.Equal(982, k.sag_xbas);
                // İki dikey bölme iç genişliği (964 - 2 x 18) üç eşit boşluğa böler.
                Tikla(f, 500, 1000);
                Ekle<DikeyBolmeEkle>(f, "btn_dikeybolme", d => Onizleme(d, () => Say(d, "nud_dikmeadeti", 2)));
                List<dikeybolmetipi> db = k.dikeybolmeler;
                Assert.Equal(2, db.Count);
                // Inner width 982 − 18 = 964. Two dividers take 36, leaving 928, so each of the
                // three gaps is 928/3 ≈ 309.33.
                Yakin(928 / 3f, db[0].xbas - 18);
                Yakin(928 / 3f, db[1].xbas - db[0].xson);
                Yakin(928 / 3f, 982 - db[1].xson);
                // Each divider runs from the inner top at 18 down to the top of the bottom panel.
                Assert.True(db.All(b => b.ybas == 18 && b.yson == k.alt_ybas));
                // Raf, üstündeki boşluk 400 olarak yazılan yüksekliğe oturur.
                Tikla(f, 100, 1000);
                Ekle<YatayBolmeEkle>(f, "btn_raf", d => Onizleme(d, () => { Yaz(d, "tb1", "400"); Cagir(d, "tb1_Leave", null, EventArgs.Empty); }));
                yataybolmetipi raf = k.yataybolmeler.Single();
                Assert.Equal(YatayTip.Raf, raf.yataytip);
                // The shelf top sits 400 below the inner top: 18 + 400 = 418.
                Assert.Equal(418, raf.ybas);
                Assert.True(raf.xbas >= 18 && raf.xson <= db[0].xbas);
                // Sağ tuş: raf <-> yatay bölme, çizgi modu, seçilemez (tıklama arkadaki alanı seçer).
                Tikla(f, 100, 427);
                Menu(f, "yatayBölmeRafToolStripMenuItem");
                Assert.Equal(YatayTip.Bölme, raf.yataytip);
                Menu(f, "yatayBölmeRafToolStripMenuItem");
                int mod = Al<sabitler>(f, "sbt").cizimmodu;
                Menu(f, "planModuÇizgiModuToolStripMenuItem");
                Assert.NotEqual(mod, Al<sabitler>(f, "sbt").cizimmodu);
                Menu(f, "seçilemezToolStripMenuItem");
                Tikla(f, 100, 427);
                // After the part is made unselectable, the same click leaves it unselected and
                // selects the region behind it instead.
                Assert.True(!raf.secili && k.secilenbolge != null);
                // Yatay kayıt ve yatay bölme sağ bölmeye, sırayla üst ve alt alana eklenir.
                Tikla(f, 800, 1000);
                Ekle<YatayBolmeEkle>(f, "btn_yataykayit");
                Tikla(f, 800, 1500);
                Ekle<YatayBolmeEkle>(f, "btn_yataybolme");
                // Indexes follow insertion order: the shelf added first is [0], then the
                // horizontal rail and the horizontal divider.
                yataybolmetipi kayit = k.yataybolmeler[1], bolme = k.yataybolmeler[2];
                Assert.Equal(YatayTip.Kayıt, kayit.yataytip);
                // The rail's depth (zson − zbas) must equal the configured yataykayitolcu
                // constant.
                Assert.Equal(Al<sabitler>(f, "sbt").yataykayitolcu, kayit.zson - kayit.zbas);
                Assert.Equal(YatayTip.Bölme, bolme.yataytip);
                // The divider must lie below the rail and span from the second vertical divider's
                // right face to the right side at 982.
                Assert.True(bolme.ybas > kayit.yson && bolme.xbas == db[1].xson && bolme.xson == 982);
                // Sabit kapama: kayıt alanın önünde (z -18..0) verilen 400 genişlikte durur.
                Tikla(f, 500, 1000);
                string ek = null;
                Diyalog<DikeyKayitEkle>(d =>
                {
                    // Sayı olmayan ek, kutudan çıkınca 0 olur ve önizleme çizilir.
                    string alt = Al<TextBox>(d, "tb_altek").Text;
                    Yaz(d, "tb_altek", "abc");
                    // The top offset box's Leave handler is invoked, and the bottom offset text is
                    // then read back; the test expects "0" there.
                    Cagir(d, "tb_ustek_Leave", null, EventArgs.Empty);
                    Al<Control>(d, "gl_3d").Refresh();
                    ek = Al<TextBox>(d, "tb_altek").Text;
                    Yaz(d, "tb_altek", alt);
                    // The SabitKapama action is registered inside the outer dialog, because
                    // btn_sabitkapama in the Onizleme change opens it with width 400.
                    Diyalog<SabitKapama>(s => { Say(s, "nud_olcu", 400); Tus(s, "btn_tamam"); });
                    Onizleme(d, () => Tus(d, "btn_sabitkapama"));
                    Tus(d, "btn_ekle");
                });
                Tus(f, "btn_dikeykayit");
                Assert.Equal("0", ek);
                dikeykayittipi dk = k.dikeykayitlar.Single();
                Yakin(400, dk.xson - dk.xbas);
                // The fixed cover rail's left edge is expected one panel thickness left of the
                // first divider's right face.
                Yakin(db[0].xson - 18, dk.xbas);
                Assert.Equal(0, dk.zson);
                // Askı borusu sol üst alana eklenir ve alanı sınırlamaz.
                Tikla(f, 100, 200);
                Ekle<AskiBorusuEkle>(f, "btn_askiborusu");
                Assert.Equal(YatayTip.Askıborusu, k.yataybolmeler.Last().yataytip);
                Tikla(f, 100, 300);
                // Even with the hanging rail added, a click below it still selects a region whose
                // top is the inner top at 18, so the rail does not split the area.
                Assert.Equal(18, k.secilenbolge.p1.Y);
                yataybolmetipi aski = k.yataybolmeler.Last();
                // ybas + 9 hits the middle of the rail, selecting it before the double-click opens
                // its edit dialog.
                Tikla(f, 100, aski.ybas + 9);
                Diyalog<AskiBorusuEkle>(d => { Say(d, "nud_arkadan", 200); Tus(d, "btn_ekle"); });
                Cagir(f, "pb_cizim_DoubleClick", null, EventArgs.Empty);
                // After the back distance is set to 200 in the edit dialog, the stored rear offset
                // is expected to be −191.
                Assert.Equal(-191, aski.arkaek);
                // Seçili boru düğmeyle yeniden açılıp değiştirilmeden eklenince derinliği korunur.
                Tikla(f, 100, aski.ybas + 9);
                Ekle<AskiBorusuEkle>(f, "btn_askiborusu");
                Assert.Equal(-191, aski.arkaek);
                // Dikey bölme şablonu (.dbs) kaydedilir ve sonraki eklemede seçilince uygulanır.
                Tikla(f, 100, 1500);
                // Saves a vertical divider template named on20 with a front offset of −20, and
                // then still adds a divider through btn_ekle.
                Ekle<DikeyBolmeEkle>(f, "btn_dikeybolme", d => { Yaz(d, "tb_onek", "-20"); Yaz(d, "cmb_sablon", "on20"); Tus(d, "btn_sablonukaydet"); });
                Tikla(f, 100, 1500);
                Ekle<DikeyBolmeEkle>(f, "btn_dikeybolme", d => Al<ComboBox>(d, "cmb_sablon").SelectedItem = "on20");
                Assert.Equal(-20, k.dikeybolmeler.Last().onek);
                // The assert message is the accumulated list of failed previews, naming each
                // dialog with its before and after fingerprints.
                Assert.True(bosOnizlemeler == "", bosOnizlemeler);
                Ciz(f);
            });
        }

        [Fact]
        public void CekmeceVeRayliKapak() { Kos("Cekmece"); }

        static void Cekmece()
        {
            Calis((f, k) =>
            {
                Tikla(f, 750, 1000);
                Ekle<YatayBolmeEkle>(f, "btn_yataybolme");
                yataybolmetipi yb = k.yataybolmeler.Single();
                Tikla(f, 750, 1500);
                SecimAlani a = k.secilenbolge;
                // The drawer dialog is set to three drawers for the region selected by the click
                // below the horizontal divider.
                Ekle<CekmeceEkle>(f, "btn_cekmece", d => Say(d, "nud_cekmeceadet", 3));
                // Üç çekmece alanı eşit yükseklikte, aralarında eşit boşlukla doldurur.
                List<CekmeceTipi> ck = k.cekmeceler.OrderBy(x => x.cekmece_ybas).ToList();
                Assert.Equal(3, ck.Count);
                // Every front must match the first one's height within 0.05 and span the full
                // cabin width from 0 to en.
                Assert.True(ck.All(x => Math.Abs(x.kapak_yukseklik - ck[0].kapak_yukseklik) < 0.05 && x.cekmece_xbas == 0 && x.cekmece_xson == k.en));
                Yakin(ck[1].cekmece_ybas - ck[0].cekmece_yson, ck[2].cekmece_ybas - ck[1].cekmece_yson);
                // The drawers reach beyond the selected region: the first starts above its top but
                // below the divider, and the last ends below its bottom but within the cabin
                // height.
                Assert.True(ck[0].cekmece_ybas < a.p1.Y && ck[0].cekmece_ybas > yb.ybas && ck[2].cekmece_yson > a.p2.Y && ck[2].cekmece_yson <= k.boy);
                Tikla(f, 750, 1500);
                CekmeceTipi s = k.cekmeceler.Single(c => c.secili);
                // The current flags are stored so the two menu toggles can be checked as flipped,
                // whatever their starting value.
                bool kp = s.kapaksokrasina, tb = s.taban_sokrasina;
                Menu(f, "kapakSokrasınaToolStripMenuItem");
                Menu(f, "tabanSokrasınaToolStripMenuItem");
                Assert.NotEqual(kp, s.kapaksokrasina);
                Assert.NotEqual(tb, s.taban_sokrasina);
                // Kapaksız ayarla kaydedilen çekmece şablonu yüklenince de kapaksızdır.
                Diyalog<CekmeceEkle>(d => { Al<RadioButton>(d, "rb_kapak_yok").Checked = true; Yaz(d, "cmb_sablon", "kapaksiz"); Tus(d, "btn_sablonukaydet"); d.Close(); });
                Tus(f, "btn_cekmece");
                Assert.False(Sablon.CekmeceSablonuYukle("kapaksiz").kapak_mevcut);
                Tikla(f, 750, 500);
                Ekle<RayKapak>(f, "btn_raykapak");
                Assert.Single(k.raykapaklar);
                Ciz(f);
                // Yeni kabinde yatay bölmenin altı kapak, üstü sekiz alçak çekmece: çekmece kapakları alttaki kapağa binmez.
                Menu(f, "kapatToolStripMenuItem");
                k = K(f);
                Tikla(f, 750, 1000);
                Ekle<YatayBolmeEkle>(f, "btn_yataybolme");
                Tikla(f, 750, 1500);
                Ekle<KapakEkle>(f, "btn_kapak");
                Tikla(f, 750, 500);
                // Eight drawers go into the area above the horizontal divider, while the door
                // below was added first.
                Ekle<CekmeceEkle>(f, "btn_cekmece", d => Say(d, "nud_cekmeceadet", 8));
                kapaktipi alt = k.kapaklar.Single();
                // Checks the lowest drawer front edge against the door's top edge; the message
                // shows both values if they overlap.
                Assert.True(k.cekmeceler.Max(c => c.kapak_yson) <= alt.ybas, k.cekmeceler.Max(c => c.kapak_yson) + " > " + alt.ybas);
                // Alçak üst çekmeceye (otomatik kulpunun yanından seçilip) üst ortada yatay iki delikli kulp eklenir; kapağın içinde kalır.
                CekmeceTipi ust = k.cekmeceler.OrderBy(c => c.cekmece_ybas).First();
                Tikla(f, 200, (ust.cekmece_ybas + ust.cekmece_yson) / 2);
                Diyalog<KulpEkle>(d => { Tus(d, "btn_ortaust"); Tus(d, "btn_ekle"); });
                Tus(f, "btn_kulp");
                kulptipi yeni = ust.kulplist.Last();
                // The new handle must not start above the top drawer's front.
                Assert.True(yeni.ybas >= ust.kapak_ybas, yeni.ybas + " < " + ust.kapak_ybas);
                Ciz(f);
            });
        }

        [Fact]
        public void KapakArkalikKulpVeEsitleme() { Kos("Kapak"); }

        static void Kapak()
        {
            Calis((f, k) =>
            {
                // Selects the region in which the vertical divider dialog then works with its gap
                // boxes tb1 and tb2.
                Tikla(f, 750, 1000);
                // Boşaltılıp bırakılan ikinci boşluk hata vermeden 0 sayılır; ilk boşluk 500 yazılınca kalanı ikinciye geçer.
                Exception hata = null;
                Ekle<DikeyBolmeEkle>(f, "btn_dikeybolme", d =>
                {
                    Yaz(d, "tb2", "");
                    // Any exception from the Leave handler is caught and its inner exception kept,
                    // and the assert below expects none.
                    try { Cagir(d, "tb2_Leave", null, EventArgs.Empty); } catch (Exception e) { hata = e.InnerException; }
                    Yaz(d, "tb1", "500");
                    Cagir(d, "tb1_Leave", null, EventArgs.Empty);
                });
                Assert.Null(hata);
                // Arkalık sol alanın arkasına; seçilemez yapılınca tıklama alanı seçer.
                Tikla(f, 300, 1000);
                Ekle<ArkalikEkle>(f, "btn_arkalik");
                arkaliktipi ark = k.arkaliklar.Single();
                // 518 is 18 + 500, the left face of the divider after the first gap is set to 500.
                // The back panel must span across it and sit no further forward than −derinlik +
                // 18.
                Assert.True(ark.xbas < 518 && ark.xson > 518 && ark.zson <= -k.derinlik + 18);
                // With back panels made unselectable on the main form, the click at (300, 1000)
                // selects the left region rather than the back panel.
                Al<CheckBox>(f, "chb_arkaliksecilebilir").Checked = false;
                Tikla(f, 300, 1000);
                Ekle<KapakEkle>(f, "btn_kapak", d => Al<CheckBox>(d, "chb_otomatikkulp").Checked = true);
                Tikla(f, 1000, 1000);
                Ekle<KapakEkle>(f, "btn_kapak", d => Al<CheckBox>(d, "chb_otomatikkulp").Checked = false);
                kapaktipi sol = k.kapaklar[0], sag = k.kapaklar[1];
                // The two doors meet inside the divider's 518..536 thickness, and the left door
                // reaches below the bottom panel's top.
                Assert.True(sol.xson > 518 && sol.xson < 536 && sag.xbas > 518 && sag.xbas < 536 && sol.yson > k.alt_ybas);
                // Only the left door was added with the automatic handle option on, so only it
                // gets a handle.
                Assert.Single(sol.kulplist);
                Assert.Empty(sag.kulplist);
                // Sağ kapağa sağ üstte kulp eklenir; iki kulp Ctrl ile seçilip üste hizalanır.
                Tikla(f, 1000, 1000);
                Diyalog<KulpEkle>(d => { Tus(d, "btn_sagust"); Tus(d, "btn_ekle"); });
                Tus(f, "btn_kulp");
                kulptipi u1 = sol.kulplist[0], u2 = sag.kulplist.Single();
                // The right door's top-right handle is higher (smaller y) than the left door's
                // automatic handle and stays within the door's right edge.
                Assert.True(u2.ybas < u1.ybas && u2.xson <= sag.xson);
                // Clicks at the handle's centre. The second click is made with Ctrl held, so both
                // handles end up selected.
                Tikla(f, (u1.xbas + u1.xson) / 2, (u1.ybas + u1.yson) / 2);
                Ctrl(f, true);
                Tikla(f, (u2.xbas + u2.xson) / 2, (u2.ybas + u2.yson) / 2);
                Assert.True(u1.secili && u2.secili);
                Tus(f, "btn_kulpustehizala");
                Ciz(f);
                // Aligning to the top moves the lower handle up to the higher one's ybas.
                Assert.Equal(u2.ybas, u1.ybas);
                // İki kapak Ctrl ile seçilip enleri eşitlenir.
                Ctrl(f, false);
                Tikla(f, 300, 1000);
                Ctrl(f, true);
                Tikla(f, 1000, 1000);
                Tus(f, "btn_kapakenleriniesitle");
                // The two door widths before equalising are expected to average to (522.5 + 968.5)
                // / 2 = 745.5, which both doors then share.
                Assert.Equal((522.5f + 968.5f) / 2, sol.genislik);
                Assert.Equal(sol.genislik, sag.genislik);
                Ciz(f);
            });
        }

        [Fact]
        public void SecimSilmeSagTusMenusuMalzemeler() { Kos("Secim"); }

        static void Secim()
        {
            Calis((f, k) =>
            {
                sabitler sbt = Al<sabitler>(f, "sbt");
                // Yeni malzeme Desenler'deki bir resimle tanımlanır.
                Directory.CreateDirectory("Desenler/ahsap");
                // File.Copy throws if mese.jpg already exists, so this expects a working folder
                // without it.
                File.Copy("beyaz.jpg", "Desenler/ahsap/mese.jpg");
                Diyalog<Malzemeler>(d =>
                {
                    Tus(d, "btn_yeni");
                    Yaz(d, "tb_kisakod", "M2");
                    Yaz(d, "tb_ad", "MESE");
                    System.Drawing.Point n = Al<ListView>(d, "lv").Items[0].Position;
                    // Clicks 5 pixels inside the first list item's position so the picture is
                    // chosen for the new material.
                    Cagir(d, "lv_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, n.X + 5, n.Y + 5, 0));
                    Tus(d, "btn_kaydet");
                    d.Close();
                });
                Menu(f, "mn_malzemetanim");
                // The new material is expected at index 1, after the one entry already in the
                // list.
                Assert.EndsWith("mese.jpg", sbt.malzemeler[1].resim);
                Diyalog<KenarBantlari>(d => { Tus(d, "btn_yeni"); Yaz(d, "tb_kisakod", "K2"); Yaz(d, "tb_ad", "KALIN"); Say(d, "nud_kalinlik", 2); Tus(d, "btn_kaydet"); d.Close(); });
                Menu(f, "mn_kenarbantitanim");
                Assert.Equal("MESE", sbt.malzemeler[1].ad);
                Assert.Equal(2, sbt.kenarbantlari[1].kalinlik);
                Tikla(f, 750, 1000);
                Ekle<DikeyBolmeEkle>(f, "btn_dikeybolme", d => Say(d, "nud_dikmeadeti", 3));
                List<dikeybolmetipi> db = k.dikeybolmeler.ToList();
                // Alan seçimi üç bölmeyi seçer; sağ tuş menüsü malzemeyi, bandı ve desen yönünü değiştirir.
                Tikla(f, 300, 500, 1200, 600);
                Assert.True(db.All(b => b.secili) && !k.sol_secili);
                Diyalog<ParcaMalzemesiniDegistir>(d => { Yaz(d, "cmb_malzeme", "2-MESE"); Tus(d, "btn_degistir"); });
                Menu(f, "malzemeDeğiştirToolStripMenuItem");
                Diyalog<ParcaKenarBantiDegistir>(d => { Yaz(d, "cmb_solkb", "2-KALIN"); Tus(d, "btn_degistir"); });
                Menu(f, "kenarBantıDeğiştirToolStripMenuItem");
                bool yon = db[0].sokrasina;
                Menu(f, "desenyonudegistirToolStripMenuItem");
                Menu(f, "solToolStripMenuItem");
                // The selection must have received the material, the edge band, the flipped grain
                // flag and the left-side top joint.
                Assert.True(db.All(b => b.malzeme.ad == "MESE" && b.onkenarbanti.kisakod == "K2" && b.sokrasina != yon && b.ustbag == ParcaBaglantiYonu.Soldan));
                // xbas + 9 is the middle of the 18-thick divider, selecting only the middle one.
                Tikla(f, db[1].xbas + 9, 1000);
                Diyalog<ParcaAdlandirma>(d => { Yaz(d, "tb_parcaadi", "ORTA"); Tus(d, "btn_tamam"); });
                Menu(f, "parçaAdlandırmasıToolStripMenuItem");
                Assert.Equal("ORTA", db[1].parcaadlandirma);
                Menu(f, "üçlüRafPimiToolStripMenuItem");
                // Every connection template row whose first part is "raf" must now have "3" at
                // front and back.
                Assert.True(k.bsablon.Where(b => b.parca1 == "raf").All(b => b.onbaglanti == "3" && b.arkabaglanti == "3"));
                // Parça listesi yeni malzemeyi ve adı gösterir.
                typeof(frm_main).GetField("projedosyaadi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f, Path.GetFullPath("deneme.fit"));
                List<string> satirlar = new List<string>();
                // Each row is flattened as column 1 | 4 | 2 | 3 for the string checks below.
                Diyalog<Parcalistesi>(d => { foreach (DataGridViewRow r in Al<DataGridView>(d, "dgw_liste").Rows) satirlar.Add(r.Cells[1].Value + "|" + r.Cells[4].Value + "|" + r.Cells[2].Value + "|" + r.Cells[3].Value); d.Close(); });
                Tus(f, "btn_parcalistesi");
                // Exactly three rows, one per divider, must show the new material with sizes 2064
                // and 600.
                Assert.Equal(3, satirlar.Count(x => x.Contains("|MESE|2064|600")));
                Assert.Contains(satirlar, x => x.StartsWith("1--ORTA 2@deneme|MESE"));
                // Seçili bölme silinir; bağlantıları da kalkar.
                Ciz(f);
                Assert.Contains(k.baglantilistesi, b => b.onyuznesne == db[1] || b.karsiyuznesne == db[1]);
                Tikla(f, db[1].xbas + 9, 1000);
                Tus(f, "btn_sil");
                Ciz(f);
                // The remaining dividers keep their order with the middle one removed.
                Assert.Equal(new[] { db[0], db[2] }, k.dikeybolmeler);
                Assert.DoesNotContain(k.baglantilistesi, b => b.onyuznesne == db[1] || b.karsiyuznesne == db[1]);
                Tikla(f, db[0].xbas + 9, 1000);
                Menu(f, "silToolStripMenuItem1");
                // Deletes the first entry of the divider list box in the cabin elements dialog,
                // which then removes the last remaining divider.
                Diyalog<kabinelemanlari>(d => { Al<ListBox>(d, "lb_dikeybolme").SelectedIndex = 0; Tus(d, "btn_dikeybolmesil"); d.Close(); });
                Menu(f, "kabinElemanlarınToolStripMenuItem");
                Assert.Empty(k.dikeybolmeler);
                // Toplu değişiklik gövdeye yeni malzemeyi ve bandı verir.
                Diyalog<TopluMalzemeDegistir>(d => { Yaz(d, "cmb_govde_malzeme", "2-MESE"); Tus(d, "btn_govdedegistir"); d.Close(); });
                Tus(f, "btn_toplumalzemedegistir");
                Diyalog<Toplukenarbantidegistir>(d => { Yaz(d, "cmb_govdekenarbanti", "2-KALIN"); Tus(d, "btn_govdeuygula"); d.Close(); });
                Tus(f, "btn_toplukenarbantidegistir");
                // The bulk changes apply to the body parts: side and bottom materials and the left
                // side's front band.
                Assert.True(k.sol_malzeme.ad == "MESE" && k.alt_malzeme.ad == "MESE" && k.sol_kbon.kisakod == "K2");
            });
        }

        [Fact]
        public void NotAdetBaglantiSablonlariTanimlar() { Kos("Sablonlar"); }

        static void Sablonlar()
        {
            // Runs without Calis so that the collected message text stays available for the final
            // count.
            RalveVelTestleri.AnaPencereyleCalis(f =>
            {
                System.Text.StringBuilder mesaj = MesajlariKapat();
                kabintipi k = K(f);
                Diyalog<Aciklayicinot>(d => { Yaz(d, "rtb_not", "not"); d.Close(); });
                Tus(f, "btn_aciklama");
                // The cabin count is set on the main form's own numeric box.
                Say(f, "nud_kabinadeti", 3);
                Assert.Equal("not", k.aciklayicinot);
                Assert.Equal(3, k.adet);
                Tikla(f, 750, 1000);
                Ekle<DikeyBolmeEkle>(f, "btn_dikeybolme");
                // Her menü öğesi kendi bağlantı grubunu açar ve kaydeder; özel olan seçili bölmeninkini.
                foreach (ToolStripMenuItem m in new[] { "ayarlarToolStripMenuItem", "cms1" }.SelectMany(a => Alt(Al<object>(f, a))))
                    if (m.Name.Contains("BağlantılarıTool") && !m.Name.StartsWith("özel"))
                    {
                        // Each group is saved with the text "X" + item name, so the assert can
                        // find exactly that group's rows.
                        Diyalog<GenelBaglantiSablonu>(d => { Yaz(d, "tb_baglanti1", "X" + m.Name); Tus(d, "btn_kaydet"); });
                        m.PerformClick();
                        Assert.Contains(k.bsablon, b => b.onbaglanti == "X" + m.Name || b.arkabaglanti == "X" + m.Name);
                    }
                Tikla(f, k.dikeybolmeler[0].xbas + 9, 1000);
                Diyalog<GenelBaglantiSablonu>(d => { Al<CheckBox>(d, "chb_buolculerikullan").Checked = true; Yaz(d, "tb_baglanti1", "Y"); Tus(d, "btn_kaydet"); });
                Menu(f, "özelDikeyBölmeBağlantılarıToolStripMenuItem");
                Assert.True(k.dikeybolmeler[0].buolculerikullan);
                // Sağ alandaki rafın kendi ön orta bağlantısı pencere yeniden açılınca gösterilir.
                Tikla(f, 1200, 1000);
                Ekle<YatayBolmeEkle>(f, "btn_raf");
                // ybas + 9 selects the shelf added just before, since it is the only horizontal
                // part.
                Tikla(f, 1200, k.yataybolmeler.Single().ybas + 9);
                Diyalog<GenelBaglantiSablonu>(d => { Yaz(d, "tb_baglanti5", "R"); Tus(d, "btn_kaydet"); });
                Menu(f, "özelRafBağlantılarıToolStripMenuItem");
                string onorta = null;
                // The dialog is reopened only to read the front-middle box, then closed without
                // saving.
                Diyalog<GenelBaglantiSablonu>(d => { onorta = Al<Control>(d, "tb_baglanti5").Text; d.Close(); });
                Menu(f, "özelRafBağlantılarıToolStripMenuItem");
                Assert.Equal("R", onorta);
                // Kabin şablonu kaydedilince bağlantıları da adıyla .bgs olur; mutfakta toplu uygulanır.
                Diyalog<Kabin>(d => { Yaz(d, "cmb_kabinsablon", "Deneme"); Yaz(d, "cmb_baglantisablonu", "Deneme"); Tus(d, "btn_kabinsablonukaydet"); Tus(d, "btn_guncelle"); });
                Tus(f, "btn_kabin");
                Assert.True(File.Exists(Path.Combine("Sablon", "Deneme.bgs")));
                // Fingerprints the connection rows by joining their part names and connections, so
                // two lists can be compared for equality.
                Func<kabintipi, List<string>> bs = x => x.bsablon.Select(b => b.parca1 + b.parca2 + b.onbaglanti + b.arkabaglanti).ToList();
                List<string> kayitli = bs(k);
                Diyalog<GenelBaglantiSablonu>(d => { Yaz(d, "tb_baglanti1", "Z"); Tus(d, "btn_kaydet"); });
                Menu(f, "rafBağlantılarıToolStripMenuItem");
                // The raf group is overwritten with Z, so the cabin no longer matches the
                // snapshot.
                Assert.NotEqual(kayitli, bs(k));
                Tikla(f, 300, 1000);
                Ekle<KapakEkle>(f, "btn_kapak");
                Tus(f, "btn_mutfakmodulu");
                mutfakmodulutipi mm = Al<mutfakmodulutipi>(f, "mmodul");
                // Places the cabin in the kitchen module at (100, 100) as a bottom unit, so the
                // bulk change for bottom cabinets reaches it.
                mm.kbnlist.Add(new mmkabintipi(k, 100, 100, yontipi.Solda, modultipi.alt, false));
                Diyalog<TopluBaglantiSablonuDegistir>(d => { Yaz(d, "cmb_sablon", "Deneme"); Al<CheckBox>(d, "chb_altdolaplar").Checked = true; Tus(d, "btn_guncelle"); });
                Tus(f, "btn_toplubaglantisablonudegistirme");
                // Applying the saved Deneme template to bottom cabinets must bring the rows back
                // to the snapshot taken at save time.
                Assert.Equal(kayitli, bs(k));
                // Mutfakta Ctrl + sağ tık kabinin adet ve açıklamasını açar; kulp yeri kapağı çevirir.
                MouseEventArgs sagtik = new MouseEventArgs(MouseButtons.Right, 1, (int)((mm.xbas + 110) * mm.oran), (int)((mm.ybas + 110) * mm.oran), 0);
                Cagir(f, "pb_mutfakmodulu_MouseMove", null, new MouseEventArgs(MouseButtons.None, 0, sagtik.X, sagtik.Y, 0));
                Cagir(f, "pb_mutfakmodulu_MouseDown", null, sagtik);
                // Ctrl is pressed after the right-button press and before the release, so the
                // release opens the count and note dialog.
                Ctrl(f, true);
                Diyalog<KabinAdetveAck>(d => { Say(d, "nud_adet", 4); Yaz(d, "tb_aciklama", "ada"); Tus(d, "btn_guncelle"); });
                Cagir(f, "pb_mutfakmodulu_MouseUp", null, sagtik);
                Assert.Equal(4, k.adet);
                Assert.Equal("ada", mm.kbnlist[0].aciklama);
                menteseyeri yer = k.kapaklar[0].menteseyer;
                Tus(f, "btn_kulpyeri");
                // The handle position button must change the first door's hinge side.
                Assert.NotEqual(yer, k.kapaklar[0].menteseyer);
                // Donanım tanımlarının düzenleme düğmeleri akademik sürüm cevabını verir; kertme de.
                Tus(f, "btn_mutfakmodulu");
                Diyalog<Raytanim>(d => { Tus(d, "btn_yeni"); d.Close(); });
                Menu(f, "çekmeceRayıTanımlarıToolStripMenuItem");
                Diyalog<DemirYanakBaglantiTanim>(d => { Tus(d, "btn_yeni"); d.Close(); });
                Menu(f, "demirYanakTanımlarıToolStripMenuItem");
                Diyalog<baglantitanim>(d => { Tus(d, "btn_yeni"); d.Close(); });
                Menu(f, "bağlantıTanımlarıToolStripMenuItem");
                Tus(f, "btn_kertme");
                Diyalog<TakimTanim>(d => { Tus(d, "btn_kaydet"); });
                Menu(f, "takımAtamalarıToolStripMenuItem");
                // Exactly four of the calls above must answer with the academic version message.
                Assert.Equal(4, mesaj.ToString().Split('\n').Count(x => x == "Akademik sürümde kullanılamaz."));
            });
        }

        /// <summary>
        /// Yields menu items depth-first, each item before its submenu items. Separators and other
        /// non-menu items are skipped by OfType, and both a ToolStrip and a menu item are accepted
        /// as the root.
        /// </summary>
        static IEnumerable<ToolStripMenuItem> Alt(object o)
        {
            // Any root that is neither a menu item nor a ToolStrip fails the cast.
            ToolStripItemCollection c = o is ToolStripMenuItem ? ((ToolStripMenuItem)o).DropDownItems : ((ToolStrip)o).Items;
            foreach (ToolStripMenuItem m in c.OfType<ToolStripMenuItem>())
                foreach (ToolStripMenuItem a in new[] { m }.Concat(Alt(m))) yield return a;
        }

        [Fact]
        public void BoyutlandirmaBirlesimVeBantPayi() { Kos("Kurallar"); }

        static void Kurallar()
        {
            Calis((f, k) =>
            {
                Tikla(f, 750, 1000);
                // Üçüncü bölmenin kilitli boşluğu adet ikiye inince gizlenir ve hesaba girmez; boşluklar eşit kalır.
                Ekle<DikeyBolmeEkle>(f, "btn_dikeybolme", d =>
                {
                    Say(d, "nud_dikmeadeti", 3);
                    Al<CheckBox>(d, "chb4").Checked = true;
                    Say(d, "nud_dikmeadeti", 2);
                    Yaz(d, "tb1", "476");
                    Cagir(d, "tb1_Leave", null, EventArgs.Empty);
                });
                // Default width 1500: inner 1464, minus 36 for two dividers leaves 1428, three
                // gaps of 476. First divider 494..512, second starts at 512 + 476 = 988.
                Assert.Equal(988, k.dikeybolmeler[1].xbas);
                Tikla(f, 750, 1000);
                Ekle<YatayBolmeEkle>(f, "btn_raf");
                dikeybolmetipi d0 = k.dikeybolmeler[0], d1 = k.dikeybolmeler[1];
                yataybolmetipi raf = k.yataybolmeler[0];
                // With the default cabin the new shelf is expected at 1041.
                Assert.Equal(1041, raf.ybas);
                // Kabin 1500x2200'den 1800x2000'e: boşluklar eşit büyür, raf alanının ortasında kalır.
                // Sol üst birleşim dışa alınınca üst tabla sol yanın üstüne uzar, sol yan kısalır.
                Diyalog<Kabin>(d => { Say(d, "nud_genislik", 1800); Say(d, "nud_yukseklik", 2000); Al<RadioButton>(d, "rb_solust_dis").Checked = true; Tus(d, "btn_guncelle"); });
                Tus(f, "btn_kabin");
                Ciz(f);
                // At width 1800: inner 1764 − 36 = 1728, gaps of 576. Dividers start at 18 + 576 =
                // 594 and 612 + 576 = 1188.
                Assert.Equal(new float[] { 594, 1188 }, new[] { d0.xbas, d1.xbas });
                // The height shrinks by 200, so the centred shelf moves up by half of that: 1041 −
                // 100 = 941.
                Assert.True(raf.xbas > d0.xson && raf.xson < d1.xbas && raf.ybas == 941);
                // The top now runs over the left side but still stops at the right side: 1800 − 18
                // = 1782.
                Assert.Equal(1782, k.ust_boy);
                // The left side loses the 18 mm top thickness, so it is 18 shorter than the right
                // side.
                Assert.Equal(18, k.sag_boy - k.sol_boy);
                // L köşe dolapta ilk köşe ölçüsü 50'den küçükse uyarılır; kabin kurulmaz, pencere açık kalır.
                bool acik = false;
                // Index 3 of the type box is the L corner type. Visible is read after Güncelle and
                // before Vazgeç to show the dialog stayed open.
                Diyalog<Kabin>(d => { Al<ComboBox>(d, "cmb_tip").SelectedIndex = 3; Say(d, "nud_acilikosedolap_a", 40); Tus(d, "btn_guncelle"); acik = d.Visible; Tus(d, "btn_vazgec"); });
                Tus(f, "btn_kabin");
                // The cabin type must still be 0, because the rejected update is not applied.
                Assert.True(acik && k.tip == 0, acik + " " + k.tip);
                // Kenar bandı payları düşülünce kesim ölçüsü bant kalınlığı kadar küçülür.
                Parcalistesi p = new Parcalistesi(null, new List<kabintipi> { k }, Al<sabitler>(f, "sbt"), "deneme", Environment.CurrentDirectory + "/", null, 1, ".fit");
                DataGridViewRow sol = Al<DataGridView>(p, "dgw_liste").Rows[0];
                // Before the edge band allowance is deducted, column 2 of the first row equals the
                // left side height.
                Assert.Equal(k.sol_boy, sol.Cells[2].Value);
                p.ap.govde = true;
                Al<sabitler>(f, "sbt").camlikapakfrezetakimno = 1;
                Al<sabitler>(f, "sbt").camlikapakfrezederinligi = 1;
                Al<CheckBox>(p, "chb_kenarbantipaylarinidus").Checked = true;
                // The private list builder is called directly and must report success.
                Assert.Equal(true, Cagir(p, "ParcaListesiniOlustur", false, false, "\\FIT"));
                parcatipi q = p.akt.parcalar[0];
                // The band allowance column shows 0.40, and the generated part's height and width
                // each shrink by that amount.
                Assert.Equal("0.40", sol.Cells[12].Value);
                Yakin(k.sol_boy - 0.4, q.boy);
                Yakin(k.sol_derinlik - 0.4, q.en);
            });
        }
    }
}
