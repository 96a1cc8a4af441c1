/*
 * Works on parts (parcatipi) and cabinets for machining output. It turns holes wider than their
 * tool into concentric milling rings, snaps milling endpoints onto part edges, and checks hole,
 * channel and milling tools for a usable diameter and mapping. It also flags machining that sits
 * close to one edge. Tools come from sbt.takimlar, looked up by tool number. Other helpers format
 * numbers as dot-decimal text, list edge bands at cabinet joints, copy project files next to a
 * projects.txt index, and draw a cabinet front view to a JPEG. GenisDelikFreze marks its paths
 * with genisdelik so that FrezeDuzgunlestir leaves them alone, and TakimKontrol removes holes
 * whose tool is 0 from the parts it checks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using netDxf;
using netDxf.Entities;
using netDxf.Header;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;
using OpenTK.Platform;


namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        /// <summary>
        /// Replaces a hole wider than its tool with milling inside the same hole. The milling is a
        /// set of concentric full circles around (dlk.x, dlk.y), each made of two ccw half-circle
        /// segments of radius e, joined by straight moves toward -x. Each ring is one tool radius
        /// larger than the last, and the last ring is clamped so the tool's outer edge just reaches
        /// the hole wall. Example: a hole of 30 with a tool of 8 gives rings of radius 4, 8 and 11,
        /// since 11 + 4 = 15. The hole stays in its list; only its layer changes.
        /// </summary>
        private void GenisDelikFreze(parcatipi prc, deliktipi dlk)
        {
            // Holes with btip 1 are never converted.
            if (dlk.btip == 1) return;

            // dlk.takim must name a tool in sbt.takimlar; comparing its diameter with the hole's
            // decides whether milling is added.
            takimtipi tkm = sbt.takimlar.Find(t => t.takimno == dlk.takim);
            if (dlk.cap > tkm.cap)
            {
                // Keeps the "{cnc}" marker, so a "{cnc}" hole becomes "Freze{cnc}" and any other
                // hole becomes "Freze".
                if (dlk.layer.IndexOf("{cnc}") > -1) dlk.layer = "Freze{cnc}"; else dlk.layer = "Freze";
                // frz is added to the part before its segments are filled in; the list holds this
                // same object, so the segments added below still reach the part.
                frezetipi frz = new frezetipi(dlk.yuz, new List<frezeelemanitipi>(),dlk.takim);
                // The flag makes FrezeDuzgunlestir skip these paths, so their points are never
                // snapped to part edges.
                frz.genisdelik = true;
                prc.frezelist.Add(frz);
                // The first ring's radius equals the tool radius, so the tool's inner edge touches
                // the hole centre. If the tool diameter is larger than the hole radius, the ring
                // is clamped to hole radius minus tool radius; for example, a hole of 10 with a
                // tool of 8 gives e = 1.
                float e = tkm.cap / 2f;
                if (e + tkm.cap / 2f > dlk.cap / 2f) e = dlk.cap / 2f - tkm.cap / 2f;

                // Set once e has been clamped to the outermost ring; the loop then draws that ring
                // and stops.
                bool ileri = false;

                // The loop runs while the tool's outer edge, at e plus the tool radius, stays
                // within the hole wall.
                while (dlk.cap / 2f >= e + tkm.cap / 2f)
                {
                    frezeelemanitipi dfrz1 = new frezeelemanitipi(dlk.x - e, dlk.y, dlk.x + e, dlk.y, e, cwtyp.ccw, dlk.derinlik);
                    frz.frz.Add(dfrz1);

                    frezeelemanitipi dfrz2 = new frezeelemanitipi(dlk.x + e, dlk.y, dlk.x - e, dlk.y, e, cwtyp.ccw, dlk.derinlik);
                    frz.frz.Add(dfrz2);

                    if (ileri)
                        break;

                    // es keeps the radius of the ring just drawn, so the link move below starts on
                    // that ring.
                    float es = e;
                    e += tkm.cap / 2f;
                    // Clamps the next ring so that it plus the tool radius equals the hole radius.
                    // With a hole of 30 and a tool of 8, e = 12 would reach 16, so it becomes 11.
                    if (e + tkm.cap / 2f > dlk.cap / 2f)
                    {
                        e = dlk.cap / 2f - tkm.cap / 2f;
                        ileri = true;
                    }
                    // The link goes from the left point of the old ring to the left point of the
                    // new ring, at depth dlk.derinlik.
                    frezeelemanitipi dfrz3 = new frezeelemanitipi(dlk.x - es, dlk.y, dlk.x - e, dlk.y, 0, cwtyp.tgn, dlk.derinlik);
                    // A clamp that lands back on the last radius gives a zero-length link, and the
                    // loop stops here instead of drawing that ring twice. With a hole of 10 and a
                    // tool of 8, e goes 1, then 5, which is clamped back to 1, so only one ring is
                    // made.
                    if (dfrz3.x1 == dfrz3.x2 && dfrz3.y1 == dfrz3.y2)
                        break;
                    frz.frz.Add(dfrz3);
                }

            }
        }

        /// <summary>
        /// For every segment parallel to an axis, each coordinate within one tool radius of a part
        /// edge, or past it, is moved onto that edge: x to 0 or prc.en, y to 0 or prc.boy. Example:
        /// with a tool of 10 and en 600, x1 = 4 becomes 0, and x2 = 597 becomes 600 because 600 -
        /// 597 = 3 is within 5. All four coordinates are tested, so a horizontal segment at y = 300
        /// running from x = 3 to 598 is stretched to run from 0 to 600.
        /// </summary>
        private void FrezeDuzgunlestir(parcatipi prc)
        {
            foreach(frezetipi fr in prc.frezelist)
            {
                // Paths made by GenisDelikFreze are left as they are.
                if (fr.genisdelik) continue;

                takimtipi tkm = sbt.takimlar.Find(t => t.takimno == fr.takimno);
                // A path whose tool number is unknown is measured with tool 1 instead.
                if (tkm == null) tkm = sbt.takimlar.Find(t => t.takimno == 1);
               
                foreach(frezeelemanitipi frz in fr.frz)
                {
                    // Segments where neither x nor y is constant, such as diagonals, are not
                    // changed.
                    if (frz.x1 == frz.x2 || frz.y1 == frz.y2)
                    {
                        // Values at or below the tool radius, negative ones included, go to 0.
                        if (frz.x1 <= tkm.cap / 2) frz.x1 = 0;
                        if (frz.x2 <= tkm.cap / 2) frz.x2 = 0;
                        if (frz.y1 <= tkm.cap / 2) frz.y1 = 0;
                        if (frz.y2 <= tkm.cap / 2) frz.y2 = 0;

                        // Values past the far edge, or within one tool radius of it, go to the
                        // edge.
                        if (prc.en - frz.x1 < 0 || prc.en - frz.x1 <= tkm.cap / 2) frz.x1 = prc.en;
                        if (prc.en - frz.x2 < 0 || prc.en - frz.x2 <= tkm.cap / 2) frz.x2 = prc.en;
                        if (prc.boy - frz.y1 < 0 || prc.boy - frz.y1 <= tkm.cap / 2) frz.y1 = prc.boy;
                        if (prc.boy - frz.y2 < 0 || prc.boy - frz.y2 <= tkm.cap / 2) frz.y2 = prc.boy;
                    }
                }
            }
        }

        /// <summary>
        /// Only shows a message passed through CVR; no file is written here.
        /// </summary>
        private void btn_exporttocsv_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        private void HolzerCSV(string dosyaadi)
        {
        }

        private void OptiplanningCSV(string dosyaadi)
        {
        }

        private void CSVExportIslem(csvsablontipi csv, string dosyaadi)
        {
        }

        private string CSVBilgiDoldur(int i, csvsablontipi csv, parcatipi p)
        {
            string mx = string.Empty;

            return mx;
        }

        /// <summary>
        /// Maps any non-empty code to "1" and an empty one to "".
        /// </summary>
        private string KB(string k)
        {
            if (k != string.Empty) return "1"; else return k;
        }

        /// <summary>
        /// Turns an edge band short code into its thickness as S1 text; a band with kalinlik 2
        /// gives "2.0". An empty or unknown code gives "".
        /// </summary>
        private string KL(string s)
        {
            if (s == string.Empty) return "";

            kenarbantitipi k = sbt.kenarbantlari.Find(kb => kb.kisakod == s);
            if (k == null)
                return "";
            else
                return S1(k.kalinlik);
        }

        /// <summary>
        /// Formats with at most one decimal and a dot separator, whatever the current culture.
        /// 12.34 gives "12.3", and 0 gives "0" because "#.#" prints nothing for zero. No zero is
        /// added before the point, so 0.5 gives ".5".
        /// </summary>
        private static string S(float x)
        {
            string m = x.ToString("#.#");
            if (m == "")
                m = "0";
            // A culture with a comma decimal separator prints "12,3"; the replace turns it into
            // "12.3".
            m = m.Replace(",", ".");
            return m;
        }

        /// <summary>
        /// Like S, but the result always has a decimal point: 2 gives "2.0", 1.26 gives "1.3" and
        /// 0.5 gives "0.5".
        /// </summary>
        private static string S1(float x)
        {
            if (x == 0) return "0.0";

            string m = x.ToString("#.#");
            if (m == "")
                m = "0.0";
            m = m.Replace(",", ".");
            if (m.IndexOf(".") == -1) m = m + ".0";
            // "#.#" prints 0.5 as ".5", so a leading "0" is added for values under one.
            if (x < 1) m = "0" + m;
            return m;
        }

        /// <summary>
        /// At most three decimals. Only values without a fraction get padded, so 2 gives "2.000",
        /// 1.5 stays "1.5" and 0.25 becomes "0.25".
        /// </summary>
        private static string S3(float x)
        {
            string m = x.ToString("#.###");
            if (m == "")
                m = "0.000";
            m = m.Replace(",", ".");
            if (m.IndexOf(".") == -1) m = m + ".000";

            if (x < 1) m = "0" + m;
            return m;
        }

        /// <summary>
        /// Checks every tool the export will use. A tool fails if its diameter is zero or less, or
        /// if the mapping check is on and its machine mapping is blank or "0". The method keeps
        /// going after a failure so that one message can list every bad tool. It returns false if
        /// any check failed. A tool that is not defined fails with no line in the message; a
        /// missing sizing tool ends the check at once.
        /// </summary>
        private bool TakimKontrol(aktarimnesnesitipi ak)
        {
            bool sonuc = true;

            takimtipi tk = null;

            // The message field is cleared on each call, so only this run's errors are shown.
            hatalitakimmesajlari = string.Empty;

            // The sizing tool is ak.ebtk; its mapping error carries " (ebatlama)" where the other
            // errors carry the part's yazi.
            tk = sbt.takimlar.Find(x => x.takimno == ak.ebtk);
            if (tk == null) return false;
            if (tk == null || (tk != null && tk.cap <= 0))
            {
                tk.cap = 0;
                sonuc = false;
                // A line is appended only if the same text is not already in the message. So a
                // diameter error is listed once per tool, and a mapping error once per tool and
                // part, since p.yazi is part of that text.
                if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.")) == -1)
                    hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.");
            }

            // With the mapping check on, a mapping of "0" counts as missing, just like a blank
            // one.
            if (sbt.takimeslestirmekontrolu && (tk.dmtakim.Trim() == string.Empty || tk.dmtakim.Trim() == "0"))
            {
                sonuc = false;

                if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " (ebatlama)") == -1)
                    hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " (ebatlama)";

            }

            // Parts are checked one after another, and the errors from all of them collect in one
            // message.
            foreach (parcatipi p in ak.parcalar)
            {
                // Before checking, holes whose tool for their position is 0 are removed from the
                // part itself. x = 0 uses takim, x = p.boy uses takimsag, y = 0 uses takimon, y =
                // p.en uses takimarka, and holes strictly inside use takim. Each rule runs on its
                // own, so a corner hole at (0, 0) is dropped if either takim or takimon is 0.
                p.deliklist1.RemoveAll(t => t.x == 0 && t.takim == 0);
                p.deliklist1.RemoveAll(t => t.x == p.boy && t.takimsag == 0);
                p.deliklist1.RemoveAll(t => t.y == 0 && t.takimon == 0);
                p.deliklist1.RemoveAll(t => t.y == p.en && t.takimarka == 0);
                p.deliklist1.RemoveAll(t => t.x > 0 && t.x < p.boy && t.y > 0 && t.y < p.en && t.takim == 0);

                p.deliklist2.RemoveAll(t => t.x == 0 && t.takim == 0);
                p.deliklist2.RemoveAll(t => t.x == p.boy && t.takimsag == 0);
                p.deliklist2.RemoveAll(t => t.y == 0 && t.takimon == 0);
                p.deliklist2.RemoveAll(t => t.y == p.en && t.takimarka == 0);
                p.deliklist2.RemoveAll(t => t.x > 0 && t.x < p.boy && t.y > 0 && t.y < p.en && t.takim == 0);

                foreach (deliktipi d in p.deliklist1)
                {
                    // takim is the default. For btip 1 holes, the edge the hole sits on chooses
                    // the side tool, tested in the order x = 0, x = p.boy, y = 0, y = p.en, so a
                    // corner hole takes the first edge that matches.
                    tk = sbt.takimlar.Find(t => t.takimno == d.takim);

                    if (d.btip == 1)
                    {
                        if (d.x == 0)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takim);
                        else if (d.x == p.boy)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takimsag);
                        else if (d.y == 0)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takimon);
                        else if (d.y == p.en)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takimarka);
                    }

                    // Skips the diameter and mapping checks for this hole.
                    if (tk == null) { sonuc = false; continue; }
                    if (tk == null || (tk != null && tk.cap <= 0))
                    {
                        // A bad tool diameter also sets the hole's own cap to 0.
                        d.cap = 0;
                        sonuc = false;
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.")) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.");
                    }

                    if (sbt.takimeslestirmekontrolu && (tk.dmtakim.Trim() == string.Empty || tk.dmtakim.Trim() == "0"))
                    {
                        sonuc = false;
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi;
                    }
                }
                // deliklist2 goes through the same tool choice and checks as deliklist1.
                foreach (deliktipi d in p.deliklist2)
                {
                    tk = sbt.takimlar.Find(t => t.takimno == d.takim);

                    if (d.btip == 1)
                    {
                        if (d.x == 0)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takim);
                        else if (d.x == p.boy)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takimsag);
                        else if (d.y == 0)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takimon);
                        else if (d.y == p.en)
                            tk = sbt.takimlar.Find(t => t.takimno == d.takimarka);
                    }

                    if (tk == null) { sonuc = false; continue; }
                    if (tk == null || (tk != null && tk.cap <= 0))
                    {
                        d.cap = 0;
                        sonuc = false;
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.")) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.");
                    }

                    if (sbt.takimeslestirmekontrolu && (tk.dmtakim.Trim() == string.Empty || tk.dmtakim.Trim() == "0"))
                    {
                        sonuc = false;
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi;
                    }
                }

                foreach (kanaltipi k in p.kanallist)
                {
                    tk = sbt.takimlar.Find(t => t.takimno == k.takimno);
                    if (tk == null) { sonuc = false; continue; }
                    // Channel and milling tools fail below 0.001 rather than at zero or less, so a
                    // tiny positive diameter fails here as well.
                    if (tk.cap < 0.001f)
                    {
                        sonuc = false;
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.")) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.");
                    }

                    if (sbt.takimeslestirmekontrolu && (tk.dmtakim.Trim() == string.Empty || tk.dmtakim.Trim() == "0"))
                    {
                        sonuc = false;
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi;
                    }
                }

                foreach (frezetipi f in p.frezelist)
                {
                    tk = sbt.takimlar.Find(t => t.takimno == f.takimno);
                    // An unknown milling tool does not skip the rest of the loop; the checks below
                    // test tk for null instead.
                    if (tk == null) { sonuc = false; }
                    if (tk != null && tk.cap < 0.001f)
                    {
                        sonuc = false;
                        
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.")) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("Takım çapı hatalı.");
                    }

                    if (sbt.takimeslestirmekontrolu && tk != null && (tk.dmtakim.Trim() == string.Empty || tk.dmtakim.Trim() == "0"))
                    {
                        sonuc = false;
                        if (hatalitakimmesajlari.IndexOf(tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi) == -1)
                            hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + tk.takimno.ToString() + " " + CVR("takımı takım eşleştirmesi eksik.") + " " + p.yazi;
                    }
                }
            }

            // The closing line is added and the box shown only when at least one line was written,
            // so a run where only unknown tools failed returns false and shows nothing.
            if (hatalitakimmesajlari != string.Empty)
            {
                hatalitakimmesajlari = hatalitakimmesajlari + Environment.NewLine + Environment.NewLine + CVR("Hatalı çapta veya magazindeki yeri tanımlanmamış takımları tanımlayın.");
                MessageBox.Show(hatalitakimmesajlari);
            }

            return sonuc;
        }

        /// <summary>
        /// Builds one text line for each panel end that meets another panel and has an edge band
        /// set, numbering cabinets from 1 in kabinlist order. At each corner where both panels
        /// exist, a Dış joint checks the side panel's band at that end, and an İç joint checks the
        /// band of the top or bottom panel on that side. Returns "" when nothing matches.
        /// </summary>
        private string KapaliKenardakiKenarBantlari()
        {
            string s = string.Empty;
            int dn = 0;

            foreach (kabintipi k in kabinlist)
            {
                dn++;

                if (k.sol_mevcut && k.ust_mevcut)
                {
                    if (k.solustbirlesim == govdebirlesimtipi.Dış && k.sol_kbust != null)
                        s = s + "Kabin " + dn.ToString() + " Sol Yan Üst" + Environment.NewLine;
                    if (k.solustbirlesim == govdebirlesimtipi.İç && k.ust_kbsol != null)
                        s = s + "Kabin " + dn.ToString() + " Üst Tabla Sol" + Environment.NewLine;
                }

                if (k.sag_mevcut && k.ust_mevcut)
                {
                    if (k.sagustbirlesim == govdebirlesimtipi.Dış && k.sag_kbust != null)
                        s = s + "Kabin " + dn.ToString() + " Sağ Yan Üst" + Environment.NewLine;
                    if (k.sagustbirlesim == govdebirlesimtipi.İç && k.ust_kbsag != null)
                        s = s + "Kabin " + dn.ToString() + " Üst Tabla Sağ" + Environment.NewLine;
                }

                if (k.sol_mevcut && k.alt_mevcut)
                {
                    if (k.solaltbirlesim == govdebirlesimtipi.Dış && k.sol_kbalt != null)
                        s = s + "Kabin " + dn.ToString() + " Sol Yan Alt" + Environment.NewLine;
                    if (k.solaltbirlesim == govdebirlesimtipi.İç && k.alt_kbsol != null)
                        s = s + "Kabin " + dn.ToString() + " Alt Tabla Sol" + Environment.NewLine;
                }

                if (k.sag_mevcut && k.alt_mevcut)
                {
                    if (k.sagaltbirlesim == govdebirlesimtipi.Dış && k.sag_kbalt != null)
                        s = s + "Kabin " + dn.ToString() + " Sağ Yan Alt" + Environment.NewLine;
                    if (k.sagaltbirlesim == govdebirlesimtipi.İç && k.alt_kbsag != null)
                        s = s + "Kabin " + dn.ToString() + " Alt Tabla Sağ" + Environment.NewLine;
                }

                // A divider end counts only when its end element is set, ustek or altek is exactly
                // 0, and a band is present; yatay bölmeler follow the same rule with solek and
                // sagek.
                foreach (dikeybolmetipi db in k.dikeybolmeler)
                {
                    if (db.ustuc != null && db.ustek == 0 && db.ustkenarbanti != null)
                        s = s + "Kabin " + dn.ToString() + " Dikey Bölme Üst" + Environment.NewLine;
                    if (db.altuc != null && db.altek == 0 && db.altkenarbanti != null)
                        s = s + "Kabin " + dn.ToString() + " Dikey Bölme Alt" + Environment.NewLine;
                }

                foreach (yataybolmetipi yb in k.yataybolmeler)
                {
                    if (yb.soluc != null && yb.solek == 0 && yb.solkenarbanti != null)
                        s = s + "Kabin " + dn.ToString() + " Yatay Bölme Sol" + Environment.NewLine;
                    if (yb.saguc != null && yb.sagek == 0 && yb.sagkenarbanti != null)
                        s = s + "Kabin " + dn.ToString() + " Yatay Bölme Sağ" + Environment.NewLine;
                }
            }
            return s;
        }

        private void btn_makinadosyasi_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
        }

        /// <summary>
        /// Writes projects.txt into konum with one line per entry of projelist, and copies each
        /// project file there. konum is joined by plain concatenation, so it must end with a path
        /// separator. The first entry is tagged as the main project and the rest as added projects.
        /// </summary>
        private void ProjeListesiniKaydet(string konum)
        {
            StreamWriter w = new StreamWriter(konum + "projects.txt");
            bool anaproje = true;
            foreach (string s in projelist)
            {
                if (anaproje)
                {
                    anaproje = false;
                    w.WriteLine(s + " ***" + CVR("Ana Proje") + "***");
                    // Save and copy errors are ignored, including File.Copy's error when the
                    // target already exists, so the index line is written even when no file was
                    // copied.
                    try
                    {
                        // The main project file is named by projedosyaadi, not by the list entry.
                        // It is saved through islem.MutfakProjeKaydet when the extension is
                        // ".fmt", and otherwise copied from yol + projedosyaadi + uzanti.
                        string hedef = yol + projedosyaadi + uzanti;
                        if (uzanti == ".fmt")
                            islem.MutfakProjeKaydet(mmodul, konum + projedosyaadi + uzanti);
                        else
                        File.Copy(hedef, konum + projedosyaadi + uzanti);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    w.WriteLine(s + " *" + CVR("Eklenen Proje") + "*");
                    try
                    {
                        // Added projects are copied under their own file name, so when two entries
                        // share a name in different folders, only the first is copied.
                        string ad = Path.GetFileName(s);
                        File.Copy(s, konum + ad);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            w.Close();
        }

        /// <summary>
        /// Returns true when any hole's lowest point, y minus half its cap, is below 31, or when
        /// any channel or milling segment has an end with y below 40. Example: a hole at y = 35
        /// with cap 10 reaches down to 30, so the result is true. Only y is tested; x plays no
        /// part.
        /// </summary>
        private bool CarpismaVarmi(parcatipi p)
        {
            bool car = false;
            foreach (deliktipi d in p.deliklist1)
            {
                if (d.y - d.cap / 2 < 31)
                {
                    car = true;
                    break;
                }
            }

            foreach (deliktipi d in p.deliklist2)
            {
                if (d.y - d.cap / 2 < 31)
                {
                    car = true;
                    break;
                }
            }

            foreach (kanaltipi k in p.kanallist)
            {
                if (k.y1 < 40 || k.y2 < 40)
                {
                    car = true;
                    break;
                }
            }

            foreach (frezetipi k in p.frezelist)
            {
                foreach (frezeelemanitipi f in k.frz)
                {
                    if (f.y1 < 40 || f.y2 < 40)
                    {
                        car = true;
                        // This break leaves only the inner segment loop. The outer loop goes on,
                        // but the result is already true.
                        break;
                    }
                }
            }


            return car;
        }

        /// <summary>
        /// Renders the part to cakisma.jpg in the working directory, deleting any earlier file
        /// first. Then it shows ParcaCevirmeOnerisi modally and disposes of it once it closes. The
        /// image is written before the dialog is created.
        /// </summary>
        private void CevirmeOnerisi(parcatipi p)
        {
            if (File.Exists("cakisma.jpg")) File.Delete("cakisma.jpg");
            Resim_Kaydet("cakisma.jpg", p, pclist, sbt.maktur, false);
            ParcaCevirmeOnerisi pco = new ParcaCevirmeOnerisi(sbt,diller);
            pco.ShowDialog();
            pco.Dispose();
        }

        /// <summary>
        /// Adds this part's lines to hatamesaji and returns the result. There is one line if any
        /// channel's tool has a blank mapping. Another line lists the hole tools with a blank
        /// mapping, each with a "-" in front, and a tool can appear more than once. A tool number
        /// that is not defined counts as a blank mapping.
        /// </summary>
        private string TakimMesaji(parcatipi p, sabitler sbt,    string hatamesaji)
        {

            bool kanalvar = false;
            bool takimvar = false;
            string hataliTTM = string.Empty;

            foreach (kanaltipi k in p.kanallist)
            {
                // An unknown tool gives null, and ?? turns that into "", so it counts as blank.
                // Unlike in TakimKontrol, a mapping of "0" is not treated as blank here.
                if ((sbt.takimlar.Find(x => x.takimno == k.takimno)?.dmtakim ?? string.Empty).Trim() == string.Empty)
                    kanalvar = true;
            }

            // Only the hole's takim field is looked up, whichever edge the hole sits on. Example:
            // holes with blank tools 5, 5 and 7 give "-5-5-7".
            foreach (deliktipi dlk in p.deliklist1)
            {
                if ((sbt.takimlar.Find(x => x.takimno == dlk.takim)?.dmtakim ?? string.Empty).Trim() == string.Empty)
                {
                    hataliTTM = hataliTTM + "-" + dlk.takim.ToString();
                    takimvar = true;
                }
            }

            foreach (deliktipi dlk in p.deliklist2)
            {
                if ((sbt.takimlar.Find(x => x.takimno == dlk.takim)?.dmtakim ?? string.Empty).Trim() == string.Empty)
                {
                    hataliTTM = hataliTTM + "-" + dlk.takim.ToString();
                    takimvar = true;
                }
            }
            

            // Each line starts with the part's yazi and ends with a newline, so results for
            // several parts can be chained by passing the returned text back in.
            if (kanalvar) hatamesaji = hatamesaji + p.yazi + "-Kanal açma takımı tanımlı değil." + Environment.NewLine;

            if (takimvar) hatamesaji = hatamesaji + p.yazi + "-Hatalı Takımlar:" + hataliTTM + Environment.NewLine;


            return hatamesaji;

        }

        /// <summary>
        /// Draws each panel of a cabinet as an outline rectangle on a white bitmap, labelled with
        /// its part number from pcl, and saves the result as JPEG. Coordinates are shifted 100 px
        /// right and 200 px down, which leaves a band at the top for the title. Example: a cabinet
        /// with en 600 and boy 720 gives an 800 by 1020 bitmap.
        /// </summary>
        private void DolapResminiKaydet(string dosyaadi, kabintipi kbn, int kabinno, List<parcacizimtipi> pcl)
        {
            // Any older file is deleted first; if the delete fails, that is ignored.
            try
            {
                if (File.Exists(dosyaadi))
                    File.Delete(dosyaadi);
            }
            catch (Exception)
            {
            }
            float bsl = 100;
            float bst = 200;
            Bitmap bitmap = new Bitmap(Convert.ToInt32(kbn.en + (bsl) + 100), Convert.ToInt32(kbn.boy + 200 + 100));
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);

                Font f = new Font("Arial", 60, FontStyle.Bold);

                // The title starts at en / 2, which is 100 px left of the image centre.
                graphics.DrawString(CVR("Kabin No") + " " + kabinno.ToString(), f, Brushes.Black, (kbn.en + (bsl * 2)) / 2 - 100, 10);



                if (kbn.sol_mevcut)
                {
                    graphics.DrawRectangle(Pens.Black, bsl + kbn.sol_xbas, kbn.sol_ybas + bst, kbn.sol_kalinlik, kbn.sol_boy);

                    // Side, top and bottom panels are matched by kabinno plus a substring of id
                    // such as "sol"; Find takes the first match.
                    parcacizimtipi p = pcl.Find(x => x.kabinno == kabinno && x.id.IndexOf("sol") > -1);
                    if (p != null)
                    {
                        graphics.DrawString(p.parcano.ToString(), f, Brushes.Black, bsl + kbn.sol_xbas - 30, bst + kbn.sol_ybas + kbn.sol_boy / 2);
                    }

                }
                if (kbn.sag_mevcut)
                {
                    graphics.DrawRectangle(Pens.Black, bsl + kbn.sag_xbas, kbn.sag_ybas + bst, kbn.sag_kalinlik, kbn.sag_boy);

                    parcacizimtipi p = pcl.Find(x => x.kabinno == kabinno && x.id.IndexOf("sağ") > -1);
                    if (p != null)
                    {
                        graphics.DrawString(p.parcano.ToString(), f, Brushes.Black, bsl + kbn.sag_xbas - 30, bst + kbn.sag_ybas + kbn.sag_boy / 2);
                    }

                }
                if (kbn.ust_mevcut)
                {
                    // Top and bottom panels lie flat, so their boy is the rectangle's width and
                    // their kalinlik its height; side panels are drawn the other way round.
                    graphics.DrawRectangle(Pens.Black, bsl + kbn.ust_xbas, kbn.ust_ybas + bst, kbn.ust_boy, kbn.ust_kalinlik);

                    parcacizimtipi p = pcl.Find(x => x.kabinno == kabinno && x.id.IndexOf("üst") > -1);
                    if (p != null)
                    {
                        graphics.DrawString(p.parcano.ToString(), f, Brushes.Black, bsl + kbn.ust_xbas + kbn.ust_boy / 2, bst + kbn.ust_ybas);
                    }


                }
                if (kbn.alt_mevcut)
                {
                    graphics.DrawRectangle(Pens.Black, bsl + kbn.alt_xbas, kbn.alt_ybas + bst, kbn.alt_boy, kbn.alt_kalinlik);

                    parcacizimtipi p = pcl.Find(x => x.kabinno == kabinno && x.id.IndexOf("alt") > -1);
                    if (p != null)
                    {
                        graphics.DrawString(p.parcano.ToString(), f, Brushes.Black, bsl + kbn.alt_xbas + kbn.alt_boy / 2, bst + kbn.alt_ybas);
                    }

                }

                foreach (dikeybolmetipi db in kbn.dikeybolmeler)
                {
                    graphics.DrawRectangle(Pens.Black, bsl + db.xbas, db.ybas + bst, db.kalinlik, db.boy);

                    // Dividers and rails are matched by id alone, without checking kabinno.
                    parcacizimtipi p = pcl.Find(x => x.id == db.id.ToString());
                    if (p != null)
                    {
                        graphics.DrawString(p.parcano.ToString(), f, Brushes.Black, bsl + db.xbas - 30, bst + db.ybas + db.boy / 2);
                    }
                }

                foreach (yataybolmetipi db in kbn.yataybolmeler)
                {
                    graphics.DrawRectangle(Pens.Black, bsl + db.xbas, db.ybas + bst, db.boy, db.kalinlik);

                    parcacizimtipi p = pcl.Find(x => x.id == db.id.ToString());
                    if (p != null)
                    {
                        graphics.DrawString(p.parcano.ToString(), f, Brushes.Black, bsl + db.xbas + db.boy / 2 - 80, bst + db.ybas - 30);
                    }

                }

                foreach (dikeykayittipi db in kbn.dikeykayitlar)
                {
                    graphics.DrawRectangle(Pens.Black, bsl + db.xbas, db.ybas + bst, db.genislik, db.yukseklik);

                    parcacizimtipi p = pcl.Find(x => x.id == db.id.ToString());
                    if (p != null)
                    {
                        graphics.DrawString(p.parcano.ToString(), f, Brushes.Black, bsl + db.xbas + db.genislik / 2 - 80, bst + db.ybas + db.yukseklik / 2 - 30);
                    }

                }



                // The save runs inside the using block, before the Graphics object is disposed.
                bitmap.Save(dosyaadi, System.Drawing.Imaging.ImageFormat.Jpeg);
            }

        }

    }

}
