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
        static readonly string IkiParca = Y.Fcf(Y.Pnl(1, 2800, 2100, 2), Y.Prc(1, 720, 560, 2, true) + Y.Prc(2, 864, 560, 3, true));

        static void Tikla(object f, string ad)
        {
            object c = f.GetType().GetField(ad, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
            Application.DoEvents();
        }

        static int Satir(DataGridView d)
        {
            return d.Rows.Count - (d.AllowUserToAddRows ? 1 : 0);
        }

        static void Evet()
        {
            Yardimci.Diyalog<MsgEvetHayir>(m => Tikla(m, "btn_evet"));
        }

        [Fact]
        public void KaydetYeniVeKaydedileniAcmaYerlesimiGeriGetirir()
        {
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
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
            f = OptimizasyonTestleri.Baslat(dosya);
            try
            {
                Assert.Equal(2, Satir(Yardimci.Alan<DataGridView>(f, "dgw_parcalar")));
                Assert.Equal(5, Y.Yerlesenler(Yardimci.Alan<yontem1>(f, "yontem")).Count);
                Assert.Equal(3, Yardimci.Alan<TabControl>(f, "tabControl1").SelectedIndex);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CsvDosyasindanParcalarIzgarayaGelir()
        {
            string csv = Path.Combine(Yardimci.GeciciKlasor(), "p.csv");
            File.WriteAllText(csv, "500;300;2;Kapak;1;SNT18\n400;200;1;Raf;0;SNT18\n");
            MainForm f = OptimizasyonTestleri.Ac(Y.Fcf(Y.Pnl(1, 2800, 2100, 1), ""));
            try
            {
                tanimlar.MsgCevap = false;
                Yardimci.Diyalog<CsvImportForm>(c =>
                {
                    Yardimci.Alan<TextBox>(c, "tb_dosya").Text = csv;
                    Yardimci.Alan<TextBox>(c, "tb_ayirici").Text = ";";
                    Yardimci.Alan<TextBox>(c, "tb_cevirdogru").Text = "1";
                    Tikla(c, "btn_oku");
                });
                Tikla(f, "mncsvdosyadanal");
                DataGridView d = Yardimci.Alan<DataGridView>(f, "dgw_parcalar");
                Assert.Equal(2, Satir(d));
                Assert.Equal("500", d.Rows[0].Cells["kboy"].FormattedValue.ToString());
                Assert.Equal("Raf", d.Rows[1].Cells["kyazi"].FormattedValue.ToString());
                Assert.Equal("SNT18", d.Rows[1].Cells["kmalzeme"].FormattedValue.ToString());
                Assert.Equal(new object[] { true, false }, new object[] { Convert.ToBoolean(d.Rows[0].Cells["kcevir"].Value), Convert.ToBoolean(d.Rows[1].Cells["kcevir"].Value) });
            }
            finally { f.Close(); }
        }

        [Fact]
        public void HizliGirisSatirEklerAdetIslemiVeMenuTumSatirlaraUygulanir()
        {
            MainForm f = OptimizasyonTestleri.Ac(Y.Fcf(Y.Pnl(1, 2800, 2100, 1), Y.Prc(1, 720, 560, 2, true)));
            try
            {
                Yardimci.Alan<TextBox>(f, "tb_boy").Text = "500";
                Yardimci.Alan<TextBox>(f, "tb_en").Text = "300";
                Yardimci.Alan<TextBox>(f, "tb_adet").Text = "3";
                Yardimci.Alan<TextBox>(f, "tb_yazi").Text = "Kapak";
                Yardimci.Alan<ComboBox>(f, "cmb_malzeme").Text = "SNT18";
                Tikla(f, "btn_satirekle");
                Yardimci.Diyalog<AdetIslem>(a =>
                {
                    Yardimci.Alan<RadioButton>(a, "rb_carp").Checked = true;
                    Yardimci.Alan<NumericUpDown>(a, "nud_sayi").Value = 2;
                    Tikla(a, "btn_tamam");
                });
                Tikla(f, "adetİşlemleriToolStripMenuItem");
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
            MainForm f = OptimizasyonTestleri.Ac(IkiParca);
            try
            {
                Yardimci.Diyalog<paneltanimlari>(p =>
                {
                    Yardimci.Alan<DataGridView>(p, "dgw").Rows.Add("MDF18", "MDF 18", 12, 18, 1);
                    Tikla(p, "btn_kaydet");
                });
                Tikla(f, "mnpaneltanim");
                Assert.Contains("MDF18", Yardimci.Alan<ComboBox>(f, "cmb_malzeme").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal(2, Satir(Yardimci.Alan<DataGridView>(f, "dgw_parcalar")));
                Tikla(f, "yeniHataTanımıEkleToolStripMenuItem");
                Assert.Equal(1, Satir(Yardimci.Alan<DataGridView>(f, "dgw_hasar")));
            }
            finally
            {
                f.Close();
                File.Delete(Application.StartupPath + "\\Tanimlar.xml");
                tanimlar.paneltanimlari.RemoveAll(p => p.kisaad == "MDF18");
            }
        }
    }
}
