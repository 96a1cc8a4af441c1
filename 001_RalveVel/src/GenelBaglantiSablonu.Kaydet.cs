/*
 * Saves the connection-template dialog: the save button copies the text boxes (connection names,
 * trimmed) and the numeric boxes (distances, converted with ToFloat) into the records the form
 * shows, then closes the form. The integer gosterimsekli picks the target. For most values the
 * targets are bagsablontipi entries in kabin.bsablon, looked up by the parca1/parca2 pair. For 11,
 * 12, 13, 14 and 15 the target is instead the first selected vertical divider, horizontal item or
 * vertical rail. Boxes come in triples (front/middle/back connection with first distance,
 * increment, last distance), and which triple feeds which field differs per branch.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class GenelBaglantiSablonu : Form
    {
        /// <summary>
        /// Closes the dialog without touching kabin; values typed into the boxes are lost, since
        /// only btn_kaydet_Click copies them out.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Copies the form values into the records chosen by gosterimsekli. A value outside -1, 0,
        /// 1–7 and 11–15 matches no branch, so nothing is written and the form just closes. Each
        /// Find here expects its parca1/parca2 pair to exist: List.Find returns the type's default
        /// when nothing matches, and the assignments that follow act directly on that result.
        /// </summary>
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            // parca1 is reassigned before each group. The lambdas capture this variable itself,
            // which works only because Find runs the predicate at once, before the next
            // reassignment.
            string parca1 = string.Empty;

            // -1: each cabinet side (sağ, alt, sol, üst) against the vertical rail, one triple per
            // side: boxes 1–3, 4–6, 7–9 and 10–12.
            if (gosterimsekli == -1)
            {
                parca1 = "sağ";
                bagsablontipi temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt");
                // Trim removes surrounding whitespace, so a box holding only spaces is saved as an
                // empty connection name.
                temp.onbaglanti = tb_baglanti1.Text.Trim();
                temp.ilkmesafe = nud_olcu1.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti2.Text.Trim();
                temp.artim = nud_olcu2.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti3.Text.Trim();
                temp.sonmesafe = nud_olcu3.Value.ToFloat();

                // For alt and sol the triple is stored in reverse: box 4 feeds
                // arkabaglanti/sonmesafe and box 6 feeds onbaglanti/ilkmesafe. sağ and üst take
                // their front values from the first box of their triple.
                parca1 = "alt";
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt");
                temp.arkabaglanti = tb_baglanti4.Text.Trim();
                temp.sonmesafe = nud_olcu4.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti5.Text.Trim();
                temp.artim = nud_olcu5.Value.ToFloat();
                temp.onbaglanti = tb_baglanti6.Text.Trim();
                temp.ilkmesafe = nud_olcu6.Value.ToFloat();

                parca1 = "sol";
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt");
                temp.arkabaglanti = tb_baglanti7.Text.Trim();
                temp.sonmesafe = nud_olcu7.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti8.Text.Trim();
                temp.artim = nud_olcu8.Value.ToFloat();
                temp.onbaglanti = tb_baglanti9.Text.Trim();
                temp.ilkmesafe = nud_olcu9.Value.ToFloat();

                parca1 = "üst";
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt");
                temp.onbaglanti = tb_baglanti10.Text.Trim();
                temp.ilkmesafe = nud_olcu10.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti11.Text.Trim();
                temp.artim = nud_olcu11.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti12.Text.Trim();
                temp.sonmesafe = nud_olcu12.Value.ToFloat();
            }

            //kasa
            else if (gosterimsekli == 0)
            {
                // 0 (kasa): side-to-top/bottom joints. Here parca1 is the side and parca2 the top
                // or bottom, the reverse of the -1 layout. Every triple in this branch is stored
                // back-first, so boxes 1, 4, 7 and 10 go to arkabaglanti.
                parca1 = "sağ";
                bagsablontipi temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst");
                temp.arkabaglanti = tb_baglanti1.Text.Trim();
                temp.sonmesafe = nud_olcu1.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti2.Text.Trim();
                temp.artim = nud_olcu2.Value.ToFloat();
                temp.onbaglanti = tb_baglanti3.Text.Trim();
                temp.ilkmesafe = nud_olcu3.Value.ToFloat();

                // parca1 is still "sağ" here, so boxes 4–6 go to the sağ/alt record; parca1
                // changes only before the left-side pair.
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt");
                temp.arkabaglanti = tb_baglanti4.Text.Trim();
                temp.sonmesafe = nud_olcu4.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti5.Text.Trim();
                temp.artim = nud_olcu5.Value.ToFloat();
                temp.onbaglanti = tb_baglanti6.Text.Trim();
                temp.ilkmesafe = nud_olcu6.Value.ToFloat();

                parca1 = "sol";
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt");
                temp.arkabaglanti = tb_baglanti7.Text.Trim();
                temp.sonmesafe = nud_olcu7.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti8.Text.Trim();
                temp.artim = nud_olcu8.Value.ToFloat();
                temp.onbaglanti = tb_baglanti9.Text.Trim();
                temp.ilkmesafe = nud_olcu9.Value.ToFloat();

                // Same "sol" value as the previous lookup, now paired with üst, for boxes 10–12.
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst");
                temp.arkabaglanti = tb_baglanti10.Text.Trim();
                temp.sonmesafe = nud_olcu10.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti11.Text.Trim();
                temp.artim = nud_olcu11.Value.ToFloat();
                temp.onbaglanti = tb_baglanti12.Text.Trim();
                temp.ilkmesafe = nud_olcu12.Value.ToFloat();
            }

            //dikey bölme
            else if (gosterimsekli == 1 || gosterimsekli == 11)
            {
                // 1 writes the shared vertical-divider templates; 11 writes the settings of the
                // one selected divider.
                parca1 = "dikeybölme";

                if (gosterimsekli == 1)
                {
                    // Boxes 1–3 are written into three records (üst, yataybölme and yataykayıt),
                    // so those three hold identical values after a save in this mode.
                    bagsablontipi temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst");
                    temp.arkabaglanti = tb_baglanti1.Text.Trim();
                    temp.sonmesafe = nud_olcu1.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.artim = nud_olcu2.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti3.Text.Trim();
                    temp.ilkmesafe = nud_olcu3.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "yataybölme");
                    temp.arkabaglanti = tb_baglanti1.Text.Trim();
                    temp.sonmesafe = nud_olcu1.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.artim = nud_olcu2.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti3.Text.Trim();
                    temp.ilkmesafe = nud_olcu3.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "yataykayıt");
                    temp.arkabaglanti = tb_baglanti1.Text.Trim();
                    temp.sonmesafe = nud_olcu1.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.artim = nud_olcu2.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti3.Text.Trim();
                    temp.ilkmesafe = nud_olcu3.Value.ToFloat();

                    // The bottom joint reads boxes 7–9 front-first, and the dikeykayıt record
                    // below reads boxes 4–6; boxes 10–12 are not read in mode 1.
                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt");
                    temp.onbaglanti = tb_baglanti7.Text.Trim();
                    temp.ilkmesafe = nud_olcu7.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.artim = nud_olcu8.Value.ToFloat();
                    temp.arkabaglanti = tb_baglanti9.Text.Trim();
                    temp.sonmesafe = nud_olcu9.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt");
                    temp.onbaglanti = tb_baglanti4.Text.Trim();
                    temp.ilkmesafe = nud_olcu4.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti5.Text.Trim();
                    temp.artim = nud_olcu5.Value.ToFloat();
                    temp.arkabaglanti = tb_baglanti6.Text.Trim();
                    temp.sonmesafe = nud_olcu6.Value.ToFloat();
                }
                else
                {
                    // FindAll followed by First takes the first selected divider in list order. If
                    // none is selected, First throws InvalidOperationException, so mode 11 needs a
                    // selected divider.
                    dikeybolmetipi temp = kabin.dikeybolmeler.FindAll(t => t.secili).First();
                    // The checkbox state is saved with the item. The four edges map in order: üst
                    // from 1–3, ön from 4–6, alt from 7–9, arka from 10–12, each triple written in
                    // box order.
                    temp.buolculerikullan = chb_buolculerikullan.Checked;
                    temp.ust_arkabaglanti = tb_baglanti1.Text.Trim();
                    temp.ust_arkadanbaslangic = nud_olcu1.Value.ToFloat();
                    temp.ust_ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.ust_ortaartim = nud_olcu2.Value.ToFloat();
                    temp.ust_onbaglanti = tb_baglanti3.Text.Trim();
                    temp.ust_onbaslangic = nud_olcu3.Value.ToFloat();

                    temp.on_ustbaglanti = tb_baglanti4.Text.Trim();
                    temp.on_ustbaslangic = nud_olcu4.Value.ToFloat();
                    temp.on_ortabaglanti = tb_baglanti5.Text.Trim();
                    temp.on_ortaartim = nud_olcu5.Value.ToFloat();
                    temp.on_altbaglanti = tb_baglanti6.Text.Trim();
                    temp.on_altbaslangic = nud_olcu6.Value.ToFloat();

                    temp.alt_onbaglanti = tb_baglanti7.Text.Trim();
                    temp.alt_onbaslangic = nud_olcu7.Value.ToFloat();
                    temp.alt_ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.alt_ortaartim = nud_olcu8.Value.ToFloat();
                    temp.alt_arkabaglanti = tb_baglanti9.Text.Trim();
                    temp.alt_arkadanbaslangic = nud_olcu9.Value.ToFloat();

                    temp.arka_altbaglanti = tb_baglanti10.Text.Trim();
                    temp.arka_altbaslangic = nud_olcu10.Value.ToFloat();
                    temp.arka_ortabaglanti = tb_baglanti11.Text.Trim();
                    temp.arka_ortaartim = nud_olcu11.Value.ToFloat();
                    temp.arka_ustbaglanti = tb_baglanti12.Text.Trim();
                    temp.arka_ustbaslangic = nud_olcu12.Value.ToFloat();
                }
            }

            //yatay yataykayıt yataybolme raf
            else if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5 || gosterimsekli == 12 || gosterimsekli == 14 || gosterimsekli == 15)
            {
                // Modes 2, 4 and 5 share one body and differ only in parca1: 2 → yataybölme, 4 →
                // yataykayıt, 5 → raf. The three ifs exclude each other, so exactly one assignment
                // runs.
                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    if (gosterimsekli == 2)
                        parca1 = "yataybölme";
                    if (gosterimsekli == 4)
                        parca1 = "yataykayıt";
                    if (gosterimsekli == 5)
                        parca1 = "raf";

                    // sağ reads boxes 1–3 back-first: box 1 → arkabaglanti, box 3 → onbaglanti.
                    bagsablontipi temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ");
                    temp.arkabaglanti = tb_baglanti1.Text.Trim();
                    temp.sonmesafe = nud_olcu1.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.artim = nud_olcu2.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti3.Text.Trim();
                    temp.ilkmesafe = nud_olcu3.Value.ToFloat();

                    // sol reads boxes 7–9 front-first (box 7 → onbaglanti), while the dikeybölme
                    // record below reads the same boxes back-first (box 7 → arkabaglanti). The two
                    // records therefore store the same numbers with front and back swapped.
                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol");
                    temp.onbaglanti = tb_baglanti7.Text.Trim();
                    temp.ilkmesafe = nud_olcu7.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.artim = nud_olcu8.Value.ToFloat();
                    temp.arkabaglanti = tb_baglanti9.Text.Trim();
                    temp.sonmesafe = nud_olcu9.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeybölme");
                    temp.arkabaglanti = tb_baglanti7.Text.Trim();
                    temp.sonmesafe = nud_olcu7.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.artim = nud_olcu8.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti9.Text.Trim();
                    temp.ilkmesafe = nud_olcu9.Value.ToFloat();

                    // The vertical-rail joint takes its front values from box 6 and its back
                    // values from box 4.
                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt");
                    temp.onbaglanti = tb_baglanti6.Text.Trim();
                    temp.ilkmesafe = nud_olcu6.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti5.Text.Trim();
                    temp.artim = nud_olcu5.Value.ToFloat();
                    temp.arkabaglanti = tb_baglanti4.Text.Trim();
                    temp.sonmesafe = nud_olcu4.Value.ToFloat();
                }
                else
                {
                    // temp starts null, and exactly one of the three ifs replaces it, because this
                    // branch is entered only for 12, 14 or 15. Each picks the first item that is
                    // both selected and of the matching YatayTip; First throws if there is none.
                    yataybolmetipi temp = null;
                    if (gosterimsekli == 12)
                        temp = kabin.yataybolmeler.FindAll(t => t.secili && t.yataytip == YatayTip.Bölme).First();
                    if (gosterimsekli == 14)
                        temp = kabin.yataybolmeler.FindAll(t => t.secili && t.yataytip == YatayTip.Kayıt).First();
                    if (gosterimsekli == 15)
                        temp = kabin.yataybolmeler.FindAll(t => t.secili && t.yataytip == YatayTip.Raf).First();


                    // Edges map sağ from 1–3, sol from 7–9 and arka from 10–12. For the front
                    // edge, box 6 feeds on_sol and box 4 feeds on_sag, so the ön triple runs
                    // opposite to the box numbering.
                    temp.buolculerikullan = chb_buolculerikullan.Checked;
                    temp.sag_arkabaglanti = tb_baglanti1.Text.Trim();
                    temp.sag_arkadanbaslangic = nud_olcu1.Value.ToFloat();
                    temp.sag_ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.sag_ortaartim = nud_olcu2.Value.ToFloat();
                    temp.sag_onbaglanti = tb_baglanti3.Text.Trim();
                    temp.sag_onbaslangic = nud_olcu3.Value.ToFloat();

                    temp.sol_onbaglanti = tb_baglanti7.Text.Trim();
                    temp.sol_onbaslangic = nud_olcu7.Value.ToFloat();
                    temp.sol_ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.sol_ortaartim = nud_olcu8.Value.ToFloat();
                    temp.sol_arkabaglanti = tb_baglanti9.Text.Trim();
                    temp.sol_arkadanbaslangic = nud_olcu9.Value.ToFloat();

                    temp.arka_solbaglanti = tb_baglanti10.Text.Trim();
                    temp.arka_solbaslangic = nud_olcu10.Value.ToFloat();
                    temp.arka_ortabaglanti = tb_baglanti11.Text.Trim();
                    temp.arka_ortaartim = nud_olcu11.Value.ToFloat();
                    temp.arka_sagbaglanti = tb_baglanti12.Text.Trim();
                    temp.arka_sagbaslangic = nud_olcu12.Value.ToFloat();

                    temp.on_solbaglanti = tb_baglanti6.Text.Trim();
                    temp.on_solbaslangic = nud_olcu6.Value.ToFloat();
                    temp.on_ortabaglanti = tb_baglanti5.Text.Trim();
                    temp.on_ortaartim = nud_olcu5.Value.ToFloat();
                    temp.on_sagbaglanti = tb_baglanti4.Text.Trim();
                    temp.on_sagbaslangic = nud_olcu4.Value.ToFloat();
                }
            }

            //dikeykayıt
            else if (gosterimsekli == 3 || gosterimsekli == 13)
            {
                // 3 writes dikeykayıt templates; 13 writes the one selected vertical rail.
                if (gosterimsekli == 3)
                {
                    parca1 = "dikeykayıt";

                    // Records share triples: sol and dikeybölme both take boxes 7–9 front-first
                    // from box 9, and üst and yataybölme both take boxes 10–12 back-first from box
                    // 12. Each of those pairs holds identical values after saving.
                    bagsablontipi temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ");
                    temp.arkabaglanti = tb_baglanti3.Text.Trim();
                    temp.sonmesafe = nud_olcu3.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.artim = nud_olcu2.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti1.Text.Trim();
                    temp.ilkmesafe = nud_olcu1.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol");
                    temp.onbaglanti = tb_baglanti9.Text.Trim();
                    temp.ilkmesafe = nud_olcu9.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.artim = nud_olcu8.Value.ToFloat();
                    temp.arkabaglanti = tb_baglanti7.Text.Trim();
                    temp.sonmesafe = nud_olcu7.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeybölme");
                    temp.onbaglanti = tb_baglanti9.Text.Trim();
                    temp.ilkmesafe = nud_olcu9.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.artim = nud_olcu8.Value.ToFloat();
                    temp.arkabaglanti = tb_baglanti7.Text.Trim();
                    temp.sonmesafe = nud_olcu7.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst");
                    temp.arkabaglanti = tb_baglanti12.Text.Trim();
                    temp.sonmesafe = nud_olcu12.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti11.Text.Trim();
                    temp.artim = nud_olcu11.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti10.Text.Trim();
                    temp.ilkmesafe = nud_olcu10.Value.ToFloat();

                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "yataybölme");
                    temp.arkabaglanti = tb_baglanti12.Text.Trim();
                    temp.sonmesafe = nud_olcu12.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti11.Text.Trim();
                    temp.artim = nud_olcu11.Value.ToFloat();
                    temp.onbaglanti = tb_baglanti10.Text.Trim();
                    temp.ilkmesafe = nud_olcu10.Value.ToFloat();

                    // The bottom joint takes box 6 as the front and box 4 as the back.
                    temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt");
                    temp.onbaglanti = tb_baglanti6.Text.Trim();
                    temp.ilkmesafe = nud_olcu6.Value.ToFloat();
                    temp.ortabaglanti = tb_baglanti5.Text.Trim();
                    temp.artim = nud_olcu5.Value.ToFloat();
                    temp.arkabaglanti = tb_baglanti4.Text.Trim();
                    temp.sonmesafe = nud_olcu4.Value.ToFloat();
                }
                else
                {
                    // Takes the first selected rail in list order; First throws
                    // InvalidOperationException if no rail is selected.
                    dikeykayittipi temp = kabin.dikeykayitlar.FindAll(t => t.secili).First();
                    temp.buolculerikullan = chb_buolculerikullan.Checked;

                    parca1 = "dikeykayıt";
                    // Edge mapping: sağ from 1–3 (box 1 = üst end, box 3 = alt end), sol from 7–9
                    // (box 7 = alt, box 9 = üst), üst from 10–12 (box 10 = sol, box 12 = sağ), alt
                    // from 4–6 (box 4 = sağ, box 6 = sol).
                    temp.sag_altbaglanti = tb_baglanti3.Text.Trim();
                    temp.sag_altbaslangic = nud_olcu3.Value.ToFloat();
                    temp.sag_ortabaglanti = tb_baglanti2.Text.Trim();
                    temp.sag_ortaartim = nud_olcu2.Value.ToFloat();
                    temp.sag_ustbaglanti = tb_baglanti1.Text.Trim();
                    temp.sag_ustbaslangic = nud_olcu1.Value.ToFloat();

                    temp.sol_ustbaglanti = tb_baglanti9.Text.Trim();
                    temp.sol_ustbaslangic = nud_olcu9.Value.ToFloat();
                    temp.sol_ortabaglanti = tb_baglanti8.Text.Trim();
                    temp.sol_ortaartim = nud_olcu8.Value.ToFloat();
                    temp.sol_altbaglanti = tb_baglanti7.Text.Trim();
                    temp.sol_altbaslangic = nud_olcu7.Value.ToFloat();

                    temp.ust_sagbaglanti = tb_baglanti12.Text.Trim();
                    temp.ust_sagbaslangic = nud_olcu12.Value.ToFloat();
                    temp.ust_ortabaglanti = tb_baglanti11.Text.Trim();
                    temp.ust_ortaartim = nud_olcu11.Value.ToFloat();
                    temp.ust_solbaglanti = tb_baglanti10.Text.Trim();
                    temp.ust_solbaslangic = nud_olcu10.Value.ToFloat();

                    temp.alt_solbaglanti = tb_baglanti6.Text.Trim();
                    temp.alt_solbaslangic = nud_olcu6.Value.ToFloat();
                    temp.alt_ortabaglanti = tb_baglanti5.Text.Trim();
                    temp.alt_ortaartim = nud_olcu5.Value.ToFloat();
                    temp.alt_sagbaglanti = tb_baglanti4.Text.Trim();
                    temp.alt_sagbaslangic = nud_olcu4.Value.ToFloat();
                }
            }

            //baza
            else if (gosterimsekli == 6)
            {
                // 6 (baza) writes two parallel groups. The front base (önbaza) comes from the
                // plain boxes, the back base (arkabaza) from the boxes with the "a" suffix, and
                // each group has sağ, sol, alt and a bazadestek joint.
                parca1 = "önbaza";
                bagsablontipi temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ");
                temp.onbaglanti = tb_baglanti1.Text.Trim();
                temp.ilkmesafe = nud_olcu1.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti2.Text.Trim();
                temp.artim = nud_olcu2.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti3.Text.Trim();
                temp.sonmesafe = nud_olcu3.Value.ToFloat();

                // sol is back-first (box 4 → arkabaglanti), unlike sağ and alt, which put their
                // first box into onbaglanti.
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol");
                temp.arkabaglanti = tb_baglanti4.Text.Trim();
                temp.sonmesafe = nud_olcu4.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti5.Text.Trim();
                temp.artim = nud_olcu5.Value.ToFloat();
                temp.onbaglanti = tb_baglanti6.Text.Trim();
                temp.ilkmesafe = nud_olcu6.Value.ToFloat();

                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt");
                temp.onbaglanti = tb_baglanti7.Text.Trim();
                temp.ilkmesafe = nud_olcu7.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti8.Text.Trim();
                temp.artim = nud_olcu8.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti9.Text.Trim();
                temp.sonmesafe = nud_olcu9.Value.ToFloat();

                parca1 = "bazadestek";
                // The roles swap here: bazadestek is parca1 and önbaza is parca2, so this is a
                // different record from the önbaza lookups above.
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "önbaza");
                temp.onbaglanti = tb_baglanti10.Text.Trim();
                temp.ilkmesafe = nud_olcu10.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti11.Text.Trim();
                temp.artim = nud_olcu11.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti12.Text.Trim();
                temp.sonmesafe = nud_olcu12.Value.ToFloat();


                // Same mapping as the front base, but read from tb_baglanti1a–12a and
                // nud_olcu1a–12a; this method reads those controls only in this mode.
                parca1 = "arkabaza";
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ");
                temp.onbaglanti = tb_baglanti1a.Text.Trim();
                temp.ilkmesafe = nud_olcu1a.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti2a.Text.Trim();
                temp.artim = nud_olcu2a.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti3a.Text.Trim();
                temp.sonmesafe = nud_olcu3a.Value.ToFloat();

                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol");
                temp.arkabaglanti = tb_baglanti4a.Text.Trim();
                temp.sonmesafe = nud_olcu4a.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti5a.Text.Trim();
                temp.artim = nud_olcu5a.Value.ToFloat();
                temp.onbaglanti = tb_baglanti6a.Text.Trim();
                temp.ilkmesafe = nud_olcu6a.Value.ToFloat();

                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt");
                temp.onbaglanti = tb_baglanti7a.Text.Trim();
                temp.ilkmesafe = nud_olcu7a.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti8a.Text.Trim();
                temp.artim = nud_olcu8a.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti9a.Text.Trim();
                temp.sonmesafe = nud_olcu9a.Value.ToFloat();

                parca1 = "bazadestek";
                // bazadestek is paired with arkabaza here, so the front and back base supports
                // each get their own record and values.
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "arkabaza");
                temp.onbaglanti = tb_baglanti10a.Text.Trim();
                temp.ilkmesafe = nud_olcu10a.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti11a.Text.Trim();
                temp.artim = nud_olcu11a.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti12a.Text.Trim();
                temp.sonmesafe = nud_olcu12a.Value.ToFloat();
            }

            else if (gosterimsekli == 7)
            {
                // 7 (çekmece): two records, fed from boxes 1–3 and 4–6; boxes 7–12 are not read.
                parca1 = "çekmece iç";
                bagsablontipi temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece yan");
                temp.onbaglanti = tb_baglanti1.Text.Trim();
                temp.ilkmesafe = nud_olcu1.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti2.Text.Trim();
                temp.artim = nud_olcu2.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti3.Text.Trim();
                temp.sonmesafe = nud_olcu3.Value.ToFloat();

                // Lookups compare with string ==, which is ordinal and case-sensitive. "çekmece
                // yanlar" here and "çekmece yan" above are distinct keys, and each must match the
                // stored name exactly.
                parca1 = "çekmece yanlar";
                temp = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece başlığı");
                temp.onbaglanti = tb_baglanti4.Text.Trim();
                temp.ilkmesafe = nud_olcu4.Value.ToFloat();
                temp.ortabaglanti = tb_baglanti5.Text.Trim();
                temp.artim = nud_olcu5.Value.ToFloat();
                temp.arkabaglanti = tb_baglanti6.Text.Trim();
                temp.sonmesafe = nud_olcu6.Value.ToFloat();
            }

            // Runs after whichever branch matched, and also when no branch matched.
            this.Close();
        }


        /// <summary>
        /// Standard designer pattern: when disposing is true (an explicit Dispose, not
        /// finalization), the components container and the components it holds are released.
        /// base.Dispose runs in both cases and last, so the form's own controls and handle are
        /// released after the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
