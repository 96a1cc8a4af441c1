/*
 * Fills the form's controls when it loads. Depending on the display mode in gosterimsekli, it
 * picks a picture, copies the onbaglanti, ortabaglanti and arkabaglanti strings and their three
 * distances from rows of kabin.bsablon into up to twelve text-box and numeric-box groups, and
 * positions those groups. Before any branch runs, the template list gets default rows for pairs
 * some branches expect, and one branch adds another row on demand, so loading the form can change
 * kabin.bsablon. Modes 11 to 15 show the first selected entry of dikeybolmeler, yataybolmeler or
 * dikeykayitlar and prefer that entry's own values, falling back to the template field by field.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class GenelBaglantiSablonu : Form
    {
        /// <summary>
        /// Load handler, so it runs once before the form is first shown and reads gosterimsekli as
        /// it stands then. One if/else-if chain picks at most one branch. Values -1, 0 to 7 and 11
        /// to 15 each have a branch, and any other value fills nothing after the loop. Every lookup
        /// is kabin.bsablon.Find on the ordered pair (parca1, parca2). If a pair is missing from
        /// the list, Find yields null and the field access after it throws NullReferenceException,
        /// leaving the controls only partly filled.
        /// </summary>
        private void GenelBaglantiSablonu_Load(object sender, EventArgs e)
        {
            // parca1 is the first half of the pair that every lookup matches on. Each lambda
            // captures this variable, not its current value. That works only because Find runs the
            // lambda at once, so a branch can reassign parca1 between groups of lookups, as the -1
            // branch does going from "sağ" to "alt". A deferred lookup, such as a lazy query,
            // would instead see whatever value parca1 holds when it finally runs.
            string parca1 = String.Empty;
            // Runs before any template row is added or any control is filled. If it assigns any of
            // the same control properties, the branches below overwrite those assignments.
            Dili_Uygula();
            // Pairs the template may lack (front joins, plinth) are added empty, as the
            // "dikeykayıt" pair is below.
            foreach (string c in new[] { "sağ|dikeykayıt", "alt|dikeykayıt", "sol|dikeykayıt", "üst|dikeykayıt", "dikeybölme|dikeykayıt", "önbaza|sağ", "önbaza|sol", "önbaza|alt", "arkabaza|sağ", "arkabaza|sol", "arkabaza|alt", "bazadestek|önbaza", "bazadestek|arkabaza" })
            {
                // Each entry holds exactly one '|', so p[0] is the part and p[1] the partner it is
                // paired with. For example, "önbaza|sağ" gives p[0] = "önbaza" and p[1] = "sağ".
                // None of the names contain '|', so the split always yields exactly two pieces.
                string[] p = c.Split('|');
                // A row is added only when no row with the same ordered pair exists, so an
                // existing row, edited or not, is never replaced, and a second load adds nothing.
                // Order counts: "sağ|dikeykayıt" and "dikeykayıt|sağ" are different pairs, and
                // only the first is ensured here. After this loop, the -1 branch and the mode 6
                // branch find every pair they look up, while the other branches need their
                // remaining rows to be present already.
                if (kabin.bsablon.Find(t => t.parca1 == p[0] && t.parca2 == p[1]) == null)
                    kabin.bsablon.Add(new bagsablontipi(p[0], p[1], String.Empty, String.Empty, String.Empty, 50, 50, 600, 32));
            }
            // Mode -1 reads all twelve groups from the four rows that pair sağ, alt, sol and üst
            // with dikeykayıt, three groups per row. The positions set below arrange boxes 1 to 12
            // in a loop: down the right, leftwards along the bottom, up the left and rightwards
            // along the top. For this reason the field order flips by row: sağ and üst read on,
            // orta, arka, while alt and sol read arka, orta, on.
            if (gosterimsekli == -1)
            {
                // The lookups below match sağ|dikeykayıt, a row the loop above guarantees, so none
                // of them can come back null.
                parca1 = "sağ";
                // The path is relative, so it resolves against the process's current directory,
                // which need not be the executable's folder. If the file is absent, pb_resim keeps
                // the image it already had. Image.FromFile keeps the file open until the image is
                // disposed, so the file cannot be replaced while the form shows it.
                if (System.IO.File.Exists("kabinbagon.jpg")) pb_resim.Image = Image.FromFile("kabinbagon.jpg");
                // Each line repeats Find with the same pair, and each call scans the list again
                // and stops at the first matching row, so a duplicate row later in the list is
                // never shown. Throughout the handler, onbaglanti is always shown with ilkmesafe,
                // ortabaglanti with artim, and arkabaglanti with sonmesafe.
                tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the
                // control's Minimum to Maximum range. A template distance beyond the range of
                // nud_olcu1 therefore stops the handler here instead of being clamped. The same
                // holds for every numeric box below.
                nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));
                tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti;
                nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe));
                // Only parca1 changes, so the captured lambdas now match alt|dikeykayıt. Boxes 4
                // to 6 read arka, orta, on, the reverse of the sağ row above, so box 4 shows
                // arkabaglanti and sonmesafe.
                parca1 = "alt";
                tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti;
                nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe));
                tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));

                // The sol row uses the same arka, orta, on order as alt and fills boxes 7 to 9.
                parca1 = "sol";
                tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti;
                nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe));
                tb_baglanti8.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu8.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));

                // The üst row returns to the on, orta, arka order of sağ for boxes 10 to 12. This
                // is the last reassignment of parca1 in this branch.
                parca1 = "üst";
                tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));
                tb_baglanti11.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu11.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti;
                nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe));

                // Every branch that positions controls puts the picture at (77, 50). The group
                // coordinates that follow are absolute and do not follow the picture, so moving it
                // alone leaves the groups where they were.
                pb_resim.Left = 77;
                pb_resim.Top = 50;

                // Each group is placed from its name label. The text box sits 51 to the right and
                // 7 higher, the measure label 17 below the name label, and the numeric box 51
                // right and 15 below. With the label at (580, 170), tb_baglanti1 goes to (631,
                // 163), lbl_olcu1 to (580, 187) and nud_olcu1 to (631, 185). The label must be
                // placed first because the other three read its Left and Top.
                lbl_baglanti1.Left = 580;
                lbl_baglanti1.Top = 170;
                tb_baglanti1.Left = lbl_baglanti1.Left + 51;
                tb_baglanti1.Top = lbl_baglanti1.Top - 7;
                lbl_olcu1.Left = lbl_baglanti1.Left;
                lbl_olcu1.Top = lbl_baglanti1.Top + 17;
                nud_olcu1.Left = lbl_baglanti1.Left + 51;
                nud_olcu1.Top = lbl_baglanti1.Top + 15;

                // Boxes 1 to 3 form a column at left 580 with tops 170, 340 and 520, each 170 or
                // 180 below the previous one.
                lbl_baglanti2.Left = 580;
                lbl_baglanti2.Top = 340;
                tb_baglanti2.Left = lbl_baglanti2.Left + 51;
                tb_baglanti2.Top = lbl_baglanti2.Top - 7;
                lbl_olcu2.Left = lbl_baglanti2.Left;
                lbl_olcu2.Top = lbl_baglanti2.Top + 17;
                nud_olcu2.Left = lbl_baglanti2.Left + 51;
                nud_olcu2.Top = lbl_baglanti2.Top + 15;

                lbl_baglanti3.Left = 580;
                lbl_baglanti3.Top = 520;
                tb_baglanti3.Left = lbl_baglanti3.Left + 51;
                tb_baglanti3.Top = lbl_baglanti3.Top - 7;
                lbl_olcu3.Left = lbl_baglanti3.Left;
                lbl_olcu3.Top = lbl_baglanti3.Top + 17;
                nud_olcu3.Left = lbl_baglanti3.Left + 51;
                nud_olcu3.Top = lbl_baglanti3.Top + 15;

                // From box 4 the groups move leftwards: label lefts 550, 400 and 250 for boxes 4
                // to 6, with tops going down the form from 570 to 620.
                lbl_baglanti4.Left = 550;
                lbl_baglanti4.Top = 570;
                tb_baglanti4.Left = lbl_baglanti4.Left + 51;
                tb_baglanti4.Top = lbl_baglanti4.Top - 7;
                lbl_olcu4.Left = lbl_baglanti4.Left;
                lbl_olcu4.Top = lbl_baglanti4.Top + 17;
                nud_olcu4.Left = lbl_baglanti4.Left + 51;
                nud_olcu4.Top = lbl_baglanti4.Top + 15;

                lbl_baglanti5.Left = 400;
                lbl_baglanti5.Top = 590;
                tb_baglanti5.Left = lbl_baglanti5.Left + 51;
                tb_baglanti5.Top = lbl_baglanti5.Top - 7;
                lbl_olcu5.Left = lbl_baglanti5.Left;
                lbl_olcu5.Top = lbl_baglanti5.Top + 17;
                nud_olcu5.Left = lbl_baglanti5.Left + 51;
                nud_olcu5.Top = lbl_baglanti5.Top + 15;

                lbl_baglanti6.Left = 250;
                lbl_baglanti6.Top = 620;
                tb_baglanti6.Left = lbl_baglanti6.Left + 51;
                tb_baglanti6.Top = lbl_baglanti6.Top - 7;
                lbl_olcu6.Left = lbl_baglanti6.Left;
                lbl_olcu6.Top = lbl_baglanti6.Top + 17;
                nud_olcu6.Left = lbl_baglanti6.Left + 51;
                nud_olcu6.Top = lbl_baglanti6.Top + 15;

                // Boxes 7 to 9 share left 220 and climb from top 570 to 210. Boxes 10 to 12 then
                // run rightwards along the top and end at (530, 120), close to box 1 at (580,
                // 170).
                lbl_baglanti7.Left = 220;
                lbl_baglanti7.Top = 570;
                tb_baglanti7.Left = lbl_baglanti7.Left + 51;
                tb_baglanti7.Top = lbl_baglanti7.Top - 7;
                lbl_olcu7.Left = lbl_baglanti7.Left;
                lbl_olcu7.Top = lbl_baglanti7.Top + 17;
                nud_olcu7.Left = lbl_baglanti7.Left + 51;
                nud_olcu7.Top = lbl_baglanti7.Top + 15;

                lbl_baglanti8.Left = 220;
                lbl_baglanti8.Top = 370;
                tb_baglanti8.Left = lbl_baglanti8.Left + 51;
                tb_baglanti8.Top = lbl_baglanti8.Top - 7;
                lbl_olcu8.Left = lbl_baglanti8.Left;
                lbl_olcu8.Top = lbl_baglanti8.Top + 17;
                nud_olcu8.Left = lbl_baglanti8.Left + 51;
                nud_olcu8.Top = lbl_baglanti8.Top + 15;

                lbl_baglanti9.Left = 220;
                lbl_baglanti9.Top = 210;
                tb_baglanti9.Left = lbl_baglanti9.Left + 51;
                tb_baglanti9.Top = lbl_baglanti9.Top - 7;
                lbl_olcu9.Left = lbl_baglanti9.Left;
                lbl_olcu9.Top = lbl_baglanti9.Top + 17;
                nud_olcu9.Left = lbl_baglanti9.Left + 51;
                nud_olcu9.Top = lbl_baglanti9.Top + 15;

                lbl_baglanti10.Left = 250;
                lbl_baglanti10.Top = 160;
                tb_baglanti10.Left = lbl_baglanti10.Left + 51;
                tb_baglanti10.Top = lbl_baglanti10.Top - 7;
                lbl_olcu10.Left = lbl_baglanti10.Left;
                lbl_olcu10.Top = lbl_baglanti10.Top + 17;
                nud_olcu10.Left = lbl_baglanti10.Left + 51;
                nud_olcu10.Top = lbl_baglanti10.Top + 15;

                lbl_baglanti11.Left = 400;
                lbl_baglanti11.Top = 140;
                tb_baglanti11.Left = lbl_baglanti11.Left + 51;
                tb_baglanti11.Top = lbl_baglanti11.Top - 7;
                lbl_olcu11.Left = lbl_baglanti11.Left;
                lbl_olcu11.Top = lbl_baglanti11.Top + 17;
                nud_olcu11.Left = lbl_baglanti11.Left + 51;
                nud_olcu11.Top = lbl_baglanti11.Top + 15;

                lbl_baglanti12.Left = 530;
                lbl_baglanti12.Top = 120;
                tb_baglanti12.Left = lbl_baglanti12.Left + 51;
                tb_baglanti12.Top = lbl_baglanti12.Top - 7;
                lbl_olcu12.Left = lbl_baglanti12.Left;
                lbl_olcu12.Top = lbl_baglanti12.Top + 17;
                nud_olcu12.Left = lbl_baglanti12.Left + 51;
                nud_olcu12.Top = lbl_baglanti12.Top + 15;

            }
            else if (gosterimsekli == 0)
            {
                // Mode 0 reads four rows the loop above does not create: sağ|üst, sağ|alt, sol|alt
                // and sol|üst, so these must already be in kabin.bsablon. Every row here is read
                // arka, orta, on. As a result, boxes 1, 4, 7 and 10 all show arkabaglanti and
                // sonmesafe, unlike mode -1, where the order alternates between rows.
                parca1 = "sağ";
                // Follows the same relative-path and missing-file behaviour as the mode -1
                // picture; only the file name differs.
                if (System.IO.File.Exists("kabinbag.jpg")) pb_resim.Image = Image.FromFile("kabinbag.jpg");
                tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").arkabaglanti;
                nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").sonmesafe));
                tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ortabaglanti;
                nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").artim));
                tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").onbaglanti;
                nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ilkmesafe));

                // parca1 is still "sağ" here and only parca2 changes to "alt", so boxes 4 to 6
                // come from sağ|alt.
                tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti;
                nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe));
                tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ortabaglanti;
                nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").artim));
                tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti;
                nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe));

                // From here parca1 is "sol". It is used both for the alt row in boxes 7 to 9 and
                // for the üst row in boxes 10 to 12.
                parca1 = "sol";
                tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti;
                nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe));
                tb_baglanti8.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ortabaglanti;
                nud_olcu8.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").artim));
                tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti;
                nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe));

                tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").arkabaglanti;
                nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").sonmesafe));
                tb_baglanti11.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ortabaglanti;
                nud_olcu11.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").artim));
                tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").onbaglanti;
                nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ilkmesafe));

                pb_resim.Left = 77;
                pb_resim.Top = 50;

                // Uses the same offsets as mode -1 but a different arrangement. Boxes 1 to 3 step
                // right and down from (380, 90) to (570, 170), and boxes 4 to 6 repeat that step
                // exactly 400 lower, from (380, 490) to (570, 570).
                lbl_baglanti1.Left = 380;
                lbl_baglanti1.Top = 90;
                tb_baglanti1.Left = lbl_baglanti1.Left + 51;
                tb_baglanti1.Top = lbl_baglanti1.Top - 7;
                lbl_olcu1.Left = lbl_baglanti1.Left;
                lbl_olcu1.Top = lbl_baglanti1.Top + 17;
                nud_olcu1.Left = lbl_baglanti1.Left + 51;
                nud_olcu1.Top = lbl_baglanti1.Top + 15;

                lbl_baglanti2.Left = 500;
                lbl_baglanti2.Top = 115;
                tb_baglanti2.Left = lbl_baglanti2.Left + 51;
                tb_baglanti2.Top = lbl_baglanti2.Top - 7;
                lbl_olcu2.Left = lbl_baglanti2.Left;
                lbl_olcu2.Top = lbl_baglanti2.Top + 17;
                nud_olcu2.Left = lbl_baglanti2.Left + 51;
                nud_olcu2.Top = lbl_baglanti2.Top + 15;


                lbl_baglanti3.Left = 570;
                lbl_baglanti3.Top = 170;
                tb_baglanti3.Left = lbl_baglanti3.Left + 51;
                tb_baglanti3.Top = lbl_baglanti3.Top - 7;
                lbl_olcu3.Left = lbl_baglanti3.Left;
                lbl_olcu3.Top = lbl_baglanti3.Top + 17;
                nud_olcu3.Left = lbl_baglanti3.Left + 51;
                nud_olcu3.Top = lbl_baglanti3.Top + 15;

                lbl_baglanti4.Left = 380;
                lbl_baglanti4.Top = 490;
                tb_baglanti4.Left = lbl_baglanti4.Left + 51;
                tb_baglanti4.Top = lbl_baglanti4.Top - 7;
                lbl_olcu4.Left = lbl_baglanti4.Left;
                lbl_olcu4.Top = lbl_baglanti4.Top + 17;
                nud_olcu4.Left = lbl_baglanti4.Left + 51;
                nud_olcu4.Top = lbl_baglanti4.Top + 15;

                lbl_baglanti5.Left = 500;
                lbl_baglanti5.Top = 515;
                tb_baglanti5.Left = lbl_baglanti5.Left + 51;
                tb_baglanti5.Top = lbl_baglanti5.Top - 7;
                lbl_olcu5.Left = lbl_baglanti5.Left;
                lbl_olcu5.Top = lbl_baglanti5.Top + 17;
                nud_olcu5.Left = lbl_baglanti5.Left + 51;
                nud_olcu5.Top = lbl_baglanti5.Top + 15;

                lbl_baglanti6.Left = 570;
                lbl_baglanti6.Top = 570;
                tb_baglanti6.Left = lbl_baglanti6.Left + 51;
                tb_baglanti6.Top = lbl_baglanti6.Top - 7;
                lbl_olcu6.Left = lbl_baglanti6.Left;
                lbl_olcu6.Top = lbl_baglanti6.Top + 17;
                nud_olcu6.Left = lbl_baglanti6.Left + 51;
                nud_olcu6.Top = lbl_baglanti6.Top + 15;

                // Boxes 7 to 9 step right and down from (150, 580) to (325, 650). Boxes 10 to 12
                // reuse the same lefts higher up, from (150, 190) to (325, 250).
                lbl_baglanti7.Left = 150;
                lbl_baglanti7.Top = 580;
                tb_baglanti7.Left = lbl_baglanti7.Left + 51;
                tb_baglanti7.Top = lbl_baglanti7.Top - 7;
                lbl_olcu7.Left = lbl_baglanti7.Left;
                lbl_olcu7.Top = lbl_baglanti7.Top + 17;
                nud_olcu7.Left = lbl_baglanti7.Left + 51;
                nud_olcu7.Top = lbl_baglanti7.Top + 15;

                lbl_baglanti8.Left = 220;
                lbl_baglanti8.Top = 625;
                tb_baglanti8.Left = lbl_baglanti8.Left + 51;
                tb_baglanti8.Top = lbl_baglanti8.Top - 7;
                lbl_olcu8.Left = lbl_baglanti8.Left;
                lbl_olcu8.Top = lbl_baglanti8.Top + 17;
                nud_olcu8.Left = lbl_baglanti8.Left + 51;
                nud_olcu8.Top = lbl_baglanti8.Top + 15;

                lbl_baglanti9.Left = 325;
                lbl_baglanti9.Top = 650;
                tb_baglanti9.Left = lbl_baglanti9.Left + 51;
                tb_baglanti9.Top = lbl_baglanti9.Top - 7;
                lbl_olcu9.Left = lbl_baglanti9.Left;
                lbl_olcu9.Top = lbl_baglanti9.Top + 17;
                nud_olcu9.Left = lbl_baglanti9.Left + 51;
                nud_olcu9.Top = lbl_baglanti9.Top + 15;

                lbl_baglanti10.Left = 150;
                lbl_baglanti10.Top = 190;
                tb_baglanti10.Left = lbl_baglanti10.Left + 51;
                tb_baglanti10.Top = lbl_baglanti10.Top - 7;
                lbl_olcu10.Left = lbl_baglanti10.Left;
                lbl_olcu10.Top = lbl_baglanti10.Top + 17;
                nud_olcu10.Left = lbl_baglanti10.Left + 51;
                nud_olcu10.Top = lbl_baglanti10.Top + 15;

                lbl_baglanti11.Left = 220;
                lbl_baglanti11.Top = 230;
                tb_baglanti11.Left = lbl_baglanti11.Left + 51;
                tb_baglanti11.Top = lbl_baglanti11.Top - 7;
                lbl_olcu11.Left = lbl_baglanti11.Left;
                lbl_olcu11.Top = lbl_baglanti11.Top + 17;
                nud_olcu11.Left = lbl_baglanti11.Left + 51;
                nud_olcu11.Top = lbl_baglanti11.Top + 15;

                lbl_baglanti12.Left = 325;
                lbl_baglanti12.Top = 250;
                tb_baglanti12.Left = lbl_baglanti12.Left + 51;
                tb_baglanti12.Top = lbl_baglanti12.Top - 7;
                lbl_olcu12.Left = lbl_baglanti12.Left;
                lbl_olcu12.Top = lbl_baglanti12.Top + 17;
                nud_olcu12.Left = lbl_baglanti12.Left + 51;
                nud_olcu12.Top = lbl_baglanti12.Top + 15;
            }
            else if (gosterimsekli == 1 || gosterimsekli == 11)
            {
                // Modes 1 and 11 read three dikeybölme rows, paired with üst, dikeykayıt and alt.
                // The loop ensures only dikeybölme|dikeykayıt, so the üst and alt rows must exist.
                // This branch sets no positions, so pb_resim and every group stay where they
                // already are. cng stays null in mode 1 and is dereferenced only on paths reached
                // when gosterimsekli is 11.
                dikeybolmetipi cng = null;
                parca1 = "dikeybölme";
                // Takes the first dikeybolmeler entry whose secili is true. First throws
                // InvalidOperationException when none is selected, so mode 11 requires a
                // selection. When several entries are selected, only the first in list order is
                // shown.
                if (gosterimsekli == 11) cng = kabin.dikeybolmeler.FindAll(t => t.secili == true).First();
                if (System.IO.File.Exists("dikeybolmebag.jpg")) pb_resim.Image = Image.FromFile("dikeybolmebag.jpg");
                // Within this branch, gosterimsekli > 10 means exactly 11. The selection is looked
                // up a second time instead of reusing cng, and it yields the same entry because
                // nothing changes the list in between.
                if (gosterimsekli > 10) chb_buolculerikullan.Checked = kabin.dikeybolmeler.FindAll(t => t.secili == true).First().buolculerikullan;
                // Mode 1 shows template values only. Mode 11 shows cng's own value for each end
                // group and falls back to the template when the string is null or the distance is
                // zero. The name and the distance are tested separately, so an entry can override
                // one without the other.
                if (gosterimsekli == 1)
                {
                    tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").arkabaglanti;
                    nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").sonmesafe));
                }
                else
                {
                    // Example: if cng.ust_arkabaglanti is null and the dikeybölme|üst row's
                    // arkabaglanti is "X", box 1 shows "X". An empty string on cng is not null, so
                    // it is shown as an empty box rather than replaced by the template.
                    if (cng.ust_arkabaglanti == null) tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").arkabaglanti; else tb_baglanti1.Text = cng.ust_arkabaglanti;
                    // A zero ust_arkadanbaslangic falls back to the template's sonmesafe. Any
                    // other value, including a negative one, is shown as stored: 25 displays 25,
                    // and -5 is passed to the numeric box, where it must still fit the control's
                    // range.
                    if (cng.ust_arkadanbaslangic == 0) nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").sonmesafe)); else nud_olcu1.Value = (TipDonusum.ToDecimal(cng.ust_arkadanbaslangic));
                }
                // Middle groups work the other way round. The template value is written first and,
                // in mode 11, replaced only when the entry has its own, so mode 1 needs no
                // separate path for them.
                tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ortabaglanti;
                nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").artim));
                if (gosterimsekli == 11)
                {
                    if (cng.ust_ortabaglanti != null) tb_baglanti2.Text = cng.ust_ortabaglanti;
                    // Here the override needs a strictly positive distance, whereas the end groups
                    // exclude only zero. A negative ust_ortaartim therefore leaves the template's
                    // artim in place.
                    if (cng.ust_ortaartim > 0) nud_olcu2.Value = (TipDonusum.ToDecimal(cng.ust_ortaartim));
                }
                if (gosterimsekli == 1)
                {
                    tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").onbaglanti;
                    nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ilkmesafe));
                }
                else
                {
                    if (cng.ust_onbaglanti == null) tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").onbaglanti; else tb_baglanti3.Text = cng.ust_onbaglanti;
                    if (cng.ust_onbaslangic == 0) nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ilkmesafe)); else nud_olcu3.Value = (TipDonusum.ToDecimal(cng.ust_onbaslangic));
                }
                // The dikeybölme|dikeykayıt row serves boxes 4 to 6 (the on_ fields) and boxes 10
                // to 12 (the arka_ fields). In both, the *_ust fields fall back to onbaglanti and
                // ilkmesafe and the *_alt fields to arkabaglanti and sonmesafe. As a result, box 4
                // and box 12 share one template value, as do box 6 and box 10, unless cng
                // overrides one of them.
                if (gosterimsekli == 1)
                {
                    tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                    nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));
                }
                else
                {
                    if (cng.on_ustbaglanti == null) tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti; else tb_baglanti4.Text = cng.on_ustbaglanti;
                    if (cng.on_ustbaslangic == 0) nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe)); else nud_olcu4.Value = (TipDonusum.ToDecimal(cng.on_ustbaslangic));
                }
                tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                if (gosterimsekli == 11)
                {
                    if (cng.on_ortabaglanti != null) tb_baglanti5.Text = cng.on_ortabaglanti;
                    if (cng.on_ortaartim > 0) nud_olcu5.Value = (TipDonusum.ToDecimal(cng.on_ortaartim));
                }
                if (gosterimsekli == 1)
                {
                    tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti;
                    nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe));
                }
                else
                {
                    if (cng.on_altbaglanti == null) tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti; else tb_baglanti6.Text = cng.on_altbaglanti;
                    if (cng.on_altbaslangic == 0) nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe)); else nud_olcu6.Value = (TipDonusum.ToDecimal(cng.on_altbaslangic));
                }

                // The alt row is read on, orta, arka for boxes 7 to 9, the opposite order from the
                // üst row's arka, orta, on in boxes 1 to 3. alt_onbaglanti falls back to
                // onbaglanti, and alt_arkabaglanti to arkabaglanti.
                if (gosterimsekli == 1)
                {
                    tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti;
                    nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe));
                }
                else
                {
                    if (cng.alt_onbaglanti == null) tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti; else tb_baglanti7.Text = cng.alt_onbaglanti;
                    if (cng.alt_onbaslangic == 0) nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe)); else nud_olcu7.Value = (TipDonusum.ToDecimal(cng.alt_onbaslangic));
                }

                tb_baglanti8.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ortabaglanti;
                nud_olcu8.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").artim));
                if (gosterimsekli == 11)
                {
                    if (cng.alt_ortabaglanti != null) tb_baglanti8.Text = cng.alt_ortabaglanti;
                    if (cng.alt_ortaartim > 0) nud_olcu8.Value = (TipDonusum.ToDecimal(cng.alt_ortaartim));
                }
                if (gosterimsekli == 1)
                {
                    tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti;
                    nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe));
                }
                else
                {
                    if (cng.alt_arkabaglanti == null) tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti; else tb_baglanti9.Text = cng.alt_arkabaglanti;
                    if (cng.alt_arkadanbaslangic == 0) nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe)); else nud_olcu9.Value = (TipDonusum.ToDecimal(cng.alt_arkadanbaslangic));
                }

                // Box 10 takes the arka_alt fields and falls back to the same arkabaglanti and
                // sonmesafe that box 6 uses.
                if (gosterimsekli == 1)
                {
                    tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti;
                    nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe));
                }
                else
                {
                    if (cng.arka_altbaglanti == null) tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti; else tb_baglanti10.Text = cng.arka_altbaglanti;
                    if (cng.arka_altbaslangic == 0) nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe)); else nud_olcu10.Value = (TipDonusum.ToDecimal(cng.arka_altbaslangic));
                }
                tb_baglanti11.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu11.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                if (gosterimsekli == 11)
                {
                    if (cng.arka_ortabaglanti != null) tb_baglanti11.Text = cng.arka_ortabaglanti;
                    if (cng.arka_ortaartim > 0) nud_olcu11.Value = (TipDonusum.ToDecimal(cng.arka_ortaartim));
                }

                // Box 12 shares the template's onbaglanti and ilkmesafe with box 4. A value stored
                // in arka_ustbaglanti or arka_ustbaslangic changes only box 12.
                if (gosterimsekli == 1)
                {
                    tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                    nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));
                }
                else
                {
                    if (cng.arka_ustbaglanti == null) tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti; else tb_baglanti12.Text = cng.arka_ustbaglanti;
                    if (cng.arka_ustbaslangic == 0) nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe)); else nud_olcu12.Value = (TipDonusum.ToDecimal(cng.arka_ustbaslangic));
                }
            }
            else if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5 || gosterimsekli == 12 || gosterimsekli == 14 || gosterimsekli == 15)
            {
                // Modes 2, 4 and 5 show template values, and modes 12, 14 and 15 show the first
                // selected yataybolmeler entry of the matching yataytip. Modes 2 and 12 pair
                // "yataybölme" with YatayTip.Bölme, 4 and 14 pair "yataykayıt" with Kayıt, and 5
                // and 15 pair "raf" with Raf. yatay stays null in modes 2, 4 and 5, and every read
                // of it sits behind a test for 12, 14 or 15.
                yataybolmetipi yatay = null;
                // Both conditions must hold, so an entry that is selected but of another yataytip
                // is skipped. If nothing matches, First throws InvalidOperationException before
                // any group is filled. When several entries match, the first in list order wins.
                if (gosterimsekli == 12) yatay = kabin.yataybolmeler.FindAll(t => t.secili == true && t.yataytip == YatayTip.Bölme).First();
				if (gosterimsekli == 14) yatay = kabin.yataybolmeler.FindAll(t => t.secili == true && t.yataytip == YatayTip.Kayıt).First();
                if (gosterimsekli == 15) yatay = kabin.yataybolmeler.FindAll(t => t.secili == true && t.yataytip == YatayTip.Raf).First();
				if (System.IO.File.Exists("yataybolmebag.jpg")) pb_resim.Image = Image.FromFile("yataybolmebag.jpg");

                // Positions here are literals rather than offsets from the label, but they keep
                // the same shape. tb_baglanti1 at (684, 211) is the label's (633, 218) plus 51 and
                // minus 7, and nud_olcu1 at (684, 233) is plus 51 and plus 15. Keeping that shape
                // when moving a group keeps its four controls aligned.
                pb_resim.Left = 77;
                pb_resim.Top = 50;
                lbl_baglanti1.Left = 633;
                lbl_baglanti1.Top = 218;
                tb_baglanti1.Left = 684;
                tb_baglanti1.Top = 211;
                lbl_olcu1.Left = 633;
                lbl_olcu1.Top = 235;
                nud_olcu1.Left = 684;
                nud_olcu1.Top = 233;

                lbl_baglanti2.Left = 675;
                lbl_baglanti2.Top = 281;
                tb_baglanti2.Left = 726;
                tb_baglanti2.Top = 274;
                lbl_olcu2.Left = 675;
                lbl_olcu2.Top = 298;
                nud_olcu2.Left = 726;
                nud_olcu2.Top = 296;

                lbl_baglanti3.Left = 706;
                lbl_baglanti3.Top = 347;
                tb_baglanti3.Left = 757;
                tb_baglanti3.Top = 340;
                lbl_olcu3.Left = 706;
                lbl_olcu3.Top = 364;
                nud_olcu3.Left = 757;
                nud_olcu3.Top = 362;

                lbl_baglanti4.Left = 643;
                lbl_baglanti4.Top = 415;
                tb_baglanti4.Left = 694;
                tb_baglanti4.Top = 408;
                lbl_olcu4.Left = 643;
                lbl_olcu4.Top = 432;
                nud_olcu4.Left = 694;
                nud_olcu4.Top = 430;

                lbl_baglanti5.Left = 456;
                lbl_baglanti5.Top = 453;
                tb_baglanti5.Left = 507;
                tb_baglanti5.Top = 446;
                lbl_olcu5.Left = 456;
                lbl_olcu5.Top = 470;
                nud_olcu5.Left = 507;
                nud_olcu5.Top = 468;

                lbl_baglanti6.Left = 214;
                lbl_baglanti6.Top = 536;
                tb_baglanti6.Left = 265;
                tb_baglanti6.Top = 529;
                lbl_olcu6.Left = 214;
                lbl_olcu6.Top = 553;
                nud_olcu6.Left = 265;
                nud_olcu6.Top = 551;

                lbl_baglanti7.Left = 96;
                lbl_baglanti7.Top = 515;
                tb_baglanti7.Left = 147;
                tb_baglanti7.Top = 508;
                lbl_olcu7.Left = 96;
                lbl_olcu7.Top = 532;
                nud_olcu7.Left = 147;
                nud_olcu7.Top = 530;

                lbl_baglanti8.Left = 65;
                lbl_baglanti8.Top = 457;
                tb_baglanti8.Left = 116;
                tb_baglanti8.Top = 450;
                lbl_olcu8.Left = 65;
                lbl_olcu8.Top = 474;
                nud_olcu8.Left = 116;
                nud_olcu8.Top = 472;

                lbl_baglanti9.Left = 26;
                lbl_baglanti9.Top = 388;
                tb_baglanti9.Left = 77;
                tb_baglanti9.Top = 381;
                lbl_olcu9.Left = 26;
                lbl_olcu9.Top = 405;
                nud_olcu9.Left = 77;
                nud_olcu9.Top = 403;

                lbl_baglanti10.Left = 80;
                lbl_baglanti10.Top = 325;
                tb_baglanti10.Left = 131;
                tb_baglanti10.Top = 318;
                lbl_olcu10.Left = 80;
                lbl_olcu10.Top = 342;
                nud_olcu10.Left = 131;
                nud_olcu10.Top = 340;

                lbl_baglanti11.Left = 286;
                lbl_baglanti11.Top = 257;
                tb_baglanti11.Left = 337;
                tb_baglanti11.Top = 250;
                lbl_olcu11.Left = 286;
                lbl_olcu11.Top = 274;
                nud_olcu11.Left = 337;
                nud_olcu11.Top = 272;

                lbl_baglanti12.Left = 522;
                lbl_baglanti12.Top = 200;
                tb_baglanti12.Left = 573;
                tb_baglanti12.Top = 193;
                lbl_olcu12.Left = 522;
                lbl_olcu12.Top = 217;
                nud_olcu12.Left = 573;
                nud_olcu12.Top = 215;
                
                // parca1 is chosen only after the layout and after yatay is found, because no
                // earlier statement in this branch reads it. These mode tests must agree with the
                // yataytip tests above, or the entry shown and the template rows used would belong
                // to different kinds.
                if (gosterimsekli == 2 || gosterimsekli == 12)
                    parca1 = "yataybölme";
                if (gosterimsekli == 4 || gosterimsekli == 14)
                    parca1 = "yataykayıt";
                if (gosterimsekli == 5 || gosterimsekli == 15)
                    parca1 = "raf";


				// The checkbox mirrors the entry's buolculerikullan only in modes 12, 14 and 15.
				// In modes 2, 4 and 5 it keeps its current state.
				if (gosterimsekli == 12 || gosterimsekli == 14 || gosterimsekli == 15) chb_buolculerikullan.Checked = yatay.buolculerikullan;
                // In modes 2, 4 and 5 the sağ row's end groups show template values only. In the
                // other modes they show the entry's sag_ fields, each falling back on null or
                // zero. Rows such as yataybölme|sağ and yataybölme|sol are not created by the loop
                // above, so they must already exist.
                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").arkabaglanti;
                    nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").sonmesafe));
                }
                else
                {
                    if (yatay.sag_arkabaglanti == null) tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").arkabaglanti; else tb_baglanti1.Text = yatay.sag_arkabaglanti;
                    if (yatay.sag_arkadanbaslangic == 0) nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").sonmesafe)); else nud_olcu1.Value = (TipDonusum.ToDecimal(yatay.sag_arkadanbaslangic));
                }


                tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ortabaglanti;
                nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").artim));

                // In this branch the middle groups use the same null-or-zero test as the ends, so
                // a negative sag_ortaartim is shown. The template value written just above is
                // rewritten with itself when the entry has no value of its own.
                if (gosterimsekli == 12 || gosterimsekli == 14 || gosterimsekli == 15)
				{
					if (yatay.sag_ortabaglanti == null) tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ortabaglanti; else tb_baglanti2.Text = yatay.sag_ortabaglanti;
					if (yatay.sag_ortaartim == 0) nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").artim)); else nud_olcu2.Value = (TipDonusum.ToDecimal(yatay.sag_ortaartim));
				}

                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").onbaglanti;
                    nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ilkmesafe));
                }
                else
                {
                    if (yatay.sag_onbaglanti == null) tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").onbaglanti; else tb_baglanti3.Text = yatay.sag_onbaglanti;
                    if (yatay.sag_onbaslangic == 0) nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ilkmesafe)); else nud_olcu3.Value = (TipDonusum.ToDecimal(yatay.sag_onbaslangic));
                }

                // Unlike the sağ and sol rows, the (parca1, dikeykayıt) row is created on demand
                // with the same constructor arguments the loop uses. The lookups for boxes 4 to 6
                // and 10 to 12 therefore always find a row. The new row goes into kabin.bsablon
                // itself, so it stays in the list after this handler returns.
                bagsablontipi mm = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt");
                if (mm == null)
                {
                    mm = new bagsablontipi(parca1, "dikeykayıt", String.Empty, String.Empty, String.Empty, 50, 50, 600, 32);
                    kabin.bsablon.Add(mm);
                }

                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti4.Text = mm.arkabaglanti;
                    nud_olcu4.Value = (TipDonusum.ToDecimal(mm.sonmesafe));
                }
                else
                {
                    if (yatay.on_sagbaglanti == null) tb_baglanti4.Text = mm.arkabaglanti; else tb_baglanti4.Text = yatay.on_sagbaglanti;
                    // Box 4 requires a positive on_sagbaslangic, so a negative value falls back to
                    // mm.sonmesafe, while the other end groups in this branch show any nonzero
                    // value.
                    if (yatay.on_sagbaslangic > 0) nud_olcu4.Value = (TipDonusum.ToDecimal(yatay.on_sagbaslangic)); else nud_olcu4.Value = (TipDonusum.ToDecimal(mm.sonmesafe));
                }
                // Now that mm is in the list, this Find returns the same row as mm: either the
                // first existing match or the only row just added.
                tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                // For a selected part, the front middle pair uses the part's own values where it
                // has them, and the template otherwise.
                if (gosterimsekli == 12 || gosterimsekli == 14 || gosterimsekli == 15)
                {
                    if (yatay.on_ortabaglanti == null) tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti; else tb_baglanti5.Text = yatay.on_ortabaglanti;
                    if (yatay.on_ortaartim == 0) nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim)); else nud_olcu5.Value = (TipDonusum.ToDecimal(yatay.on_ortaartim));
                }

                // Box 6 takes the on_sol fields and falls back to onbaglanti and ilkmesafe, while
                // box 4, on the other side of the same row, uses arkabaglanti and sonmesafe.
                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                    nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));
                }
                else
                {
                    if (yatay.on_solbaglanti == null) tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti; else tb_baglanti6.Text = yatay.on_solbaglanti;
                    if (yatay.on_solbaslangic == 0) nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe)); else nud_olcu6.Value = (TipDonusum.ToDecimal(yatay.on_solbaslangic));
                }

                // The sol row is read on, orta, arka for boxes 7 to 9, the reverse of the sağ
                // row's arka, orta, on in boxes 1 to 3.
                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").onbaglanti;
                    nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ilkmesafe));
                }
                else
                {
                    if (yatay.sol_onbaglanti == null) tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").onbaglanti; else tb_baglanti7.Text = yatay.sol_onbaglanti;
                    if (yatay.sol_onbaslangic == 0) nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ilkmesafe)); else nud_olcu7.Value = (TipDonusum.ToDecimal(yatay.sol_onbaslangic));
                }

                tb_baglanti8.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ortabaglanti;
                nud_olcu8.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").artim));
                if (gosterimsekli == 12 || gosterimsekli == 14 || gosterimsekli == 15)
                {
                    if (yatay.sol_ortabaglanti == null) tb_baglanti8.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ortabaglanti; else tb_baglanti8.Text = yatay.sol_ortabaglanti;
                    if (yatay.sol_ortaartim == 0) nud_olcu8.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").artim)); else nud_olcu8.Value = (TipDonusum.ToDecimal(yatay.sol_ortaartim));
                }


                // Box 9 closes the sol row with the sol_arka fields and falls back to arkabaglanti
                // and sonmesafe.
                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").arkabaglanti;
                    nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").sonmesafe));
                }
                else
                {
                    if (yatay.sol_arkabaglanti == null) tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").arkabaglanti; else tb_baglanti9.Text = yatay.sol_arkabaglanti;
                    if (yatay.sol_arkadanbaslangic == 0) nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").sonmesafe)); else nud_olcu9.Value = (TipDonusum.ToDecimal(yatay.sol_arkadanbaslangic));
                }

                // In the back groups, box 10 (arka_sol) falls back to onbaglanti and ilkmesafe,
                // like box 6, and box 12 (arka_sag) falls back to arkabaglanti and sonmesafe, like
                // box 4. So in modes 2, 4 and 5, box 10 always matches box 6 and box 12 matches
                // box 4.
                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti;
                    nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe));
                }
                else
                {
                    if (yatay.arka_solbaglanti == null) tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").onbaglanti; else tb_baglanti10.Text = yatay.arka_solbaglanti;
                    if (yatay.arka_solbaslangic == 0) nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ilkmesafe)); else nud_olcu10.Value = (TipDonusum.ToDecimal(yatay.arka_solbaslangic));
                }
                tb_baglanti11.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti;
                nud_olcu11.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim));
                if (gosterimsekli == 12 || gosterimsekli == 14 || gosterimsekli == 15)
                {
                    if (yatay.arka_ortabaglanti == null) tb_baglanti11.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").ortabaglanti; else tb_baglanti11.Text = yatay.arka_ortabaglanti;
                    if (yatay.arka_ortaartim == 0) nud_olcu11.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").artim)); else nud_olcu11.Value = (TipDonusum.ToDecimal(yatay.arka_ortaartim));
                }

                if (gosterimsekli == 2 || gosterimsekli == 4 || gosterimsekli == 5)
                {
                    tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti;
                    nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe));
                }
                else
                {
                    if (yatay.arka_sagbaglanti == null) tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").arkabaglanti; else tb_baglanti12.Text = yatay.arka_sagbaglanti;
                    if (yatay.arka_sagbaslangic == 0) nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "dikeykayıt").sonmesafe)); else nud_olcu12.Value = (TipDonusum.ToDecimal(yatay.arka_sagbaslangic));
                }
            }
            else if (gosterimsekli == 3 || gosterimsekli == 13)
            {
                // Modes 3 and 13 read rows whose first part is dikeykayıt, paired with sağ, alt,
                // sol and üst. These are the reverse of the pairs the loop creates, so they must
                // already be in kabin.bsablon. cep is the first selected dikeykayitlar entry in
                // mode 13 and stays null in mode 3, and every read of it is behind a mode test.
                dikeykayittipi cep = null;
                // First throws InvalidOperationException when no dikeykayitlar entry is selected,
                // so mode 13 requires a selection. When several are selected, the first in list
                // order is shown.
                if (gosterimsekli == 13) cep = kabin.dikeykayitlar.FindAll(t => t.secili == true).First();
                if (System.IO.File.Exists("dikeykayitbag.jpg")) pb_resim.Image = Image.FromFile("dikeykayitbag.jpg");

                pb_resim.Left = 77;
                pb_resim.Top = 50;
                lbl_baglanti1.Left = 706;
                lbl_baglanti1.Top = 222;
                tb_baglanti1.Left = 757;
                tb_baglanti1.Top = 215;
                lbl_olcu1.Left = 706;
                lbl_olcu1.Top = 239;
                nud_olcu1.Left = 757;
                nud_olcu1.Top = 237;

                lbl_baglanti2.Left = 706;
                lbl_baglanti2.Top = 294;
                tb_baglanti2.Left = 757;
                tb_baglanti2.Top = 287;
                lbl_olcu2.Left = 706;
                lbl_olcu2.Top = 311;
                nud_olcu2.Left = 757;
                nud_olcu2.Top = 309;

                lbl_baglanti3.Left = 706;
                lbl_baglanti3.Top = 388;
                tb_baglanti3.Left = 757;
                tb_baglanti3.Top = 381;
                lbl_olcu3.Left = 706;
                lbl_olcu3.Top = 405;
                nud_olcu3.Left = 757;
                nud_olcu3.Top = 403;

                lbl_baglanti4.Left = 603;
                lbl_baglanti4.Top = 453;
                tb_baglanti4.Left = 654;
                tb_baglanti4.Top = 446;
                lbl_olcu4.Left = 603;
                lbl_olcu4.Top = 470;
                nud_olcu4.Left = 654;
                nud_olcu4.Top = 468;

                lbl_baglanti5.Left = 404;
                lbl_baglanti5.Top = 521;
                tb_baglanti5.Left = 455;
                tb_baglanti5.Top = 514;
                lbl_olcu5.Left = 404;
                lbl_olcu5.Top = 538;
                nud_olcu5.Left = 455;
                nud_olcu5.Top = 536;

                lbl_baglanti6.Left = 159;
                lbl_baglanti6.Top = 574;
                tb_baglanti6.Left = 210;
                tb_baglanti6.Top = 567;
                lbl_olcu6.Left = 159;
                lbl_olcu6.Top = 591;
                nud_olcu6.Left = 210;
                nud_olcu6.Top = 589;

                lbl_baglanti7.Left = 56;
                lbl_baglanti7.Top = 521;
                tb_baglanti7.Left = 107;
                tb_baglanti7.Top = 514;
                lbl_olcu7.Left = 56;
                lbl_olcu7.Top = 538;
                nud_olcu7.Left = 107;
                nud_olcu7.Top = 536;

                lbl_baglanti8.Left = 56;
                lbl_baglanti8.Top = 453;
                tb_baglanti8.Left = 107;
                tb_baglanti8.Top = 446;
                lbl_olcu8.Left = 56;
                lbl_olcu8.Top = 470;
                nud_olcu8.Left = 107;
                nud_olcu8.Top = 468;

                lbl_baglanti9.Left = 56;
                lbl_baglanti9.Top = 370;
                tb_baglanti9.Left = 107;
                tb_baglanti9.Top = 363;
                lbl_olcu9.Left = 56;
                lbl_olcu9.Top = 387;
                nud_olcu9.Left = 107;
                nud_olcu9.Top = 385;

                lbl_baglanti10.Left = 113;
                lbl_baglanti10.Top = 301;
                tb_baglanti10.Left = 164;
                tb_baglanti10.Top = 294;
                lbl_olcu10.Left = 113;
                lbl_olcu10.Top = 318;
                nud_olcu10.Left = 164;
                nud_olcu10.Top = 316;

                lbl_baglanti11.Left = 370;
                lbl_baglanti11.Top = 239;
                tb_baglanti11.Left = 421;
                tb_baglanti11.Top = 232;
                lbl_olcu11.Left = 370;
                lbl_olcu11.Top = 256;
                nud_olcu11.Left = 421;
                nud_olcu11.Top = 254;

                lbl_baglanti12.Left = 603;
                lbl_baglanti12.Top = 192;
                tb_baglanti12.Left = 654;
                tb_baglanti12.Top = 185;
                lbl_olcu12.Left = 603;
                lbl_olcu12.Top = 209;
                nud_olcu12.Left = 654;
                nud_olcu12.Top = 207;

				// The checkbox follows cep.buolculerikullan only in mode 13. In mode 3 it keeps
				// its current state.
				if (gosterimsekli == 13) chb_buolculerikullan.Checked = cep.buolculerikullan;

				// parca1 is set after the layout because the lookups below are the first to need
				// it.
				parca1 = "dikeykayıt";
                // The groups go round the rows in this order: sağ in boxes 1 to 3 (on, orta,
                // arka), alt in 4 to 6 (arka, orta, on), sol in 7 to 9 (arka, orta, on) and üst in
                // 10 to 12 (on, orta, arka).
                if (gosterimsekli == 3)
                {
                    tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").onbaglanti;
                    nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ilkmesafe));
                }
                else
                {
                    // Here the name falls back to the template when sag_ustbaglanti equals
                    // String.Empty, and a null value is assigned to the text box directly. Every
                    // other name test in this branch checks for null instead.
                    if (cep.sag_ustbaglanti == String.Empty) tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").onbaglanti; else tb_baglanti1.Text = cep.sag_ustbaglanti;
                    if (cep.sag_ustbaslangic == 0) nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ilkmesafe)); else nud_olcu1.Value = (TipDonusum.ToDecimal(cep.sag_ustbaslangic));
                }
                tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ortabaglanti;
                nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").artim));
                // Middle groups here follow the dikeybölme rule: the template value comes first,
                // then the entry's name if not null and its distance only if positive.
                if (gosterimsekli == 13)
                {
                    if (cep.sag_ortabaglanti != null) tb_baglanti2.Text = cep.sag_ortabaglanti;
                    if (cep.sag_ortaartim > 0) nud_olcu2.Value = (TipDonusum.ToDecimal(cep.sag_ortaartim));
                }
                if (gosterimsekli == 3)
                {
                    tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").arkabaglanti;
                    nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").sonmesafe));
                }
                else
                {
                    if (cep.sag_altbaglanti == null) tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").arkabaglanti; else tb_baglanti3.Text = cep.sag_altbaglanti;
                    if (cep.sag_altbaslangic == 0) nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").sonmesafe)); else nud_olcu3.Value = (TipDonusum.ToDecimal(cep.sag_altbaslangic));
                }

                // On the alt row, alt_sag (box 4) falls back to arkabaglanti and sonmesafe, and
                // alt_sol (box 6) falls back to onbaglanti and ilkmesafe.
                if (gosterimsekli == 3)
                {
                    tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti;
                    nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe));
                }
                else
                {
                    if (cep.alt_sagbaglanti == null) tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti; else tb_baglanti4.Text = cep.alt_sagbaglanti;
                    if (cep.alt_sagbaslangic == 0) nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe)); else nud_olcu4.Value = (TipDonusum.ToDecimal(cep.alt_sagbaslangic));
                }
                tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ortabaglanti;
                nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").artim));
                if (gosterimsekli == 13)
                {
                    if (cep.alt_ortabaglanti != null) tb_baglanti5.Text = cep.alt_ortabaglanti;
                    if (cep.alt_ortaartim > 0) nud_olcu5.Value = (TipDonusum.ToDecimal(cep.alt_ortaartim));
                }

                if (gosterimsekli == 3)
                {
                    tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti;
                    nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe));
                }
                else
                {
                    if (cep.alt_solbaglanti == null) tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti; else tb_baglanti6.Text = cep.alt_solbaglanti;
                    if (cep.alt_solbaslangic == 0) nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe)); else nud_olcu6.Value = (TipDonusum.ToDecimal(cep.alt_solbaslangic));
                }

                // On the sol row, sol_alt (box 7) falls back to arkabaglanti and sonmesafe and
                // sol_ust (box 9) to onbaglanti and ilkmesafe, just as sag_alt and sag_ust do on
                // the sağ row.
                if (gosterimsekli == 3)
                {
                    tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").arkabaglanti;
                    nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").sonmesafe));
                }
                else
                {
                    if (cep.sol_altbaglanti == null) tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").arkabaglanti; else tb_baglanti7.Text = cep.sol_altbaglanti;
                    if (cep.sol_altbaslangic == 0) nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").sonmesafe)); else nud_olcu7.Value = (TipDonusum.ToDecimal(cep.sol_altbaslangic));
                }
                tb_baglanti8.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ortabaglanti;
                nud_olcu8.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").artim));
                if (gosterimsekli == 13)
                {
                    if (cep.sol_ortabaglanti != null) tb_baglanti8.Text = cep.sol_ortabaglanti;
                    if (cep.sol_ortaartim > 0) nud_olcu8.Value = (TipDonusum.ToDecimal(cep.sol_ortaartim));
                }

                if (gosterimsekli == 3)
                {
                    tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").onbaglanti;
                    nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ilkmesafe));
                }
                else
                {
                    if (cep.sol_ustbaglanti == null) tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").onbaglanti; else tb_baglanti9.Text = cep.sol_ustbaglanti;
                    if (cep.sol_ustbaslangic == 0) nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ilkmesafe)); else nud_olcu9.Value = (TipDonusum.ToDecimal(cep.sol_ustbaslangic));
                }
                // On the üst row, ust_sol (box 10) falls back to onbaglanti and ilkmesafe and
                // ust_sag (box 12) to arkabaglanti and sonmesafe, the same side-to-field mapping
                // as the alt row.
                if (gosterimsekli == 3)
                {
                    tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").onbaglanti;
                    nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ilkmesafe));
                }
                else
                {
                    if (cep.ust_solbaglanti == null) tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").onbaglanti; else tb_baglanti10.Text = cep.ust_solbaglanti;
                    if (cep.ust_solbaslangic == 0) nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ilkmesafe)); else nud_olcu10.Value = (TipDonusum.ToDecimal(cep.ust_solbaslangic));
                }
                tb_baglanti11.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").ortabaglanti;
                nud_olcu11.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").artim));
                if (gosterimsekli == 13)
                {
                    if (cep.ust_ortabaglanti != null) tb_baglanti11.Text = cep.ust_ortabaglanti;
                    if (cep.ust_ortaartim > 0) nud_olcu11.Value = (TipDonusum.ToDecimal(cep.ust_ortaartim));
                }

                if (gosterimsekli == 3)
                {
                    tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").arkabaglanti;
                    nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").sonmesafe));
                }
                else
                {
                    if (cep.ust_sagbaglanti == null) tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").arkabaglanti; else tb_baglanti12.Text = cep.ust_sagbaglanti;
                    if (cep.ust_sagbaslangic == 0) nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "üst").sonmesafe)); else nud_olcu12.Value = (TipDonusum.ToDecimal(cep.ust_sagbaslangic));
                }
            }

            else if (gosterimsekli == 6)
            {
                // Mode 6 fills two sets of twelve groups. The plain controls come from the önbaza
                // rows plus bazadestek|önbaza, and the controls suffixed a come from the arkabaza
                // rows plus bazadestek|arkabaza. The loop above creates all eight rows if missing,
                // so no lookup here comes back null. There is no selected-entry variant and no
                // checkbox update.
                if (System.IO.File.Exists("bazabag.jpg")) pb_resim.Image = Image.FromFile("bazabag.jpg");

                // The sağ row is read on, orta, arka for boxes 1 to 3, the sol row arka, orta, on
                // for boxes 4 to 6, and the alt row on, orta, arka for boxes 7 to 9.
                parca1 = "önbaza";

                tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").onbaglanti;
                nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ilkmesafe));
                tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ortabaglanti;
                nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").artim));
                tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").arkabaglanti;
                nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").sonmesafe));

                tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").arkabaglanti;
                nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").sonmesafe));
                tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ortabaglanti;
                nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").artim));
                tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").onbaglanti;
                nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ilkmesafe));

                tb_baglanti7.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti;
                nud_olcu7.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe));
                tb_baglanti8.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ortabaglanti;
                nud_olcu8.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").artim));
                tb_baglanti9.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti;
                nud_olcu9.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe));

                // parca1 switches to bazadestek with parca2 önbaza for boxes 10 to 12, read on,
                // orta, arka.
                parca1 = "bazadestek";
                tb_baglanti10.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "önbaza").onbaglanti;
                nud_olcu10.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "önbaza").ilkmesafe));
                tb_baglanti11.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "önbaza").ortabaglanti;
                nud_olcu11.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "önbaza").artim));
                tb_baglanti12.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "önbaza").arkabaglanti;
                nud_olcu12.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "önbaza").sonmesafe));

                // The arkabaza block repeats the önbaza block line for line but writes to the a
                // controls, so both blocks must be changed together to keep the two sets matching.
                parca1 = "arkabaza";

                tb_baglanti1a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").onbaglanti;
                nud_olcu1a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ilkmesafe));
                tb_baglanti2a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").ortabaglanti;
                nud_olcu2a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").artim));
                tb_baglanti3a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").arkabaglanti;
                nud_olcu3a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sağ").sonmesafe));

                tb_baglanti4a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").arkabaglanti;
                nud_olcu4a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").sonmesafe));
                tb_baglanti5a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ortabaglanti;
                nud_olcu5a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").artim));
                tb_baglanti6a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").onbaglanti;
                nud_olcu6a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "sol").ilkmesafe));

                tb_baglanti7a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").onbaglanti;
                nud_olcu7a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ilkmesafe));
                tb_baglanti8a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").ortabaglanti;
                nud_olcu8a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").artim));
                tb_baglanti9a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").arkabaglanti;
                nud_olcu9a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "alt").sonmesafe));

                // parca1 is set to bazadestek again because it was "arkabaza" for the three rows
                // above. The pair is now matched against arkabaza.
                parca1 = "bazadestek";

                tb_baglanti10a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "arkabaza").onbaglanti;
                nud_olcu10a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "arkabaza").ilkmesafe));
                tb_baglanti11a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "arkabaza").ortabaglanti;
                nud_olcu11a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "arkabaza").artim));
                tb_baglanti12a.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "arkabaza").arkabaglanti;
                nud_olcu12a.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "arkabaza").sonmesafe));

                pb_resim.Left = 77;
                pb_resim.Top = 50;

                // Boxes 1 to 3 form a column at left 750 (tops 220, 270, 330), boxes 4 to 6 a
                // column at left 190 rising from 680 to 580, and boxes 10 to 12 a column at left
                // 530 going down from 430 to 530.
                lbl_baglanti1.Left = 750;
                lbl_baglanti1.Top = 220;
                tb_baglanti1.Left = lbl_baglanti1.Left + 51;
                tb_baglanti1.Top = lbl_baglanti1.Top - 7;
                lbl_olcu1.Left = lbl_baglanti1.Left;
                lbl_olcu1.Top = lbl_baglanti1.Top + 17;
                nud_olcu1.Left = lbl_baglanti1.Left + 51;
                nud_olcu1.Top = lbl_baglanti1.Top + 15;

                lbl_baglanti2.Left = 750;
                lbl_baglanti2.Top = 270;
                tb_baglanti2.Left = lbl_baglanti2.Left + 51;
                tb_baglanti2.Top = lbl_baglanti2.Top - 7;
                lbl_olcu2.Left = lbl_baglanti2.Left;
                lbl_olcu2.Top = lbl_baglanti2.Top + 17;
                nud_olcu2.Left = lbl_baglanti2.Left + 51;
                nud_olcu2.Top = lbl_baglanti2.Top + 15;

                lbl_baglanti3.Left = 750;
                lbl_baglanti3.Top = 330;
                tb_baglanti3.Left = lbl_baglanti3.Left + 51;
                tb_baglanti3.Top = lbl_baglanti3.Top - 7;
                lbl_olcu3.Left = lbl_baglanti3.Left;
                lbl_olcu3.Top = lbl_baglanti3.Top + 17;
                nud_olcu3.Left = lbl_baglanti3.Left + 51;
                nud_olcu3.Top = lbl_baglanti3.Top + 15;

                lbl_baglanti4.Left = 190;
                lbl_baglanti4.Top = 680;
                tb_baglanti4.Left = lbl_baglanti4.Left + 51;
                tb_baglanti4.Top = lbl_baglanti4.Top - 7;
                lbl_olcu4.Left = lbl_baglanti4.Left;
                lbl_olcu4.Top = lbl_baglanti4.Top + 17;
                nud_olcu4.Left = lbl_baglanti4.Left + 51;
                nud_olcu4.Top = lbl_baglanti4.Top + 15;

                lbl_baglanti5.Left = 190;
                lbl_baglanti5.Top = 630;
                tb_baglanti5.Left = lbl_baglanti5.Left + 51;
                tb_baglanti5.Top = lbl_baglanti5.Top - 7;
                lbl_olcu5.Left = lbl_baglanti5.Left;
                lbl_olcu5.Top = lbl_baglanti5.Top + 17;
                nud_olcu5.Left = lbl_baglanti5.Left + 51;
                nud_olcu5.Top = lbl_baglanti5.Top + 15;

                lbl_baglanti6.Left = 190;
                lbl_baglanti6.Top = 580;
                tb_baglanti6.Left = lbl_baglanti6.Left + 51;
                tb_baglanti6.Top = lbl_baglanti6.Top - 7;
                lbl_olcu6.Left = lbl_baglanti6.Left;
                lbl_olcu6.Top = lbl_baglanti6.Top + 17;
                nud_olcu6.Left = lbl_baglanti6.Left + 51;
                nud_olcu6.Top = lbl_baglanti6.Top + 15;

                lbl_baglanti7.Left = 270;
                lbl_baglanti7.Top = 480;
                tb_baglanti7.Left = lbl_baglanti7.Left + 51;
                tb_baglanti7.Top = lbl_baglanti7.Top - 7;
                lbl_olcu7.Left = lbl_baglanti7.Left;
                lbl_olcu7.Top = lbl_baglanti7.Top + 17;
                nud_olcu7.Left = lbl_baglanti7.Left + 51;
                nud_olcu7.Top = lbl_baglanti7.Top + 15;

                lbl_baglanti8.Left = 480;
                lbl_baglanti8.Top = 330;
                tb_baglanti8.Left = lbl_baglanti8.Left + 51;
                tb_baglanti8.Top = lbl_baglanti8.Top - 7;
                lbl_olcu8.Left = lbl_baglanti8.Left;
                lbl_olcu8.Top = lbl_baglanti8.Top + 17;
                nud_olcu8.Left = lbl_baglanti8.Left + 51;
                nud_olcu8.Top = lbl_baglanti8.Top + 15;


                lbl_baglanti9.Left = 580;
                lbl_baglanti9.Top = 240;
                tb_baglanti9.Left = lbl_baglanti9.Left + 51;
                tb_baglanti9.Top = lbl_baglanti9.Top - 7;
                lbl_olcu9.Left = lbl_baglanti9.Left;
                lbl_olcu9.Top = lbl_baglanti9.Top + 17;
                nud_olcu9.Left = lbl_baglanti9.Left + 51;
                nud_olcu9.Top = lbl_baglanti9.Top + 15;

                lbl_baglanti10.Left = 530;
                lbl_baglanti10.Top = 430;
                tb_baglanti10.Left = lbl_baglanti10.Left + 51;
                tb_baglanti10.Top = lbl_baglanti10.Top - 7;
                lbl_olcu10.Left = lbl_baglanti10.Left;
                lbl_olcu10.Top = lbl_baglanti10.Top + 17;
                nud_olcu10.Left = lbl_baglanti10.Left + 51;
                nud_olcu10.Top = lbl_baglanti10.Top + 15;

                lbl_baglanti11.Left = 530;
                lbl_baglanti11.Top = 480;
                tb_baglanti11.Left = lbl_baglanti11.Left + 51;
                tb_baglanti11.Top = lbl_baglanti11.Top - 7;
                lbl_olcu11.Left = lbl_baglanti11.Left;
                lbl_olcu11.Top = lbl_baglanti11.Top + 17;
                nud_olcu11.Left = lbl_baglanti11.Left + 51;
                nud_olcu11.Top = lbl_baglanti11.Top + 15;

                lbl_baglanti12.Left = 530;
                lbl_baglanti12.Top = 530;
                tb_baglanti12.Left = lbl_baglanti12.Left + 51;
                tb_baglanti12.Top = lbl_baglanti12.Top - 7;
                lbl_olcu12.Left = lbl_baglanti12.Left;
                lbl_olcu12.Top = lbl_baglanti12.Top + 17;
                nud_olcu12.Left = lbl_baglanti12.Left + 51;
                nud_olcu12.Top = lbl_baglanti12.Top + 15;


                // The a groups are placed from the plain labels already positioned, shifted 180
                // left and 150 up. For example, lbl_baglanti1 at (750, 220) puts lbl_baglanti1a at
                // (570, 70) and tb_baglanti1a at (621, 63). The plain groups must therefore be
                // positioned before this point.
                int solkaydirma = 180;
                int ustkaydirma = 150;
                lbl_baglanti1a.Left = lbl_baglanti1.Left - solkaydirma;
                lbl_baglanti1a.Top = lbl_baglanti1.Top - ustkaydirma;
                tb_baglanti1a.Left = lbl_baglanti1a.Left + 51;
                tb_baglanti1a.Top = lbl_baglanti1a.Top - 7;
                lbl_olcu1a.Left = lbl_baglanti1a.Left;
                lbl_olcu1a.Top = lbl_baglanti1a.Top + 17;
                nud_olcu1a.Left = lbl_baglanti1a.Left + 51;
                nud_olcu1a.Top = lbl_baglanti1a.Top + 15;

                lbl_baglanti2a.Left = lbl_baglanti2.Left - solkaydirma;
                lbl_baglanti2a.Top = lbl_baglanti2.Top - ustkaydirma;
                tb_baglanti2a.Left = lbl_baglanti2a.Left + 51;
                tb_baglanti2a.Top = lbl_baglanti2a.Top - 7;
                lbl_olcu2a.Left = lbl_baglanti2a.Left;
                lbl_olcu2a.Top = lbl_baglanti2a.Top + 17;
                nud_olcu2a.Left = lbl_baglanti2a.Left + 51;
                nud_olcu2a.Top = lbl_baglanti2a.Top + 15;

                lbl_baglanti3a.Left = lbl_baglanti3.Left - solkaydirma;
                lbl_baglanti3a.Top = lbl_baglanti3.Top - ustkaydirma;
                tb_baglanti3a.Left = lbl_baglanti3a.Left + 51;
                tb_baglanti3a.Top = lbl_baglanti3a.Top - 7;
                lbl_olcu3a.Left = lbl_baglanti3a.Left;
                lbl_olcu3a.Top = lbl_baglanti3a.Top + 17;
                nud_olcu3a.Left = lbl_baglanti3a.Left + 51;
                nud_olcu3a.Top = lbl_baglanti3a.Top + 15;

                lbl_baglanti4a.Left = lbl_baglanti4.Left - solkaydirma;
                lbl_baglanti4a.Top = lbl_baglanti4.Top - ustkaydirma;
                tb_baglanti4a.Left = lbl_baglanti4a.Left + 51;
                tb_baglanti4a.Top = lbl_baglanti4a.Top - 7;
                lbl_olcu4a.Left = lbl_baglanti4a.Left;
                lbl_olcu4a.Top = lbl_baglanti4a.Top + 17;
                nud_olcu4a.Left = lbl_baglanti4a.Left + 51;
                nud_olcu4a.Top = lbl_baglanti4a.Top + 15;


                lbl_baglanti5a.Left = lbl_baglanti5.Left - solkaydirma;
                lbl_baglanti5a.Top = lbl_baglanti5.Top - ustkaydirma;
                tb_baglanti5a.Left = lbl_baglanti5a.Left + 51;
                tb_baglanti5a.Top = lbl_baglanti5a.Top - 7;
                lbl_olcu5a.Left = lbl_baglanti5a.Left;
                lbl_olcu5a.Top = lbl_baglanti5a.Top + 17;
                nud_olcu5a.Left = lbl_baglanti5a.Left + 51;
                nud_olcu5a.Top = lbl_baglanti5a.Top + 15;


                lbl_baglanti6a.Left = lbl_baglanti6.Left - solkaydirma;
                lbl_baglanti6a.Top = lbl_baglanti6.Top - ustkaydirma;
                tb_baglanti6a.Left = lbl_baglanti6a.Left + 51;
                tb_baglanti6a.Top = lbl_baglanti6a.Top - 7;
                lbl_olcu6a.Left = lbl_baglanti6a.Left;
                lbl_olcu6a.Top = lbl_baglanti6a.Top + 17;
                nud_olcu6a.Left = lbl_baglanti6a.Left + 51;
                nud_olcu6a.Top = lbl_baglanti6a.Top + 15;

                lbl_baglanti7a.Left = lbl_baglanti7.Left - solkaydirma;
                lbl_baglanti7a.Top = lbl_baglanti7.Top - ustkaydirma;
                tb_baglanti7a.Left = lbl_baglanti7a.Left + 51;
                tb_baglanti7a.Top = lbl_baglanti7a.Top - 7;
                lbl_olcu7a.Left = lbl_baglanti7a.Left;
                lbl_olcu7a.Top = lbl_baglanti7a.Top + 17;
                nud_olcu7a.Left = lbl_baglanti7a.Left + 51;
                nud_olcu7a.Top = lbl_baglanti7a.Top + 15;

                lbl_baglanti8a.Left = lbl_baglanti8.Left - solkaydirma;
                lbl_baglanti8a.Top = lbl_baglanti8.Top - ustkaydirma;
                tb_baglanti8a.Left = lbl_baglanti8a.Left + 51;
                tb_baglanti8a.Top = lbl_baglanti8a.Top - 7;
                lbl_olcu8a.Left = lbl_baglanti8a.Left;
                lbl_olcu8a.Top = lbl_baglanti8a.Top + 17;
                nud_olcu8a.Left = lbl_baglanti8a.Left + 51;
                nud_olcu8a.Top = lbl_baglanti8a.Top + 15;

                lbl_baglanti9a.Left = lbl_baglanti9.Left - solkaydirma;
                lbl_baglanti9a.Top = lbl_baglanti9.Top - ustkaydirma;
                tb_baglanti9a.Left = lbl_baglanti9a.Left + 51;
                tb_baglanti9a.Top = lbl_baglanti9a.Top - 7;
                lbl_olcu9a.Left = lbl_baglanti9a.Left;
                lbl_olcu9a.Top = lbl_baglanti9a.Top + 17;
                nud_olcu9a.Left = lbl_baglanti9a.Left + 51;
                nud_olcu9a.Top = lbl_baglanti9a.Top + 15;

                // For boxes 10 to 12 the shift grows to 320 left and 180 up, so lbl_baglanti10 at
                // (530, 430) puts lbl_baglanti10a at (210, 250). Because these are increments,
                // changing the starting shift also moves these three groups.
                solkaydirma += 140;
                ustkaydirma += 30;

                lbl_baglanti10a.Left = lbl_baglanti10.Left - solkaydirma;
                lbl_baglanti10a.Top = lbl_baglanti10.Top - ustkaydirma;
                tb_baglanti10a.Left = lbl_baglanti10a.Left + 51;
                tb_baglanti10a.Top = lbl_baglanti10a.Top - 7;
                lbl_olcu10a.Left = lbl_baglanti10a.Left;
                lbl_olcu10a.Top = lbl_baglanti10a.Top + 17;
                nud_olcu10a.Left = lbl_baglanti10a.Left + 51;
                nud_olcu10a.Top = lbl_baglanti10a.Top + 15;

                lbl_baglanti11a.Left = lbl_baglanti11.Left - solkaydirma;
                lbl_baglanti11a.Top = lbl_baglanti11.Top - ustkaydirma;
                tb_baglanti11a.Left = lbl_baglanti11a.Left + 51;
                tb_baglanti11a.Top = lbl_baglanti11a.Top - 7;
                lbl_olcu11a.Left = lbl_baglanti11a.Left;
                lbl_olcu11a.Top = lbl_baglanti11a.Top + 17;
                nud_olcu11a.Left = lbl_baglanti11a.Left + 51;
                nud_olcu11a.Top = lbl_baglanti11a.Top + 15;

                lbl_baglanti12a.Left = lbl_baglanti12.Left - solkaydirma;
                lbl_baglanti12a.Top = lbl_baglanti12.Top - ustkaydirma;
                tb_baglanti12a.Left = lbl_baglanti12a.Left + 51;
                tb_baglanti12a.Top = lbl_baglanti12a.Top - 7;
                lbl_olcu12a.Left = lbl_baglanti12a.Left;
                lbl_olcu12a.Top = lbl_baglanti12a.Top + 17;
                nud_olcu12a.Left = lbl_baglanti12a.Left + 51;
                nud_olcu12a.Top = lbl_baglanti12a.Top + 15;
            }

            else if (gosterimsekli == 7)
            {
                // Mode 7 fills only boxes 1 to 6, from the rows çekmece iç|çekmece yan and çekmece
                // yanlar|çekmece başlığı. The loop does not create these rows, so they must
                // already exist. Groups 7 to 12 keep their text, value and position. A
                // gosterimsekli that matches no branch in this chain leaves every control as it
                // was after Dili_Uygula.
                if (System.IO.File.Exists("cekmecebag.jpg")) pb_resim.Image = Image.FromFile("cekmecebag.jpg");

                // Both rows are read on, orta, arka: boxes 1 to 3 from the first and boxes 4 to 6
                // from the second.
                parca1 = "çekmece iç";

                tb_baglanti1.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece yan").onbaglanti;
                nud_olcu1.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece yan").ilkmesafe));
                tb_baglanti2.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece yan").ortabaglanti;
                nud_olcu2.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece yan").artim));
                tb_baglanti3.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece yan").arkabaglanti;
                nud_olcu3.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece yan").sonmesafe));

                parca1 = "çekmece yanlar";

                tb_baglanti4.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece başlığı").onbaglanti;
                nud_olcu4.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece başlığı").ilkmesafe));
                tb_baglanti5.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece başlığı").ortabaglanti;
                nud_olcu5.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece başlığı").artim));
                tb_baglanti6.Text = kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece başlığı").arkabaglanti;
                nud_olcu6.Value = (TipDonusum.ToDecimal(kabin.bsablon.Find(t => t.parca1 == parca1 && t.parca2 == "çekmece başlığı").sonmesafe));

                pb_resim.Left = 77;
                pb_resim.Top = 50;

                // Boxes 1 to 3 go from (410, 50) to (530, 120) and then to (430, 270). Boxes 4 to
                // 6 alternate between lefts 340 and 410 going down from top 440 to 670. The usual
                // offsets place each group's other three controls.
                lbl_baglanti1.Left = 410;
                lbl_baglanti1.Top = 50;
                tb_baglanti1.Left = lbl_baglanti1.Left + 51;
                tb_baglanti1.Top = lbl_baglanti1.Top - 7;
                lbl_olcu1.Left = lbl_baglanti1.Left;
                lbl_olcu1.Top = lbl_baglanti1.Top + 17;
                nud_olcu1.Left = lbl_baglanti1.Left + 51;
                nud_olcu1.Top = lbl_baglanti1.Top + 15;

                lbl_baglanti2.Left = 530;
                lbl_baglanti2.Top = 120;
                tb_baglanti2.Left = lbl_baglanti2.Left + 51;
                tb_baglanti2.Top = lbl_baglanti2.Top - 7;
                lbl_olcu2.Left = lbl_baglanti2.Left;
                lbl_olcu2.Top = lbl_baglanti2.Top + 17;
                nud_olcu2.Left = lbl_baglanti2.Left + 51;
                nud_olcu2.Top = lbl_baglanti2.Top + 15;

                lbl_baglanti3.Left = 430;
                lbl_baglanti3.Top = 270;
                tb_baglanti3.Left = lbl_baglanti3.Left + 51;
                tb_baglanti3.Top = lbl_baglanti3.Top - 7;
                lbl_olcu3.Left = lbl_baglanti3.Left;
                lbl_olcu3.Top = lbl_baglanti3.Top + 17;
                nud_olcu3.Left = lbl_baglanti3.Left + 51;
                nud_olcu3.Top = lbl_baglanti3.Top + 15;

                lbl_baglanti4.Left = 340;
                lbl_baglanti4.Top = 440;
                tb_baglanti4.Left = lbl_baglanti4.Left + 51;
                tb_baglanti4.Top = lbl_baglanti4.Top - 7;
                lbl_olcu4.Left = lbl_baglanti4.Left;
                lbl_olcu4.Top = lbl_baglanti4.Top + 17;
                nud_olcu4.Left = lbl_baglanti4.Left + 51;
                nud_olcu4.Top = lbl_baglanti4.Top + 15;

                lbl_baglanti5.Left = 410;
                lbl_baglanti5.Top = 580;
                tb_baglanti5.Left = lbl_baglanti5.Left + 51;
                tb_baglanti5.Top = lbl_baglanti5.Top - 7;
                lbl_olcu5.Left = lbl_baglanti5.Left;
                lbl_olcu5.Top = lbl_baglanti5.Top + 17;
                nud_olcu5.Left = lbl_baglanti5.Left + 51;
                nud_olcu5.Top = lbl_baglanti5.Top + 15;

                lbl_baglanti6.Left = 340;
                lbl_baglanti6.Top = 670;
                tb_baglanti6.Left = lbl_baglanti6.Left + 51;
                tb_baglanti6.Top = lbl_baglanti6.Top - 7;
                lbl_olcu6.Left = lbl_baglanti6.Left;
                lbl_olcu6.Top = lbl_baglanti6.Top + 17;
                nud_olcu6.Left = lbl_baglanti6.Left + 51;
                nud_olcu6.Top = lbl_baglanti6.Top + 15;
            }


        }
    }
}
