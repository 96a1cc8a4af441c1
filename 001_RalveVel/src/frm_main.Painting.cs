/*
 * Paints the OpenGL view with immediate-mode calls, in one of two modes chosen by mutfakm. When it
 * is false, the single cabinet in kabin is drawn part by part: panels, dividers, rails, horizontal
 * parts, back panels, doors with handles and sliding doors, drawers, plinth or legs, drilling and
 * pocket marks, notches and connections. When it is true, the room module mmodul is drawn with its
 * walls, floor, tile band, countertop, every placed cabinet and free objects. Both modes reset the
 * matrix, apply pan, zoom, rotation and aspect scaling, emit geometry, then flush and swap
 * buffers. Shared fields such as cizilenkapak name the part being drawn for the length of one draw
 * call and are nulled afterwards. Every PushMatrix is matched by a PopMatrix under the same
 * condition, and room mode overwrites kabin with each placed module's cabinet.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using OpenTK.Input;
using OpenTK;
using netDxf;
using netDxf.Tables;
using netDxf.Entities;
using netDxf.Header;
using OpenTK.Graphics.OpenGL;
using Newtonsoft.Json;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Paint handler for gl_3d. All geometry goes through gl_3d_nesneciz, Daire and the
        /// corner-shape helpers, using coordinates that centre the cabinet on the origin: x minus
        /// en/2, y minus boy/2, z plus derinlik/2.
        /// </summary>
        void gl_3d_paint(object sender, PaintEventArgs e)
        {
            // GL calls go to whichever context is current, so this control's context is bound
            // before anything is cleared or drawn.
            gl_3d.MakeCurrent();
            // Cabinet mode. The else branch further down draws the room module with its own camera
            // fields.
            if (!mutfakm)
            {
                // With drawing disabled or no cabinet loaded, the method returns before clearing,
                // so neither Flush nor SwapBuffers runs.
                if (!cizimizni || kabin == null)
                    return;
                // Resets the current matrix so the pan and rotation of the previous paint do not
                // accumulate.
                GL.LoadIdentity();
                GL.Clear(ClearBufferMask.DepthBufferBit);
                GL.Clear(ClearBufferMask.ColorBufferBit);
                // Transforms apply to vertices in reverse order of the calls: vertices are scaled
                // first, then turned by acix about Y, then by aciy about X, and finally shifted by
                // pan and distance. The model therefore spins about its own centre and not about
                // the panned point.
                GL.Translate(glkayx, glkayy, gl_uzaklik);
                GL.Rotate(aciy, 1, 0, 0);
                GL.Rotate(acix, 0, 1, 0);
                // The axis along the longer side of the control is stretched by the aspect ratio,
                // and Y is negated so the model's y grows downward on screen. For a 400×800
                // control the scale is (2m, -m, m), and for 800×400 it is (m, -2m, m), where m is
                // mesafecarpani.
                if (gl_3d.Width < gl_3d.Height)
                    GL.Scale(gl_3d.Height / (float)gl_3d.Width * mesafecarpani, -mesafecarpani, mesafecarpani);
                else
                    GL.Scale(mesafecarpani, -gl_3d.Width / (float)gl_3d.Height * mesafecarpani, mesafecarpani);
                // Optional axis cross: X in blue, Y in red and Z in gray, each 20000 units long
                // through the origin.
                if (sbt.koordinatgoster)
                {
                    GL.Begin(PrimitiveType.Lines);
                    GL.Color3(Color.Blue);
                    GL.Vertex3(-10000, 0, 0);
                    GL.Vertex3(10000, 0, 0);
                    GL.Color3(Color.Red);
                    GL.Vertex3(0, -10000, 0);
                    GL.Vertex3(0, 10000, 0);
                    GL.Color3(Color.Gray);
                    GL.Vertex3(0, 0, -10000);
                    GL.Vertex3(0, 0, 10000);
                    GL.End();
                }

                // Side panels are drawn only when the cabinet checkbox is on. patlat pushes the
                // left panel toward -x and the right toward +x, giving an exploded view. With
                // en=600, sol_xbas=0 and patlat=0, the left panel starts at x=-300.
                if (kabin.sol_mevcut && chb_kabinigoster.Checked)
                {
                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.sol_malzeme.kod, Renk(kabin.sol_secili), -patlat + kabin.sol_xbas - kabin.en / 2, kabin.sol_ybas - kabin.boy / 2, kabin.sol_zbas + kabin.derinlik / 2, kabin.sol_kalinlik, kabin.sol_boy, kabin.sol_derinlik, kabin.sol_sokrasina, kabinA);
                }
                if (kabin.sag_mevcut && chb_kabinigoster.Checked)
                {
                    gl_3d_nesneciz(GovdeTipi.Sağ, kabin.sag_malzeme.kod, Renk(kabin.sag_secili), patlat + kabin.sag_xbas - kabin.en / 2, kabin.sag_ybas - kabin.boy / 2, kabin.sag_zbas + kabin.derinlik / 2, kabin.sag_kalinlik, kabin.sag_boy, kabin.sag_derinlik, kabin.sag_sokrasina, kabinA);
                }
                // The top panel moves toward -y under patlat and the bottom panel toward +y, so
                // they separate from the body vertically.
                if (kabin.ust_mevcut && chb_kabinigoster.Checked)
                {
                    // Angled-corner and L-corner cabinets draw the top as a shaped panel sized by
                    // acilikosedolap_a and _b. All other types draw a plain box.
                    if (kabin.tip == KabinSekli.Acili_Kose)
                        gl_3d_acilikosedolap_yatayciz(kabin.ust_malzeme.kod, Renk(kabin.ust_secili), kabin.ust_xbas - kabin.en / 2, -patlat + kabin.ust_ybas - kabin.boy / 2, kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                    else if (kabin.tip == KabinSekli.L_Kose)
                        gl_3d_lkosedolap_yatayciz(false, kabin.ust_malzeme.kod, Renk(kabin.ust_secili), kabin.ust_xbas - kabin.en / 2, -patlat + kabin.ust_ybas - kabin.boy / 2, kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                    else
                        gl_3d_nesneciz(GovdeTipi.Üst, kabin.ust_malzeme.kod, Renk(kabin.ust_secili), kabin.ust_xbas - kabin.en / 2, -patlat + kabin.ust_ybas - kabin.boy / 2, kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik, kabin.ust_sokrasina, kabinA);
                }
                if (kabin.alt_mevcut && chb_kabinigoster.Checked)
                {
                    // The bottom panel follows the same three-way choice as the top panel, with
                    // the opposite patlat sign.
                    if (kabin.tip == KabinSekli.Acili_Kose)
                        gl_3d_acilikosedolap_yatayciz(kabin.alt_malzeme.kod, Renk(kabin.alt_secili), kabin.alt_xbas - kabin.en / 2, patlat + kabin.alt_ybas - kabin.boy / 2, kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                    else if (kabin.tip == KabinSekli.L_Kose)
                        gl_3d_lkosedolap_yatayciz(true, kabin.alt_malzeme.kod, Renk(kabin.alt_secili), kabin.alt_xbas - kabin.en / 2, patlat + kabin.alt_ybas - kabin.boy / 2, kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                    else
                        gl_3d_nesneciz(GovdeTipi.Alt, kabin.alt_malzeme.kod, Renk(kabin.alt_secili), kabin.alt_xbas - kabin.en / 2, patlat + kabin.alt_ybas - kabin.boy / 2, kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik, kabin.alt_sokrasina, kabinA);
                }
                // The z of dividers is -zbas + derinlik/2, so their zbas is measured with the
                // opposite sign to the side panels, which add it.
                if (chb_dikeybolme.Checked)
                {
                    foreach (dikeybolmetipi af in kabin.dikeybolmeler)
                    {
                        // cizilendikey names the divider only while its draw call runs and is null
                        // afterwards.
                        cizilendikey = af;
                        gl_3d_nesneciz(GovdeTipi.DikeyBölme, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.kalinlik, af.boy, af.derinlik, af.sokrasina, dbA);
                        cizilendikey = null;
                        // Each divider scans the whole deformation list, comparing parcaid as text
                        // with the divider id, so the cost is dividers × deformations per paint.
                        foreach (deformasyontipi der in kabin.deformasyonlist)
                        {
                            if (der.parcaid == af.id.ToString())
                            {
                                // In this file the first argument of Daire is 0 for marks on
                                // side-facing parts, 1 for horizontal parts and 2 for front-facing
                                // parts.
                                if (der.tip == deformtipi.Daire)
                                {
                                    // Face 1 is the divider's left face and face 2 its right face,
                                    // which lies at xbas + kalinlik. A hole at least as deep as
                                    // the material is thick is a through hole, so both circles are
                                    // drawn. The 0.5 offset keeps each circle off the panel
                                    // surface so it does not coincide with it in the depth test.
                                    if (der.yuz == 1 || der.derinlik >= af.malzeme.kalinlik)
                                        Daire(0, -patlat + af.xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + der.soldanustten, -kabin.derinlik / 2 + der.arkadan, der.cap / 2);
                                    if (der.yuz == 2 || der.derinlik >= af.malzeme.kalinlik)
                                        Daire(0, -patlat + af.xbas - kabin.en / 2 + af.kalinlik + 0.5f, -kabin.boy / 2 + der.soldanustten, -kabin.derinlik / 2 + der.arkadan, der.cap / 2);
                                }
                                else if (der.tip == deformtipi.Dikdörtgen)
                                {
                                    // A rectangular pocket is drawn 1 unit deeper than specified.
                                    // Face 1 starts at the left face. Otherwise the box is shifted
                                    // by kalinlik - derinlik so the pocket sits against the right
                                    // face.
                                    if (der.yuz == 1)
                                        gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), af.xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + der.soldanustten, -kabin.derinlik / 2 + der.arkadan + der.yukseklik, der.derinlik + 1, der.genislik, der.yukseklik, false, deformA);
                                    else
                                        gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), af.xbas - kabin.en / 2 - 0.5f + af.kalinlik - der.derinlik, -kabin.boy / 2 + der.soldanustten, -kabin.derinlik / 2 + der.arkadan + der.yukseklik, der.derinlik + 1, der.genislik, der.yukseklik, false, deformA);
                                }
                            }
                        }
                    }
                }
                // Vertical rails use the same draw, clear and deformation pattern as dividers, but
                // their circles face the z direction. Face 2 is placed at zbas and face 1 at zson.
                if (chb_dikeykayitsecilebilir.Checked)
                {
                    foreach (dikeykayittipi af in kabin.dikeykayitlar)
                    {
                        cizilendikeykayit = af;
                        gl_3d_nesneciz(GovdeTipi.DikeyKayıt, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.genislik, af.yukseklik, af.derinlik, af.sokrasina, dkA);
                        cizilendikeykayit = null;
                        foreach (deformasyontipi der in kabin.deformasyonlist)
                        {
                            if (der.parcaid == af.id.ToString())
                            {
                                if (der.tip == deformtipi.Daire)
                                {
                                    if (der.yuz == 2 || der.derinlik >= af.malzeme.kalinlik)
                                        Daire(2, -kabin.en / 2 + der.soldanustten, -patlat - kabin.boy / 2 + der.arkadan, kabin.derinlik / 2 - af.zbas + 0.5f, der.cap / 2);
                                    if (der.yuz == 1 || der.derinlik >= af.malzeme.kalinlik)
                                        Daire(2, -kabin.en / 2 + der.soldanustten, -patlat - kabin.boy / 2 + der.arkadan, kabin.derinlik / 2 - af.zson - 0.5f, der.cap / 2);
                                }
                                else if (der.tip == deformtipi.Dikdörtgen)
                                {
                                    // Face 1 pockets are pulled back by kalinlik - derinlik from
                                    // the zbas side. Other faces start at zbas + 0.5.
                                    if (der.yuz == 1)
                                        gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + der.soldanustten, +der.arkadan - kabin.boy / 2, kabin.derinlik / 2 - af.zbas + 0.5f - af.kalinlik + der.derinlik, der.genislik, der.yukseklik, der.derinlik + 1, false, deformA);
                                    else
                                        gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + der.soldanustten, +der.arkadan - kabin.boy / 2, kabin.derinlik / 2 - af.zbas + 0.5f, der.genislik, der.yukseklik, der.derinlik + 1, false, deformA);
                                }
                            }
                        }
                    }
                }
                // A horizontal part is skipped unless one of these holds: it is a hanging rail,
                // which is always drawn; it is a Bölme with chb_yataybolme checked; it is a Kayıt
                // with chb_yataykayitlarsecilebilir checked; or it is a Raf with chb_raf checked.
                foreach (yataybolmetipi af in kabin.yataybolmeler)
                {
                    if (((!chb_yataybolme.Checked || af.yataytip != YatayTip.Bölme) && (!chb_yataykayitlarsecilebilir.Checked || af.yataytip != YatayTip.Kayıt) && (!chb_raf.Checked || af.yataytip != YatayTip.Raf)) && af.yataytip != YatayTip.Askıborusu)
                        continue;
                    cizilenyatay = af;
                    // Corner cabinets may draw horizontal parts as shaped panels instead of boxes.
                    if (kabin.tip == KabinSekli.Acili_Kose || kabin.tip == KabinSekli.L_Kose)
                    {
                        // When the first back panel has tip 1, both corner legs are shortened by
                        // 20 to leave room for it. For example a=600 becomes 580. With no back
                        // panels, nothing is subtracted.
                        float arkalikpayi = 0;
                        arkaliktipi ilkarkalik = null;
                        if (kabin.arkaliklar.Count > 0)
                            ilkarkalik = kabin.arkaliklar.First();
                        if (ilkarkalik != null && ilkarkalik.tip == 1)
                            arkalikpayi = 20;
                        if (kabin.tip == KabinSekli.Acili_Kose)
                        {
                            // A part whose -onek reaches derinlik - b is drawn as a plain box. For
                            // example, with derinlik=900 and b=600 this needs onek ≤ -300.
                            // Shallower parts get the angled shape.
                            if (-af.onek >= kabin.derinlik - kabin.acilikosedolap_b)
                                gl_3d_nesneciz(GovdeTipi.YatayBölme, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.boy, af.kalinlik, af.derinlik, af.sokrasina, ybA);
                            else
                            {
                                // Shelves extend their corner legs by acilikosedolaprafonek. Other
                                // angled-corner horizontal parts use only the back-panel
                                // allowance.
                                if (af.yataytip == YatayTip.Raf)
                                    gl_3d_acilikosedolap_yatayciz(af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.boy, af.kalinlik, af.derinlik, kabin.acilikosedolap_a - arkalikpayi + kabin.acilikosedolaprafonek, kabin.acilikosedolap_b - arkalikpayi + kabin.acilikosedolaprafonek);
                                else
                                    gl_3d_acilikosedolap_yatayciz(af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.boy, af.kalinlik, af.derinlik, kabin.acilikosedolap_a - arkalikpayi, kabin.acilikosedolap_b - arkalikpayi);

                            }
                        }
                        else
                        {
                            // L-corner parts follow the same depth test. Their shaped routine
                            // always adds acilikosedolaprafonek, whatever the part type.
                            if (-af.onek >= kabin.derinlik - kabin.acilikosedolap_b)
                                gl_3d_nesneciz(GovdeTipi.YatayBölme, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.boy, af.kalinlik, af.derinlik, af.sokrasina, ybA);
                            else
                                gl_3d_lkosedolap_yatayciz_yb(af, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.boy, af.kalinlik, af.derinlik, kabin.acilikosedolap_a - arkalikpayi + kabin.acilikosedolaprafonek, kabin.acilikosedolap_b - arkalikpayi + kabin.acilikosedolaprafonek);
                        }
                    }
                    else
                    {
                        // In other cabinet types the hanging rail is drawn with the Ayak body
                        // type, material code 1 and a transparent colour. All other horizontal
                        // parts are drawn as boxes.
                        if (af.yataytip != YatayTip.Askıborusu)
                            gl_3d_nesneciz(GovdeTipi.YatayBölme, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.boy, af.kalinlik, af.derinlik, af.sokrasina, ybA);
                        else
                            gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -af.zbas + kabin.derinlik / 2, af.boy, af.kalinlik, af.derinlik, af.sokrasina, ybA);
                    }
                    // The deformation pass runs after the field is cleared, so the marks are not
                    // drawn as part of the selected piece.
                    cizilenyatay = null;
                    foreach (deformasyontipi af2 in kabin.deformasyonlist)
                    {
                        if (af2.parcaid == af.id.ToString())
                        {
                            if (af2.tip == deformtipi.Daire)
                            {
                                // Face 1 is the underside at ybas - 0.5 and face 2 the upper side
                                // at ybas + kalinlik + 0.5. Both are drawn for through holes.
                                if (af2.yuz == 1 || af2.derinlik >= af.malzeme.kalinlik)
                                    Daire(1, -kabin.en / 2 + af2.soldanustten, -patlat + af.ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + af2.arkadan, af2.cap / 2);
                                if (af2.yuz == 2 || af2.derinlik >= af.malzeme.kalinlik)
                                    Daire(1, -kabin.en / 2 + af2.soldanustten, -patlat + af.ybas - kabin.boy / 2 + af.kalinlik + 0.5f, -kabin.derinlik / 2 + af2.arkadan, af2.cap / 2);
                            }
                            else if (af2.tip == deformtipi.Dikdörtgen)
                            {
                                // Rectangular pockets on horizontal parts are 1 unit taller than
                                // their depth. Non-face-1 pockets are moved to the upper side by
                                // kalinlik - derinlik.
                                if (af2.yuz == 1)
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + af2.soldanustten, af.ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + af2.arkadan + af2.yukseklik, af2.genislik, af2.derinlik + 1, af2.yukseklik, false, deformA);
                                else
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + af2.soldanustten, af.ybas - kabin.boy / 2 - 0.5f + af.kalinlik - af2.derinlik, -kabin.derinlik / 2 + af2.arkadan + af2.yukseklik, af2.genislik, af2.derinlik + 1, af2.yukseklik, false, deformA);
                            }
                        }
                    }
                }
                // Back panels move toward -z under patlat. parcatipi 0 draws one piece, 1 stacks
                // parcaadet strips in y, and 2 lines them up in x.
                foreach (arkaliktipi af in kabin.arkaliklar)
                {
                    cizilenarkalik = af;
                    if (af.parcatipi == 0)
                        gl_3d_nesneciz(GovdeTipi.Arkalık, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, af.ybas - kabin.boy / 2, -patlat + af.zbas + kabin.derinlik / 2, af.genislik, af.yukseklik, af.derinlik, af.sokrasina, arkalikA);
                    else if (af.parcatipi == 1)
                    {
                        float parcay = af.ybas - kabin.boy / 2;
                        // The strip pitch is the full size divided by the count. End strips are 1
                        // shorter and inner strips 2 shorter. For yukseklik=900 in 3 parts, the
                        // strips are 299, 298 and 299 high at offsets 0, 300 and 600, leaving gaps
                        // of 1 then 2. With a count of 0 the loop body never runs and nothing is
                        // drawn.
                        float parcayukseklik = af.yukseklik / Convert.ToSingle(af.parcaadet);
                        float cizilenyukseklik = parcayukseklik;
                        for (int i = 1; i <= af.parcaadet; i++)
                        {
                            if (i == 1 || i == af.parcaadet)
                                cizilenyukseklik = parcayukseklik - 1f;
                            else
                                cizilenyukseklik = parcayukseklik - 2f;
                            gl_3d_nesneciz(GovdeTipi.Arkalık, af.malzeme.kod, Renk(af.secili), af.xbas - kabin.en / 2, parcay, -patlat + af.zbas + kabin.derinlik / 2, af.genislik, cizilenyukseklik, af.derinlik, af.sokrasina, arkalikA);
                            // Each strip starts a full pitch after the previous one, whatever
                            // height it was drawn with, so the rounding never accumulates.
                            parcay += parcayukseklik;
                        }
                    }
                    else if (af.parcatipi == 2)
                    {
                        float parcax = af.xbas - kabin.en / 2;
                        // Vertical splitting uses the same pitch and shortening rules along x.
                        float parcagenislik = af.genislik / Convert.ToSingle(af.parcaadet);
                        float cizilengenislik = parcagenislik;
                        for (int j = 1; j <= af.parcaadet; j++)
                        {
                            if (j == 1 || j == af.parcaadet)
                                cizilengenislik = parcagenislik - 1f;
                            else
                                cizilengenislik = parcagenislik - 2f;
                            gl_3d_nesneciz(GovdeTipi.Arkalık, af.malzeme.kod, Renk(af.secili), parcax, af.ybas - kabin.boy / 2, -patlat + af.zbas + kabin.derinlik / 2, cizilengenislik, af.yukseklik, af.derinlik, af.sokrasina, arkalikA);
                            parcax += parcagenislik;
                        }
                    }
                    cizilenarkalik = null;
                    // Circles on back panels are drawn on both faces, at zson + 0.5 and at zbas -
                    // kalinlik - 0.5, without checking the face or the depth. Rectangular marks
                    // draw nothing here.
                    foreach (deformasyontipi af2 in kabin.deformasyonlist)
                    {
                        if (af2.parcaid == af.id.ToString())
                        {
                            if (af2.tip == deformtipi.Daire)
                            {
                                Daire(2, -kabin.en / 2 + af2.soldanustten, -kabin.boy / 2 + af2.arkadan, -patlat + kabin.derinlik / 2 + af.zson + 0.5f, af2.cap / 2);
                                Daire(2, -kabin.en / 2 + af2.soldanustten, -kabin.boy / 2 + af2.arkadan, -patlat + kabin.derinlik / 2 + af.zbas - af.kalinlik - 0.5f, af2.cap / 2);
                            }
                            else if (af2.tip == deformtipi.Dikdörtgen)
                            {
                            }
                        }
                    }
                }
                // Hinged doors, their deformation marks, glass inserts and handles, followed by
                // sliding doors.
                if (chb_kapaklargorunur.Checked)
                {
                    float kapakx = 0f;
                    float kapaky = 0f;
                    float kapakz = 0f;
                    float donmeacisi = 0f;
                    float kosea = 0f;
                    float koseb = 0f;
                    float kaydirx = 0f;
                    float kaydirz = 0f;
                    // Corner geometry is taken from the first door's material thickness. kosea and
                    // koseb are the legs of the diagonal front. For kosea=300 and koseb=400,
                    // kosegen is 500 and the angle is acos(0.6) ≈ 53.13°. If both legs are 0, the
                    // ratio is NaN and so is the angle.
                    if (kabin.kapaklar.Count > 0)
                    {
                        kosea = kabin.en - kabin.acilikosedolap_a - kabin.kapaklar[0].malzeme.kalinlik;
                        koseb = kabin.derinlik - kabin.acilikosedolap_b - kabin.kapaklar[0].malzeme.kalinlik;
                        float kosegen = Convert.ToSingle(Math.Sqrt(kosea * kosea + koseb * koseb));
                        // The diagonal length is passed through TipDonusum.S2 before it is used in
                        // the cosine ratio.
                        kosegen = TipDonusum.S2(kosegen);
                        donmeacisi = Convert.ToSingle(Math.Acos(kosea / kosegen) * 180.0 / Math.PI);
                        kapakx = kabin.kapaklar[0].xbas - kabin.en / 2;
                        kapaky = kabin.kapaklar[0].ybas - kabin.boy / 2;
                        kapakz = (patlat + kabin.kapaklar[0].zbas + kabin.derinlik / 2);
                        // Angled-corner cabinets force the rotated layout. For other types the
                        // flag's current value is used, and it is cleared after the door pass.
                        if (kabin.tip == KabinSekli.Acili_Kose)
                            kapaksolarotate = true;
                        // The rotated layout moves the origin to the first door's x and to its z
                        // minus one material thickness, then turns about Y. Door coordinates
                        // become relative to that point, so kapakz restarts at one thickness. This
                        // push is popped after every door has been drawn.
                        if (kapaksolarotate)
                        {
                            kaydirx = kapakx;
                            kaydirz = kapakz;
                            kapakz = kabin.kapaklar[0].malzeme.kalinlik;
                            kapakx = 0;
                            GL.PushMatrix();
                            GL.Translate(kaydirx, 0, kaydirz - kabin.kapaklar[0].malzeme.kalinlik);
                            GL.Rotate(donmeacisi, 0, 1, 0);
                        }
                    }
                    foreach (kapaktipi af in kabin.kapaklar)
                    {
                        // Door deformation marks are drawn before the door itself. Face 2 circles
                        // lie at zbas + 0.5 and face 1 circles at zson - 0.5, and through holes
                        // get both.
                        foreach (deformasyontipi der in kabin.deformasyonlist)
                        {
                            if (der.parcaid == af.id.ToString())
                            {
                                if (der.tip == deformtipi.Daire)
                                {
                                    if (der.yuz == 2 || der.derinlik >= af.malzeme.kalinlik)
                                        Daire(2, -kabin.en / 2 + der.soldanustten, -patlat - kabin.boy / 2 + der.arkadan, kabin.derinlik / 2 + af.zbas + 0.5f, der.cap / 2);
                                    if (der.yuz == 1 || der.derinlik >= af.malzeme.kalinlik)
                                        Daire(2, -kabin.en / 2 + der.soldanustten, -patlat - kabin.boy / 2 + der.arkadan, kabin.derinlik / 2 + af.zson - 0.5f, der.cap / 2);
                                }
                                else if (der.tip == deformtipi.Dikdörtgen)
                                {
                                    if (der.yuz == 1)
                                        gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + der.soldanustten, der.arkadan - kabin.boy / 2, kabin.derinlik / 2 + af.zbas + 0.5f - af.kalinlik + der.derinlik, der.genislik, der.yukseklik, der.derinlik + 1, false, deformA);
                                    else
                                        gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + der.soldanustten, der.arkadan - kabin.boy / 2, kabin.derinlik / 2 + af.zbas + 0.5f, der.genislik, der.yukseklik, der.derinlik + 1, false, deformA);
                                }
                            }
                        }
                        // Normal cabinets place the door's back at patlat + thickness + derinlik/2
                        // + zeksilt. With derinlik=560, thickness 18, zeksilt 0 and patlat 0 this
                        // gives 298. A tip 1 door subtracts the thickness again, giving 280.
                        if (kabin.tip == KabinSekli.Normal)
                        {
                            kapakz = patlat + af.malzeme.kalinlik + kabin.derinlik / 2 + af.zeksilt;
                            if (af.tip == 1)
                                kapakz -= af.malzeme.kalinlik;
                        }
                        // L-corner cabinets reset the shift per door, so only the current door's
                        // rotation offset applies.
                        if (kabin.tip == KabinSekli.L_Kose)
                        {
                            kaydirx = 0;
                            kaydirz = 0;
                        }
                        // L-corner doors with zeksilt 0 are turned 90° about Y around their own
                        // corner, moved by soleksilt in both x and z. The matching pop below tests
                        // the same condition, and zeksilt is not changed in between.
                        if (kabin.tip == KabinSekli.L_Kose && af.zeksilt == 0)
                        {

                            kaydirx = af.xbas - kabin.en / 2;
                            kaydirz = patlat + af.zbas + kabin.derinlik / 2;
                            kapakz = af.malzeme.kalinlik;
                            kapakx = 0;
                            GL.PushMatrix();
                            GL.Translate(kaydirx + af.soleksilt, 0, kaydirz + af.soleksilt);
                            donmeacisi = 90;
                            GL.Rotate(donmeacisi, 0, 1, 0);
                        }
                        // x is relative to kaydirx. That shift is 0 unless a rotated layout set
                        // it, so unrotated doors keep absolute x.
                        kapakx = af.xbas - kabin.en / 2 - kaydirx;
                        kapaky = af.ybas - kabin.boy / 2;
                        // L-corner doors with a nonzero zeksilt are not rotated and take their z
                        // straight from zbas.
                        if (kabin.tip == KabinSekli.L_Kose && af.zeksilt != 0)
                        {
                            kapakz = af.zbas + patlat + kabin.derinlik / 2;
                        }
                        // cizilenkapak names this door only during its own draw, and is cleared
                        // before the glass and handles.
                        cizilenkapak = af;
                        gl_3d_nesneciz(GovdeTipi.Kapak, af.malzeme.kod, Renk(af.secili), kapakx, kapaky, kapakz, af.genislik, af.yukseklik, af.kalinlik, af.sokrasina, kapakA);
                        // A tip 3 door also gets a glass pane inset by the frame width on every
                        // side, 0.5 in front and 1 thicker. A 400-wide door with a 60 frame gets a
                        // 280-wide pane starting at x+60.
                        if (af.tip == 3)
                        {
                            gl_3d_nesneciz(GovdeTipi.KapakCami, af.malzeme.kod, Renk(af.secili), kapakx + sbt.camlikapaketkalinligi, kapaky + sbt.camlikapaketkalinligi, kapakz + 0.5f, af.genislik - sbt.camlikapaketkalinligi * 2, af.yukseklik - sbt.camlikapaketkalinligi * 2, af.kalinlik + 1, af.sokrasina, kapakA);
                        }
                        cizilenkapak = null;
                        // Handle x is measured from the left panel's start. kaydirx and kaydirz
                        // are subtracted so handles follow a rotated door. Z is taken from the
                        // door front plus 30 for the plate and plus 20 for the pins.
                        foreach (kulptipi kt in af.kulplist)
                        {
                            float X = (kabin.sol_xbas - kabin.en / 2) + kt.xbas - 25;
                            float Y = patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 30;
                            float X2 = (kabin.sol_xbas - kabin.en / 2) + kt.xbas - 4;
                            float Y2 = patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 20;
                            // A single-hole handle is a 50×50×10 plate centred on its point, hence
                            // the -25, plus an 8×8 pin running through the door thickness + 20,
                            // centred with -4.
                            if (kt.kulpdelikadet == 1)
                            {
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), X - kaydirx, -kabin.boy / 2 + kt.ybas - 25, Y - kaydirz, 50, 50, 10, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), X2 - kaydirx, -kabin.boy / 2 + kt.ybas - 4, Y2 - kaydirz, 8, 8, af.kalinlik + 20, false, kulpA);
                            }
                            else
                            {
                                // A horizontal two-hole handle draws a bar kulpikidelikarasi long
                                // starting at xbas, with pins at xbas and xson.
                                if (kt.kulpyon == kulpyonu.Yatay)
                                {
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - kaydirx, -kabin.boy / 2 + kt.ybas - 4, patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 30 - kaydirz, kt.kulpikidelikarasi, 10, 10, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - 4 - kaydirx, -kabin.boy / 2 + kt.ybas - 4, patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 20 - kaydirz, 8, 8, af.kalinlik + 20, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xson - 4 - kaydirx, -kabin.boy / 2 + kt.ybas - 4, patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 20 - kaydirz, 8, 8, af.kalinlik + 20, false, kulpA);
                                }
                                else
                                {
                                    // A vertical two-hole handle draws the bar along y from ybas,
                                    // with pins at ybas and yson.
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - kaydirx, -kabin.boy / 2 + kt.ybas, patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 30 - kaydirz, 8, kt.kulpikidelikarasi, 10, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - kaydirx, -kabin.boy / 2 + kt.ybas - 4, patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 20 - kaydirz, 8, 8, af.kalinlik + 20, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, af.malzeme.kod, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - kaydirx, -kabin.boy / 2 + kt.yson - 4, patlat + af.zeksilt + af.kalinlik + kabin.derinlik / 2 + 20 - kaydirz, 8, 8, af.kalinlik + 20, false, kulpA);

                                }
                            }
                        }
                        // Pops the per-door rotation pushed above for L-corner doors with zeksilt
                        // 0.
                        if (kabin.tip == KabinSekli.L_Kose && af.zeksilt == 0)
                            GL.PopMatrix();
                    }
                    // Pops the rotated-layout matrix pushed before the door loop.
                    if (kapaksolarotate)
                    {
                        GL.PopMatrix();
                    }
                    // Cleared after every door pass so the rotated layout never carries into the
                    // next paint unless set again.
                    kapaksolarotate = false;
                    // Sliding doors: the first RayKapakCiz argument is 0 for the rear row and 1
                    // for the front row, and the second is the panel index. Each row supports
                    // counts 1 to 4, and any other count draws no panels in that row.
                    foreach (raykapaktipi raykt in kabin.raykapaklar)
                    {
                        if (raykt.arkaadet == 1)
                        {
                            RayKapakCiz(0, 1, raykt, patlat, 0, 0, 0);
                        }
                        else if (raykt.arkaadet == 2)
                        {
                            RayKapakCiz(0, 1, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(0, 2, raykt, patlat, 0, 0, 0);
                        }
                        else if (raykt.arkaadet == 3)
                        {
                            RayKapakCiz(0, 1, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(0, 2, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(0, 3, raykt, patlat, 0, 0, 0);
                        }
                        else if (raykt.arkaadet == 4)
                        {
                            RayKapakCiz(0, 1, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(0, 2, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(0, 3, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(0, 4, raykt, patlat, 0, 0, 0);
                        }

                        if (raykt.onadet == 1)
                        {
                            RayKapakCiz(1, 1, raykt, patlat, 0, 0, 0);
                        }
                        else if (raykt.onadet == 2)
                        {
                            RayKapakCiz(1, 1, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(1, 2, raykt, patlat, 0, 0, 0);
                        }
                        else if (raykt.onadet == 3)
                        {
                            RayKapakCiz(1, 1, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(1, 2, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(1, 3, raykt, patlat, 0, 0, 0);
                        }
                        else if (raykt.onadet == 4)
                        {
                            RayKapakCiz(1, 1, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(1, 2, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(1, 3, raykt, patlat, 0, 0, 0);
                            RayKapakCiz(1, 4, raykt, patlat, 0, 0, 0);
                        }
                    }
                }
                // Drawers open by cekmeceac along z. While secilicekmece is set, only selected
                // drawers open and the rest stay shut. With cekmeceac=300, a selected drawer's
                // parts move +300 in z.
                if (chb_cekmecegorunur.Checked)
                {
                    foreach (CekmeceTipi af in kabin.cekmeceler)
                    {
                        float cekmeceacik = cekmeceac;
                        if (secilicekmece != null && !af.secili)
                            cekmeceacik = 0;
                        // cizilencekmece is set for every box part and the front of this drawer,
                        // then nulled before the handles.
                        cizilencekmece = af;
                        // Sides, front and back are drawn with their sokrasina flag inverted. The
                        // bottom and the front panel pass it unchanged.
                        if (af.solyan_mevcut)
                            gl_3d_nesneciz(GovdeTipi.CekmeceSol, af.solyan_malzeme.kod, Renk(af.secili), af.solyan_xbas - kabin.en / 2, af.solyan_ybas - kabin.boy / 2, cekmeceacik - af.solyan_zbas + kabin.derinlik / 2, af.solyan_kalinlik, af.solyan_yukseklik, af.solyan_derinlik, !af.solyan_sokrasina, cekkasaA);
                        if (af.sagyan_mevcut)
                            gl_3d_nesneciz(GovdeTipi.CekmeceSag, af.sagyan_malzeme.kod, Renk(af.secili), af.sagyan_xbas - kabin.en / 2, af.sagyan_ybas - kabin.boy / 2, cekmeceacik - af.sagyan_zbas + kabin.derinlik / 2, af.sagyan_kalinlik, af.sagyan_yukseklik, af.sagyan_derinlik, !af.sagyan_sokrasina, cekkasaA);
                        if (af.on_mevcut)
                            gl_3d_nesneciz(GovdeTipi.CekmeceOn, af.on_malzeme.kod, Renk(af.secili), af.on_xbas - kabin.en / 2, af.on_ybas - kabin.boy / 2, cekmeceacik - af.on_zbas + kabin.derinlik / 2, af.on_genislik, af.on_yukseklik, af.on_kalinlik, !af.on_sokrasina, cekkasaA);
                        if (af.arka_mevcut)
                            gl_3d_nesneciz(GovdeTipi.CekmeceArka, af.arka_malzeme.kod, Renk(af.secili), af.arka_xbas - kabin.en / 2, af.arka_ybas - kabin.boy / 2, cekmeceacik - af.arka_zbas + kabin.derinlik / 2, af.arka_genislik, af.arka_yukseklik, af.arka_kalinlik, !af.arka_sokrasina, cekkasaA);
                        if (af.taban_mevcut)
                            gl_3d_nesneciz(GovdeTipi.CekmeceTaban, af.taban_malzeme.kod, Renk(af.secili), af.taban_xbas - kabin.en / 2, af.taban_ybas - kabin.boy / 2, cekmeceacik - af.taban_zbas + kabin.derinlik / 2, af.taban_genislik, af.taban_kalinlik, af.taban_derinlik, af.taban_sokrasina, cektabanA);
                        // The drawer front needs its own visibility checkbox, and it is the only
                        // drawer part shifted by patlat.
                        if (af.kapak_mevcut && chb_cekmecekapakgorunur.Checked)
                            gl_3d_nesneciz(GovdeTipi.CekmeceKapak, af.kapak_malzeme.kod, Renk(af.secili), af.kapak_xbas - kabin.en / 2, af.kapak_ybas - kabin.boy / 2, patlat + cekmeceacik - af.kapak_zbas + kabin.derinlik / 2, af.kapak_genislik, af.kapak_yukseklik, af.kapak_kalinlik, af.kapaksokrasina, cekkapakA);
                        cizilencekmece = null;
                        // Drawer handles follow the same shapes as door handles, but use material
                        // code 1 and are moved back by geriyecek. They also follow the drawer's
                        // opening offset.
                        if (chb_cekmecekapakgorunur.Checked && af.kapak_mevcut)
                            foreach (kulptipi kt in af.kulplist)
                            {

                                if (kt.kulpdelikadet == 1)
                                {
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - 25, -kabin.boy / 2 + kt.ybas - 25, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 30, 50, 50, 10, false, kulpA);
                                    gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - 4, -kabin.boy / 2 + kt.ybas - 4, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 20, 8, 8, af.kapak_kalinlik + 20, false, kulpA);
                                }
                                else
                                {
                                    if (kt.kulpyon == kulpyonu.Yatay)
                                    {
                                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas, -kabin.boy / 2 + kt.ybas - 4, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 30, kt.kulpikidelikarasi, 10, 10, false, kulpA);
                                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas - 4, -kabin.boy / 2 + kt.ybas - 4, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 20, 8, 8, af.kapak_kalinlik + 20, false, kulpA);
                                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xson - 4, -kabin.boy / 2 + kt.ybas - 4, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 20, 8, 8, af.kapak_kalinlik + 20, false, kulpA);
                                    }
                                    else
                                    {
                                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas, -kabin.boy / 2 + kt.ybas, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 30, 8, kt.kulpikidelikarasi, 10, false, kulpA);
                                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas, -kabin.boy / 2 + kt.ybas - 4, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 20, 8, 8, af.kapak_kalinlik + 20, false, kulpA);
                                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kt.secili), (kabin.sol_xbas - kabin.en / 2) + kt.xbas, -kabin.boy / 2 + kt.yson - 4, patlat + cekmeceacik + af.kapak_kalinlik - af.geriyecek + kabin.derinlik / 2 + 20, 8, 8, af.kapak_kalinlik + 20, false, kulpA);
                                    }
                                }
                            }
                    }
                }
                // The plinth is drawn only for cabinets on a plinth with the cabinet checkbox on,
                // and is shifted +y by patlat.
                if (kabin.ayak == ayaktipi.Baza && chb_kabinigoster.Checked)
                {
                    // Normal and blind-corner cabinets get a front plinth, evenly spaced supports
                    // and a back plinth.
                    if (kabin.tip == KabinSekli.Normal || kabin.tip == KabinSekli.Kor_Kose)
                    {
                        if (kabin.bazaolcu.on_mevcut)
                        {
                            gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, kabin.bazaolcu.on_zbas + kabin.derinlik / 2, kabin.bazaolcu.on_genislik, kabin.bazaolcu.on_yukseklik, kabin.bazaolcu.on_kalinlik, kabin.bazasokrasina, kabinA);
                            float destekx;
                            float desteky;
                            // n supports sit at on_genislik × k/(n+1) for k=1..n. For an 800-wide
                            // plinth with 3 supports, they are 200, 400 and 600 from its start.
                            // Each is drawn as a side-type box running from behind the front
                            // plinth toward the back plinth. Counts outside 0 to 6 draw no
                            // supports.
                            switch (kabin.bazaolcu.bazadestekadet)
                            {
                                case 0:
                                    break;
                                case 1:
                                    destekx = kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 2;
                                    desteky = patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2;
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), destekx, desteky, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    break;
                                case 2:
                                    destekx = kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 3;
                                    desteky = patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2;
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), destekx, desteky, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 3 * 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    break;
                                case 3:
                                    destekx = kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 4;
                                    desteky = patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2;
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), destekx, desteky, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 4 * 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 4 * 3, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    break;
                                case 4:
                                    destekx = kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 5;
                                    desteky = patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2;
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), destekx, desteky, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 5 * 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 5 * 3, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 5 * 4, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    break;
                                case 5:
                                    destekx = kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 6;
                                    desteky = patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2;
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), destekx, desteky, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 6 * 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 6 * 3, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 6 * 4, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 6 * 5, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    break;
                                case 6:
                                    destekx = kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 7;
                                    desteky = patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2;
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), destekx, desteky, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 7 * 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 7 * 3, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 7 * 4, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 7 * 5, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2 + kabin.bazaolcu.on_genislik / 7 * 6, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek * 2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                    break;
                            }
                        }
                        // The back plinth is set back by arkabazageriyecek and moved forward by
                        // the bottom panel's rear extension alt_arkaek.
                        if (kabin.bazaolcu.arka_mevcut)
                            gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.arka_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.arka_xbas - kabin.en / 2, patlat + kabin.bazaolcu.arka_ybas - kabin.boy / 2, kabin.bazaolcu.arka_zbas + kabin.bazaolcu.arkabazageriyecek + kabin.derinlik / 2 - kabin.alt_arkaek, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }
                    else if (kabin.tip == KabinSekli.Acili_Kose)
                    {
                        // For angled-corner cabinets the front plinth draws nothing, and only the
                        // back plinth is shown.
                        if (kabin.bazaolcu.on_mevcut)
                        {
                        }
                        if (kabin.bazaolcu.arka_mevcut)
                            gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.arka_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.arka_xbas - kabin.en / 2, patlat + kabin.bazaolcu.arka_ybas - kabin.boy / 2, kabin.bazaolcu.arka_zbas + kabin.bazaolcu.arkabazageriyecek + kabin.derinlik / 2, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }
                    else if (kabin.tip == KabinSekli.L_Kose)
                    {
                        // L-corner cabinets likewise draw only the back plinth, which is offset by
                        // twice arkabazageriyecek in the other direction.
                        if (kabin.bazaolcu.on_mevcut)
                        {
                        }
                        if (kabin.bazaolcu.arka_mevcut)
                            gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.arka_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.arka_xbas - kabin.en / 2, patlat + kabin.bazaolcu.arka_ybas - kabin.boy / 2, kabin.bazaolcu.arka_zbas - kabin.bazaolcu.arkabazageriyecek * 2 + kabin.derinlik / 2, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }
                }
                // Legs are 35×35 posts ayakyuksekligi tall, hanging under the bottom panel. They
                // are skipped in drawing mode 1.
                if (kabin.ayak == ayaktipi.Ayak && chb_kabinigoster.Checked && sbt.cizimmodu != 1)
                {
                    // Front-left leg, 20 in from the left. alt_onek is subtracted and then added
                    // back, so z is alt_zbas + derinlik/2 - 20.
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (kabin.sol_xbas - kabin.en / 2) + 20, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek + kabin.derinlik / 2 - 20 + kabin.alt_onek, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                    // Corner cabinets add legs at the inner ends of legs a and b. L-corners add
                    // one more at the point where those two meet.
                    if (kabin.tip == KabinSekli.Acili_Kose || kabin.tip == KabinSekli.L_Kose)
                    {
                        gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (kabin.sol_xbas - kabin.en / 2) + kabin.acilikosedolap_a - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek + kabin.derinlik / 2 - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                        gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (kabin.sol_xbas + kabin.en / 2) - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + kabin.acilikosedolap_b - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                        if (kabin.tip == KabinSekli.L_Kose)
                            gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (kabin.sol_xbas - kabin.en / 2) + kabin.acilikosedolap_a - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + kabin.acilikosedolap_b - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                    }
                    else if (kabin.tip == KabinSekli.Normal || kabin.tip == KabinSekli.Kor_Kose)
                    {
                        // Normal and blind-corner cabinets add a front-right leg, 20 in from the
                        // right edge.
                        gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (kabin.sol_xbas + kabin.en / 2) - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek + kabin.derinlik / 2 - 20 + kabin.alt_onek, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                    }
                    // The rear legs move forward by the depth of a notch that starts at the back
                    // (zbas 0), reaches down to the bottom panel, and lies within 100 of the left
                    // or right edge. This applies only when the bottom has no rear extension. If
                    // several notches match, the last one wins.
                    float solkertmederinlik = 0;
                    float sagkertmederinlik = 0;
                    foreach (kertmetipi kert in kabin.kertmelist)
                    {
                        if (kert.zbas == 0 && kert.yson >= kabin.alt_ybas)
                        {
                            if (kert.xbas < 100 && kabin.alt_arkaek == 0)
                                solkertmederinlik = kert.derinlik;
                            if (kert.xson > kabin.en - 100 && kabin.alt_arkaek == 0)
                                sagkertmederinlik = kert.derinlik;
                        }
                    }
                    // Rear legs sit 20 in from each side and 55 in from the back, minus
                    // alt_arkaek.
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (kabin.sol_xbas - kabin.en / 2) + 20, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + 35 + 20 - kabin.alt_arkaek + solkertmederinlik, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, Color.Transparent, (kabin.sol_xbas + kabin.en / 2) - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + 35 + 20 - kabin.alt_arkaek + sagkertmederinlik, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                }
                // Marks on the carcass panels are chosen by exact konum text. Other values draw
                // nothing here, and each panel needs its own visibility flags. patlat is applied
                // so marks move with exploded panels.
                foreach (deformasyontipi def in kabin.deformasyonlist)
                {
                    if (def.konum == "Sol Yan")
                    {
                        if (kabin.sol_mevcut && chb_kabinigoster.Checked)
                        {
                            if (def.tip == deformtipi.Daire)
                            {
                                if (def.yuz == 1 || def.derinlik >= kabin.sol_malzeme.kalinlik)
                                    Daire(0, -patlat + kabin.sol_xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + def.soldanustten, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                                if (def.yuz == 2 || def.derinlik >= kabin.sol_malzeme.kalinlik)
                                    Daire(0, -patlat + kabin.sol_xbas - kabin.en / 2 + kabin.sol_kalinlik + 0.5f, -kabin.boy / 2 + def.soldanustten, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                            }
                            else if (def.tip == deformtipi.Dikdörtgen)
                            {
                                // Left panel pockets always sit against the inner face, pulled in
                                // by kalinlik - derinlik, whatever yuz is.
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), -patlat + kabin.sol_xbas - kabin.en / 2 - 0.5f + kabin.sol_kalinlik - def.derinlik, -kabin.boy / 2 + def.soldanustten, -kabin.derinlik / 2 + def.arkadan + def.yukseklik, def.derinlik + 1, def.genislik, def.yukseklik, false, deformA);
                            }
                        }
                    }
                    else if (def.konum == "Sağ Yan")
                    {
                        if (kabin.sag_mevcut && chb_kabinigoster.Checked)
                        {
                            if (def.tip == deformtipi.Daire)
                            {
                                if (def.yuz == 1 || def.derinlik >= kabin.sag_malzeme.kalinlik)
                                    Daire(0, patlat + kabin.sag_xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + def.soldanustten, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                                if (def.yuz == 2 || def.derinlik >= kabin.sag_malzeme.kalinlik)
                                    Daire(0, patlat + kabin.sag_xbas - kabin.en / 2 + kabin.sag_kalinlik + 0.5f, -kabin.boy / 2 + def.soldanustten, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                            }
                            else if (def.tip == deformtipi.Dikdörtgen)
                            {
                                // Right panel pockets always start at the panel's left face, 0.5
                                // outside it.
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sag_malzeme.kod, Renk(false), +patlat + kabin.sag_xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + def.soldanustten, -kabin.derinlik / 2 + def.arkadan + def.yukseklik, def.derinlik + 1, def.genislik, def.yukseklik, false, deformA);
                            }
                        }
                    }
                    else if (def.konum == "Üst Tabla")
                    {
                        if (kabin.ust_mevcut && chb_kabinigoster.Checked)
                        {
                            if (def.tip == deformtipi.Daire)
                            {
                                if (def.yuz == 1 || def.derinlik >= kabin.ust_malzeme.kalinlik)
                                    Daire(1, -kabin.en / 2 + def.soldanustten, -patlat + kabin.ust_ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                                if (def.yuz == 2 || def.derinlik >= kabin.ust_malzeme.kalinlik)
                                    Daire(1, -kabin.en / 2 + def.soldanustten, -patlat + kabin.ust_ybas - kabin.boy / 2 + kabin.ust_kalinlik + 0.5f, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                            }
                            else if (def.tip == deformtipi.Dikdörtgen)
                            {
                                // Top panel pockets always sit on the lower face offset by
                                // kalinlik - derinlik, whatever yuz is.
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + def.soldanustten, -patlat + kabin.ust_ybas - kabin.boy / 2 - 0.5f + kabin.ust_kalinlik - def.derinlik, -kabin.derinlik / 2 + def.arkadan + def.yukseklik, def.genislik, def.derinlik + 1, def.yukseklik, false, deformA);
                            }
                        }
                    }
                    else if (def.konum == "Alt Tabla")
                    {
                        if (kabin.alt_mevcut && chb_kabinigoster.Checked)
                        {
                            if (def.tip == deformtipi.Daire)
                            {
                                if (def.yuz == 1 || def.derinlik >= kabin.alt_malzeme.kalinlik)
                                    Daire(1, -kabin.en / 2 + def.soldanustten, +patlat + kabin.alt_ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                                if (def.yuz == 2 || def.derinlik >= kabin.alt_malzeme.kalinlik)
                                    Daire(1, -kabin.en / 2 + def.soldanustten, +patlat + kabin.alt_ybas - kabin.boy / 2 + kabin.alt_kalinlik + 0.5f, -kabin.derinlik / 2 + def.arkadan, def.cap / 2);
                            }
                            else if (def.tip == deformtipi.Dikdörtgen)
                            {
                                // Only the bottom panel chooses the pocket face by yuz: face 1 at
                                // ybas - 0.5, otherwise shifted by kalinlik - derinlik.
                                if (def.yuz == 1)
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.alt_malzeme.kod, Renk(false), -kabin.en / 2 + def.soldanustten, +patlat + kabin.alt_ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + def.arkadan + def.yukseklik, def.genislik, def.derinlik + 1, def.yukseklik, false, deformA);
                                else
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.alt_malzeme.kod, Renk(false), -kabin.en / 2 + def.soldanustten, +patlat + kabin.alt_ybas - kabin.boy / 2 - 0.5f + kabin.alt_kalinlik - def.derinlik, -kabin.derinlik / 2 + def.arkadan + def.yukseklik, def.genislik, def.derinlik + 1, def.yukseklik, false, deformA);

                            }
                        }
                    }
                }
                if (chb_kertmeler.Checked)
                {
                    // A null notch list is replaced by an empty one, which also changes the model
                    // itself.
                    if (kabin.kertmelist == null)
                        kabin.kertmelist = new List<kertmetipi>();
                    foreach (kertmetipi kert in kabin.kertmelist)
                    {
                        // Each notch is drawn 1 larger in every dimension and offset by 0.5, so
                        // the marker box fully encloses the cut.
                        gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), -kabin.en / 2 + kert.xbas - 0.5f, kert.ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + kert.zbas + kert.derinlik + 0.5f, kert.genislik + 1, kert.yukseklik + 1, kert.derinlik + 1, false, kertmeA);
                    }
                }
                // Connections are rebuilt on every paint even when hidden, so BaglantilariCiz
                // always works from the current cabinet geometry.
                Baglantilari_Olustur(kabin);
                if (chb_baglantilarigoster.Checked)
                    BaglantilariCiz(kabin, 0, 0, 0);
                // Flush sends the queued commands, then SwapBuffers shows the back buffer.
                GL.Flush();


                gl_3d.SwapBuffers();
            }
            else
            {
                // Room mode checks only cizimizni. It uses separate m-prefixed pan, zoom and
                // rotation fields, so the two views keep independent cameras.
                if (!cizimizni)
                    return;
                GL.LoadIdentity();
                GL.Clear(ClearBufferMask.DepthBufferBit);
                GL.Clear(ClearBufferMask.ColorBufferBit);
                GL.Translate(mglkayx, mglkayy, mgl_uzaklik);
                GL.Rotate(maciy, 1, 0, 0);
                GL.Rotate(macix, 0, 1, 0);
                // Aspect scaling and the Y flip match cabinet mode, using mmesafecarpani.
                if (gl_3d.Width < gl_3d.Height)
                    GL.Scale(gl_3d.Height / (float)gl_3d.Width * mmesafecarpani, -mmesafecarpani, mmesafecarpani);
                else
                    GL.Scale(mmesafecarpani, -gl_3d.Width / (float)gl_3d.Height * mmesafecarpani, mmesafecarpani);
                // Walls are 120 thick and placed 1 unit outside the room box. With genislik=3000,
                // the left wall spans x from -1621 to -1501.
                float dk = 120;
                if (mmodul.solduvar)
                    gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), -dk - mmodul.genislik / 2 - 1, -mmodul.yukseklik / 2, mmodul.uzunluk / 2, dk, mmodul.yukseklik, mmodul.uzunluk, false, duvarA);
                if (mmodul.arkaduvar)
                    gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), -dk - mmodul.genislik / 2, -mmodul.yukseklik / 2, -mmodul.uzunluk / 2 - 1, mmodul.genislik + dk, mmodul.yukseklik, dk, false, duvarA);
                if (mmodul.sagduvar)
                    gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), mmodul.genislik - mmodul.genislik / 2 + 1, -mmodul.yukseklik / 2, mmodul.uzunluk / 2, dk, mmodul.yukseklik, mmodul.uzunluk + dk, false, duvarA);
                if (mmodul.onduvar)
                    gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), -dk - mmodul.genislik / 2, -mmodul.yukseklik / 2, mmodul.uzunluk / 2 + 1, mmodul.genislik + dk * 2, mmodul.yukseklik, dk, false, duvarA);
                // Wall notches are drawn as wall-coloured boxes on their wall, and only when that
                // wall is shown. The floor lies at y = +yukseklik/2, so heights above it are
                // subtracted from that value.
                foreach (duvarkertmetipi af in mmodul.kertmelist)
                {
                    if (af.yon == yontipi.Arkada && mmodul.arkaduvar)
                        gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), -mmodul.genislik / 2 + af.solbaslangic, mmodul.yukseklik / 2 - af.altbaslangic - af.yukseklik, -mmodul.uzunluk / 2 + af.derinlik, af.genislik, af.yukseklik, af.derinlik, false, duvarA);
                    else if (af.yon == yontipi.Önde && mmodul.onduvar)
                        gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), -mmodul.genislik / 2 + af.solbaslangic, mmodul.yukseklik / 2 - af.altbaslangic - af.yukseklik, mmodul.uzunluk / 2 - dk, af.genislik, af.yukseklik, af.derinlik, false, duvarA);
                    else if (af.yon == yontipi.Solda && mmodul.solduvar)
                        gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), -mmodul.genislik / 2, mmodul.yukseklik / 2 - af.altbaslangic - af.yukseklik, mmodul.uzunluk / 2 - af.solbaslangic, af.derinlik, af.yukseklik, af.genislik, false, duvarA);
                    else if (af.yon == yontipi.Sağda && mmodul.sagduvar)
                        gl_3d_nesneciz(GovdeTipi.Duvar, 1, Renk(false), -af.derinlik + mmodul.genislik / 2, mmodul.yukseklik / 2 - af.altbaslangic - af.yukseklik, mmodul.uzunluk / 2 - af.solbaslangic, af.derinlik, af.yukseklik, af.genislik, false, duvarA);

                }
                // Floor slab, 1 unit thick, covering the whole room.
                gl_3d_nesneciz(GovdeTipi.Zemin, 1, Renk(false), -mmodul.genislik / 2, mmodul.yukseklik / 2, mmodul.uzunluk / 2, mmodul.genislik, 1, mmodul.uzunluk, false, zeminA);
                // The tile band covers the back and left walls from altdolapyuksekligi up to
                // fayansarasi above the floor. With 1450 and 870, the band is 580 high and starts
                // 1450 above the floor.
                if (mmodul.arafayans)
                {
                    gl_3d_nesneciz(GovdeTipi.Arafayans, 1, Renk(false), -mmodul.genislik / 2, mmodul.yukseklik / 2 - mmodul.fayansarasi, -mmodul.uzunluk / 2 + 1, mmodul.genislik, mmodul.fayansarasi - mmodul.altdolapyuksekligi, 1, false, fayansA);
                    gl_3d_nesneciz(GovdeTipi.Arafayans, 1, Renk(false), -mmodul.genislik / 2 + 1, mmodul.yukseklik / 2 - mmodul.fayansarasi, mmodul.uzunluk / 2, 1, mmodul.fayansarasi - mmodul.altdolapyuksekligi, mmodul.uzunluk, false, fayansA);
                }
                // The countertop is 20 thick, sits on the base height, and runs along the left and
                // back walls at altdolapderinligi + 30 deep.
                if (mmodul.tezgah)
                {
                    gl_3d_nesneciz(GovdeTipi.Tezgah, 1, Renk(false), -mmodul.genislik / 2, mmodul.yukseklik / 2 - mmodul.altdolapyuksekligi - 20, mmodul.uzunluk / 2, mmodul.altdolapderinligi + 30, 20, mmodul.uzunluk, false, tezgahA);
                    gl_3d_nesneciz(GovdeTipi.Tezgah, 1, Renk(false), -mmodul.genislik / 2, mmodul.yukseklik / 2 - mmodul.altdolapyuksekligi - 20, -mmodul.uzunluk / 2 + mmodul.altdolapderinligi, mmodul.genislik, 20, mmodul.altdolapderinligi + 30, false, tezgahA);
                }
                foreach (mmkabintipi af in mmodul.kbnlist)
                {
                    // The shared kabin field is overwritten with each module's cabinet. After the
                    // loop it holds the last one, or stays unchanged when the list is empty.
                    kabin = af.kabin;
                    float kabinx;
                    float kabinz;
                    float donmeaci;
                    // Each wall side sets a turn about Y and swaps the plan axes into the turned
                    // frame. For a back-wall module with xbas 0, genislik 3000 and en 600, kabinx
                    // is -1200. Modules with no side use cevrildi to choose between the left-wall
                    // and back-wall layouts.
                    if (af.yon == yontipi.Solda)
                    {
                        donmeaci = 90;
                        kabinz = af.xbas - mmodul.genislik / 2 + af.kabin.derinlik / 2;
                        kabinx = -af.ybas + mmodul.uzunluk / 2 - af.kabin.en / 2;
                    }
                    else if (af.yon == yontipi.Sağda)
                    {
                        donmeaci = -90;
                        kabinz = -af.xbas + mmodul.genislik / 2 - af.kabin.derinlik / 2;
                        kabinx = af.ybas - mmodul.uzunluk / 2 + af.kabin.en / 2;
                    }
                    else if (af.yon == yontipi.Arkada)
                    {
                        donmeaci = 0;
                        kabinx = af.xbas - mmodul.genislik / 2 + af.kabin.en / 2;
                        kabinz = af.ybas - mmodul.uzunluk / 2 + af.kabin.derinlik / 2;
                    }
                    else if (af.yon == yontipi.Önde)
                    {
                        donmeaci = 180;
                        kabinx = -af.xbas + mmodul.genislik / 2 - af.kabin.en / 2;
                        kabinz = -af.ybas + mmodul.uzunluk / 2 - af.kabin.derinlik / 2;
                    }
                    else
                    {
                        if (af.cevrildi)
                        {
                            donmeaci = 90;
                            kabinz = af.xbas - mmodul.genislik / 2 + af.kabin.derinlik / 2;
                            kabinx = -af.ybas + mmodul.uzunluk / 2 - af.kabin.en / 2;
                        }
                        else
                        {
                            donmeaci = 0;
                            kabinx = af.xbas - mmodul.genislik / 2 + af.kabin.en / 2;
                            kabinz = af.ybas - mmodul.uzunluk / 2 + af.kabin.derinlik / 2;
                        }
                    }
                    // The turn is undone with the opposite rotation after drawing instead of push
                    // and pop, so the drawing calls must leave the matrix as they found it.
                    GL.Rotate(donmeaci, 0, 1, 0);
                    // Base and full-height modules stand on the floor, with their centre at
                    // yukseklik/2 - boy/2.
                    if (af.mtip == modultipi.alt || af.mtip == modultipi.boy)
                    {
                        ModuluCiz(af.secili, af.kabin, kabinx, (mmodul.yukseklik / 2) - af.kabin.boy / 2, kabinz);
                        Baglantilari_Olustur(af.kabin);
                        if (chb_baglantilarigoster.Checked)
                            BaglantilariCiz(af.kabin, kabinx, (mmodul.yukseklik / 2) - af.kabin.boy / 2, kabinz);
                    }
                    else
                    {
                        // Modules that are neither base nor full height are raised by the tile
                        // band height.
                        ModuluCiz(af.secili, af.kabin, kabinx, (mmodul.yukseklik / 2) - af.kabin.boy / 2 - mmodul.fayansarasi, kabinz);
                        // Connections are rebuilt and drawn with the same offset as their module.
                        Baglantilari_Olustur(af.kabin);
                        if (chb_baglantilarigoster.Checked)
                            BaglantilariCiz(af.kabin, kabinx, (mmodul.yukseklik / 2) - af.kabin.boy / 2 - mmodul.fayansarasi, kabinz);
                    }
                    GL.Rotate(-donmeaci, 0, 1, 0);
                }
                // Free objects are converted from corner position to centre and lifted by yukselt.
                // They are not rotated.
                foreach (nesnetipi nn in mmodul.nesneler)
                {
                    float Xbas;
                    float Zbas;
                    float Ybas;
                    Xbas = nn.xbas - mmodul.genislik / 2 + nn.en / 2;
                    Zbas = nn.ybas - mmodul.uzunluk / 2 + nn.derinlik / 2;
                    Ybas = (mmodul.yukseklik / 2) - nn.boy / 2 - nn.yukselt;
                    gl_nesneciz(nn, Xbas, Ybas, Zbas);
                }
                // Presents the room frame in the same way as cabinet mode.
                GL.Flush();

                gl_3d.SwapBuffers();
            }
        }
    }
}
