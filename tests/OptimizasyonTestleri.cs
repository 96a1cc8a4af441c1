/*
 * Drives the optimizasyon program's MainForm through its startup paths. Ac writes project XML to
 * proje.fcf in a folder from Yardimci.GeciciKlasor and passes it to Baslat. Baslat sets the static
 * tanimlar.dosyaadi, adds the SNT18 panel definition if it is missing, then shows a MainForm and
 * pumps pending messages. The xUnit fact only names the Acilis scenario for Surucu.Calistir.
 * Acilis checks a startup with no file, the grids filled from OrnekFcf, and which file a later
 * fileless startup reopens after Save As and Open.
 */
using System;
using System.IO;
using System.Windows.Forms;
using optimizasyon;
using Xunit;

namespace Testler
{
    public class OptimizasyonTestleri
    {
        // RalveVel'in yazdığı gibi: <optimizasyon> boş.
        internal const string OrnekFcf =
@"<?xml version=""1.0"" encoding=""utf-8""?>
<Proje>
  <Paneller>
    <Panel><id>1</id><boy>2800</boy><en>2100</en><adet>2</adet><solkes>0</solkes><sagkes>0</sagkes><ustkes>0</ustkes><altkes>0</altkes><yazi></yazi><malzeme>SNT18</malzeme></Panel>
  </Paneller>
  <Parcalar>
    <Parca><kid>1</kid><kboy>720</kboy><ken>560</ken><kadet>2</kadet><kcevir>True</kcevir><khpy>False</khpy><kyazi>Yan</kyazi><kgrup>0</kgrup><kmalzeme>SNT18</kmalzeme><kboy1></kboy1><kboy2></kboy2><ken1></ken1><ken2></ken2><kyazi2></kyazi2><kbarcode1></kbarcode1><kbarcode2></kbarcode2><aktif>True</aktif></Parca>
    <Parca><kid>2</kid><kboy>864</kboy><ken>560</ken><kadet>3</kadet><kcevir>True</kcevir><khpy>False</khpy><kyazi>Raf</kyazi><kgrup>0</kgrup><kmalzeme>SNT18</kmalzeme><kboy1></kboy1><kboy2></kboy2><ken1></ken1><ken2></ken2><kyazi2></kyazi2><kbarcode1></kbarcode1><kbarcode2></kbarcode2><aktif>True</aktif></Parca>
  </Parcalar>
  <Hasarlar />
  <dosyaadi></dosyaadi>
  <optimizasyon></optimizasyon>
  <takim>1</takim>
  <testere>4</testere>
</Proje>";

        internal static MainForm Ac(string fcf)
        {
            string dosya = Path.Combine(Yardimci.GeciciKlasor(), "proje.fcf");
            // WriteAllText replaces the file, so each call starts from exactly the given text.
            File.WriteAllText(dosya, fcf);
            return Baslat(dosya);
        }

        internal static MainForm Baslat(string dosya)
        {
            // Static state is set before the form is constructed; the scenario passes an empty
            // path here for a startup with no file.
            tanimlar.dosyaadi = dosya;
            // The Exists check keeps repeated calls from adding SNT18 twice.
            if (!tanimlar.paneltanimlari.Exists(p => p.kisaad == "SNT18")) tanimlar.paneltanimlari.Add(new pnltanim("SNT18", "Sunta 18", 10, 18, 1));
            MainForm f = new MainForm();
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void FcfAcilincaPanellerVeParcalarIzgaralaraGelir()
        {
            // The string must match the class and method name of Acilis.
            Surucu.Calistir("OptimizasyonTestleri.Acilis");
        }

        static void Acilis()
        {
            // Dosyasız ilk açılış programla gelen ornek.fcf'yi mesajsız açar: iki levha, dört parça.
            var m = Yardimci.MesajlariKapat();
            MainForm f = Baslat(string.Empty);
            Assert.Equal(new[] { 3, 5 }, new[] { Yardimci.Alan<DataGridView>(f, "dgw_malzemeler").Rows.Count, Yardimci.Alan<DataGridView>(f, "dgw_parcalar").Rows.Count });
            Assert.Equal("", m.ToString());
            f.Close();
            f = Ac(OrnekFcf);
            string dosya = tanimlar.dosyaadi;
            try
            {
                DataGridView pnl = Yardimci.Alan<DataGridView>(f, "dgw_malzemeler");
                DataGridView prc = Yardimci.Alan<DataGridView>(f, "dgw_parcalar");
                // The placeholder row that AllowUserToAddRows adds is subtracted, so 1 means the
                // single Panel element; the first check above counts raw rows instead.
                Assert.Equal(1, pnl.Rows.Count - (pnl.AllowUserToAddRows ? 1 : 0));
                Assert.Equal("SNT18", pnl.Rows[0].Cells["malzeme"].FormattedValue.ToString());
                Assert.Equal(2, prc.Rows.Count - (prc.AllowUserToAddRows ? 1 : 0));
                // Rows[1] is the second Parca, kid 2, whose kyazi is Raf and kadet 3.
                Assert.Equal("Raf", prc.Rows[1].Cells["kyazi"].FormattedValue.ToString());
                Assert.Equal(3, Convert.ToInt32(prc.Rows[1].Cells["kadet"].FormattedValue));
                Assert.Equal(4.0M, tanimlar.testere);
            }
            finally { f.Close(); }
            // Dosyasız açılış son açılan dosyayı açar; farklı kaydedilen ve menüden açılan da son dosya olur.
            f = Baslat(string.Empty);
            Assert.Equal(dosya, tanimlar.dosyaadi);
            // The target path is set before the click so it is in place when the Save As handler
            // asks for a file.
            Yardimci.DosyaSec(dosya + "2.fcf");
            Yardimci.Alan<ToolStripMenuItem>(f, "saveAsToolStripMenuItem").PerformClick();
            f.Close();
            f = Baslat(string.Empty);
            // The saved copy's name is the first path with 2.fcf appended, e.g. proje.fcf2.fcf.
            Assert.Equal(dosya + "2.fcf", tanimlar.dosyaadi);
            Yardimci.DosyaSec(dosya);
            Yardimci.Alan<ToolStripMenuItem>(f, "açToolStripMenuItem").PerformClick();
            f.Close();
            Baslat(string.Empty).Close();
            Assert.Equal(dosya, tanimlar.dosyaadi);
        }
    }
}
