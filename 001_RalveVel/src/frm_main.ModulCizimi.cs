/*
 * Draws one module in the OpenGL scene from its kabintipi description. It walks the parts in a
 * fixed order: the side, top and bottom panels, then dikeybolmeler, dikeykayitlar, yataybolmeler
 * and arkaliklar, then kapaklar and raykapaklar, cekmeceler, the baza or feet, the outer-panel
 * recesses and finally the dimensions. Part positions are the origin (x, y, z) plus each part's
 * own offset, shifted by half of en and boy, and solids go through gl_3d_nesneciz or the
 * corner-shape helpers. While a vertical part, rail, horizontal part, back panel, door or drawer
 * is drawn, the matching cizilen field holds it and is set back to null afterwards. Door drawing
 * may push rotated GL matrices, so every PushMatrix is paired with a PopMatrix before drawers are
 * drawn, and form checkboxes decide whether doors, drawer fronts and outer-panel recesses appear.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;

namespace RalveVel
{
    public partial class frm_main : Form
    {
       

        /// <summary>
        /// Each part's offset is measured from x - en/2 and y - boy/2, while Z uses derinlik/2 with
        /// a sign that differs from one kind of part to another. secili goes to Renk for the
        /// module's own parts, so the whole module changes colour together. Recess shapes always
        /// use Renk(false), and door handles use each handle's own secili. Nothing is returned: all
        /// output is GL drawing plus the form fields this method sets and clears.
        /// </summary>
        private void ModuluCiz(bool secili, kabintipi kabin, float x, float y, float z)
        {
            // This is always 0 here, so every term that adds or subtracts it leaves positions
            // unchanged.
            float yaklasikdeger = 0;
            // The raise value lowers the whole module's drawing origin.
            y -= kabin.yukselt;
            //SOL YAN
            if (kabin.sol_mevcut)
                gl_3d_nesneciz(GovdeTipi.Sol, kabin.sol_malzeme.kod, Renk(secili), x - yaklasikdeger + kabin.sol_xbas - kabin.en / 2, y + kabin.sol_ybas - kabin.boy / 2, z + kabin.sol_zbas + kabin.derinlik / 2, kabin.sol_kalinlik, kabin.sol_boy, kabin.sol_derinlik, kabin.sol_sokrasina, kabinA);
            //SAĞ YAN
            if (kabin.sag_mevcut)
                gl_3d_nesneciz(GovdeTipi.Sağ, kabin.sag_malzeme.kod, Renk(secili), x + yaklasikdeger + kabin.sag_xbas - kabin.en / 2, y + kabin.sag_ybas - kabin.boy / 2, z + kabin.sag_zbas + kabin.derinlik / 2, kabin.sag_kalinlik, kabin.sag_boy, kabin.sag_derinlik, kabin.sag_sokrasina, kabinA);
            //ÜST TABLA
            if (kabin.ust_mevcut)
            {
                // Angled and L corner modules replace the rectangular top with a shaped slab built
                // from acilikosedolap_a and acilikosedolap_b. Those helpers take no sokrasina flag
                // and no kabinA argument, so only the plain panel receives them. Every other
                // KabinSekli, Kor_Kose included, falls through to the rectangular GovdeTipi.Üst
                // panel.
                if (kabin.tip == KabinSekli.Acili_Kose)
                    gl_3d_acilikosedolap_yatayciz(kabin.ust_malzeme.kod, Renk(secili), x + kabin.ust_xbas - kabin.en / 2, y + -yaklasikdeger + kabin.ust_ybas - kabin.boy / 2, z + kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik,
                          kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else if (kabin.tip == KabinSekli.L_Kose)
                    gl_3d_lkosedolap_yatayciz(false, kabin.ust_malzeme.kod, Renk(secili), x + kabin.ust_xbas - kabin.en / 2, y + -yaklasikdeger + kabin.ust_ybas - kabin.boy / 2, z + kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik,
                          kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else
                    gl_3d_nesneciz(GovdeTipi.Üst, kabin.ust_malzeme.kod, Renk(secili), x + kabin.ust_xbas - kabin.en / 2, y + -yaklasikdeger + kabin.ust_ybas - kabin.boy / 2, z + kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik, kabin.ust_sokrasina, kabinA);
            }

            //ALT TABLA
            if (kabin.alt_mevcut)
            {
                // The bottom follows the same three-way choice as the top. The two L_Kose calls
                // differ only in the leading bool, which is true here and false for the top, and
                // in reading alt_ fields instead of ust_ fields.
                if (kabin.tip == KabinSekli.Acili_Kose)
                    gl_3d_acilikosedolap_yatayciz(kabin.alt_malzeme.kod, Renk(secili), x + kabin.alt_xbas - kabin.en / 2, y + yaklasikdeger + kabin.alt_ybas - kabin.boy / 2, z + kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik,
                          kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else if (kabin.tip == KabinSekli.L_Kose)
                    gl_3d_lkosedolap_yatayciz(true, kabin.alt_malzeme.kod, Renk(secili), x + kabin.alt_xbas - kabin.en / 2, y + yaklasikdeger + kabin.alt_ybas - kabin.boy / 2, z + kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik,
                         kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else
                    gl_3d_nesneciz(GovdeTipi.Alt, kabin.alt_malzeme.kod, Renk(secili), x + kabin.alt_xbas - kabin.en / 2, y + yaklasikdeger + kabin.alt_ybas - kabin.boy / 2, z + kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik, kabin.alt_sokrasina, kabinA);
            }

            //DİKEY BÖLMELER

            foreach (dikeybolmetipi dik in kabin.dikeybolmeler)
            {
                // The part being drawn is exposed through this field during the call and cleared
                // right after. Each of these draw blocks keeps the same set-then-null order.
                cizilendikey = dik;
                // Vertical parts subtract their zbas from z, while the side, top and bottom panels
                // add theirs, so the two kinds of offset run in opposite Z directions. The last
                // argument here is dbA rather than kabinA.
                gl_3d_nesneciz(GovdeTipi.DikeyBölme, dik.malzeme.kod, Renk(secili), x + dik.xbas - kabin.en / 2, y + dik.ybas - kabin.boy / 2, z - dik.zbas + kabin.derinlik / 2, dik.kalinlik, dik.boy, dik.derinlik, dik.sokrasina, dbA);
                cizilendikey = null;
                // The whole recess list is scanned once for every vertical part, so the work grows
                // with parts times recesses. A recess whose parcaid matches no part id is never
                // drawn in this loop; outer-panel recesses are matched later by konum instead.
                foreach (deformasyontipi temp in kabin.deformasyonlist)
                {
                    // Recesses are matched to parts by comparing parcaid with the part id as a
                    // string.
                    if (temp.parcaid == dik.id.ToString())
                    {
                        // Only Daire and Dikdörtgen recesses are drawn, and any other deformtipi
                        // value is skipped. On this vertical part, soldanustten places the recess
                        // along Y and arkadan along Z, and the radius passed is half of cap.
                        if (temp.tip == deformtipi.Daire)
                        {
                            // A round recess is drawn on both faces, 0.5 outside each one, so it
                            // is not hidden by the panel's own surface.
                            Daire(0, x - yaklasikdeger + dik.xbas - kabin.en / 2 - 0.5f, y - kabin.boy / 2 + temp.soldanustten, z - kabin.derinlik / 2 + temp.arkadan, temp.cap / 2);
                            // With dik.xbas 300 and kalinlik 18, the two circles sit at 299.5 and
                            // 318.5 from the module's left edge (x - en/2), one just outside each
                            // face.
                            Daire(0, x - yaklasikdeger + dik.xbas - kabin.en / 2 + dik.kalinlik + 0.5f, y - kabin.boy / 2 + temp.soldanustten, z - kabin.derinlik / 2 + temp.arkadan, temp.cap / 2);
                        }
                        else if (temp.tip == deformtipi.Dikdörtgen)
                        {
                            // yuz 1 starts the recess box 0.5 outside the left face and runs
                            // inwards; any other yuz starts it derinlik before the right face.
                            // With kalinlik 18 and derinlik 5 that start is 12.5, and the X size
                            // derinlik + 1 carries the box to 18.5, 0.5 past the face. Both
                            // branches use kabin.sol_malzeme.kod and Renk(false), whatever the
                            // part's own material or selection.
                            if (temp.yuz == 1)
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), x - yaklasikdeger + dik.xbas - kabin.en / 2 - 0.5f, y - kabin.boy / 2 + temp.soldanustten, z - kabin.derinlik / 2 + temp.arkadan + temp.yukseklik, temp.derinlik + 1, temp.genislik, temp.yukseklik, false, deformA);
                            else
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), x - yaklasikdeger + dik.xbas - kabin.en / 2 - 0.5f + dik.kalinlik - temp.derinlik, y - kabin.boy / 2 + temp.soldanustten, z - kabin.derinlik / 2 + temp.arkadan + temp.yukseklik, temp.derinlik + 1, temp.genislik, temp.yukseklik, false, deformA);
                        }
                    }
                }
            }
            //ÜST KAYITLAR
            foreach (dikeykayittipi dk in kabin.dikeykayitlar)
            {
                // Rails use the same set, draw, clear order as the vertical parts, with
                // cizilendikeykayit as the exposed field.
                cizilendikeykayit = dk;
                // Rails pass genislik, yukseklik and derinlik as the three sizes. Like vertical
                // parts, they subtract zbas from z and pass their own last argument, dkA.
                gl_3d_nesneciz(GovdeTipi.DikeyKayıt, dk.malzeme.kod, Renk(secili), x + dk.xbas - kabin.en / 2, y + dk.ybas - kabin.boy / 2, z - dk.zbas + kabin.derinlik / 2, dk.genislik, dk.yukseklik, dk.derinlik, dk.sokrasina, dkA);
                cizilendikeykayit = null;
                foreach (deformasyontipi temp in kabin.deformasyonlist)
                {
                    if (temp.parcaid == dk.id.ToString())
                    {
                        if (temp.tip == deformtipi.Daire)
                        {
                            // Rail recesses pass through the part from front to back. Here
                            // soldanustten measures along X and arkadan along Y, and the two
                            // circles sit 0.5 beyond the face at zbas and 0.5 beyond the face at
                            // zson.
                            Daire(2, x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger - kabin.boy / 2 + temp.arkadan, z + kabin.derinlik / 2 - dk.zbas + 0.5f, temp.cap / 2);
                            Daire(2, x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger - kabin.boy / 2 + temp.arkadan, z + kabin.derinlik / 2 - dk.zson - 0.5f, temp.cap / 2);
                        }
                        else if (temp.tip == deformtipi.Dikdörtgen)
                        {
                            // For rails the box's third size is its depth, derinlik + 1. yuz 1
                            // shifts the box from the zbas face by derinlik - kalinlik, and the
                            // other case starts it 0.5 off that face. Both branches take the top
                            // panel's material code rather than the rail's.
                            if (temp.yuz == 1) gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + temp.arkadan - kabin.boy / 2, z + kabin.derinlik / 2 - dk.zbas + 0.5f - dk.kalinlik + temp.derinlik, temp.genislik, temp.yukseklik, temp.derinlik + 1, false, deformA);
                            else gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + temp.arkadan - kabin.boy / 2, z + kabin.derinlik / 2 - dk.zbas + 0.5f, temp.genislik, temp.yukseklik, temp.derinlik + 1, false, deformA);
                        }
                    }
                }
            }

            //YATAY BÖLMELER
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                // Any other YatayTip value skips the part entirely. Its recesses are not drawn and
                // cizilenyatay is left untouched.
                if (yb.yataytip == YatayTip.Bölme || yb.yataytip == YatayTip.Kayıt || yb.yataytip == YatayTip.Raf || yb.yataytip == YatayTip.Askıborusu)
                {
                    // cizilenyatay is set for every branch below, including the L_Kose case that
                    // draws nothing when there is no back panel.
                    cizilenyatay = yb;
                    if (kabin.tip == KabinSekli.Acili_Kose)
                    {
                        float guncelleme = 0;
                        // A tip 1 back panel of tip 1 pulls the angled outline in by 20 on both
                        // legs. An empty back list leaves the adjustment at 0.
                        arkaliktipi aktip = kabin.arkaliklar.FirstOrDefault();
                        if (aktip != null && aktip.tip == 1)
                            guncelleme = 20;

                        // A part whose negated front offset reaches the depth left after
                        // acilikosedolap_b is drawn as a plain rectangle instead of the angled
                        // corner shape.
                        if (-yb.onek >= kabin.derinlik - kabin.acilikosedolap_b)
                            gl_3d_nesneciz(GovdeTipi.YatayBölme, yb.malzeme.kod, Renk(secili), x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik, yb.sokrasina, ybA);

                        else
                        {
                            // Shelves alone add acilikosedolaprafonek to both corner legs.
                            if (yb.yataytip == YatayTip.Raf)
                                gl_3d_acilikosedolap_yatayciz(yb.malzeme.kod, Renk(secili), x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik,
                                              kabin.acilikosedolap_a - guncelleme + kabin.acilikosedolaprafonek, kabin.acilikosedolap_b - guncelleme + kabin.acilikosedolaprafonek);
                            else
                                gl_3d_acilikosedolap_yatayciz(yb.malzeme.kod, Renk(secili), x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik,
                                           kabin.acilikosedolap_a - guncelleme, kabin.acilikosedolap_b - guncelleme);
                        }

                    }
                    else
                    {
                        // L_Kose repeats the Acili_Kose logic above but calls the L-shaped helper,
                        // which also receives the yataybolmetipi itself as its first argument.
                        if (kabin.tip == KabinSekli.L_Kose)
                        {
                            float guncelleme = 0;
                            // For tip 3, horizontal parts are drawn only when at least one back
                            // panel exists. With an empty back list they are skipped, but their
                            // recesses are still drawn below.
                            if (kabin.arkaliklar.Count > 0)
                            {
                                // First is reached only after the Count check, so the list is
                                // known to be non-empty here. The Acili_Kose branch reaches the
                                // same first back panel through FirstOrDefault and a null test
                                // instead.
                                arkaliktipi aktip = kabin.arkaliklar.First();
                                if (aktip != null && aktip.tip == 1)
                                    guncelleme = 20;

                                // Take derinlik 600 and acilikosedolap_b 400, which give a
                                // threshold of 200. An onek of -250 gives 250, which reaches it,
                                // so the part is a plain rectangle. An onek of -150 gives 150, so
                                // the L shape is drawn.
                                if (-yb.onek >= kabin.derinlik - kabin.acilikosedolap_b)
                                {
                                    gl_3d_nesneciz(GovdeTipi.YatayBölme, yb.malzeme.kod, Renk(secili), x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik, yb.sokrasina, ybA);
                                }
                                else
                                {
                                    // As in the Acili_Kose case, only a Raf adds
                                    // acilikosedolaprafonek to both legs. For example, legs of 580
                                    // and 400, a back panel whose tip is 1 and a rafonek of 10
                                    // give 570 and 390.
                                    if (yb.yataytip == YatayTip.Raf)
                                        gl_3d_lkosedolap_yatayciz_yb(yb, yb.malzeme.kod, Renk(secili), x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik,
                                                     kabin.acilikosedolap_a - guncelleme + kabin.acilikosedolaprafonek, kabin.acilikosedolap_b - guncelleme + kabin.acilikosedolaprafonek);
                                    else
                                        gl_3d_lkosedolap_yatayciz_yb(yb, yb.malzeme.kod, Renk(secili), x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik,
                                             kabin.acilikosedolap_a - guncelleme, kabin.acilikosedolap_b - guncelleme);
                                }
                            }
                        }
                        else
                        {
                            // A hanging rail in an ordinary module is drawn with the foot
                            // primitive in a transparent colour, not as a panel.
                            if (yb.yataytip != YatayTip.Askıborusu)
                                gl_3d_nesneciz(GovdeTipi.YatayBölme, yb.malzeme.kod, Renk(secili), x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik, yb.sokrasina, ybA);
                            else
                               gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, x + yb.xbas - kabin.en / 2, y + yb.ybas - kabin.boy / 2, z - yb.zbas + kabin.derinlik / 2, yb.boy, yb.kalinlik, yb.derinlik, yb.sokrasina, ybA);

                        }
                    }
                    // The field is cleared before the recesses are drawn, so it is null while this
                    // part's recesses are drawn.
                    cizilenyatay = null;



                    foreach (deformasyontipi temp in kabin.deformasyonlist)
                    {
                        if (temp.parcaid == yb.id.ToString())
                        {
                            if (temp.tip == deformtipi.Daire)
                            {
                                // With yb.ybas 400 and kalinlik 18, the circles sit at 399.5 and
                                // 418.5 above y - boy/2, just under and just over the part. On
                                // horizontal parts soldanustten runs along X and arkadan along Z.
                                Daire(1, x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + yb.ybas - kabin.boy / 2 - 0.5f, z - kabin.derinlik / 2 + temp.arkadan, temp.cap / 2);
                                Daire(1, x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + yb.ybas - kabin.boy / 2 + yb.kalinlik + 0.5f, z - kabin.derinlik / 2 + temp.arkadan, temp.cap / 2);
                            }
                            else if (temp.tip == deformtipi.Dikdörtgen)
                            {
                                // yuz 1 starts the box 0.5 under the part's underside. Any other
                                // value starts it derinlik below the top face, so the box of
                                // height derinlik + 1 ends 0.5 above that face.
                                if (temp.yuz == 1)
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + yb.ybas - kabin.boy / 2 - 0.5f, z - kabin.derinlik / 2 + temp.arkadan + temp.yukseklik, temp.genislik, temp.derinlik + 1, temp.yukseklik, false, deformA);
                                else
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + yb.ybas + yb.kalinlik - temp.derinlik - kabin.boy / 2 - 0.5f, z - kabin.derinlik / 2 + temp.arkadan + temp.yukseklik, temp.genislik, temp.derinlik + 1, temp.yukseklik, false, deformA);

                            }
                        }
                    }
                }
            }

            //ARKALIKLAR
            foreach (arkaliktipi item in kabin.arkaliklar)
            {
                // cizilenarkalik stays set for the whole item, covering every strip of a split
                // back panel. It is cleared at the end even when parcatipi is none of 0, 1 or 2
                // and nothing was drawn.
                cizilenarkalik = item;
                if (item.parcatipi == 0)
                {
                    // A parcatipi 0 back panel is one piece of full genislik and yukseklik. Like
                    // the side panels, it adds its zbas to z.
                    gl_3d_nesneciz(GovdeTipi.Arkalık, item.malzeme.kod, Renk(secili), x + item.xbas - kabin.en / 2, y + item.ybas - kabin.boy / 2, z + -yaklasikdeger + item.zbas + kabin.derinlik / 2, item.genislik, item.yukseklik, item.derinlik, item.sokrasina, arkalikA);
                }
                else if (item.parcatipi == 1) // YATAY REFT
                {
                    // The back is split evenly into parcaadet strips. Edge strips are shortened by
                    // 1 and inner ones by 2, leaving gaps between pieces while the start positions
                    // still step by the full share. For example, height 600 with 3 pieces gives
                    // strips of 199, 198 and 199, starting at 0, 200 and 400.
                    float vbas = item.ybas - kabin.boy / 2;
                    // If parcaadet is 0 the loop draws nothing, but valan becomes infinity. A
                    // single piece counts as an edge piece and is shortened by 1.
                    float valan = item.yukseklik / Convert.ToSingle(item.parcaadet);
                    // kenaralan's starting value is never read, because every pass of the loop
                    // overwrites it before use.
                    float kenaralan = valan;
                    // Pieces are numbered from 1. With parcaadet 2, both pieces are edge pieces
                    // and each is valan - 1.
                    for (int i = 1; i <= item.parcaadet; i++)
                    {
                        if (i == 1 || i == item.parcaadet)
                            kenaralan = valan - 1;
                        else
                            kenaralan = valan - 2;

                        // Only the strip height kenaralan changes from strip to strip; the X,
                        // width and depth stay those of the whole back panel.
                        gl_3d_nesneciz(GovdeTipi.Arkalık, item.malzeme.kod, Renk(secili), x + item.xbas - kabin.en / 2, y + vbas, z + -yaklasikdeger + item.zbas + kabin.derinlik / 2, item.genislik, kenaralan, item.derinlik, item.sokrasina, arkalikA);
                        // Stepping by valan rather than kenaralan keeps each strip's start where
                        // it would be without the gaps.
                        vbas += valan;
                    }
                }
                else if (item.parcatipi == 2) //DİKEY REFT
                {
                    // This is the same even split as the horizontal case, applied along the width.
                    float vbas = item.xbas - kabin.en / 2;
                    // With parcaadet 0, valan is infinite and the loop does not run, as in the
                    // horizontal case. For example, genislik 900 with 2 pieces gives two strips of
                    // 449, starting at 0 and 450.
                    float valan = item.genislik / Convert.ToSingle(item.parcaadet);
                    float kenaralan = valan;
                    for (int i = 1; i <= item.parcaadet; i++)
                    {
                        if (i == 1 || i == item.parcaadet)
                            kenaralan = valan - 1;
                        else
                            kenaralan = valan - 2;

                        // vbas already includes -en/2, so the X passed is x + vbas, while Y uses
                        // the back panel's own ybas.
                        gl_3d_nesneciz(GovdeTipi.Arkalık, item.malzeme.kod, Renk(secili), x + vbas, y + item.ybas - kabin.boy / 2, z + -yaklasikdeger + item.zbas + kabin.derinlik / 2, kenaralan, item.yukseklik, item.derinlik, item.sokrasina, arkalikA);
                        vbas += valan;
                    }
                }
                cizilenarkalik = null;
            }

            // kapaksola, kapaksol2 and kapaksol hold the X, Y and Z passed for a door. kapaksolb
            // is the Y rotation in degrees, and kapaksolc and kapaksold are the two corner legs
            // used to find it.
            float kapaksola, kapaksol2, kapaksol, kapaksolb, kapaksolc, kapaksold;
            // kpix and kpiz hold the X and Z already applied by a pushed translation. Every door
            // and door-handle X and Z has them subtracted, and they stay 0 when no translation was
            // pushed.
            float kpix, kpiz;
            kpix = kpiz = 0;


            kapaksola = kapaksol2 = kapaksol = kapaksolb = kapaksolc = kapaksold = 0;
            // Doors and sliding doors are drawn only when the door visibility box is checked. The
            // rotation state is therefore set and cleared only inside this block.
            if (chb_mmkapakgorunur.Checked)
            {
                // Rotation setup reads kapaklar[0] only, so it runs only when at least one door
                // exists. Later doors reuse the angle and translation found here.
                if (kabin.kapaklar.Count > 0)
                {
                    // These legs are what remains of the width and depth after the corner offsets
                    // and the first door's material thickness. For example, width 900,
                    // acilikosedolap_a 580 and thickness 18 give 302.
                    kapaksolc = kabin.en - kabin.acilikosedolap_a - kabin.kapaklar[0].malzeme.kalinlik;
                    // For example, derinlik 600, acilikosedolap_b 400 and a thickness of 18 give
                    // 182.
                    kapaksold = kabin.derinlik - kabin.acilikosedolap_b - kabin.kapaklar[0].malzeme.kalinlik;
                    // The hypotenuse of the door's diagonal run: with kapaksolc 300 and kapaksold
                    // 400 it is 500, and acos(300/500) gives about 53.13 degrees for the door
                    // rotation about the Y axis.
                    float cc = Convert.ToSingle(Math.Sqrt(kapaksolc * kapaksolc + kapaksold * kapaksold));
                    cc = TipDonusum.S2(cc);
                    // The angle is the arccosine of the X leg over the rounded hypotenuse,
                    // converted from radians to degrees because GL.Rotate takes degrees. A zero
                    // hypotenuse would make this a division by zero and the angle NaN.
                    kapaksolb = Convert.ToSingle(Math.Acos(kapaksolc / cc) * 180 / Math.PI);
                    // These are the first door's world X, Y and Z, and the translation below uses
                    // them. Inside the loop, kapaksola and kapaksol2 are recomputed for every
                    // door.
                    kapaksola = x + kabin.kapaklar[0].xbas - kabin.en / 2;
                    kapaksol2 = y + kabin.kapaklar[0].ybas - kabin.boy / 2;
                    kapaksol = z + yaklasikdeger + kabin.kapaklar[0].zbas + kabin.derinlik / 2;

                    // For tip 1 the flag is forced on. It is cleared again after the door loop, so
                    // it never carries over to the next module.
                    if (kabin.tip == KabinSekli.Acili_Kose)
                        kapaksolarotate = true;


                    // When rotation is on, the door position becomes local to a pushed matrix. The
                    // translation carries the original X and Z, so kapaksola is reset to 0 and
                    // kapaksol to the thickness. Any push here must be matched by the PopMatrix
                    // after the door loop.
                    if (kapaksolarotate)
                    {
                        // kpix and kpiz keep that world X and Z. The door loop subtracts them from
                        // every door and handle position drawn inside the translated matrix.
                        kpix = kapaksola;
                        kpiz = kapaksol;

                        kapaksol = kabin.kapaklar[0].malzeme.kalinlik;
                        kapaksola = 0;
                        GL.PushMatrix();
                        // The Z origin is pulled back by the door thickness, and kapaksol is set
                        // back to that same thickness. This keeps the door's back face on the
                        // pivot line after rotation.
                        GL.Translate(kpix, 0, kpiz - kabin.kapaklar[0].malzeme.kalinlik);
                        GL.Rotate(kapaksolb, 0.0f, 1.0f, 0.0f);

                    }

                }
                

                // For each door, its recesses are drawn first. Then, for an L_Kose door with
                // zeksilt 0, a rotated matrix is pushed for the door, its glass pane and its
                // handles.
                foreach (kapaktipi item in kabin.kapaklar)
                {
                    foreach (deformasyontipi temp in kabin.deformasyonlist)
                    {
                        // Recesses are matched to the door by parcaid, as with the body parts.
                        // They are drawn before this door's own L_Kose matrix is pushed, but
                        // inside the Acili_Kose matrix when one was pushed before the loop.
                        if (temp.parcaid == item.id.ToString())
                        {
                            if (temp.tip == deformtipi.Daire)
                            {
                                // The front circle is drawn only when the recess is at least as
                                // deep as the door is thick, meaning it goes right through.
                                if (temp.derinlik >= item.kalinlik) Daire(2, x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger - kabin.boy / 2 + temp.arkadan, z + kabin.derinlik / 2 + item.zbas + 0.5f, temp.cap / 2);
                                // The back circle sits 0.5 behind the face at zson and is drawn
                                // whatever the recess depth.
                                Daire(2, x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger - kabin.boy / 2 + temp.arkadan, z + kabin.derinlik / 2 - item.zson - 0.5f, temp.cap / 2);
                            }
                            else if (temp.tip == deformtipi.Dikdörtgen)
                            {
                                // Door recess boxes subtract item.zbas from z while the door
                                // itself adds zbas, so the two Z offsets run in opposite
                                // directions. yuz 1 moves the box further along Z by kalinlik +
                                // derinlik, and both branches use the top panel's material code.
                                if (temp.yuz == 1) gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + temp.arkadan - kabin.boy / 2, z + kabin.derinlik / 2 - item.zbas + 0.5f + item.kalinlik + temp.derinlik, temp.genislik, temp.yukseklik, temp.derinlik + 1, false, deformA);
                                else gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), x - kabin.en / 2 + temp.soldanustten, y - yaklasikdeger + temp.arkadan - kabin.boy / 2, z + kabin.derinlik / 2 - item.zbas + 0.5f, temp.genislik, temp.yukseklik, temp.derinlik + 1, false, deformA);
                            }
                        }
                    }

                    // For tip 3 each door starts without the offset left by the previous door.
                    // This keeps the kpix/kpiz subtraction below from accumulating across doors.
                    if (kabin.tip == KabinSekli.L_Kose) { kpix = 0; kpiz = 0;};

                    // A tip 3 door with no zeksilt is drawn inside its own matrix turned 90
                    // degrees. The PushMatrix here must pair with the PopMatrix at the end of this
                    // iteration and under the same condition, or the GL matrix stack becomes
                    // unbalanced.
                    if (kabin.tip == KabinSekli.L_Kose && item.zeksilt==0)
                    {
                        // For L_Kose, kpix and kpiz hold this door's own world X and Z, and the
                        // translation below consumes them.
                        kpix = x + item.xbas - kabin.en / 2;
                        kpiz = z + yaklasikdeger + item.zbas + kabin.derinlik / 2;

                        kapaksol = item.malzeme.kalinlik;
                        kapaksola = 0;
                        GL.PushMatrix();
                        // soleksilt is added to both the X and the Z of the pivot. With kpix 100,
                        // kpiz 300 and soleksilt 18, the pivot is at 118 and 318.
                        GL.Translate(kpix+ item.soleksilt, 0, kpiz + item.soleksilt);  
                        // The fixed 90 overrides any angle computed during the setup before the
                        // loop.
                        kapaksolb = 90;
                        GL.Rotate(kapaksolb, 0.0f, 1.0f, 0.0f);
                    }

                    

                    // kpix is subtracted here because under a pushed rotation the translation
                    // already holds that offset. Without the rotation kpix is 0 and this is the
                    // plain world position.
                    kapaksola = x + item.xbas - kabin.en / 2-kpix;
                    // Y needs no kpix-like correction. The translation has 0 in Y and the rotation
                    // is about the Y axis, so Y stays in world units.
                    kapaksol2 = y + item.ybas - kabin.boy / 2;

                    // For tip 3 with a nonzero zeksilt, and for tip 0, Z is recomputed in world
                    // space. Other cases keep the value set by the rotation setup.
                    if (kabin.tip == KabinSekli.L_Kose && item.zeksilt != 0)
                    {
                        kapaksol = z + item.zbas + yaklasikdeger + kabin.derinlik / 2;
                    }

                    // Kor_Kose doors match neither condition and keep the kapaksol from before the
                    // loop, which came from kapaklar[0], so every such door gets the first door's
                    // Z. Acili_Kose doors keep the thickness set in the rotation setup.
                    if (kabin.tip == KabinSekli.Normal)
                    {
                        kapaksol = z + item.zbas + yaklasikdeger + kabin.derinlik / 2;
                    }

                    // cizilenkapak covers both the door and its glass pane, and it is cleared
                    // before the handles are drawn.
                    cizilenkapak = item;

                    // A door's three sizes are genislik, yukseklik and kalinlik, with kapakA as
                    // the last argument.
                    gl_3d_nesneciz(GovdeTipi.Kapak, item.malzeme.kod, Renk(secili), kapaksola, kapaksol2, kapaksol, item.genislik, item.yukseklik, item.kalinlik, item.sokrasina, kapakA);
                    // A glass door gets an inner pane inset by the frame thickness on every side.
                    // For example, a 600 wide door with a frame of 60 gives a 480 wide pane. The
                    // pane is 1 thicker and shifted 0.5 forward so it sits proud of both door
                    // faces.
                    if (item.tip == 3)
                        gl_3d_nesneciz(GovdeTipi.KapakCami, item.malzeme.kod, Renk(secili), kapaksola + sbt.camlikapaketkalinligi, kapaksol2 + sbt.camlikapaketkalinligi, kapaksol + 0.5f, item.genislik - sbt.camlikapaketkalinligi * 2, item.yukseklik - sbt.camlikapaketkalinligi * 2, item.kalinlik + 1, false, kapakcamA);
                    // The handles are drawn after cizilenkapak is cleared, but still inside this
                    // door's matrix when one was pushed.
                    cizilenkapak = null;

                    foreach (kulptipi temp in item.kulplist)
                    {
                        // Handle parts are placed relative to the left side panel and shifted back
                        // by kpix/kpiz. This keeps them in step with a door drawn inside a rotated
                        // matrix.
                        float prakulpkasax = (kabin.sol_xbas - kabin.en / 2) + temp.xbas - 25;
                        // The base block starts 25 left of temp.xbas and is 50 wide, so it is
                        // centred on xbas. prakulpz puts it 30 beyond derinlik/2 + zeksilt +
                        // kalinlik.
                        float prakulpz = yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 30;

                        // The pin starts 4 before xbas and is 8 wide, which centres it on the same
                        // point. It sits 20 beyond that same depth.
                        float prakulpkasax1 = (kabin.sol_xbas - kabin.en / 2) + temp.xbas - 4;
                        float prakulpz1 = yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 20;


                        // kulpdelikadet 1 draws a 50 by 50 by 10 block and one 8 by 8 pin of depth
                        // kalinlik + 20, both centred on (xbas, ybas). Any other count draws a bar
                        // plus two pins, laid out according to kulpyon.
                        if (temp.kulpdelikadet == 1)
                        {
                            // Door handles use the door's material code and the handle's own
                            // secili. Drawer handles instead use code 1 and the module's secili.
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + prakulpkasax -kpix, y - kabin.boy / 2 + temp.ybas - 25, z + prakulpz-kpiz, 50, 50, 10, false, kulpA);
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + prakulpkasax1 - kpix, y - kabin.boy / 2 + temp.ybas - 4, z + prakulpz1 - kpiz, 8, 8, item.kalinlik + 20, false, kulpA);
                        }

                        else
                        {
                            // With Yatay, the pins sit at xbas and xson on the ybas line and a bar
                            // kulpikidelikarasi long runs along X. Otherwise the pins sit at ybas
                            // and yson on the xbas line and the bar runs along Y.
                            if (temp.kulpyon == kulpyonu.Yatay)
                            {
                                // The horizontal bar starts at xbas itself rather than 4 before
                                // it, while the two pins are centred on xbas and xson.
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas-kpix, y - kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 30-kpiz, temp.kulpikidelikarasi, 10, 10, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas - 4 - kpix, y - kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 20- kpiz, 8, 8, item.kalinlik + 20, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xson - 4 - kpix, y - kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 20- kpiz, 8, 8, item.kalinlik + 20, false, kulpA);
                            }
                            else
                            {
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas - kpix, y - kabin.boy / 2 + temp.ybas, z + yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 30 - kpiz, 8, temp.kulpikidelikarasi, 10, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas - kpix, y - kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 20 - kpiz, 8, 8, item.kalinlik + 20, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, item.malzeme.kod, Renk(temp.secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas - kpix, y - kabin.boy / 2 + temp.yson - 4, z + yaklasikdeger + item.zeksilt + item.kalinlik + kabin.derinlik / 2 + 20 - kpiz, 8, 8, item.kalinlik + 20, false, kulpA);
                            }
                        }
                    }

                    // This closes the matrix opened for this door under the identical condition.
                    if (kabin.tip == KabinSekli.L_Kose && item.zeksilt == 0)
                        GL.PopMatrix();

                }

                // This pops the single matrix pushed before the loop for the rotated first door.
                if (kapaksolarotate)
                    GL.PopMatrix();
                kapaksolarotate = false;



                foreach (raykapaktipi item in kabin.raykapaklar)
                {
                    // Sliding doors are drawn per track: the back track first with 1 to 4 panels,
                    // then the front track. Counts outside 1 to 4 draw nothing.
                    if (item.arkaadet == 1)
                        RayKapakCiz(0, 1, item, yaklasikdeger, x, y, z);
                    else if (item.arkaadet == 2)
                    {
                        // The first argument picks the track: 0 for the back and 1 for the front.
                        // The second is the panel's 1-based index on that track. Each call also
                        // receives the raykapak item, yaklasikdeger and the module origin x, y, z.
                        RayKapakCiz(0, 1, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(0, 2, item, yaklasikdeger, x, y, z);
                    }
                    else if (item.arkaadet == 3)
                    {
                        RayKapakCiz(0, 1, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(0, 2, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(0, 3, item, yaklasikdeger, x, y, z);
                    }
                    else if (item.arkaadet == 4)
                    {
                        RayKapakCiz(0, 1, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(0, 2, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(0, 3, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(0, 4, item, yaklasikdeger, x, y, z);
                    }
                    // ÖN
                    if (item.onadet == 1)
                        RayKapakCiz(1, 1, item, yaklasikdeger, x, y, z);
                    else if (item.onadet == 2)
                    {
                        RayKapakCiz(1, 1, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(1, 2, item, yaklasikdeger, x, y, z);
                    }
                    else if (item.onadet == 3)
                    {
                        RayKapakCiz(1, 1, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(1, 2, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(1, 3, item, yaklasikdeger, x, y, z);
                    }
                    else if (item.onadet == 4)
                    {
                        RayKapakCiz(1, 1, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(1, 2, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(1, 3, item, yaklasikdeger, x, y, z);
                        RayKapakCiz(1, 4, item, yaklasikdeger, x, y, z);
                    }
                }
            }
            // Drawers are drawn even when the door box is unchecked. Only their fronts and handles
            // depend on chb_mmcekmecekapakgorunur.
            foreach (CekmeceTipi item in kabin.cekmeceler)
            {
                // cekmeceyakla is set to 0 for every drawer, so it leaves each Z unchanged.
                float cekmeceyakla = 0;

                cizilencekmece = item;
                // The four box sides pass the negation of their sokrasina flag, while the taban
                // and the front pass theirs unchanged. The box sides use cekkasaA, the taban
                // cektabanA and the front cekkapakA.
                if (item.solyan_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceSol, item.solyan_malzeme.kod, Renk(secili), x + item.solyan_xbas - kabin.en / 2, y + item.solyan_ybas - kabin.boy / 2, z + cekmeceyakla - item.solyan_zbas + kabin.derinlik / 2, item.solyan_kalinlik, item.solyan_yukseklik, item.solyan_derinlik, !item.solyan_sokrasina, cekkasaA);
                if (item.sagyan_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceSag, item.sagyan_malzeme.kod, Renk(secili), x + item.sagyan_xbas - kabin.en / 2, y + item.sagyan_ybas - kabin.boy / 2, z + cekmeceyakla - item.sagyan_zbas + kabin.derinlik / 2, item.sagyan_kalinlik, item.sagyan_yukseklik, item.sagyan_derinlik, !item.sagyan_sokrasina, cekkasaA);
                if (item.on_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceOn, item.on_malzeme.kod, Renk(secili), x + item.on_xbas - kabin.en / 2, y + item.on_ybas - kabin.boy / 2, z + cekmeceyakla - item.on_zbas + kabin.derinlik / 2, item.on_genislik, item.on_yukseklik, item.on_kalinlik, !item.on_sokrasina, cekkasaA);
                if (item.arka_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceArka, item.arka_malzeme.kod, Renk(secili), x + item.arka_xbas - kabin.en / 2, y + item.arka_ybas - kabin.boy / 2, z + cekmeceyakla - item.arka_zbas + kabin.derinlik / 2, item.arka_genislik, item.arka_yukseklik, item.arka_kalinlik, !item.arka_sokrasina, cekkasaA);
                // The taban's sizes are genislik, kalinlik and derinlik, so its thickness is the Y
                // size. The box sides give yukseklik as the Y size instead.
                if (item.taban_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceTaban, item.taban_malzeme.kod, Renk(secili), x + item.taban_xbas - kabin.en / 2, y + item.taban_ybas - kabin.boy / 2, z + cekmeceyakla - item.taban_zbas + kabin.derinlik / 2, item.taban_genislik, item.taban_kalinlik, item.taban_derinlik, item.taban_sokrasina, cektabanA);
                // A drawer front and its handles also depend on the drawer front visibility box,
                // independently of the cabinet door box.
                if (item.kapak_mevcut)
                    if (chb_mmcekmecekapakgorunur.Checked)
                        gl_3d_nesneciz(GovdeTipi.CekmeceKapak, item.kapak_malzeme.kod, Renk(secili), x + item.kapak_xbas - kabin.en / 2, y + item.kapak_ybas - kabin.boy / 2, z + yaklasikdeger + cekmeceyakla - item.kapak_zbas + kabin.derinlik / 2, item.kapak_genislik, item.kapak_yukseklik, item.kapak_kalinlik, item.kapaksokrasina, cekkapakA);
                // cizilencekmece covers every box part and the front, and is null again before the
                // handles are drawn.
                cizilencekmece = null;
                if (item.kapak_mevcut)
                    if (chb_mmcekmecekapakgorunur.Checked)
                    {
                        foreach (kulptipi temp in item.kulplist)
                        {
                            // Drawer handles follow the same layout as door handles. Their Z is
                            // derinlik/2 + kapak_kalinlik - geriyecek, plus 30 for the block or
                            // bar and 20 for the pins. There is no kpix or kpiz term, because no
                            // matrix pushed by this method is still active here.
                            if (temp.kulpdelikadet == 1)
                            {
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas - 25, y + -kabin.boy / 2 + temp.ybas - 25, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 30, 50, 50, 10, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas - 4, y + -kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 20, 8, 8, item.kapak_kalinlik + 20, false, kulpA);
                            }
                            else
                            {
                                if (temp.kulpyon == kulpyonu.Yatay)
                                {
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas, y + -kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 30, temp.kulpikidelikarasi, 10, 10, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas - 4, y + -kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 20, 8, 8, item.kapak_kalinlik + 20, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xson - 4, y + -kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 20, 8, 8, item.kapak_kalinlik + 20, false, kulpA);
                                }
                                else
                                {
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas, y + -kabin.boy / 2 + temp.ybas, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 30, 8, temp.kulpikidelikarasi, 10, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas, y + -kabin.boy / 2 + temp.ybas - 4, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 20, 8, 8, item.kapak_kalinlik + 20, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(secili), x + kabin.sol_xbas - kabin.en / 2 + temp.xbas, y + -kabin.boy / 2 + temp.yson - 4, z + yaklasikdeger + cekmeceyakla + item.kapak_kalinlik - item.geriyecek + kabin.derinlik / 2 + 20, 8, 8, item.kapak_kalinlik + 20, false, kulpA);
                                }
                            }
                        }
                    }
            }

            //BAZA 
            if (kabin.ayak == ayaktipi.Baza)
            {
                // Only Normal and Acili_Kose modules get a baza. For any other KabinSekli the Baza
                // option draws nothing.
                if (kabin.tip == KabinSekli.Normal)
                {

                    if (kabin.bazaolcu.on_mevcut)
                    {
                        // Both baza pieces pass bazasokrasina and kabinA, the same last argument
                        // the side panels use.
                        gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.on_malzeme.kod, Renk(secili), x + kabin.bazaolcu.on_xbas - kabin.en / 2, y + yaklasikdeger + kabin.bazaolcu.on_ybas - kabin.boy / 2, z + kabin.bazaolcu.on_zbas + kabin.derinlik / 2, kabin.bazaolcu.on_genislik, kabin.bazaolcu.on_yukseklik, kabin.bazaolcu.on_kalinlik, kabin.bazasokrasina, kabinA);
                    }

                    if (kabin.bazaolcu.arka_mevcut)
                    {
                        // The back baza is moved along Z by arkabazageriyecek, on top of its own
                        // arka_zbas.
                        gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.arka_malzeme.kod, Renk(secili), x + kabin.bazaolcu.arka_xbas - kabin.en / 2, y + yaklasikdeger + kabin.bazaolcu.arka_ybas - kabin.boy / 2, z + kabin.bazaolcu.arka_zbas + kabin.bazaolcu.arkabazageriyecek + kabin.derinlik / 2, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }
                }
                else if (kabin.tip == KabinSekli.Acili_Kose)
                {
                    // An Acili_Kose module draws only the back baza. It uses the arka_ sizes and
                    // position but on_malzeme's material code, and leaves out arkabazageriyecek.
                    if (kabin.bazaolcu.arka_mevcut)
                    {
                        gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.on_malzeme.kod, Renk(secili), x + kabin.bazaolcu.arka_xbas - kabin.en / 2, y + yaklasikdeger + kabin.bazaolcu.arka_ybas - kabin.boy / 2, z + kabin.bazaolcu.arka_zbas + kabin.derinlik / 2, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }


                }
            }

            if (kabin.ayak == ayaktipi.Ayak)
            {
                // Each foot is a 35 by 35 block inset 20 from the edges. Its top sits at the top
                // of the bottom panel, and its height is ayakyuksekligi.
                gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, x + kabin.sol_xbas - kabin.en / 2 + 20, y + yaklasikdeger + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, (z + kabin.alt_zbas + kabin.derinlik / 2) - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);

                // Corner modules get extra feet at the inner corner located by the acilikosedolap
                // legs. Only tip 3 gets the fourth inner foot, which is shifted by alt_onek.
                if (kabin.tip == KabinSekli.Acili_Kose || kabin.tip == KabinSekli.L_Kose)
                {
                    // With sol_xbas 0 and acilikosedolap_a 580, this foot starts 525 from the left
                    // edge and ends at 560, 20 short of the a leg's end.
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, x + kabin.sol_xbas - kabin.en / 2 + kabin.acilikosedolap_a - 20 - 35, y + yaklasikdeger + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, (z + kabin.alt_zbas + kabin.derinlik / 2) - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                    // This foot starts en - 55 from the left edge. Its Z is measured from z -
                    // derinlik/2 plus acilikosedolap_b, 20 short of that leg's end.
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, x + kabin.sol_xbas + kabin.en / 2 - 20 - 35, y + yaklasikdeger + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, (z + kabin.alt_zbas - kabin.derinlik / 2) + kabin.acilikosedolap_b - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);

                    if (kabin.tip == KabinSekli.L_Kose)
                        gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, x + kabin.sol_xbas - kabin.en / 2 + kabin.acilikosedolap_a - 20 - 35, y + yaklasikdeger + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, (z + kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2) + kabin.acilikosedolap_b - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                }
                else if (kabin.tip == KabinSekli.Normal || kabin.tip == KabinSekli.Kor_Kose)
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (x + kabin.sol_xbas) + kabin.en / 2 - 20 - 35, y + yaklasikdeger + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, (z + kabin.alt_zbas + kabin.derinlik / 2) - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);


                // These two feet sit 55 from z - derinlik/2 at the left and right and are drawn
                // for every tip. That gives four feet for Normal and Kor_Kose, five for Acili_Kose
                // and six for L_Kose.
                gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, x + kabin.sol_xbas - kabin.en / 2 + 20, y + yaklasikdeger + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, (z + kabin.alt_zbas - kabin.derinlik / 2) + 35 + 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, x + kabin.sol_xbas + kabin.en / 2 - 20 - 35, y + yaklasikdeger + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, (z + kabin.alt_zbas - kabin.derinlik / 2) + 35 + 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
            }

            // Recesses on the outer panels are matched by their location text. They are drawn only
            // when that panel exists and the cabinet visibility box is checked.
            foreach (deformasyontipi item in kabin.deformasyonlist)
            {
                // konum is compared with exact strings, so any other text, including different
                // capitalisation, matches no panel. The single & evaluates both bool operands and
                // gives the same result as &&.
                if (item.konum == "Sol Yan")
                {
                    if (kabin.sol_mevcut & chb_kabinigoster.Checked)
                    {
                        if (item.tip == deformtipi.Daire)
                        {
                            Daire(0, x - yaklasikdeger + kabin.sol_xbas - kabin.en / 2 - 0.5f, y - kabin.boy / 2 + item.soldanustten, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                            Daire(0, x - yaklasikdeger + kabin.sol_xbas - kabin.en / 2 + kabin.sol_kalinlik + 0.5f, y - kabin.boy / 2 + item.soldanustten, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                        }
                        else if (item.tip == deformtipi.Dikdörtgen)
                        {
                            // On the left side panel the box starts derinlik before the inner face
                            // at sol_kalinlik and ends 0.5 past it. On the right side panel it
                            // starts 0.5 outside that panel's left face instead.
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), x - yaklasikdeger + kabin.sol_xbas - kabin.en / 2 - 0.5f + kabin.sol_kalinlik - item.derinlik, y - kabin.boy / 2 + item.soldanustten, z - kabin.derinlik / 2 + item.arkadan + item.yukseklik, item.derinlik + 1, item.genislik, item.yukseklik, false, deformA);
                        }
                    }
                }
                else if (item.konum == "Sağ Yan")
                {
                    // Every outer-panel branch also needs chb_kabinigoster checked, whereas the
                    // inner-part recesses drawn earlier have no such check.
                    if (kabin.sag_mevcut & chb_kabinigoster.Checked)
                    {
                        if (item.tip == deformtipi.Daire)
                        {
                            // The Sağ Yan circles use the sag_ offsets and add yaklasikdeger
                            // rather than subtracting it; since it is 0, they otherwise match the
                            // Sol Yan pair.
                            Daire(0, x + yaklasikdeger + kabin.sag_xbas - kabin.en / 2 - 0.5f, y - kabin.boy / 2 + item.soldanustten, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                            Daire(0, x + yaklasikdeger + kabin.sag_xbas - kabin.en / 2 + kabin.sag_kalinlik + 0.5f, y - kabin.boy / 2 + item.soldanustten, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                        }
                        else if (item.tip == deformtipi.Dikdörtgen)
                        {
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sag_malzeme.kod, Renk(false), x + yaklasikdeger + kabin.sag_xbas - kabin.en / 2 - 0.5f, y - kabin.boy / 2 + item.soldanustten, z - kabin.derinlik / 2 + item.arkadan + item.yukseklik, item.derinlik + 1, item.genislik, item.yukseklik, false, deformA);
                        }
                    }
                }
                else if (item.konum == "Üst Tabla")
                {
                    if (kabin.ust_mevcut & chb_kabinigoster.Checked)
                    {
                        if (item.tip == deformtipi.Daire)
                        {
                            // Top-panel circles sit 0.5 under ust_ybas and 0.5 over ust_ybas +
                            // ust_kalinlik. soldanustten runs along X and arkadan along Z.
                            Daire(1, x - kabin.en / 2 + item.soldanustten, y - yaklasikdeger + kabin.ust_ybas - kabin.boy / 2 - 0.5f, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                            Daire(1, x - kabin.en / 2 + item.soldanustten, y - yaklasikdeger + kabin.ust_ybas - kabin.boy / 2 + kabin.ust_kalinlik + 0.5f, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                        }
                        else if (item.tip == deformtipi.Dikdörtgen)
                        {
                            // The top-panel box ends 0.5 above the top face, while the
                            // bottom-panel box below starts 0.5 under alt_ybas, so the two mirror
                            // each other.
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), x - kabin.en / 2 + item.soldanustten, y - yaklasikdeger + kabin.ust_ybas - kabin.boy / 2 - 0.5f + kabin.ust_kalinlik - item.derinlik, z - kabin.derinlik / 2 + item.arkadan + item.yukseklik, item.genislik, item.derinlik + 1, item.yukseklik, false, deformA);
                        }
                    }
                }
                else if (item.konum == "Alt Tabla")
                {
                    if (kabin.alt_mevcut & chb_kabinigoster.Checked)
                    {
                        if (item.tip == deformtipi.Daire)
                        {
                            Daire(1, x - kabin.en / 2 + item.soldanustten, y + yaklasikdeger + kabin.alt_ybas - kabin.boy / 2 - 0.5f, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                            Daire(1, x - kabin.en / 2 + item.soldanustten, y + yaklasikdeger + kabin.alt_ybas - kabin.boy / 2 + kabin.alt_kalinlik + 0.5f, z - kabin.derinlik / 2 + item.arkadan, item.cap / 2);
                        }
                        else if (item.tip == deformtipi.Dikdörtgen)
                        {
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.alt_malzeme.kod, Renk(false), x - kabin.en / 2 + item.soldanustten, y + yaklasikdeger + kabin.alt_ybas - kabin.boy / 2 - 0.5f, z - kabin.derinlik / 2 + item.arkadan + item.yukseklik, item.genislik, item.derinlik + 1, item.yukseklik, false, deformA);
                        }
                    }
                }
            }

            // Dimensions are drawn last, after every part.
            if (mmodulocugoster)
            {
                // y is already lowered by yukselt, so the dimensions use the same origin as the
                // parts. mmodulocugoster is a form field, not a parameter.
                gl_3d_olcuciz(kabin, x, y, z);
               
            }


        }
    }
}
