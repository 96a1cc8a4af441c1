/*
 * Builds the transfer set `akt` (parts, stock panels and tools) and the drawing list `pclist` from
 * the rows of `dgw_liste` and `dgw_ek`. Each row becomes a `parcatipi` with barcodes, quantity,
 * size, material thickness and, for grid rows, holes, grooves and milling created by
 * `DelikveKanallariOlustur` against the cabinet it names. Operation coordinates are then checked
 * against the part outline, and groove ends can be pulled in by the tool radius. Helpers subtract
 * edge-band thickness, replace Turkish letters in labels, turn parts 90°, test shelves and floats,
 * and add project files whose cabinets feed `kabinlist`.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization.Formatters.Binary;
using OpenTK.Input;
using OpenTK.Graphics.OpenGL;
using netDxf;
using netDxf.Blocks;
using netDxf.Collections;
using netDxf.Entities;
using netDxf.Objects;
using netDxf.Units;
using netDxf.Tables;
using netDxf.Header;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {        
        /// <summary>
        /// Returns false after showing a message when a material is undefined, glass-door milling
        /// settings are zero, or any operation lies outside its part; otherwise true. The lists are
        /// cleared first, so a false return leaves them holding only the rows handled before the
        /// failure.
        /// </summary>
        bool ParcaListesiniOlustur(bool manueloprekle, bool forfitcut,string mak)
        {            
            pclist.Clear();

            akt.paneller.Clear();
            akt.parcalar.Clear();
            akt.takimlar.Clear();

            // When no category (body, back, door) is selected, the method returns true with all
            // lists empty.
            if ((!ap.govde && !ap.arkalik && !ap.kapak)) return true;
            akt.ebtk = ap.ebtk;            
            akt.kesimderinligi_ilkgecis = ap.kesimderinligi_ilkgecis;
            akt.kesimderinligi_songecis = ap.kesimderinligi_songecis;
            akt.ilkgeciskesmehizi = ap.ilkgeciskesmehizi;
            akt.songeciskesmehizi = ap.songeciskesmehizi;
            akt.dalmahizi = ap.dalmahizi;
            akt.guvenliz = ap.guvenliz;
            // This counter is shared by both grids and only increases. Each `dgw_liste` row takes
            // two numbers and each `dgw_ek` row takes one. With two list rows, they get 1–2 and
            // 3–4, and the first extra row gets 5.
            int parcabarkodydizisirano = 0;

            // The batch number `barkodsira` prefixes every barcode. A value of 0 means no prefix.
            string pbno = barkodsira.ToString();
            if (barkodsira == 0) pbno = string.Empty;

            // Each flag is true when its feature is wanted, that is when its marker file is absent
            // from the machine folder. Creating the file switches the feature off, whatever the
            // file is called: camlikapakfreze is true when no "camlikapakfreze" file exists.
            bool cekmecekasasiekle = (!System.IO.File.Exists(Application.StartupPath + mak + "\\cekmecekasasiyok"));
            bool kanalekle = (!System.IO.File.Exists(Application.StartupPath + mak + "\\kanalyok"));
            bool camlikapakfreze = (!System.IO.File.Exists(Application.StartupPath + mak + "\\camlikapakfreze"));
            bool frezeekle = (!System.IO.File.Exists(Application.StartupPath + mak + "\\frezeislemleri"));
            bool kulpdelikekle = (!System.IO.File.Exists(Application.StartupPath + mak + "\\kulpdelikleriyok"));
            bool menteseonyuzdelikekle = (!File.Exists(Application.StartupPath + mak + "\\menteseonyuzdelikleriyok"));

            if (camlikapakfreze)
            {
                // These checks run only when glass-door milling is enabled. A tool number or depth
                // of 0 stops the whole build.
                if (sbt.camlikapakfrezetakimno == 0)
                {
                    MessageBox.Show(CVR("Camlı kapak freze takım no seçilmemiş."));
                    return false;
                }
                if (sbt.camlikapakfrezederinligi == 0)
                {
                    MessageBox.Show(CVR("Camlı kapak freze derinliği yetersiz."));
                    return false;
                }
            }

            foreach (DataGridViewRow rw in dgw_liste.Rows)
            {
                parcabarkodydizisirano++;
                parcatipi prc = new parcatipi();
                prc.id = rw.Cells[14].Value.ToString();
                prc.barkod1 = pbno + BrkdOlustur(Convert.ToInt32(rw.Cells[17].Value), parcabarkodydizisirano);
                parcabarkodydizisirano++;
                prc.barkod2 = pbno + BrkdOlustur(Convert.ToInt32(rw.Cells[17].Value), parcabarkodydizisirano);
                // Quantity is the row count times the set count `nud_takimadet`. Row 2 × 3 sets
                // gives 6, and any zero result is raised to 1.
                prc.adet = Convert.ToInt32(rw.Cells[20].Value) * nud_takimadet.Value.ToInt32();
                if (prc.adet == 0) prc.adet = 1;
                // Sizes are parsed from the cell's displayed text with `float.Parse` under the
                // current culture.
                prc.boy = float.Parse(rw.Cells[2].FormattedValue.ToString());
                prc.en = float.Parse(rw.Cells[3].FormattedValue.ToString());
                prc.yazi = rw.Cells[1].Value.ToString();
                // For the cutting label, " PN" plus the cabinet part number (cell 18) is inserted
                // before each "@", and cell 26 is appended to the second dash-separated field.
                // "2-Yan@" with part 5 and suffix "A" becomes "2-Yan PN5@A".
                if (forfitcut)
                {
                    prc.yazi = prc.yazi.Replace("@", " PN" + rw.Cells[18].Value.ToString() + "@");
                    string[] sr = prc.yazi.Split('-');
                    if (sr.Length > 1)
                    {
                        sr[1] += rw.Cells[26].Value.ToString();
                        prc.yazi = string.Empty;
                        // Rejoins the fields with a trailing "-" after each; the next line drops
                        // the last one.
                        for (int n = 0; n < sr.Length; n++) prc.yazi += sr[n] + "-";
                        prc.yazi = prc.yazi.Substring(0, prc.yazi.Length - 1);
                    }
                }
                prc.kabinparcano = int.Parse(rw.Cells[18].FormattedValue.ToString());
                prc.malzeme = rw.Cells[4].Value.ToString();
                prc.k_malzeme = rw.Cells[9].Value.ToString();
                prc.kapaktipi = int.Parse(rw.Cells[21].Value.ToString());
                prc.camlikapaksoletkalinligi = float.Parse(rw.Cells[22].Value.ToString());
                prc.camlikapaksagetkalinligi = float.Parse(rw.Cells[23].Value.ToString());
                prc.camlikapakustetkalinligi = float.Parse(rw.Cells[24].Value.ToString());
                prc.camlikapakaltetkalinligi = float.Parse(rw.Cells[25].Value.ToString());
                
                // The short material code must exist in `sbt.malzemeler`. One unknown code aborts
                // the build, and the part is discarded.
                malzemetipi ml = sbt.malzemeler.Find(m => m.kisakod == prc.k_malzeme);
                if (ml == null)
                {
                    MessageBox.Show(prc.k_malzeme + " " + CVR("tanımlı değil.") + Environment.NewLine + CVR("Önce malzemeyi tanımlayın."));
                    prc.kalinlik = 18;
                    return false;
                }
                else
                {
                    prc.kalinlik = ml.kalinlik;
                }
                prc.cins = rw.Cells[15].Value.ToString();
                prc.sokrasina = bool.Parse(rw.Cells[19].Value.ToString());
                prc.cevir = false;
                if (prc.cins == "Gövde") prc.cevir = ap.govdecevrilebilir;
                if (prc.cins == "Arkalık") prc.cevir = ap.arkalikcevrilebilir;
                if (prc.cins == "Kapak") prc.cevir = ap.kapakcevrilebilir;
                if (prc.cins == "Yatay Bölme") prc.cevir = ap.govdecevrilebilir;
                if (prc.cins == "Yatay Kayıt") prc.cevir = ap.govdecevrilebilir;
                if (prc.cins == "Raf") prc.cevir = ap.govdecevrilebilir;
                if (prc.cins == "Dikey Bölme") prc.cevir = ap.govdecevrilebilir;
                if (prc.cins == "Dikey Kayıt") prc.cevir = ap.govdecevrilebilir;
                if (ml != null) prc.cevir = !ml.desenli;
                prc.tip = Convert.ToInt32(rw.Cells[16].FormattedValue);
                // The hole face comes from words in the id, checked in this order. "sol" and "üst"
                // give face 2, and "sağ", "alt" or none of these give face 1.
                if (prc.id.IndexOf("sol") > -1) prc.delikyuzu = 2;
                else if (prc.id.IndexOf("sağ") > -1) prc.delikyuzu = 1;
                else if (prc.id.IndexOf("üst") > -1) prc.delikyuzu = 2;
                else if (prc.id.IndexOf("alt") > -1) prc.delikyuzu = 1;
                else prc.delikyuzu = 1;

                // The columns are read crosswise: cell 10 goes to `kbboy2` and cell 11 to
                // `kbboy1`, cell 12 to `kben2` and cell 13 to `kben1`. The extra-parts grid below
                // maps its columns in ascending order.
                prc.kbboy2 = rw.Cells[10].Value.ToString();
                prc.kbboy1 = rw.Cells[11].Value.ToString();
                prc.kben2 = rw.Cells[12].Value.ToString();
                prc.kben1 = rw.Cells[13].Value.ToString();


                // Transliteration runs before the label is split below, so the cabinet number is
                // read from the final text.
                TurkceHarfDuzelt(prc);


                
                // The first dash field of the label is a 1-based position in `kabinlist`: "3-..."
                // selects `kabinlist[2]`. A non-numeric field throws.
                int plistindeksyazilen = Convert.ToInt32(prc.yazi.Split('-')[0]) - 1;
                // With `ndl` set, no operations are generated and both barcodes are blanked.
                if (!ndl)
                {
                    DelikveKanallariOlustur(prc, kabinlist[plistindeksyazilen], kanalekle, manueloprekle, camlikapakfreze, frezeekle, kulpdelikekle, menteseonyuzdelikekle);
                }
                else
                {
                    prc.barkod1 = string.Empty;
                    prc.barkod2 = string.Empty;
                }
                // Only parts of the selected categories are kept. Body takes types 1–9 and 18,
                // plus 13–16 when drawer boxes are wanted. Back takes 10 and 17. Door takes 11 and
                // 12 with positive size. Skipped rows still used barcode numbers and, unless
                // `ndl`, had operations built.
                if ((ap.govde && ((prc.tip >= 1 && prc.tip <= 9) ||
                    (prc.tip >= 13 && prc.tip <= 16 && cekmecekasasiekle) || (prc.tip == 18)))
                    || (ap.arkalik && (prc.tip == 10 || prc.tip == 17))
                    || (ap.kapak && (prc.tip == 11 || prc.tip == 12) && prc.en > 0 && prc.boy > 0))                   
                {
                    // Edge-band deduction happens before the part is stored, so the stored size
                    // and operations are the net values.
                    if (chb_kenarbantipaylarinidus.Checked)
                        prc = KenarBantiPaylariniDus(prc);

                    akt.parcalar.Add(prc);
                    // The drawing entry keeps the part id, cabinet (cell 17), part number (cell
                    // 18) and both barcodes.
                    pclist.Add(new parcacizimtipi(prc.id.ToString(), Convert.ToInt32(rw.Cells[17].Value), Convert.ToInt32(rw.Cells[18].Value), prc.barkod1, prc.barkod2));

                    // Exactly one panel is kept per material code, sized from that material's
                    // sheet dimensions with a fixed 10 trim on every side.
                    if (akt.paneller.Find(p => p.malzeme == prc.k_malzeme) == null)
                    {
                        paneltipi pnl = new paneltipi();
                        pnl.malzeme = prc.k_malzeme;
                        pnl.boy = sbt.malzemeler.Find(m => m.kisakod == pnl.malzeme).panelboy;
                        pnl.en = sbt.malzemeler.Find(m => m.kisakod == pnl.malzeme).panelen;
                        pnl.solkes = 10;
                        pnl.sagkes = 10;
                        pnl.ustkes = 10;
                        pnl.altkes = 10;
                        akt.paneller.Add(pnl);
                    }

                    
                }
            }
            // Extra parts get a fresh GUID id, one barcode and no second barcode. Their label is
            // forced to start with "1-", and they skip the category filter and operation
            // generation.
            foreach (DataGridViewRow rw in dgw_ek.Rows)
            {
                parcabarkodydizisirano++;
                parcatipi prc = new parcatipi();
                prc.id = Guid.NewGuid().ToString();
                prc.barkod1 = pbno + BrkdOlustur(0, parcabarkodydizisirano);
                prc.barkod2 = string.Empty;
                prc.adet = Convert.ToInt32(rw.Cells[3].Value) * nud_takimadet.Value.ToInt32();
                if (prc.adet == 0) prc.adet = 1;
                prc.boy = float.Parse(rw.Cells[1].FormattedValue.ToString());
                prc.en = float.Parse(rw.Cells[2].FormattedValue.ToString());
                prc.yazi = "1-" + rw.Cells[5].Value.ToString();
                prc.kabinparcano = 0;
                prc.k_malzeme = rw.Cells[4].Value.ToString();
                // The `?.` yields a null name for an unknown code, but the check just after aborts
                // on that case anyway.
                prc.malzeme = sbt.malzemeler.Find(a => a.kisakod == rw.Cells[4].Value.ToString())?.ad;
                prc.kapaktipi = 0;

                malzemetipi ml = sbt.malzemeler.Find(m => m.kisakod == prc.k_malzeme);
                if (ml == null)
                {
                    MessageBox.Show(prc.k_malzeme + " " + CVR("tanımlı değil.") + Environment.NewLine + CVR("Önce malzemeyi tanımlayın."));
                    prc.kalinlik = 18;
                    return false;
                }
                else
                {
                    prc.kalinlik = ml.kalinlik;
                }

                prc.cins = string.Empty;
                prc.sokrasina = false;
                // Unlike grid parts, turning here comes straight from column 10 and is not
                // overridden by the material's pattern.
                prc.cevir = Convert.ToBoolean(rw.Cells[10].FormattedValue);
                prc.tip = 1;
                prc.delikyuzu = 1;
                prc.kbboy1 = rw.Cells[6].FormattedValue.ToString();
                prc.kbboy2 = rw.Cells[7].FormattedValue.ToString();
                prc.kben1 = rw.Cells[8].FormattedValue.ToString();
                prc.kben2 = rw.Cells[9].FormattedValue.ToString();

                TurkceHarfDuzelt(prc);

                int listsirano = Convert.ToInt32(prc.yazi.Split('-')[0]) - 1;

                if (chb_kenarbantipaylarinidus.Checked)
                    prc = KenarBantiPaylariniDus(prc);

                akt.parcalar.Add(prc);
                pclist.Add(new parcacizimtipi(prc.id.ToString(), 0, 0, prc.barkod1, prc.barkod2));


                if (akt.paneller.Find(p => p.malzeme == prc.k_malzeme) == null)
                {
                    paneltipi pnl = new paneltipi();
                    pnl.malzeme = prc.k_malzeme;
                    pnl.boy = sbt.malzemeler.Find(m => m.kisakod == pnl.malzeme).panelboy;
                    pnl.en = sbt.malzemeler.Find(m => m.kisakod == pnl.malzeme).panelen;
                    pnl.solkes = 10;
                    pnl.sagkes = 10;
                    pnl.ustkes = 10;
                    pnl.altkes = 10;
                    akt.paneller.Add(pnl);
                }


            }

            // Each tool from the settings is copied as a new `takimtipi` into the transfer set,
            // field by field, so edits to `akt.takimlar` do not reach `sbt.takimlar`.
            foreach (takimtipi s in sbt.takimlar)
            {
                akt.takimlar.Add(new takimtipi(s.takimno, s.takimadi, s.cap, s.devirhizi, s.kesimhizi, s.dalmahizi, s.maksderinlik, s.dmtakim,s.delikgrubu,s.testere,s.XOfset,s.YOfset,s.ZOfset));
            }
            
            
            // Every coordinate is passed through `islem.OndalikKes` and written back, then
            // checked. All offending elements are collected so that one message lists them
            // together.
            string olussorun = string.Empty;
            float sapma = 10;
            foreach (parcatipi prc in akt.parcalar)
            {
                foreach (deliktipi dlk in prc.deliklist1)
                {
                    dlk.x = islem.OndalikKes(dlk.x);
                    dlk.y = islem.OndalikKes(dlk.y);
                    // Holes get no tolerance: x must lie in 0..en and y in 0..boy.
                    if (dlk.x < 0 || dlk.x > prc.en || dlk.y < 0 || dlk.y > prc.boy)
                    {
                        olussorun += Environment.NewLine + prc.yazi + "(Delik) " +
                            dlk.layer + " X:" + dlk.x + " Y:" + dlk.y;
                    }
                }
                foreach (deliktipi dlk in prc.deliklist2)
                {
                    dlk.x = islem.OndalikKes(dlk.x);
                    dlk.y = islem.OndalikKes(dlk.y);
                    if (dlk.x < 0 || dlk.x > prc.en || dlk.y < 0 || dlk.y > prc.boy)
                    {
                        olussorun += Environment.NewLine + prc.yazi + "(Delik) " +
                            dlk.layer + " X:" + dlk.x + " Y:" + dlk.y;
                    }
                }

                foreach (kanaltipi knl in prc.kanallist)
                {
                    knl.x1 = islem.OndalikKes(knl.x1);
                    knl.x2 = islem.OndalikKes(knl.x2);

                    knl.y1 = islem.OndalikKes(knl.y1);
                    knl.y2 = islem.OndalikKes(knl.y2);

                    // Grooves are measured with x along boy and y along en, with `sapma` (10) of
                    // slack. On a boy of 700, x1 = -8 passes (-8+10 ≥ 0) and x1 = -12 fails. A
                    // groove with both ends outside is listed twice.
                    if (knl.x1 + sapma < 0 || knl.x1 - sapma > prc.boy || knl.y1 + sapma < 0 || knl.y1 - sapma > prc.en)
                    {
                        olussorun += Environment.NewLine + prc.yazi + "(Kanal)  X1:" + knl.x1 + " Y1:" + knl.y1 + "   X2:" + knl.x2 + " Y2:" + knl.y2;
                    }
                    if (knl.x2 + sapma < 0 || knl.x2 - sapma > prc.boy || knl.y2 + sapma < 0 || knl.y2 - sapma > prc.en)
                    {
                        olussorun += Environment.NewLine + prc.yazi + "(Kanal)  X1:" + knl.x1 + " Y1:" + knl.y1 + "   X2:" + knl.x2 + " Y2:" + knl.y2;
                    }
                }

                foreach (frezetipi frzlst in prc.frezelist)
                {
                    foreach (frezeelemanitipi frzel in frzlst.frz)
                    {
                        frzel.x1 = islem.OndalikKes(frzel.x1);
                        frzel.x2 = islem.OndalikKes(frzel.x2);
                        frzel.y1 = islem.OndalikKes(frzel.y1);
                        frzel.y2 = islem.OndalikKes(frzel.y2);
                        // Milling points use x along en and y along boy, also with 10 of slack.
                        if (frzel.x1 + sapma < 0 || frzel.x1 - sapma > prc.en || frzel.x2 + sapma < 0 || frzel.x2 - sapma > prc.en)
                        {
                            olussorun += Environment.NewLine + prc.yazi + "(Freze)  X1:" + frzel.x1 + " Y1:" + frzel.y1 + "   X2:" + frzel.x2 + " Y2:" + frzel.y2;
                        }
                        if (frzel.y1 + sapma < 0 || frzel.y1 - sapma > prc.boy || frzel.y2 + sapma < 0 || frzel.y2 - sapma > prc.boy)
                        {
                            olussorun += Environment.NewLine + prc.yazi + "(Freze)  X1:" + frzel.x1 + " Y1:" + frzel.y1 + "   X2:" + frzel.x2 + " Y2:" + frzel.y2;
                        }
                    }
                }
            }
            if (olussorun != string.Empty)
            {
                MessageBox.Show(CVR("Parça dışında delik/kanal/freze tespit edildi.") + Environment.NewLine + olussorun);
                return false;
            }

            
            // When enabled, the ends of grooves cut by a non-saw tool are moved in by the tool
            // radius if they stop within 3 of an edge. Ends lying exactly on the edge (0 or full
            // length) are left alone, since those grooves run through.
            if (sbt.kanalkenarpayi)
            {
                foreach (parcatipi p in akt.parcalar)
                {
                    foreach (kanaltipi knl in p.kanallist)
                    {
                        // Grooves whose tool number is not in `sbt.takimlar` are left unchanged.
                        takimtipi tk = sbt.takimlar.Find(t => t.takimno == knl.takimno);
                        if (tk != null && tk.testere==false)
                        {
                            // The longer span decides the axis: x ends are adjusted for grooves
                            // running along boy, y ends otherwise.
                            if (knl.x2 - knl.x1 > knl.y2 - knl.y1)
                            {
                                // Example with tool diameter 8 (radius 4): x1 = 5 gives 5-4 = 1 ≤
                                // 3, so x1 becomes 9. On boy 700, x2 = 695 gives 699 ≥ 697, so x2
                                // becomes 691.
                                if(knl.x1>0 && knl.x1-tk.cap/2<=3)
                                    knl.x1 = knl.x1 + tk.cap / 2;
                                if (knl.x2 < p.boy && knl.x2 + tk.cap / 2 >= p.boy - 3)
                                    knl.x2 = knl.x2 - tk.cap / 2;
                            }
                            else
                            {
                                if (knl.y1 > 0 && knl.y1 - tk.cap / 2 <= 3)
                                    knl.y1 = knl.y1 + tk.cap / 2;
                                if (knl.y2 < p.en && knl.y2 + tk.cap / 2 >= p.en - 3)
                                    knl.y2 = knl.y2 - tk.cap / 2;
                            }
                        }
                    }
                }
            }


            return true;
        }

        /// <summary>
        /// Reduces a part to its board size before edge banding and moves its operations with it.
        /// It works on `prc` and returns it, and the caller stores the result. Bands on the en
        /// edges shorten boy, and bands on the boy edges narrow en. With boy 700 and en 400, en
        /// bands 1+1 and boy bands 2+0.4 give 698 × 397.6.
        /// </summary>
        parcatipi KenarBantiPaylariniDus(parcatipi prc)
        {
            float boyk1 = KBKalinlik(prc.kbboy1);
            float boyk2 = KBKalinlik(prc.kbboy2);
            float enk1 = KBKalinlik(prc.kben1);
            float enk2 = KBKalinlik(prc.kben2);

            prc.boy -= enk1 + enk2;
            prc.en -= boyk1 + boyk2;
            // Face-1 holes shift by the first boy-edge band in x, and face-2 holes by the second.
            // Both shift by the first en-edge band in y. Only holes with `btip` 1 are clamped into
            // the new outline.
            foreach (deliktipi p in prc.deliklist1)
            {
                p.x -= boyk1;
                p.y -= enk1;
                if (p.btip == 1)
                {
                    if (p.x < 0) p.x = 0;
                    if (p.x > prc.en) p.x = prc.en;
                    if (p.y < 0) p.y = 0;
                    if (p.y > prc.boy) p.y = prc.boy;
                }
            }
            foreach (deliktipi p in prc.deliklist2)
            {
                p.x -= boyk2;
                p.y -= enk1;
                if (p.btip == 1)
                {
                    if (p.x < 0) p.x = 0;
                    if (p.x > prc.en) p.x = prc.en;
                    if (p.y < 0) p.y = 0;
                    if (p.y > prc.boy) p.y = prc.boy;
                }
            }
            // Grooves keep their swapped axes: x shifts by the first en band and is clamped to
            // boy, and y shifts by the face's boy band and is clamped to en. Grooves on any other
            // face are not moved.
            foreach (kanaltipi p in prc.kanallist)
            {
                if (p.yuz == 1)
                {
                    p.x1 -= enk1;
                    if (p.x1 < 0) p.x1 = 0;
                    if (p.x1 > prc.boy) p.x1 = prc.boy;

                    p.x2 -= enk1;
                    if (p.x2 < 0) p.x2 = 0;
                    if (p.x2 > prc.boy) p.x2 = prc.boy;

                    p.y1 -= boyk1;
                    if (p.y1 < 0) p.y1 = 0;
                    if (p.y1 > prc.en) p.y1 = prc.en;

                    p.y2 -= boyk1;
                    if (p.y2 < 0) p.y2 = 0;
                    if (p.y2 > prc.en) p.y2 = prc.en;
                }
                else if (p.yuz == 2)
                {
                    p.x1 -= enk1;
                    if (p.x1 < 0) p.x1 = 0;
                    if (p.x1 > prc.boy) p.x1 = prc.boy;

                    p.x2 -= enk1;
                    if (p.x2 < 0) p.x2 = 0;
                    if (p.x2 > prc.boy) p.x2 = prc.boy;

                    p.y1 -= boyk2;
                    if (p.y1 < 0) p.y1 = 0;
                    if (p.y1 > prc.en) p.y1 = prc.en;

                    p.y2 -= boyk2;
                    if (p.y2 < 0) p.y2 = 0;
                    if (p.y2 > prc.en) p.y2 = prc.en;
                }
            }
            // Milling shifts like holes, by face, but is clamped only at 0, not at the far edges.
            foreach (frezetipi p in prc.frezelist)
            {
                foreach (frezeelemanitipi q in p.frz)
                {
                    if (p.yuz == 1)
                    {
                        q.x1 -= boyk1;
                        if (q.x1 < 0) q.x1 = 0;
                        q.x2 -= boyk1;
                        if (q.x2 < 0) q.x2 = 0;
                        q.y1 -= enk1;
                        if (q.y1 < 0) q.y1 = 0;
                        q.y2 -= enk1;
                        if (q.y2 < 0) q.y2 = 0;
                    }
                    else if (p.yuz == 2)
                    {
                        q.x1 -= boyk2;
                        if (q.x1 < 0) q.x1 = 0;
                        q.x2 -= boyk2;
                        if (q.x2 < 0) q.x2 = 0;
                        q.y1 -= enk1;
                        if (q.y1 < 0) q.y1 = 0;
                        q.y2 -= enk1;
                        if (q.y2 < 0) q.y2 = 0;
                    }
                }
            }


            return prc;
        }

        /// <summary>
        /// Gives the thickness for an edge-band short code. An empty or unknown code counts as 0,
        /// so no deduction is made.
        /// </summary>
        float KBKalinlik(string kbkod)
        {
            if (kbkod == string.Empty) return 0;
            kenarbantitipi kb = sbt.kenarbantlari.Find(x => x.kisakod == kbkod);
            if (kb != null)
                return kb.kalinlik;
            else
                return 0;
        }

        /// <summary>
        /// Replaces the six Turkish letters in both cases with ASCII look-alikes in the part label,
        /// in place. Other characters pass through unchanged.
        /// </summary>
        static void TurkceHarfDuzelt(parcatipi prc)
        {
            prc.yazi = prc.yazi.Replace("ğ", "g");
            prc.yazi = prc.yazi.Replace("ü", "u");
            prc.yazi = prc.yazi.Replace("ş", "s");
            prc.yazi = prc.yazi.Replace("ı", "i");
            prc.yazi = prc.yazi.Replace("ö", "o");
            prc.yazi = prc.yazi.Replace("ç", "c");
            prc.yazi = prc.yazi.Replace("Ğ", "G");
            prc.yazi = prc.yazi.Replace("Ü", "U");
            prc.yazi = prc.yazi.Replace("Ş", "S");
            prc.yazi = prc.yazi.Replace("İ", "I");
            prc.yazi = prc.yazi.Replace("Ö", "O");
            prc.yazi = prc.yazi.Replace("Ç", "C");
        }

        /// <summary>
        /// The same mapping for a plain string, returned as a new value.
        /// </summary>
        static string TurkceHarfDuzelt(string prc)
        {
            prc = prc.Replace("ğ", "g");
            prc = prc.Replace("ü", "u");
            prc = prc.Replace("ş", "s");
            prc = prc.Replace("ı", "i");
            prc = prc.Replace("ö", "o");
            prc = prc.Replace("ç", "c");
            prc = prc.Replace("Ğ", "G");
            prc = prc.Replace("Ü", "U");
            prc = prc.Replace("Ş", "S");
            prc = prc.Replace("İ", "I");
            prc = prc.Replace("Ö", "O");
            prc = prc.Replace("Ç", "C");
            return prc;
        }



        

        /// <summary>
        /// Exporting to DXF only shows a message; nothing is written.
        /// </summary>
        private void btn_exportdxf_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CVR("Akademik sürümde kullanılamaz."));
            return;
        }

        /// <summary>
        /// Swaps boy and en and turns hole coordinates 90°: new x = old boy − old y, new y = old x.
        /// With boy 700 / en 400, a hole at (50, 100) becomes (600, 50) on a part of boy 400 / en
        /// 700. Grooves and milling are not turned.
        /// </summary>
        void ParcalariDoksanDereceCevir(List<parcatipi> parcalar)
        {

            foreach (parcatipi prc in parcalar)
            {
                // `t` keeps the old boy, because it becomes the shift that moves the turned x
                // values back to positive after the swap.
                float t = prc.boy;
                prc.boy = prc.en;
                prc.en = t;
                foreach (deliktipi p in prc.deliklist1)
                {
                    float ax, ay;
                    // The 0f/1f products are the 90° rotation matrix, giving (-y, x) before the
                    // shift by `t`.
                    ax = ((p.x * 0f) - (p.y * 1f));
                    ay = ((p.x * 1f) + (p.y * 0f));
                    p.x = ax + t;
                    p.y = ay;
                }
                foreach (deliktipi p in prc.deliklist2)
                {
                    float ax, ay;
                    ax = ((p.x * 0f) - (p.y * 1f));
                    ay = ((p.x * 1f) + (p.y * 0f));
                    p.x = ax + t;
                    p.y = ay;
                }
            }


        }

        /// <summary>
        /// True only when the id matches a horizontal divider of the cabinet whose type is `Raf`.
        /// An id not found among the dividers gives false.
        /// </summary>
        bool ParcaRafmi(string id, kabintipi kbn)
        {
            yataybolmetipi y = kbn.yataybolmeler.Find(p => p.id.ToString() == id);
            if (y != null && y.yataytip == YatayTip.Raf) return true;
            return false;
        }

        /// <summary>
        /// Adds project files to the list, skipping paths that are already listed. Cabinets are
        /// appended to `kabinlist` in the order they are opened, and `ParcaListesiniOlustur` looks
        /// cabinets up by that position.
        /// </summary>
        private void btn_projeekle_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "Ralvevel proje dosyası|*.fit;*.fmt";
            op.InitialDirectory = sbt.projedosyasiyeri;
            op.Multiselect = true;
            if (op.ShowDialog() == DialogResult.OK)
            {
                foreach (string s in op.FileNames)
                {
                    string projedosyaadi = s.ToString();
                    if (projelist.Find(x => x == projedosyaadi) != null)
                    {
                        MessageBox.Show(projedosyaadi + " " + CVR(" dosyası daha önce eklenmiş."));
                    }
                    else
                    {
                        projelist.Add(projedosyaadi);
                        // The module, when present, receives the same path list entries so both
                        // stay in step.
                        if (mmodul != null) mmodul.projelist.Add(projedosyaadi);
                        lv_ekdosyalar.Items.Add(projedosyaadi);
                        // The file ending decides the loader. A `.fit` file gives one cabinet
                        // named after the file, and a `.fmt` file gives each of its cabinets with
                        // their own description.
                        if (projedosyaadi.EndsWith(".fit"))
                        {
                            kabintipi _kbn = islem.ProjeDosyasiAc(projedosyaadi, sbt);
                            if (_kbn != null)
                            {
                                _kbn.aciklama = Uygunlastir(Path.GetFileName(projedosyaadi).Replace(".fit", ""));
                                kabinlist.Add(_kbn);
                                ListeOlustur(_kbn, Path.GetFileName(projedosyaadi.Replace(".fit", "")));
                            }
                        }
                        else if (projedosyaadi.EndsWith(".fmt"))
                        {
                            mutfakmodulutipi _kbn = islem.MutfakProjeDosyasiAc(projedosyaadi, sbt);
                            if (_kbn != null)
                            {
                                foreach (mmkabintipi km in _kbn.kbnlist)
                                {
                                    km.kabin.aciklama = km.aciklama;
                                    kabinlist.Add(km.kabin);
                                    ListeOlustur(km.kabin, Path.GetFileName(projedosyaadi.Replace(".fmt", "")));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Compares magnitudes only, within 0.001. So 5 and -5 count as equal, and so do 2.0004 and
        /// 2.
        /// </summary>
        bool Esitmi(float a, float b)
        {
            if (Math.Abs(Math.Abs(a) - Math.Abs(b)) < 0.001f) return true;
            return false;
        }
    }
}
