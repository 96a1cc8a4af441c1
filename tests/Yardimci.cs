/*
 * Helpers for tests that reach members of any visibility by reflection, make unique temporary
 * folders, and drive windows that open during a test. The window helpers start a Windows Forms
 * timer that scans Application.OpenForms every 100 ms; its ticks run on the UI message loop, which
 * keeps pumping while a modal window is shown, so each helper must be called before the code that
 * opens the window. MesajlariKapat shares the static field son, so only its most recent call keeps
 * collecting.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Testler
{
    /// <summary>
    /// Testlerin ortak işleri: formların özel alanlarına erişim, geçici klasör ve açılan mesaj
    /// kutularını kapatıp metinlerini toplamak.
    /// </summary>
    static class Yardimci
    {
        public static T Alan<T>(object nesne, string ad)
        {
            // GetField only sees fields of the object's own type and public inherited ones; a
            // missing name gives a null FieldInfo and a NullReferenceException here.
            return (T)nesne.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(nesne);
        }

        public static object Cagir(object nesne, string ad, params object[] prm)
        {
            return nesne.GetType().GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(nesne, prm);
        }

        public static string GeciciKlasor()
        {
            // The "N" format gives 32 hex digits without hyphens, so each call gets its own folder
            // name.
            string k = Path.Combine(Path.GetTempPath(), "testler_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(k);
            return k;
        }

        /// <summary>
        /// T türünden bir pencere açılınca islem onunla bir kez çalışır (kalıcı pencereleri sürmek için).
        /// </summary>
        public static void Diyalog<T>(Action<T> islem) where T : Form
        {
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible)
                    {
                        // Stopping before islem runs makes it fire once, even if islem shows a
                        // modal window that keeps pumping ticks; if no visible T ever appears, the
                        // timer polls forever.
                        t.Stop();
                        islem((T)f);
                        return;
                    }
            };
            t.Start();
        }

        /// <summary>
        /// Açık kalan mesaj kutularını kapatır; kapatılanların metinleri döner.
        /// </summary>
        public static StringBuilder MesajlariKapat()
        {
            StringBuilder metinler = new StringBuilder();
            son = metinler;
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += delegate
            {
                // Yeni bir çağrı geldiyse bu zamanlayıcı çekilir; metinler son çağrıya gider.
                if (son != metinler) { t.Stop(); return; }
                foreach (Form f in Application.OpenForms)
                {
                    // The box is matched by type name, without a compile-time reference to its
                    // type.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        foreach (FieldInfo fi in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                            if (fi.FieldType == typeof(string)) metinler.Append(fi.GetValue(f)).Append('\n');
                        f.Close();
                        // At most one box closes per tick, so several boxes close 100 ms apart.
                        break;
                    }
                }
            };
            t.Start();
            // The builder is filled later, as ticks close boxes.
            return metinler;
        }

        static StringBuilder son;

        /// <summary>
        /// Mono'nun dosya penceresi açılınca yol yazılır ve Aç/Kaydet düğmesine basılır.
        /// </summary>
        public static void DosyaSec(string yol)
        {
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate
            {
                foreach (Form d in Application.OpenForms)
                    if (d.Visible && d.GetType().Name == "DialogForm")
                    {
                        t.Stop();
                        // The dialog form's owner field holds the FileDialog; the combo box and
                        // button are read from fields declared on FileDialog.
                        object fd = Alan<object>(d, "owner");
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fd)).Text = yol;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fd)).PerformClick();
                        return;
                    }
            };
            t.Start();
        }
    }
}
