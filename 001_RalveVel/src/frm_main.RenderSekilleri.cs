/*
 * Writes panel geometry as text in a ray-tracer scene-description language (box, difference,
 * pigment, finish, translate) to a StreamWriter that the caller owns. RayKapakRenderCiz picks one
 * panel's position, size, material and glass-frame widths from a raykapaktipi and emits them
 * through BoxCiz and CamCiz. When a handle width is set, it also adds side profiles. BoxCiz,
 * AciliYatayCiz and CamCiz each write one closed object, so calls can follow one another in any
 * order. The selected panel's _solkb/_sagkb/_ustkb/_altkb values are also copied into form-level
 * cizilenraykapak_* fields.
 */
using System;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        #region //------------------------------------- RAF KAPAK ÇİZİMİ ---------------------------------------------------------------------- 
        /// <summary>
        /// pos 0 selects the arka* fields and pos 1 the on* fields, and kapakno 1–4 picks the
        /// numbered set. Any other value leaves malzeme null, and reading malzeme.resim below then
        /// throws NullReferenceException. patlat is added to z and yukselt to y unchanged.
        /// </summary>
        void RayKapakRenderCiz(StreamWriter sw, int pos, int kapakno, raykapaktipi rkp, float patlat, float kabinboy, float kabinen, float kabinderinlik, float yukselt)
        {
            malzemetipi malzeme = null; float x = 0; float y = 0; float z = 0; float el = 0; float ev = 0; bool sok = false; bool camlik = false;
            float camlikapaksoletkalinligi = 0; float camlikapaksagetkalinligi = 0; float camlikapakustetkalinligi = 0; float camlikapakaltetkalinligi = 0; float hkgenis = 0;

            #region // -------------------------------- ARKA KAPAK ELEMANLARI  -------------------------------------------------------
            if (pos == 0)
            {
                if (kapakno == 1) 
                { 
                    // y is the same formula in all eight branches. Example: kabinboy=2000,
                    // yson=1900, alttanbosluk=10, yukselt=0 gives y=110. The z base of 40 here,
                    // against 0 in the on* branches, places back panels 40 units further along z
                    // than front panels with the same patlat.
                    malzeme = rkp.arka1malzeme; z = 40 - kabinderinlik + patlat; x = rkp.xbas + rkp.arka1baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.arka1en; ev = rkp.boy; sok = rkp.arka1sokrasina;
                    // These are form fields, not locals, so the selected panel's values remain
                    // readable by other members after the call returns.
                    cizilenraykapak_solkb = rkp.arka1solkb; cizilenraykapak_sagkb = rkp.arka1sagkb; cizilenraykapak_ustkb = rkp.arka1ustkb; cizilenraykapak_altkb = rkp.arka1altkb;
                    camlik = rkp.arka1camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakarka1soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakarka1sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakarka1ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakarka1altetkalinligi; hkgenis = rkp.arka1hkulpgenisligi;
                }
                else if (kapakno == 2) 
                { 
                    malzeme = rkp.arka2malzeme; z = 40 - kabinderinlik + patlat; x = rkp.xbas + rkp.arka2baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.arka2en; ev = rkp.boy; sok = rkp.arka2sokrasina;
                    cizilenraykapak_solkb = rkp.arka2solkb; cizilenraykapak_sagkb = rkp.arka2sagkb; cizilenraykapak_ustkb = rkp.arka2ustkb; cizilenraykapak_altkb = rkp.arka2altkb;
                    camlik = rkp.arka2camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakarka2soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakarka2sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakarka2ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakarka2altetkalinligi; hkgenis = rkp.arka2hkulpgenisligi;
                }
                else if (kapakno == 3) 
                { 
                    malzeme = rkp.arka3malzeme; z = 40 - kabinderinlik + patlat; x = rkp.xbas + rkp.arka3baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.arka3en; ev = rkp.boy; sok = rkp.arka3sokrasina;
                    cizilenraykapak_solkb = rkp.arka3solkb; cizilenraykapak_sagkb = rkp.arka3sagkb; cizilenraykapak_ustkb = rkp.arka3ustkb; cizilenraykapak_altkb = rkp.arka3altkb;
                    camlik = rkp.arka3camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakarka3soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakarka3sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakarka3ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakarka3altetkalinligi; hkgenis = rkp.arka3hkulpgenisligi;
                }
                else if (kapakno == 4) 
                { 
                    malzeme = rkp.arka4malzeme; z = 40 - kabinderinlik + patlat; x = rkp.xbas + rkp.arka4baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.arka4en; ev = rkp.boy; sok = rkp.arka4sokrasina;
                    cizilenraykapak_solkb = rkp.arka4solkb; cizilenraykapak_sagkb = rkp.arka4sagkb; cizilenraykapak_ustkb = rkp.arka4ustkb; cizilenraykapak_altkb = rkp.arka4altkb;
                    camlik = rkp.arka4camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakarka4soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakarka4sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakarka4ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakarka4altetkalinligi; hkgenis = rkp.arka4hkulpgenisligi;
                }
            }
            #endregion;

            #region // -------------------------------- ÖN KAPAK ELEMANLARI  -------------------------------------------------------
            if (pos == 1)
            {
                if (kapakno == 1) 
                { 
                    malzeme = rkp.on1malzeme; z = 0 - kabinderinlik + patlat; x = rkp.xbas + rkp.on1baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.on1en; ev = rkp.boy; sok = rkp.on1sokrasina;
                    cizilenraykapak_solkb = rkp.on1solkb; cizilenraykapak_sagkb = rkp.on1sagkb; cizilenraykapak_ustkb = rkp.on1ustkb; cizilenraykapak_altkb = rkp.on1altkb;
                    camlik = rkp.on1camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakon1soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakon1sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakon1ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakon1altetkalinligi; hkgenis = rkp.on1hkulpgenisligi;
                }
                else if (kapakno == 2) 
                { 
                    malzeme = rkp.on2malzeme; z = 0 - kabinderinlik + patlat; x = rkp.xbas + rkp.on2baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.on2en; ev = rkp.boy; sok = rkp.on2sokrasina;
                    cizilenraykapak_solkb = rkp.on2solkb; cizilenraykapak_sagkb = rkp.on2sagkb; cizilenraykapak_ustkb = rkp.on2ustkb; cizilenraykapak_altkb = rkp.on2altkb;
                    camlik = rkp.on2camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakon2soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakon2sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakon2ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakon2altetkalinligi; hkgenis = rkp.on2hkulpgenisligi;
                }
                else if (kapakno == 3) 
                { 
                    malzeme = rkp.on3malzeme; z = 0 - kabinderinlik + patlat; x = rkp.xbas + rkp.on3baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.on3en; ev = rkp.boy; sok = rkp.on3sokrasina;
                    cizilenraykapak_solkb = rkp.on3solkb; cizilenraykapak_sagkb = rkp.on3sagkb; cizilenraykapak_ustkb = rkp.on3ustkb; cizilenraykapak_altkb = rkp.on3altkb;
                    camlik = rkp.on3camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakon3soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakon3sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakon3ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakon3altetkalinligi; hkgenis = rkp.on3hkulpgenisligi;
                }
                else if (kapakno == 4) 
                { 
                    malzeme = rkp.on4malzeme; z = 0 - kabinderinlik + patlat; x = rkp.xbas + rkp.on4baslangic; y = kabinboy - rkp.yson + rkp.alttanbosluk + yukselt; el = rkp.on4en; ev = rkp.boy; sok = rkp.on4sokrasina;
                    cizilenraykapak_solkb = rkp.on4solkb; cizilenraykapak_sagkb = rkp.on4sagkb; cizilenraykapak_ustkb = rkp.on4ustkb; cizilenraykapak_altkb = rkp.on4altkb;
                    camlik = rkp.on4camlikapak;
                    camlikapaksoletkalinligi = rkp.camlikapakon4soletkalinligi; camlikapaksagetkalinligi = rkp.camlikapakon4sagetkalinligi; camlikapakustetkalinligi = rkp.camlikapakon4ustetkalinligi; camlikapakaltetkalinligi = rkp.camlikapakon4altetkalinligi; hkgenis = rkp.on4hkulpgenisligi;
                }
            }
            #endregion;

            // The body is shifted right by hkgenis to leave room for a profile on each side.
            // Example: x=100, hkgenis=20, el=500 puts the body at 120..620 and the profiles at
            // 100..120 and 620..640.
            float xbas = x + hkgenis;
            float ybas = y;
            float zbas = z;
            float xson = xbas + el; 
            float yson = ybas + ev;

            // The sunta.jpg default is written into the material object itself, so it stays set
            // for every later panel that shares that object.
            if ((malzeme.resim == null) || (malzeme.resim == string.Empty)) malzeme.resim = (Application.StartupPath + "\\sunta.jpg");
            if (hkgenis > 0)
            {
                // aluminyum.jpg is looked up relative to the current working directory; if it is
                // missing, ayak.jpg is used without a further check.
                string hkdesen = "aluminyum.jpg"; if (!File.Exists(hkdesen)) hkdesen = "ayak.jpg";
                // Each profile is a channel of three boxes: a full-thickness 3-unit strip at its
                // outer edge, a back strip hkgenis wide and 3 deep at the far face, and a
                // full-thickness strip at its inner edge. They sit outside any difference block,
                // so the glass cut never removes them.
                BoxCiz(sw, xbas - hkgenis, ybas, zbas, 3, ev, malzeme.kalinlik, "uv_mapping", hkdesen, "", "rotate <0,0,90>", 0.1f);
                BoxCiz(sw, xbas - hkgenis, ybas, zbas + malzeme.kalinlik - 3, hkgenis, ev, 3, "uv_mapping", hkdesen, "", "rotate <0,0,90>", 0.1f);
                BoxCiz(sw, xbas - 3, ybas, zbas, 3, ev, malzeme.kalinlik, "uv_mapping", hkdesen, "", "rotate <0,0,90>", 0.1f);
                BoxCiz(sw, xbas + el, ybas, zbas, 3, ev, malzeme.kalinlik, "uv_mapping", hkdesen, "", "rotate <0,0,90>", 0.1f);
                BoxCiz(sw, xbas + el, ybas, zbas + malzeme.kalinlik - 3, hkgenis, ev, 3, "uv_mapping", hkdesen, "", "rotate <0,0,90>", 0.1f);
                BoxCiz(sw, xbas + el + hkgenis - 3, ybas, zbas, 3, ev, malzeme.kalinlik, "uv_mapping", hkdesen, "", "rotate <0,0,90>", 0.1f);
            }
            // The panel box written next becomes the first object of the difference, and the box
            // written after it is subtracted; the brace closes at 114.
            if (camlik)
            {
                sw.WriteLine("difference{");
            }
            BoxCiz(sw, xbas, ybas, zbas, el, ev, malzeme.kalinlik, "uv_mapping", malzeme.resim, "", "rotate <0,0,90>", 0.1f);
            if (camlik) // GENEL OLARAK PLAK ÇİZİLDİĞİ İÇİN ÇIKARMA KOMUTUYLA ŞU KODLAR BLOĞUYLA ÇAKIŞTIRILIR.
            {
                // The frame widths shrink the rectangle to the glass opening. Example: el=400,
                // ev=700 and all widths 60 give a 280×580 opening starting 60 in from the
                // lower-left corner.
                xbas = xbas + camlikapaksoletkalinligi; xson = xson - camlikapaksagetkalinligi; ybas = ybas + camlikapakaltetkalinligi; yson = yson - camlikapakustetkalinligi;
                // The cutter starts 1 unit before zbas and is 2 units thicker than the panel, so
                // it pokes out of both faces and leaves a through hole rather than coincident
                // surfaces.
                BoxCiz(sw, xbas, ybas, zbas-1, xson - xbas, yson - ybas, malzeme.kalinlik+2, "uv_mapping", malzeme.resim, "", "rotate <0,0,90>", 0.1f);
                sw.WriteLine("}");
                // The glass comes after the difference closes, as a separate 5-unit-thick object
                // at zbas+8 covering exactly the opening.
                CamCiz(sw, xbas, ybas, zbas+8, xson - xbas, yson - ybas, 5);
            }
        }
        /// <summary>
        /// BOX ÇİZME METODU - GENERİC OLARAK TÜM CİSİMLERİN BOX KOMUTU ÇİZİMLERİNDE KULLANILIR.
        /// </summary>
        void BoxCiz(StreamWriter sw, float x, float y, float z, float genislik, float yukseklik, float derinlik, string uvmapping, string desen, string scale = "", string rotate = "", float ambient = 0.1f)
        {
            // The box spans the origin to <genislik,yukseklik,derinlik> and is translated last, so
            // x,y,z is its minimum corner for positive sizes. scale and rotate sit inside the
            // pigment, so they turn only the image map, not the box; rotate <0,0,90> above turns
            // the image 90 degrees about z.
            sw.WriteLine("box {<0,0,0> ,<" + TipDonusum.S(genislik) + "," + TipDonusum.S(yukseklik) + "," + TipDonusum.S(derinlik) + "> pigment {" + uvmapping + " image_map {jpeg \"" + desen + "\"} " + scale + " " + rotate + "} finish {ambient " + TipDonusum.S(ambient) + "} translate <" + TipDonusum.S(x) + "," + TipDonusum.S(y) + "," + TipDonusum.S(z) + ">}");
        }

        void AciliYatayCiz(StreamWriter sw, float x, float y, float z, float genislik, float yukseklik, float derinlik, float a, float b, string uvmapping, string desen, string scale = "", string rotate = "", float ambient = 0.1f)
        {
            // acix and aciz are the legs of the diagonal after removing a, b and one yukseklik,
            // and ang is -acos(acix/d) in degrees. Example: genislik=600, derinlik=500,
            // yukseklik=18, a=200, b=100 gives acix=aciz=382, with d about 540.2 before
            // TipDonusum.S2, and ang about -45. b matters only through aciz.
            float acix = genislik - a - yukseklik; float aciz = derinlik - b - yukseklik;
            float d = (float)Convert.ToSingle(Math.Sqrt((acix * acix) + (aciz * aciz)));
            d = TipDonusum.S2(d);
            float ang = -(float)(Math.Acos(acix / d) * 180 / Math.PI);
            sw.WriteLine("difference{");
            sw.WriteLine("box {<0,0,0> ,<" + TipDonusum.S(genislik) + "," + TipDonusum.S(yukseklik) + "," + TipDonusum.S(derinlik) + ">}");
            // The cutter starts wholly on the negative-z side of the main box. It is rotated by
            // ang about the y axis and then moved a along x, so it swings in around x=a on the z=0
            // face. The extra height of 2 and the -1 y offset make it overshoot the top and
            // bottom.
            sw.WriteLine("box {<0,0,0> ,<" + TipDonusum.S(genislik) + "," + TipDonusum.S(yukseklik + 2) + "," + TipDonusum.S(-derinlik) + "> rotate <0," + TipDonusum.S(ang) + ",0> translate <" + TipDonusum.S(a) + ",-1,0>}");
            // The pigment, finish and translate come after both boxes inside the difference, so
            // they apply to the finished cut piece as a whole.
            sw.WriteLine("pigment {" + uvmapping + " image_map {jpeg \"" + desen + "\"} " + scale + " " + rotate + "} finish {ambient " + TipDonusum.S(ambient) + "} translate <" + TipDonusum.S(x) + "," + TipDonusum.S(y) + "," + TipDonusum.S(z) + ">");
            sw.WriteLine("}");
        }

        void CamCiz(StreamWriter sw, float x, float y, float z, float genislik, float yukseklik, float derinlik)
        {
            // NBglass must be declared earlier in the scene text for it to parse. ior 1.5 sets the
            // refraction index of the glass interior.
            sw.WriteLine("box {<0,0,0> ,<" + TipDonusum.S(genislik) + "," + TipDonusum.S(yukseklik) + "," + TipDonusum.S(derinlik) + "> texture{NBglass} interior { ior 1.5 }  translate <" + TipDonusum.S(x) + "," + TipDonusum.S(y) + "," + TipDonusum.S(z) + ">}");
        }

        
        void KbnCiz(StreamWriter sw, mmkabintipi m)
        {
            sw.WriteLine("union {");
            sw.WriteLine("}");
        }
        #endregion;
    }
}
