/*
 * Reads a pipe-separated language file into a list of text pairs: Yukle picks the file from a
 * number and turns each valid line into a diltipi.
 */
using System.Collections.Generic;
using System.IO;

namespace RalveVel
{
    public static class DIL
    {
        public static List<diltipi> Yukle(int dilno)
        {
            // Zero maps to Dil.txt, and any other number, e.g. 2, gives Dil2.txt, relative to the
            // working directory; a missing file returns an empty list.
            var dosyayolu = "Dil" + dilno + ".txt";
            if (dilno == 0)
                dosyayolu = "Dil.txt";

            var dl = new List<diltipi>();
            if (File.Exists(dosyayolu))
            {
                string satir;
                StreamReader sw = new StreamReader(dosyayolu);
                while (sw.Peek() > -1)
                {
                    satir = sw.ReadLine();
                    string[] fs = satir.Split('|');
                    // Only lines with exactly one pipe and a non-blank second part are kept, so
                    // "a|b|c" is skipped.
                    if ((fs.Length == 2) && (fs[1].Trim() != string.Empty))
                    {
                        var t = new diltipi(fs[0], fs[1]);
                        dl.Add(t);
                    }

                }
                sw.Close();
            }
            return dl;
        }
    }

    public class diltipi
    {
        public string tr { get; set; }
        public string odr { get; set; }
        public diltipi(string s1, string s2)
        {
            tr = s1; odr = s2;
        }
    }
}
