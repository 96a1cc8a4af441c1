using System;
using System.Collections.Generic;
using System.Linq;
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
            return "<Proje><Paneller>" + paneller + "</Paneller><Parcalar>" + parcalar + "</Parcalar><Hasarlar>" + hasarlar
                + "</Hasarlar><dosyaadi/><optimizasyon/><takim>1</takim><testere>4</testere></Proje>";
        }

        internal static string Pnl(int id, int boy, int en, int adet)
        {
            return "<Panel><id>" + id + "</id><boy>" + boy + "</boy><en>" + en + "</en><adet>" + adet
                + "</adet><solkes>0</solkes><sagkes>0</sagkes><ustkes>0</ustkes><altkes>0</altkes><yazi/><malzeme>SNT18</malzeme></Panel>";
        }

        internal static string Prc(int id, int boy, int en, int adet, bool cevir)
        {
            return "<Parca><kid>" + id + "</kid><kboy>" + boy + "</kboy><ken>" + en + "</ken><kadet>" + adet + "</kadet><kcevir>" + cevir
                + "</kcevir><khpy>False</khpy><kyazi>P" + id + "</kyazi><kgrup/><kmalzeme>SNT18</kmalzeme></Parca>";
        }

        /// <summary>
        /// F9 ile yerleşimi çalıştırır; parça sınırı yalnız burada açılır. Gösterilen mesajlar döner.
        /// </summary>
        internal static string Calistir(MainForm f, int sinir = 1000)
        {
            string m;
            tanimlar.psy = sinir;
            try
            {
                var mesaj = Yardimci.MesajlariKapat();
                Yardimci.Cagir(f, "MainForm_KeyDown", f, new KeyEventArgs(Keys.F9));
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

        static void Ayrik(subpanel a, subpanel b, decimal pay)
        {
            Assert.True(a.orjx + a.boy + pay <= b.orjx || b.orjx + b.boy + pay <= a.orjx
                || a.orjy + a.en + pay <= b.orjy || b.orjy + b.en + pay <= a.orjy, "çakışma veya testere payı eksik");
        }

        [Fact]
        public void F9IkiLevhayaHerParcayiBirKezTesterePayiylaYerlestirir()
        {
            MainForm f = OptimizasyonTestleri.Ac(Fcf(Pnl(1, 2800, 2100, 2), Prc(1, 1300, 1000, 5, false) + Prc(2, 600, 400, 3, true)));
            try
            {
                Assert.Equal("", Calistir(f));
                yontem1 y = Yardimci.Alan<yontem1>(f, "yontem");
                var yer = Yerlesenler(y);
                Assert.Equal(8, y.parcalar.Count);
                Assert.Equal(y.parcalar.Select(p => p.id).OrderBy(i => i), yer.Select(t => t.Item2.parcaid).OrderBy(i => i));
                Assert.Equal(2, yer.Select(t => t.Item1).Distinct().Count());
                foreach (var t in yer)
                {
                    Assert.True(t.Item2.orjx >= 0 && t.Item2.orjy >= 0 && t.Item2.orjx + t.Item2.boy <= t.Item1.boy && t.Item2.orjy + t.Item2.en <= t.Item1.en);
                    foreach (var u in yer)
                        if (u != t && u.Item1 == t.Item1) Ayrik(t.Item2, u.Item2, 4);
                    parca p = y.parcalar.Find(x => x.id == t.Item2.parcaid);
                    Assert.True(p.boy == 1300 ? !t.Item2.cevrildi : true);
                }
            }
            finally { f.Close(); }
        }
    }
}
