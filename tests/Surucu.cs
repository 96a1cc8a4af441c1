using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace Testler
{
    /// <summary>
    /// Programlar dosyalarını Application.StartupPath'te arar; test ana makinesinde bu yol SDK'nın
    /// klasörüdür. Bu yüzden böyle bir testin gövdesi, çıktı klasörünün geçici bir kopyasında
    /// `mono Testler.exe Sinif.Metot` ile ayrı bir süreçte çalışır.
    /// </summary>
    public static class Surucu
    {
        [STAThread]
        static int Main(string[] args)
        {
            int nokta = args[0].LastIndexOf('.');
            try
            {
                Type tip = typeof(Surucu).Assembly.GetType("Testler." + args[0].Substring(0, nokta), true);
                tip.GetMethod(args[0].Substring(nokta + 1), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
                return 0;
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(e.InnerException);
                return 1;
            }
        }

        /// <summary>
        /// Gövdeyi çıktı klasörünün kopyasında çalıştırır; hazirla, kopyaya test durumunu kurar.
        /// </summary>
        public static void Calistir(string govde, Action<string> hazirla = null)
        {
            string kaynak = AppDomain.CurrentDomain.BaseDirectory;
            string klasor = Yardimci.GeciciKlasor();
            foreach (string d in Directory.GetFiles(kaynak, "*", SearchOption.AllDirectories))
            {
                string hedef = Path.Combine(klasor, d.Substring(kaynak.Length).TrimStart('/'));
                Directory.CreateDirectory(Path.GetDirectoryName(hedef));
                File.Copy(d, hedef);
            }
            if (hazirla != null) hazirla(klasor);
            ProcessStartInfo psi = new ProcessStartInfo("mono", "--debug Testler.exe " + govde);
            psi.WorkingDirectory = klasor;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Mono dosya penceresi son klasörü ~/.mono altında hatırlar; her süreç kendi evini kullanır.
            psi.EnvironmentVariables["HOME"] = klasor;
            using (Process p = Process.Start(psi))
            {
                var okuma = p.StandardOutput.ReadToEndAsync();
                bool bitti = p.WaitForExit(180000);
                if (!bitti) p.Kill();
                p.WaitForExit();
                try { Directory.Delete(klasor, true); } catch (IOException) { }
                Assert.True(bitti && p.ExitCode == 0, govde + ":\n" + okuma.Result);
            }
        }
    }
}
