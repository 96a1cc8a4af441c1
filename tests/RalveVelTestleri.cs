using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using RalveVel;
using Xunit;

namespace Testler
{
    public class RalveVelTestleri
    {
        /// <summary>
        /// Kayıt denetiminin arkasında (kopyada regok.dat) programı başlatır; Splash ve Giriş
        /// kapatılır, ana pencere açıldığında islem çağrılır ve pencere kapanır.
        /// </summary>
        internal static void AnaPencereyleCalis(Action<frm_main> yap)
        {
            // Only one form is closed per tick, and the handler then returns, because Close
            // changes Application.OpenForms while it is being enumerated. yap waits until no
            // splash, login or message box is left and Shown has fired.
            frm_main f = new frm_main();
            bool hazir = false, yapildi = false;
            f.Shown += delegate { hazir = true; };
            Exception hata = null;
            Timer t = new Timer();
            t.Interval = 200;
            t.Tick += delegate
            {
                foreach (Form d in Application.OpenForms)
                    if (d is Splash || d is Giris || d.GetType().Name == "MessageBoxForm") { d.Close(); return; }
                // The timer is never stopped, so yapildi keeps yap from running again on later
                // ticks.
                if (yapildi || !hazir) return;
                yapildi = true;
                try { yap(f); }
                catch (Exception e) { hata = e; }
                RalveVel.islem.direktkapat = true;
                f.Close();
            };
            t.Start();
            Application.Run(f);
            // An exception thrown in the Tick handler would stay inside the message loop. It is
            // stored and rethrown here, after Application.Run returns.
            if (hata != null) throw new Exception("İşlem başarısız", hata);
        }

        internal static void KayitArkasinda(string klasor)
        {
            File.WriteAllText(Path.Combine(klasor, "regok.dat"), "");
        }

        [Fact]
        public void AnaPencereKayitArkasindaAcilirVeKabinCizilir()
        {
            Surucu.Calistir("RalveVelTestleri.Baslangic", KayitArkasinda);
        }

        [Fact]
        public void KayitsizProgramKayitFormundanSonraHatasizBiter()
        {
            Surucu.Calistir("RalveVelTestleri.Kayitsiz");
        }

        // regok.dat yok: Register açılır, kayıt reddedilir, form kapanınca Main olağan biçimde döner.
        static void Kayitsiz()
        {
            var mesajlar = Yardimci.MesajlariKapat();
            Yardimci.Diyalog<Register>(r => { Yardimci.Cagir(r, "btn_kayit_Click", null, EventArgs.Empty); r.Close(); });
            // Passing null as the argument array works only for an entry point without parameters.
            // The timers above start first because Main runs its own message loop and blocks.
            typeof(frm_main).Assembly.EntryPoint.Invoke(null, null);
            Assert.Contains("Kayıt yapılamadı.", mesajlar.ToString());
            Assert.False(File.Exists("regok.dat"));
        }

        static void Baslangic()
        {
            AnaPencereyleCalis(f =>
            {
                kabintipi kabin = Yardimci.Alan<kabintipi>(f, "kabin");
                Assert.Equal("Varsayılan", kabin.kabinsablonu);
                PictureBox pb = Yardimci.Alan<PictureBox>(f, "pb_cizim");
                Bitmap b = new Bitmap(pb.Width, pb.Height);
                pb.DrawToBitmap(b, new Rectangle(0, 0, pb.Width, pb.Height));
                int cizili = 0;
                // Every second pixel in both directions is compared with the top-left pixel, which
                // is taken as background. 500 samples stand for about 2000 pixels.
                for (int x = 0; x < b.Width; x += 2)
                    for (int y = 0; y < b.Height; y += 2)
                        if (b.GetPixel(x, y).ToArgb() != b.GetPixel(0, 0).ToArgb()) cizili++;
                Assert.True(cizili > 500, "2B çizimde kabin yok: " + cizili);
                Control gl = Yardimci.Alan<Control>(f, "gl_3d");
                int zemin = Yardimci.Alan<sabitler>(f, "sbt").sagekranzeminrengi.ToArgb();
                cizili = 0;
                // X sunucusu çizimi gecikmeli gösterebilir; birkaç kez bakılır.
                for (int deneme = 0; deneme < 10 && cizili <= 5000; deneme++)
                {
                    gl.Refresh();
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(200);
                    // Clipping to the primary screen keeps CopyFromScreen on it. An empty
                    // intersection gives a zero-size Bitmap, which throws. The first 50 rows of
                    // the capture are not counted.
                    Rectangle alan = Rectangle.Intersect(gl.RectangleToScreen(gl.ClientRectangle), Screen.PrimaryScreen.Bounds);
                    Bitmap ekran = new Bitmap(alan.Width, alan.Height);
                    using (Graphics g = Graphics.FromImage(ekran)) g.CopyFromScreen(alan.Location, Point.Empty, alan.Size);
                    cizili = 0;
                    for (int x = 0; x < ekran.Width; x += 2)
                        for (int y = 50; y < ekran.Height; y += 2)
                            if (ekran.GetPixel(x, y).ToArgb() != zemin) cizili++;
                }
                Assert.True(cizili > 5000, "3B görünümde kabin yok: " + cizili);
            });
        }
    }
}
