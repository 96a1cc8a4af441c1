/*
 * Runs the F9 placement on forms opened from project XML built by Fcf, Pnl and Prc, then checks
 * the result by reading the form's private yontem field. Calistir presses F9 under a temporary
 * part limit and returns the messages shown, Yerlesenler lists placed parts by walking each
 * panel's subpanel tree, and Ayrik checks that two rectangles keep a given gap. Every test closes
 * its form in finally, and tests that change static tanimlar settings put them back so later tests
 * start from the defaults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using optimizasyon;
using Xunit;

namespace Testler
{
    /// <summary>
    /// Yerleşim (F9) ve dayandığı kurallar: parça sınırı, döndürme, testere payı, hasarlı bölge.
    /// </summary>
    public class YerlesimTestleri
    {
        internal static string Fcf(string paneller, string parcalar, string hasarlar = "")
        {
            // Team count is fixed at 1 and the saw allowance at 4; that 4 is the gap the tests
            // pass to Ayrik and expect back in tanimlar.testere.
            return "<Proje><Paneller>" + paneller + "</Paneller><Parcalar>" + parcalar + "</Parcalar><Hasarlar>" + hasarlar
                + "</Hasarlar><dosyaadi/><optimizasyon/><takim>1</takim><testere>4</testere></Proje>";
        }

        internal static string Pnl(int id, int boy, int en, int adet)
        {
            // All edge trims are zero and the material is SNT18, the same value Prc writes, so
            // every generated part matches every generated panel.
            return "<Panel><id>" + id + "</id><boy>" + boy + "</boy><en>" + en + "</en><adet>" + adet
                + "</adet><solkes>0</solkes><sagkes>0</sagkes><ustkes>0</ustkes><altkes>0</altkes><yazi/><malzeme>SNT18</malzeme></Panel>";
        }

        internal static string Prc(int id, int boy, int en, int adet, bool cevir)
        {
            // The bool is concatenated as "True" or "False", and the label is "P" plus the id,
            // which is the text the rejection message test looks for.
            return "<Parca><kid>" + id + "</kid><kboy>" + boy + "</kboy><ken>" + en + "</ken><kadet>" + adet + "</kadet><kcevir>" + cevir
                + "</kcevir><khpy>False</khpy><kyazi>P" + id + "</kyazi><kgrup/><kmalzeme>SNT18</kmalzeme></Parca>";
        }

        /// <summary>
        /// F9 ile yerleşimi çalıştırır; parça sınırı yalnız burada açılır. Gösterilen mesajlar döner.
        /// </summary>
        internal static string Calistir(MainForm f, int sinir = 1000)
        {
            string m;
            // The limit is set only for this run and reset to 0 in finally, even if the key
            // handler throws.
            tanimlar.psy = sinir;
            try
            {
                // The message collector is set up before the key press so that dialogs raised
                // during the run are recorded rather than blocking the test.
                var mesaj = Yardimci.MesajlariKapat();
                Yardimci.Cagir(f, "MainForm_KeyDown", f, new KeyEventArgs(Keys.F9));
                // Handles queued window messages so that anything posted by the run is processed
                // before the messages are read.
                Application.DoEvents();
                m = mesaj.ToString();
            }
            finally { tanimlar.psy = 0; }
            return m;
        }

        /// <summary>
        /// Her levhada yerleşen parçalar: (levha, parça düğümü).
        /// </summary>
        internal static List<Tuple<panel, subpanel>> Yerlesenler(yontem1 y)
        {
            var l = new List<Tuple<panel, subpanel>>();
            foreach (panel p in y.panels)
            {
                // Depth-first walk with an explicit stack; null children are dropped when popped,
                // and the seen set keeps a node reached twice from being listed twice.
                var yigin = new Stack<subpanel>(new[] { p.spnl });
                var gorulen = new HashSet<subpanel>();
                while (yigin.Count > 0)
                {
                    subpanel s = yigin.Pop();
                    if (s == null || !gorulen.Add(s)) continue;
                    if (s.parcaid != 0) l.Add(Tuple.Create(p, s));
                    yigin.Push(s.y); yigin.Push(s.s); yigin.Push(s.a);
                }
            }
            return l;
        }

        internal static string Res(string ad)
        {
            // The res properties are static and non-public, so reflection is used to read the same
            // resource text the form displays.
            return (string)typeof(tanimlar).Assembly.GetType("optimizasyon.res").GetProperty(ad, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        static void Ayrik(subpanel a, subpanel b, decimal pay)
        {
            // Apart means one rectangle lies fully left, right, above or below the other with at
            // least pay between. Example with pay 4: a at x 0 with boy 1300 and b at x 1304 passes
            // (0+1300+4 <= 1304); b at 1303 fails.
            Assert.True(a.orjx + a.boy + pay <= b.orjx || b.orjx + b.boy + pay <= a.orjx
                || a.orjy + a.en + pay <= b.orjy || b.orjy + b.en + pay <= a.orjy, "çakışma veya testere payı eksik");
        }

        [Fact]
        public void F9IkiLevhayaHerParcayiBirKezTesterePayiylaYerlestirir()
        {
            // Eight parts in total. With a gap of 4, 1300+1300+4 = 2604 <= 2800 and 1000+1000+4 =
            // 2004 <= 2100, so four of part 1 fit on one panel and the fifth needs the second one.
            MainForm f = OptimizasyonTestleri.Ac(Fcf(Pnl(1, 2800, 2100, 2), Prc(1, 1300, 1000, 5, false) + Prc(2, 600, 400, 3, true)));
            try
            {
                Assert.Equal("", Calistir(f));
                yontem1 y = Yardimci.Alan<yontem1>(f, "yontem");
                var yer = Yerlesenler(y);
                Assert.Equal(8, y.parcalar.Count);
                // Comparing the sorted id lists shows that every part is placed exactly once.
                Assert.Equal(y.parcalar.Select(p => p.id).OrderBy(i => i), yer.Select(t => t.Item2.parcaid).OrderBy(i => i));
                Assert.Equal(2, yer.Select(t => t.Item1).Distinct().Count());
                foreach (var t in yer)
                {
                    Assert.True(t.Item2.orjx >= 0 && t.Item2.orjy >= 0 && t.Item2.orjx + t.Item2.boy <= t.Item1.boy && t.Item2.orjy + t.Item2.en <= t.Item1.en);
                    foreach (var u in yer)
                        if (u != t && u.Item1 == t.Item1) Ayrik(t.Item2, u.Item2, 4);
                    // Only part 1 cannot be rotated, so it must keep its 1300 by 1000 orientation.
                    if (!y.parcalar.Find(x => x.id == t.Item2.parcaid).cevir) Assert.Equal(new[] { 1300m, 1000m }, new[] { t.Item2.boy, t.Item2.en });
                }
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ParcaSiniriAsanCalismayiVeTakimArtisiniReddeder()
        {
            MainForm f = OptimizasyonTestleri.Ac(Fcf(Pnl(1, 2800, 2100, 2), Prc(1, 600, 400, 5, true)));
            // The limit is set directly here, not through Calistir, so the finally block has to
            // reset it.
            tanimlar.psy = 8;
            try
            {
                var m = Yardimci.MesajlariKapat();
                Yardimci.Cagir(f, "MainForm_KeyDown", f, new KeyEventArgs(Keys.F9));
                Assert.Equal(5, Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem")).Count);
                Yardimci.Cagir(f, "btn_takimarttir_Click", f, EventArgs.Empty);
                Assert.Equal("2", Yardimci.Alan<Label>(f, "lbl_takim").Text);
                Assert.Contains(Res("tanimliparcagirisiasildi"), m.ToString());
                Assert.Equal(5, Yardimci.Alan<yontem1>(f, "yontem").parcalar.Count);
            }
            finally { tanimlar.psy = 0; f.Close(); }
        }

        [Fact]
        public void DondurulemeyenParcaSigmazsaReddedilirDondurulebilirseCevrilerekYerlesir()
        {
            // The width 2500 exceeds the panel's 2100, so the part cannot fit unrotated; rotated
            // to 2500 by 600 it fits within 2800 by 2100.
            MainForm f = OptimizasyonTestleri.Ac(Fcf(Pnl(1, 2800, 2100, 1), Prc(1, 600, 2500, 1, false)));
            try
            {
                Assert.Contains("1. parça / P1", Calistir(f));
                Assert.Empty(Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem")));
                Yardimci.Cagir(f, "hepsiÇevrilebilsinToolStripMenuItem_Click", f, EventArgs.Empty);
                Assert.Equal("", Calistir(f));
                var yer = Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem"));
                Assert.Single(yer);
                Assert.Equal(new decimal[] { 2500, 600 }, new[] { yer[0].Item2.boy, yer[0].Item2.en });
            }
            finally { f.Close(); }
        }

        [Fact]
        public void HasarliBolgeyeParcaKonmaz()
        {
            // Twelve rotatable 600 by 400 parts and one 600 by 600 damage on panel 1.
            MainForm f = OptimizasyonTestleri.Ac(Fcf(Pnl(1, 2800, 2100, 1), Prc(1, 600, 400, 12, true),
                "<Hasar><hid>1</hid><hpnlid>1</hpnlid><hx>1400</hx><hy>1050</hy><hboy>600</hboy><hen>600</hen></Hasar>"));
            try
            {
                Assert.Equal("", Calistir(f));
                var yer = Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem"));
                Assert.Equal(12, yer.Count);
                // hx and hy are treated as the damage centre: 1400-300 = 1100 and 1050-300 = 750.
                // The gap is 0 because only overlap is checked.
                subpanel hasar = new subpanel { orjx = 1100, orjy = 750, boy = 600, en = 600 };
                foreach (var t in yer) Ayrik(t.Item2, hasar, 0);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void GecersizVeAdetsizSatirlarCalismayiDurdurur()
        {
            MainForm f = OptimizasyonTestleri.Ac(Fcf(Pnl(1, 2800, 2100, 1), Prc(1, 600, 400, 0, true) + Prc(2, 500, 400, 1, true)));
            // Saved so that finally can restore it.
            decimal bosluk = tanimlar.parcaboslugu;
            try
            {
                // Parça boşluğu testere payına, delik dosyası kenar bandı ayarına çalışma boyunca
                // dokunur; erken duran çalışma ikisini de geri koyar.
                tanimlar.parcaboslugu = 2;
                tanimlar.kenarbantpaylarinidus = true;
                File.WriteAllText(tanimlar.dosyaadi + "d", "");
                DataGridView d = Yardimci.Alan<DataGridView>(f, "dgw_parcalar");
                // Row 1 is part 2; an invalid length triggers the delete prompt.
                d.Rows[1].Cells["kboy"].Value = "abc";
                Assert.Contains(Res("gecersizparcagirisisilinsinmi"), Calistir(f));
                // The row count minus the trailing row is still 2, so neither part row was removed
                // after the prompt.
                Assert.Equal(2, d.Rows.Count - 1);
                d.Rows[1].Cells["kboy"].Value = "500";
                // Part 1 has a count of 0, which stops the run before any placement is built.
                Assert.Contains(Res("parcaadetbilgisibosveyasifirolamaz"), Calistir(f));
                Assert.Null(Yardimci.Alan<yontem1>(f, "yontem"));
                Assert.Equal(4, tanimlar.testere);
                Assert.True(tanimlar.kenarbantpaylarinidus);
            }
            finally { tanimlar.parcaboslugu = bosluk; f.Close(); }
        }

        [Fact]
        public void DurdurDugmesiCalismayiKeserVeYerlesimiAtar()
        {
            // Thirty panels and a hundred parts keep the run going long enough for the stop button
            // to become visible.
            MainForm f = OptimizasyonTestleri.Ac(Fcf(Pnl(1, 2800, 2100, 30), Prc(1, 1300, 1000, 100, false)));
            Button durdur = Yardimci.Alan<Button>(f, "btn_durdur");
            Timer t = new Timer();
            t.Interval = 1;
            // A 1 ms timer clicks the stop button the first time it is visible, then stops itself
            // so it clicks only once.
            t.Tick += delegate { if (durdur.Visible) { t.Stop(); durdur.PerformClick(); } };
            try
            {
                t.Start();
                Assert.Equal("", Calistir(f));
                // The timer is disabled only if its tick clicked the button, which proves the stop
                // happened during the run.
                Assert.False(t.Enabled);
                Assert.Null(Yardimci.Alan<yontem1>(f, "yontem"));
            }
            finally { t.Stop(); f.Close(); }
        }
    }
}
