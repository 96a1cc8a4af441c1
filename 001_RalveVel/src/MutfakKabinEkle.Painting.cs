using System;
using System.Linq;

namespace RalveVel
{
    public partial class MutfakKabinEkle
    {
        /// <summary>
        /// Paint handler that rebuilds the whole cabinet scene every time. Everything is centred on
        /// the origin by subtracting en/2 and boy/2 and adding derinlik/2. patlat pushes parts away
        /// from each other in opposite directions to give an exploded view. The cizilen* fields are
        /// set only around each part's draw call and are null again right after it.
        /// </summary>
        public void gl_3d_paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // The context is made current before the null check. If there is no cabinet, nothing
            // is cleared, drawn or swapped, so the control keeps whatever frame was last
            // presented.
            gl_3d.MakeCurrent();

            if (kabin == null) return;

            // The matrix is reset every paint so that the translate, rotate and scale calls below
            // do not pile up from one frame to the next.
            OpenTK.Graphics.OpenGL.GL.LoadIdentity();
            OpenTK.Graphics.OpenGL.GL.Clear(OpenTK.Graphics.OpenGL.ClearBufferMask.ColorBufferBit);
            OpenTK.Graphics.OpenGL.GL.Clear(OpenTK.Graphics.OpenGL.ClearBufferMask.DepthBufferBit);

            // Order matters here. Vertices get the scale first, then the rotation about Y by acix,
            // then the rotation about X by aciy, then the translation. Swapping the two Rotate
            // calls changes how the view orbits.
            OpenTK.Graphics.OpenGL.GL.Translate(glkayx, glkayy, gl_uzaklik);
            OpenTK.Graphics.OpenGL.GL.Rotate(aciy, 1, 0, 0);
            OpenTK.Graphics.OpenGL.GL.Rotate(acix, 0, 1, 0);
            // Scaling makes up for the aspect ratio, and the negative Y flips the vertical axis.
            // For an 800x400 control, Y scales by -2*mesafecarpani. For a 300x600 control, X
            // scales by 2*mesafecarpani and Y by -mesafecarpani.
            if (gl_3d.Width >= gl_3d.Height)
                OpenTK.Graphics.OpenGL.GL.Scale(1 * mesafecarpani, -(float)gl_3d.Width / (float)gl_3d.Height * mesafecarpani, 1 * mesafecarpani);
            else
                OpenTK.Graphics.OpenGL.GL.Scale((float)gl_3d.Height / (float)gl_3d.Width * mesafecarpani, -1 * mesafecarpani, 1 * mesafecarpani);

            if (kabin.sol_mevcut)
            {
                // Both sides take z as +zbas, while partitions, shelves and drawer parts below
                // take -zbas. Keep that sign when moving code between these blocks. In the
                // exploded view the left side moves by -patlat along x and the right side by
                // +patlat.
                gl_3d_nesneciz(GovdeTipi.Sol, kabin.sol_malzeme.kod, Renk(kabin.sol_secili), -patlat + kabin.sol_xbas-kabin.en / 2, kabin.sol_ybas-kabin.boy / 2, kabin.sol_zbas+kabin.derinlik / 2, kabin.sol_kalinlik, kabin.sol_boy, kabin.sol_derinlik,kabin.sol_sokrasina, kabinA);
            }
            if (kabin.sag_mevcut)
            {
                gl_3d_nesneciz(GovdeTipi.Sağ, kabin.sag_malzeme.kod, Renk(kabin.sag_secili), patlat + kabin.sag_xbas-kabin.en / 2, kabin.sag_ybas-kabin.boy / 2, kabin.sag_zbas+kabin.derinlik / 2, kabin.sag_kalinlik, kabin.sag_boy, kabin.sag_derinlik,kabin.sag_sokrasina,kabinA);
            }
            if (kabin.ust_mevcut)
            {
                // Angled and L corner cabinets draw the top and bottom panels as corner shapes
                // sized by acilikosedolap_a and acilikosedolap_b instead of as plain boxes.
                if (kabin.tip == KabinSekli.Acili_Kose)
                    gl_3d_acilikosedolap_yatayciz(kabin.ust_malzeme.kod, Renk(kabin.ust_secili), kabin.ust_xbas - kabin.en / 2, -patlat + kabin.ust_ybas - kabin.boy / 2, kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else if (kabin.tip == KabinSekli.L_Kose)
                    gl_3d_lkosedolap_yatayciz(kabin.ust_malzeme.kod, Renk(kabin.ust_secili), kabin.ust_xbas - kabin.en / 2, -patlat + kabin.ust_ybas - kabin.boy / 2, kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else
                    gl_3d_nesneciz(GovdeTipi.Üst, kabin.ust_malzeme.kod, Renk(kabin.ust_secili), kabin.ust_xbas - kabin.en / 2, -patlat + kabin.ust_ybas - kabin.boy / 2, kabin.ust_zbas + kabin.derinlik / 2, kabin.ust_boy, kabin.ust_kalinlik, kabin.ust_derinlik, kabin.ust_sokrasina, kabinA);
            }
            if (kabin.alt_mevcut)
            {
                if (kabin.tip == KabinSekli.Acili_Kose)
                    gl_3d_acilikosedolap_yatayciz(kabin.alt_malzeme.kod, Renk(kabin.alt_secili), kabin.alt_xbas - kabin.en / 2, patlat + kabin.alt_ybas - kabin.boy / 2, kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else if (kabin.tip == KabinSekli.L_Kose)
                    gl_3d_lkosedolap_yatayciz(kabin.alt_malzeme.kod, Renk(kabin.alt_secili), kabin.alt_xbas - kabin.en / 2, patlat + kabin.alt_ybas - kabin.boy / 2, kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b);
                else
                    gl_3d_nesneciz(GovdeTipi.Alt, kabin.alt_malzeme.kod, Renk(kabin.alt_secili), kabin.alt_xbas - kabin.en / 2, patlat + kabin.alt_ybas - kabin.boy / 2, kabin.alt_zbas + kabin.derinlik / 2, kabin.alt_boy, kabin.alt_kalinlik, kabin.alt_derinlik, kabin.alt_sokrasina, kabinA);
            }

            foreach (var item in kabin.dikeybolmeler)
            {
                cizilendikey = item;
                gl_3d_nesneciz(GovdeTipi.DikeyBölme, item.malzeme.kod, Renk(item.secili), item.xbas-kabin.en / 2, item.ybas-kabin.boy / 2, -item.zbas+kabin.derinlik / 2, item.kalinlik, item.boy, item.derinlik,item.sokrasina, dbA);
                cizilendikey = null;
                // Deformations are linked to a part only by comparing the string parcaid with
                // id.ToString(). Every deformation is scanned once for each part.
                foreach (deformasyontipi deformitem in kabin.deformasyonlist)
                {
                    if (deformitem.parcaid == item.id.ToString())
                    {
                        if (deformitem.tip == deformtipi.Daire)
                        {
                            // Each hole is drawn as two circles, one 0.5 outside each face of the
                            // partition, at x and at x + kalinlik. This keeps them off the panel's
                            // own surfaces.
                            Daire(0, -patlat + item.xbas - kabin.en / 2-0.5f , -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan,  deformitem.cap / 2);
                            Daire(0, -patlat + item.xbas - kabin.en / 2 + item.kalinlik + 0.5f, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan,  deformitem.cap / 2);
                        }
                        else if (deformitem.tip == deformtipi.Dikdörtgen)
                        {
                            // yuz 1 puts the cutout on the face at xbas. Any other value puts it
                            // on the opposite face, shifted by kalinlik - derinlik. Its depth of
                            // derinlik+1 makes it stick out 0.5 past the surface.
                            if (deformitem.yuz==1)
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), item.xbas - kabin.en / 2-0.5f, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan+deformitem.yukseklik, deformitem.derinlik+1, deformitem.genislik, deformitem.yukseklik,false, deformA);
                            else
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), item.xbas - kabin.en / 2 -0.5f+ item.kalinlik-deformitem.derinlik, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan + deformitem.yukseklik,deformitem. derinlik+1, deformitem.genislik, deformitem.yukseklik,false, deformA);
                        }
                    }
                }

            }
            foreach (var item in kabin.dikeykayitlar)
            {
                cizilendikeykayit = item;
                gl_3d_nesneciz(GovdeTipi.DikeyKayıt, item.malzeme.kod, Renk(item.secili), item.xbas-kabin.en / 2, item.ybas-kabin.boy / 2, -item.zbas+kabin.derinlik / 2, item.genislik, item.yukseklik, item.derinlik,item.sokrasina, dkA);
                cizilendikeykayit = null;
                foreach (deformasyontipi deformitem in kabin.deformasyonlist)
                {
                    if (deformitem.parcaid == item.id.ToString())
                    {
                        if (deformitem.tip == deformtipi.Daire)
                        {
                            // The holes of vertical rails sit 0.5 past zbas and zson, so they lie
                            // just outside both faces along z.
                            Daire(2, -kabin.en / 2 + deformitem.soldanustten, -patlat -kabin.boy / 2 + deformitem.arkadan, kabin.derinlik / 2 - item.zbas+0.5f, deformitem.cap / 2);
                            Daire(2, -kabin.en / 2 + deformitem.soldanustten, -patlat -kabin.boy / 2 + deformitem.arkadan, kabin.derinlik / 2 - item.zson-0.5f, deformitem.cap / 2);
                        }
                        else if (deformitem.tip == deformtipi.Dikdörtgen)
                        {
                            if (deformitem.yuz == 1)
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + deformitem.soldanustten, deformitem.arkadan-kabin.boy / 2 , kabin.derinlik / 2 - item.zbas+0.5f-item.kalinlik+deformitem.derinlik, deformitem.genislik, deformitem.yukseklik,deformitem. derinlik+1,false, deformA);
                            else
                                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + deformitem.soldanustten, deformitem.arkadan-kabin.boy / 2 , kabin.derinlik / 2 - item.zbas+0.5f, deformitem.genislik, deformitem.yukseklik,deformitem. derinlik+1,false, deformA);
                        }
                    }
                }
            }
            foreach (yataybolmetipi item in kabin.yataybolmeler)
            {
                // Only these four yataytip values are drawn. Any other horizontal part is skipped,
                // and its deformations are skipped with it.
                if ((item.yataytip == YatayTip.Bölme || item.yataytip == YatayTip.Kayıt || item.yataytip == YatayTip.Raf) || item.yataytip== YatayTip.Askıborusu)
                {

                    cizilenyatay = item;
                    if (kabin.tip == KabinSekli.Acili_Kose || kabin.tip == KabinSekli.L_Kose)
                    {
                        float gr = 0;
                        
                        // gr stays 0 when there are no back panels. When the first back panel has
                        // tip 1, every corner shelf is shrunk by 20 along both a and b.
                        arkaliktipi arka = null;
                        if (kabin.arkaliklar.Count > 0)
                        {
                            arka = kabin.arkaliklar.First();
                        }

                        if (arka != null && arka.tip == 1) gr = 20;

                        if (kabin.tip == KabinSekli.Acili_Kose)
                        {
                            // A part whose negated onek reaches acilikosedolap_b is drawn as a
                            // plain rectangular shelf. Otherwise it gets the angled corner shape.
                            // In that shape only Raf parts add acilikosedolaprafonek.
                            if (-item.onek >= kabin.acilikosedolap_b)
                            {
                                gl_3d_nesneciz(GovdeTipi.YatayBölme, item.malzeme.kod, Renk(item.secili), item.xbas - kabin.en / 2, item.ybas - kabin.boy / 2, -item.zbas + kabin.derinlik / 2, item.boy, item.kalinlik, item.derinlik,item.sokrasina, ybA);
                            }
                            else
                            {
                                if (item.yataytip == YatayTip.Raf)
                                    gl_3d_acilikosedolap_yatayciz(item.malzeme.kod, Renk(item.secili), item.xbas - kabin.en / 2, item.ybas - kabin.boy / 2, -item.zbas + kabin.derinlik / 2, item.boy, item.kalinlik, item.derinlik, kabin.acilikosedolap_a - gr+kabin.acilikosedolaprafonek, kabin.acilikosedolap_b - gr + kabin.acilikosedolaprafonek);
                                else
                                    gl_3d_acilikosedolap_yatayciz(item.malzeme.kod, Renk(item.secili), item.xbas - kabin.en / 2, item.ybas - kabin.boy / 2, -item.zbas + kabin.derinlik / 2, item.boy, item.kalinlik, item.derinlik, kabin.acilikosedolap_a - gr, kabin.acilikosedolap_b - gr);
                            }
                        }
                        else
                        {
                            // L corner cabinets always add acilikosedolaprafonek, whatever the
                            // yataytip is.
                            gl_3d_lkosedolap_yatayciz(item.malzeme.kod, Renk(item.secili), item.xbas - kabin.en / 2, item.ybas - kabin.boy / 2, -item.zbas + kabin.derinlik / 2, item.boy, item.kalinlik, item.derinlik, kabin.acilikosedolap_a - gr + kabin.acilikosedolaprafonek, kabin.acilikosedolap_b - gr + kabin.acilikosedolaprafonek);
                        }



                        

                    }
                    else
                    {
                        // In non-corner cabinets a hanging rail is drawn with Ayak geometry,
                        // material code 1 and a transparent colour, rather than as a panel.
                        if (item.yataytip != YatayTip.Askıborusu)
                            gl_3d_nesneciz(GovdeTipi.YatayBölme, item.malzeme.kod, Renk(item.secili), item.xbas - kabin.en / 2, item.ybas - kabin.boy / 2, -item.zbas + kabin.derinlik / 2, item.boy, item.kalinlik, item.derinlik,item.sokrasina,ybA);
                        else
                            gl_3d_nesneciz(GovdeTipi.Ayak, 1, System.Drawing.Color.Transparent, item.xbas - kabin.en / 2, item.ybas - kabin.boy / 2, -item.zbas + kabin.derinlik / 2, item.boy, item.kalinlik, item.derinlik, item.sokrasina, ybA);

                    }
                    
                    
                    
                    


                    cizilenyatay = null;
                    foreach (deformasyontipi deformitem in kabin.deformasyonlist)
                    {
                        if (deformitem.parcaid == item.id.ToString())
                        {
                            if (deformitem.tip == deformtipi.Daire)
                            {
                                // Holes in a horizontal part sit 0.5 below its ybas face and 0.5
                                // above its ybas + kalinlik face.
                                Daire(1, -kabin.en / 2 + deformitem.soldanustten, -patlat + item.ybas - kabin.boy / 2 - 0.5f,  -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                                Daire(1, -kabin.en / 2 + deformitem.soldanustten, -patlat + item.ybas - kabin.boy / 2 + item.kalinlik + 0.5f,  -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                            }
                            else if (deformitem.tip == deformtipi.Dikdörtgen)
                            {
                                if (deformitem.yuz == 1)
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + deformitem.soldanustten, item.ybas - kabin.boy / 2 - 0.5f , -kabin.derinlik / 2 + deformitem.arkadan + deformitem.yukseklik, deformitem.genislik, deformitem.derinlik + 1, deformitem.yukseklik,false, deformA);
                                else
                                    gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + deformitem.soldanustten, item.ybas - kabin.boy / 2 - 0.5f + item.kalinlik - deformitem.derinlik, -kabin.derinlik / 2 + deformitem.arkadan + deformitem.yukseklik,deformitem. genislik, deformitem.derinlik + 1, deformitem.yukseklik,false, deformA);
                            }
                        }
                    }
                }
            }


            foreach (arkaliktipi item in kabin.arkaliklar)
            {
                cizilenarkalik = item;
                // parcatipi 0 is one panel. 1 splits the height into parcaadet strips, and 2
                // splits the width. Any other value draws no back panel, but its deformations are
                // still drawn.
                if (item.parcatipi == 0)
                    gl_3d_nesneciz(GovdeTipi.Arkalık, item.malzeme.kod, Renk(item.secili), item.xbas - kabin.en / 2, item.ybas - kabin.boy / 2, -patlat + item.zbas + kabin.derinlik / 2, item.genislik, item.yukseklik, item.derinlik,item.sokrasina, arkalikA);
                else if (item.parcatipi == 1)
                {
                    float yek = item.ybas - kabin.boy / 2;
                    // Each strip steps by the full share, but the first and last strips are 1
                    // shorter and the inner ones 2 shorter, which leaves gaps. For yukseklik 600
                    // and parcaadet 3, hyek is 200, and the strips are 199, 198 and 199 high,
                    // starting at offsets 0, 200 and 400. With parcaadet 0 the loop does not run.
                    float hyek = item.yukseklik / System.Convert.ToSingle(item.parcaadet);
                    float ych = hyek;
                    for (int a = 1; a <= item.parcaadet; a++)
                    {
                        if (a == item.parcaadet || a == 1)
                            ych = hyek - 1;
                        else
                            ych = hyek - 2;
                        gl_3d_nesneciz(GovdeTipi.Arkalık, item.malzeme.kod, Renk(item.secili), item.xbas - kabin.en / 2, yek, -patlat + item.zbas + kabin.derinlik / 2, item.genislik, ych, item.derinlik, item.sokrasina, arkalikA);
                        yek = yek + hyek;
                    }
                }
                else if (item.parcatipi == 2)
                {
                    float xh = item.xbas - kabin.en / 2;
                    // This is the same split as above but along the width. For genislik 900 and
                    // parcaadet 2, whi is 450 and both strips are 449 wide.
                    float whi = item.genislik / System.Convert.ToSingle(item.parcaadet);
                    float whit = whi;
                    for (int a = 1; a <= item.parcaadet; a++)
                    {
                        if (a == item.parcaadet || a == 1)
                            whit = whi - 1;
                        else
                            whit = whi - 2;
                        gl_3d_nesneciz(GovdeTipi.Arkalık, item.malzeme.kod, Renk(item.secili), xh, item.ybas - kabin.boy / 2, -patlat + item.zbas + kabin.derinlik / 2, whit, item.yukseklik, item.derinlik, item.sokrasina, arkalikA);
                        xh = xh + whi;
                    }
                }

                cizilenarkalik = null;
                foreach (deformasyontipi deformitem in kabin.deformasyonlist)
                {
                    if (deformitem.parcaid == item.id.ToString())
                    {
                        if (deformitem.tip == deformtipi.Daire)
                        {
                            // Back panel holes are drawn just past zson and just before zbas -
                            // kalinlik, 0.5 off each surface.
                            Daire(2, -kabin.en / 2 + deformitem.soldanustten, -kabin.boy / 2 + deformitem.arkadan, -patlat+kabin.derinlik / 2 + item.zson+0.5f, deformitem.cap / 2);
                            Daire(2, -kabin.en / 2 + deformitem.soldanustten, -kabin.boy / 2 + deformitem.arkadan, -patlat+kabin.derinlik / 2 + item.zbas-item.kalinlik-0.5f, deformitem.cap / 2);
                        }
                        else if (deformitem.tip == deformtipi.Dikdörtgen)
                        {
                        }
                    }
                }
            }

            // Everything starts at 0, so for cabinets without a rotated door frame, kmak and kmz
            // subtract nothing from the door and handle positions.
            float xk, yk, zk, ak, kmx, kmy, kmz, kmak;
            xk = 0;
            yk = 0;
            zk = 0;
            ak = 0;
            kmx = 0;
            kmy = 0;
            kmz = 0;
            kmak = 0;
            if (kabin.kapaklar.Count > 0)
            {
                // kmx and kmy are the legs of the slanted front, each reduced by the door
                // thickness. For en 900, a 600, derinlik 900, b 600 and thickness 18, both are
                // 282, hp is about 398.8 and ak is 45 degrees.
                kmx = kabin.en - kabin.acilikosedolap_a - kabin.kapaklar[0].malzeme.kalinlik;
                kmy = kabin.derinlik - kabin.acilikosedolap_b - kabin.kapaklar[0].malzeme.kalinlik;
                float hp = (float)Math.Sqrt((kmx * kmx) + (kmy * kmy));
                hp = TipDonusum.S2(hp);
                ak = (float)(Math.Acos(kmx / hp) * 180 / Math.PI);
                xk = kabin.kapaklar[0].xbas - kabin.en / 2;
                yk = kabin.kapaklar[0].ybas - kabin.boy / 2;
                zk = patlat + kabin.kapaklar[0].zbas + kabin.derinlik / 2;
                // kapaksolarotate is a field. Angled corner cabinets force it on, and it is
                // cleared again after the doors, so it never lasts past this paint.
                if (kabin.tip == KabinSekli.Acili_Kose)
                    kapaksolarotate = true;
                // The frame is moved to the first door's left edge and turned by ak about Y, so
                // doors are then placed relative to that point. This PushMatrix is paired with the
                // PopMatrix after the door loop.
                if (kapaksolarotate)
                {
                    kmak = xk;
                    kmz = zk;
                    zk = kabin.kapaklar[0].malzeme.kalinlik;
                    xk = 0;
                    OpenTK.Graphics.OpenGL.GL.PushMatrix();
                    OpenTK.Graphics.OpenGL.GL.Translate(kmak, 0, kmz - kabin.kapaklar[0].malzeme.kalinlik);
                    OpenTK.Graphics.OpenGL.GL.Rotate(ak, 0, 1, 0);
                }
            }

            foreach (kapaktipi kapak in kabin.kapaklar)
            {
                if (kabin.tip == KabinSekli.Normal)
                {
                    // Normal cabinets put every door in front of the carcass by its thickness plus
                    // zeksilt. Doors of tip 1 move back by one thickness.
                    zk = patlat + kapak.malzeme.kalinlik + kabin.derinlik / 2 + kapak.zeksilt;
                    if (kapak.tip == 1)
                        zk = zk - kapak.malzeme.kalinlik;
                }
                // For L corners, kmak and kmz are reset per door. Doors with a nonzero zeksilt are
                // then drawn, and their handles placed, in the unrotated frame.
                if(kabin.tip == KabinSekli.L_Kose)
                {
                    kmak = 0;
                    kmz = 0;
                }
                // An L corner door with zeksilt 0 is turned 90 degrees about its own left edge,
                // offset by soleksilt. The PopMatrix at the end of this loop iteration uses the
                // same condition. The two conditions must stay identical or the matrix stack
                // becomes unbalanced.
                if (kabin.tip == KabinSekli.L_Kose && kapak.zeksilt == 0)
                {
                    kmak = kapak.xbas - kabin.en / 2;
                    kmz = patlat + kapak.zbas + kabin.derinlik / 2;
                    zk = kapak.malzeme.kalinlik;
                    xk = 0;
                    OpenTK.Graphics.OpenGL.GL.PushMatrix();
                    OpenTK.Graphics.OpenGL.GL.Translate(kmak + kapak.soleksilt, 0, kmz+kapak.soleksilt);
                    ak = 90;
                    OpenTK.Graphics.OpenGL.GL.Rotate(ak, 0, 1, 0);
                }
                
                // xk is measured from kmak, so in the rotated frame the door that set kmak starts
                // at x 0.
                xk = kapak.xbas - kabin.en / 2-kmak;
                yk = kapak.ybas - kabin.boy / 2;
                if (kabin.tip == KabinSekli.L_Kose && kapak.zeksilt != 0)
                {
                    zk = kapak.zbas + patlat + kabin.derinlik / 2;
                }
                    
                cizilenkapak = kapak;
                gl_3d_nesneciz(GovdeTipi.Kapak, kapak.malzeme.kod, Renk(kapak.secili), xk, yk, zk, kapak.genislik, kapak.yukseklik, kapak.kalinlik,kapak.sokrasina, kapakA);
                // Door tip 3 gets a glass pane inset by camlikapaketkalinligi on every side. It
                // sits 0.5 further out and is 1 thicker. A 400x700 door with a 60 frame gets a
                // 280x580 pane.
                if (kapak.tip == 3)
                {
                    gl_3d_nesneciz(GovdeTipi.KapakCami, kapak.malzeme.kod, Renk(kapak.secili), xk + sbt.camlikapaketkalinligi, yk + sbt.camlikapaketkalinligi, zk+0.5f, kapak.genislik - (sbt.camlikapaketkalinligi * 2), kapak.yukseklik - (sbt.camlikapaketkalinligi * 2), kapak.kalinlik+1, kapak.sokrasina, kapakA);
                }
                cizilenkapak = null;
                foreach (kulptipi kulp in kapak.kulplist)
                {
                    // Handle positions are measured from the left side of the cabinet, not from
                    // the door. The 50x50x10 plate is centred on the hole with -25 and sits 30 in
                    // front. The 8x8 screw is centred with -4, sits 20 in front and is kalinlik+20
                    // long. kmak and kmz are subtracted so handles follow a rotated door.
                    float kmxb = kabin.sol_xbas - kabin.en / 2 + kulp.xbas - 25;
                    float kmyb = patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 30;
                    float kmxb1 = kabin.sol_xbas - kabin.en / 2 + kulp.xbas - 4;
                    float kmyb1 = patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 20;
                    if (kulp.kulpdelikadet == 1)
                    {
                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp,kapak.malzeme.kod, Renk(kulp.secili), kmxb-kmak,  -kabin.boy / 2 + kulp.ybas - 25, kmyb-kmz, 50, 50, 10, false, kulpA);
                        gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, kapak.malzeme.kod, Renk(kulp.secili), kmxb1-kmak, -kabin.boy / 2 + kulp.ybas - 4, kmyb1-kmz, 8, 8, kapak.kalinlik+20, false, kulpA);
                    }
                    else
                    {
                        // Two-hole handles draw a bar of length kulpikidelikarasi, along x for
                        // Yatay and along y otherwise. They also draw one screw at each end, at
                        // xbas and xson or at ybas and yson.
                        if (kulp.kulpyon == kulpyonu.Yatay)
                        {
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, kapak.malzeme.kod, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas-kmak, -kabin.boy / 2 + kulp.ybas-4, patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 30-kmz, kulp.kulpikidelikarasi, 10, 10, false, kulpA);
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, kapak.malzeme.kod, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas - 4-kmak, -kabin.boy / 2 + kulp.ybas - 4, patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 20-kmz, 8, 8, kapak.kalinlik+20, false, kulpA);
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, kapak.malzeme.kod, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xson - 4-kmak, -kabin.boy / 2 + kulp.ybas - 4, patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 20-kmz, 8, 8, kapak.kalinlik+20, false, kulpA);
                        }
                        else
                        {
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, kapak.malzeme.kod, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas-kmak, -kabin.boy / 2 + kulp.ybas, patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 30-kmz, 8, kulp.kulpikidelikarasi, 10, false, kulpA);
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, kapak.malzeme.kod, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas-kmak, -kabin.boy / 2 + kulp.ybas - 4, patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 20-kmz, 8, 8, kapak.kalinlik+20, false, kulpA);
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, kapak.malzeme.kod, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas-kmak, -kabin.boy / 2 + kulp.yson - 4, patlat + kapak.zeksilt + kapak.kalinlik + kabin.derinlik / 2 + 20-kmz, 8, 8, kapak.kalinlik+20, false, kulpA);
                        }
                    }
                }
                if (kabin.tip == KabinSekli.L_Kose && kapak.zeksilt == 0)
                    OpenTK.Graphics.OpenGL.GL.PopMatrix();
            }
            // This closes the angled door frame opened above. The flag is cleared right after so
            // the next paint decides again.
            if (kapaksolarotate)
                OpenTK.Graphics.OpenGL.GL.PopMatrix();
            kapaksolarotate = false;
            // The rear count arkaadet and the front count onadet each draw 1 to 4 sliding doors.
            // Counts outside 1 to 4 draw none. The first argument is 0 for the rear set and 1 for
            // the front set.
            foreach (raykapaktipi rk in kabin.raykapaklar)
            {
                if (rk.arkaadet == 1)
                    RayKapakCiz(0, 1, rk, patlat,0,0,0);
                else if (rk.arkaadet == 2)
                {
                    RayKapakCiz(0, 1, rk, patlat,0,0,0);
                    RayKapakCiz(0, 2, rk, patlat,0, 0, 0);
                }
                else if (rk.arkaadet == 3)
                {
                    RayKapakCiz(0, 1, rk, patlat,0,0,0);
                    RayKapakCiz(0, 2, rk, patlat,0,0,0);
                    RayKapakCiz(0, 3, rk, patlat, 0, 0, 0);
                }
                else if (rk.arkaadet == 4)
                {
                    RayKapakCiz(0, 1, rk, patlat,0, 0, 0);
                    RayKapakCiz(0, 2, rk, patlat,0, 0, 0);
                    RayKapakCiz(0, 3, rk, patlat,0,0,0);
                    RayKapakCiz(0, 4, rk, patlat,0,0,0);
                }
                if (rk.onadet == 1)
                    RayKapakCiz(1, 1, rk, patlat, 0, 0, 0);
                else if (rk.onadet == 2)
                {
                    RayKapakCiz(1, 1, rk, patlat,0, 0, 0);
                    RayKapakCiz(1, 2, rk, patlat, 0, 0, 0);
                }
                else if (rk.onadet == 3)
                {
                    RayKapakCiz(1, 1, rk, patlat,0, 0, 0);
                    RayKapakCiz(1, 2, rk, patlat,0, 0, 0);
                    RayKapakCiz(1, 3, rk, patlat,0,0,0);
                }
                else if (rk.onadet == 4)
                {
                    RayKapakCiz(1, 1, rk, patlat,0,0,0);
                    RayKapakCiz(1, 2, rk, patlat, 0, 0, 0);
                    RayKapakCiz(1, 3, rk, patlat,0,0,0);
                    RayKapakCiz(1, 4, rk, patlat, 0, 0, 0);
                }


            }
            foreach (CekmeceTipi cekmece in kabin.cekmeceler)
            {
                // With no drawer selected, every drawer is pulled out by cekmeceac. Once one is
                // selected, only drawers marked secili move and the rest stay closed.
                float cekmeceaclocal = cekmeceac;
                if (secilicekmece != null)
                {
                    if (!cekmece.secili) cekmeceaclocal = 0;
                }
                // Drawer box parts use -zbas plus the pull-out offset. Only the drawer front also
                // adds patlat.
                cizilencekmece = cekmece;
                //Cekmece sol yan
                if (cekmece.solyan_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceSol, cekmece.solyan_malzeme.kod, Renk(cekmece.secili), cekmece.solyan_xbas - kabin.en / 2, cekmece.solyan_ybas - kabin.boy / 2, cekmeceaclocal - cekmece.solyan_zbas + kabin.derinlik / 2, cekmece.solyan_kalinlik, cekmece.solyan_yukseklik, cekmece.solyan_derinlik, false, cekkasaA);


                //Çekmece sağ yan
                if (cekmece.sagyan_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceSag, cekmece.sagyan_malzeme.kod, Renk(cekmece.secili), cekmece.sagyan_xbas - kabin.en / 2, cekmece.sagyan_ybas - kabin.boy / 2, cekmeceaclocal - cekmece.sagyan_zbas + kabin.derinlik / 2, cekmece.sagyan_kalinlik, cekmece.sagyan_yukseklik, cekmece.sagyan_derinlik, false, cekkasaA);
                //Çekmece ön yan

                if (cekmece.on_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceOn, cekmece.on_malzeme.kod, Renk(cekmece.secili), cekmece.on_xbas - kabin.en / 2, cekmece.on_ybas - kabin.boy / 2, cekmeceaclocal - cekmece.on_zbas + kabin.derinlik / 2, cekmece.on_genislik, cekmece.on_yukseklik, cekmece.on_kalinlik, false, cekkasaA);


                //Çekmece arka yan
                if (cekmece.arka_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceArka, cekmece.arka_malzeme.kod, Renk(cekmece.secili), cekmece.arka_xbas - kabin.en / 2, cekmece.arka_ybas - kabin.boy / 2, cekmeceaclocal - cekmece.arka_zbas + kabin.derinlik / 2, cekmece.arka_genislik, cekmece.arka_yukseklik, cekmece.arka_kalinlik, false, cekkasaA);
                //Çekmece taban


                if (cekmece.taban_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceTaban, cekmece.taban_malzeme.kod, Renk(cekmece.secili), cekmece.taban_xbas - kabin.en / 2, cekmece.taban_ybas - kabin.boy / 2, cekmeceaclocal - cekmece.taban_zbas + kabin.derinlik / 2, cekmece.taban_genislik, cekmece.taban_kalinlik, cekmece.taban_derinlik, false, cektabanA);
                //çekmece kapak
                if (cekmece.kapak_mevcut)
                    gl_3d_nesneciz(GovdeTipi.CekmeceKapak, cekmece.kapak_malzeme.kod, Renk(cekmece.secili), cekmece.kapak_xbas - kabin.en / 2, cekmece.kapak_ybas - kabin.boy / 2, patlat + cekmeceaclocal - cekmece.kapak_zbas + kabin.derinlik / 2, cekmece.kapak_genislik, cekmece.kapak_yukseklik, cekmece.kapak_kalinlik, cekmece.kapaksokrasina, cekkapakA);
                cizilencekmece = null;

                // Drawer handles are drawn only when the drawer has a front. They always use
                // material code 1 and are pulled back by geriyecek.
                if (cekmece.kapak_mevcut)
                {
                    foreach (kulptipi kulp in cekmece.kulplist)
                    {
                        if (kulp.kulpdelikadet == 1)
                        {

                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas - 25, -kabin.boy / 2 + kulp.ybas - 25, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 30, 50, 50, 10, false, kulpA);
                            gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas - 4, -kabin.boy / 2 + kulp.ybas - 4, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 20, 8, 8, cekmece.kapak_kalinlik + 20, false, kulpA);
                        }
                        else
                        {
                            if (kulp.kulpyon == kulpyonu.Yatay)
                            {
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas, -kabin.boy / 2 + kulp.ybas - 4, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 30, kulp.kulpikidelikarasi, 10, 10, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas - 4, -kabin.boy / 2 + kulp.ybas - 4, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 20, 8, 8, cekmece.kapak_kalinlik + 20, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xson - 4, -kabin.boy / 2 + kulp.ybas - 4, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 20, 8, 8, cekmece.kapak_kalinlik + 20, false, kulpA);
                            }
                            else
                            {
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas, -kabin.boy / 2 + kulp.ybas, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 30, 8, kulp.kulpikidelikarasi, 10, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas, -kabin.boy / 2 + kulp.ybas - 4, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 20, 8, 8, cekmece.kapak_kalinlik + 20, false, kulpA);
                                gl_3d_nesneciz(GovdeTipi.Tekdeliklikulp, 1, Renk(kulp.secili), kabin.sol_xbas - kabin.en / 2 + kulp.xbas, -kabin.boy / 2 + kulp.yson - 4, patlat + cekmeceaclocal + cekmece.kapak_kalinlik - cekmece.geriyecek + kabin.derinlik / 2 + 20, 8, 8, cekmece.kapak_kalinlik + 20, false, kulpA);
                            }
                        }
                    }
                }
            }

            // For Normal and Kor_Kose cabinets the plinth has both a front and a back piece. For
            // corner cabinets only the back piece is drawn, and their front branches draw nothing.
            if (kabin.ayak == ayaktipi.Baza)
            {
                if (kabin.tip == KabinSekli.Normal || kabin.tip == KabinSekli.Kor_Kose)
                {
                    if (kabin.bazaolcu.on_mevcut)
                    {
                        gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.on_xbas - kabin.en / 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, kabin.bazaolcu.on_zbas + kabin.derinlik / 2, kabin.bazaolcu.on_genislik, kabin.bazaolcu.on_yukseklik, kabin.bazaolcu.on_kalinlik, kabin.bazasokrasina, kabinA);

                        // Support counts other than 1, 2 or 3 draw no supports. Case 1 places one
                        // support 150 left of centre. For a front plinth thickness of 18 that is x
                        // = -159.
                        switch (kabin.bazaolcu.bazadestekadet)
                        {
                            case 1:
                                gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.en / 2 - kabin.bazaolcu.on_malzeme.kalinlik / 2 - kabin.en / 2 - 150, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - (kabin.bazaolcu.onbazageriyecek*2) + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek*2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                break;
                            case 2:
                                // The two side supports sit 150 in from each end. The right one is
                                // also shifted left by its own thickness, so both stay 150 from
                                // the outside.
                                gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), 150 - kabin.en / 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - (kabin.bazaolcu.onbazageriyecek*2) + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek*2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.en - 150 - kabin.bazaolcu.on_malzeme.kalinlik - kabin.en / 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - (kabin.bazaolcu.onbazageriyecek*2) + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek*2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                break;
                            case 3:
                                gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), 150 - kabin.en / 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - (kabin.bazaolcu.onbazageriyecek*2) + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek*2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.en - 150 - kabin.bazaolcu.on_malzeme.kalinlik - kabin.en / 2, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - (kabin.bazaolcu.onbazageriyecek*2) + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek*2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                gl_3d_nesneciz(GovdeTipi.Sol, kabin.bazaolcu.on_malzeme.kod, Renk(kabin.bazasecili), kabin.en / 2 - kabin.bazaolcu.on_malzeme.kalinlik / 2 - kabin.en / 2 - 150, patlat + kabin.bazaolcu.on_ybas - kabin.boy / 2, -kabin.bazaolcu.on_zson - (kabin.bazaolcu.onbazageriyecek*2) + kabin.derinlik / 2, kabin.bazaolcu.on_kalinlik, kabin.bazaolcu.on_yukseklik, -kabin.bazaolcu.on_zson - kabin.bazaolcu.onbazageriyecek*2 - kabin.bazaolcu.arkabazageriyecek - kabin.bazaolcu.arka_zbas, kabin.bazasokrasina, kabinA);
                                break;
                        }

                    }
                    if (kabin.bazaolcu.arka_mevcut)
                    {
                        // The rear plinth is moved forward by alt_arkaek here, but the corner
                        // cabinet versions below are not.
                        gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.arka_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.arka_xbas - kabin.en / 2, patlat + kabin.bazaolcu.arka_ybas - kabin.boy / 2, kabin.bazaolcu.arka_zbas + kabin.bazaolcu.arkabazageriyecek + kabin.derinlik / 2-kabin.alt_arkaek, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }
                }
                else if (kabin.tip == KabinSekli.Acili_Kose)
                {
                    if (kabin.bazaolcu.on_mevcut)
                    {
                    }
                    if (kabin.bazaolcu.arka_mevcut)
                    {
                        gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.arka_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.arka_xbas - kabin.en / 2, patlat + kabin.bazaolcu.arka_ybas - kabin.boy / 2, kabin.bazaolcu.arka_zbas - kabin.bazaolcu.arkabazageriyecek*2 + kabin.derinlik / 2, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }
                }
                else if (kabin.tip == KabinSekli.L_Kose)
                {
                    if (kabin.bazaolcu.on_mevcut)
                    {
                    }
                    if (kabin.bazaolcu.arka_mevcut)
                    {
                        gl_3d_nesneciz(GovdeTipi.Baza, kabin.bazaolcu.arka_malzeme.kod, Renk(kabin.bazasecili), kabin.bazaolcu.arka_xbas - kabin.en / 2, patlat + kabin.bazaolcu.arka_ybas - kabin.boy / 2, kabin.bazaolcu.arka_zbas - kabin.bazaolcu.arkabazageriyecek*2 + kabin.derinlik / 2, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, kabin.bazasokrasina, kabinA);
                    }
                }
            }

            //Ayak
            if (kabin.ayak == ayaktipi.Ayak)
            {
                // Legs are 35x35 and inset 20 from the sides. In z, alt_onek is subtracted and
                // added back, so the front legs sit at alt_zbas + derinlik/2 - 20 whatever
                // alt_onek is.
                gl_3d_nesneciz(GovdeTipi.Ayak, 1,System.Drawing.Color.Transparent, kabin.sol_xbas - kabin.en / 2 + 20, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek + kabin.derinlik / 2 - 20 + kabin.alt_onek, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                if (kabin.tip == KabinSekli.Acili_Kose || kabin.tip == KabinSekli.L_Kose)
                {
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, System.Drawing.Color.Transparent, kabin.sol_xbas - kabin.en / 2 + kabin.acilikosedolap_a - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek + kabin.derinlik / 2 - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, System.Drawing.Color.Transparent, kabin.sol_xbas + kabin.en / 2 - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + kabin.acilikosedolap_b - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                    if (kabin.tip == KabinSekli.L_Kose)
                        gl_3d_nesneciz(GovdeTipi.Ayak, 1, System.Drawing.Color.Transparent, kabin.sol_xbas - kabin.en / 2 + kabin.acilikosedolap_a - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + kabin.acilikosedolap_b - 20, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                }
                else if (kabin.tip == KabinSekli.Normal || kabin.tip == KabinSekli.Kor_Kose)
                {
                    
                    gl_3d_nesneciz(GovdeTipi.Ayak, 1, System.Drawing.Color.Transparent, kabin.sol_xbas + kabin.en / 2 - 20 - 35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek + kabin.derinlik / 2 - 20 + kabin.alt_onek, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                }

                // Notches with zbas 0 that reach the bottom panel move a rear leg forward by the
                // notch depth. The left leg moves when the notch starts within 100 of the left.
                // The right leg moves when it ends within 100 of the right. This applies only when
                // alt_arkaek is 0, and if several notches match, the last one wins.
                float arkager=0, onger=0;

                foreach (var itemkertme in kabin.kertmelist)
                {
                    if (itemkertme.zbas == 0 && itemkertme.yson >= kabin.alt_ybas)
                    {
                        if (itemkertme.xbas<100&&kabin.alt_arkaek==0) arkager = itemkertme.derinlik;
                        if (itemkertme.xson>kabin.en-100 && kabin.alt_arkaek == 0) onger = itemkertme.derinlik;
                    }
                }
                // Rear legs sit 55 from the back, which is 35 for the leg plus 20 inset. They move
                // back by alt_arkaek and forward by any notch depth found above.
                gl_3d_nesneciz(GovdeTipi.Ayak, 1, System.Drawing.Color.Transparent, kabin.sol_xbas - kabin.en / 2 + 20, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + 35+20 - kabin.alt_arkaek + arkager, 35, kabin.ayakyuksekligi, 35, false, kabinA);
                gl_3d_nesneciz(GovdeTipi.Ayak, 1, System.Drawing.Color.Transparent, kabin.sol_xbas + kabin.en / 2 - 20-35, patlat + kabin.alt_ybas + kabin.alt_kalinlik - kabin.boy / 2, kabin.alt_zbas - kabin.alt_onek - kabin.derinlik / 2 + 35 + 20 - kabin.alt_arkaek+ onger, 35, kabin.ayakyuksekligi, 35, false, kabinA);
            }

            // konum must match one of these four strings exactly. Deformations with any other
            // konum are drawn only through the parcaid matches above.
            foreach (deformasyontipi deformitem in kabin.deformasyonlist)
            {
                if (deformitem.konum == "Sol Yan")
                {
                    if (kabin.sol_mevcut)
                    {
                        if (deformitem.tip == deformtipi.Daire)
                        {
                            Daire(0, -patlat + kabin.sol_xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                            Daire(0, -patlat + kabin.sol_xbas - kabin.en / 2 + kabin.sol_kalinlik + 0.5f, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                        }
                        else if (deformitem.tip == deformtipi.Dikdörtgen)
                        {
                            // Left-side cutouts go on the face at sol_xbas + sol_kalinlik.
                            // Right-side cutouts go on the face at sag_xbas.
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), -patlat + kabin.sol_xbas - kabin.en / 2 - 0.5f + kabin.sol_kalinlik - deformitem.derinlik, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan + deformitem.yukseklik, deformitem.derinlik + 1, deformitem.genislik, deformitem.yukseklik, false, deformA);
                        }
                    }
                }
                else if (deformitem.konum == "Sağ Yan")
                {
                    if (kabin.sag_mevcut)
                    {
                        if (deformitem.tip == deformtipi.Daire)
                        {
                            Daire(0, patlat + kabin.sag_xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                            Daire(0, patlat + kabin.sag_xbas - kabin.en / 2 + kabin.sag_kalinlik + 0.5f, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                        }
                        else if (deformitem.tip == deformtipi.Dikdörtgen)
                        {
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sag_malzeme.kod, Renk(false), patlat + kabin.sag_xbas - kabin.en / 2 - 0.5f, -kabin.boy / 2 + deformitem.soldanustten, -kabin.derinlik / 2 + deformitem.arkadan + deformitem.yukseklik, deformitem.derinlik + 1, deformitem.genislik, deformitem.yukseklik, false, deformA);
                        }
                    }
                }
                else if (deformitem.konum == "Üst Tabla")
                {
                    if (kabin.ust_mevcut)
                    {
                        if (deformitem.tip == deformtipi.Daire)
                        {
                            Daire(1, -kabin.en / 2 + deformitem.soldanustten, -patlat + kabin.ust_ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                            Daire(1, -kabin.en / 2 + deformitem.soldanustten, -patlat + kabin.ust_ybas - kabin.boy / 2 + kabin.ust_kalinlik + 0.5f, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                        }
                        else if (deformitem.tip == deformtipi.Dikdörtgen)
                        {
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.ust_malzeme.kod, Renk(false), -kabin.en / 2 + deformitem.soldanustten, -patlat + kabin.ust_ybas - kabin.boy / 2 - 0.5f + kabin.ust_kalinlik - deformitem.derinlik, -kabin.derinlik / 2 + deformitem.arkadan + deformitem.yukseklik, deformitem.genislik, deformitem.derinlik + 1, deformitem.yukseklik, false, deformA);
                        }
                    }
                }
                else if (deformitem.konum == "Alt Tabla")
                {
                    if (kabin.alt_mevcut)
                    {
                        if (deformitem.tip == deformtipi.Daire)
                        {
                            Daire(1, -kabin.en / 2 + deformitem.soldanustten, patlat + kabin.alt_ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                            Daire(1, -kabin.en / 2 + deformitem.soldanustten, patlat + kabin.alt_ybas - kabin.boy / 2 + kabin.alt_kalinlik + 0.5f, -kabin.derinlik / 2 + deformitem.arkadan, deformitem.cap / 2);
                        }
                        else if (deformitem.tip == deformtipi.Dikdörtgen)
                        {
                            gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.alt_malzeme.kod, Renk(false), -kabin.en / 2 + deformitem.soldanustten, patlat + kabin.alt_ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + deformitem.arkadan + deformitem.yukseklik, deformitem.genislik, deformitem.derinlik + 1, deformitem.yukseklik, false, deformA);
                        }
                    }
                }
            }

            // A null list is replaced on the cabinet object itself, so it stays an empty list
            // after this paint.
            if (kabin.kertmelist == null)
                kabin.kertmelist = new System.Collections.Generic.List<kertmetipi>();
            foreach (kertmetipi ic in kabin.kertmelist)
            {
                // Each notch box grows by 1 in every dimension and moves 0.5 back, so it encloses
                // the notch surfaces instead of sharing them.
                gl_3d_nesneciz(GovdeTipi.Baglantionyuz, kabin.sol_malzeme.kod, Renk(false), -kabin.en / 2 + ic.xbas - 0.5f, ic.ybas - kabin.boy / 2 - 0.5f, -kabin.derinlik / 2 + ic.zbas + ic.derinlik + 0.5f, ic.genislik + 1, ic.yukseklik + 1, ic.derinlik + 1, false, kertmeA);
            }

            // Flush sends the queued commands before SwapBuffers presents the back buffer that was
            // just drawn.
            OpenTK.Graphics.OpenGL.GL.Flush();
            gl_3d.SwapBuffers();

        }

    }
}
