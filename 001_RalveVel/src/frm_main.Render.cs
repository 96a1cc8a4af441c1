/*
 * Writes a POV-Ray scene file, render.pov, in the startup folder to describe the kitchen module
 * held in mmodul. The scene holds a camera and light, the room's walls, wall recesses, floor,
 * ceiling and optional tile band, then every cabinet in kbnlist with its panels, legs or plinth,
 * shelves, dividers, backs, doors, handles, sliding doors and drawer fronts, and finally each
 * object in mmodul.nesneler. Each cabinet is written as one POV union in cabinet-local
 * coordinates, then rotated and translated into the room, so all its parts share one transform.
 * Geometry goes out through BoxCiz, AciliYatayCiz, CamCiz and RayKapakRenderCiz, and numbers are
 * formatted by TipDonusum.S. Doors and drawer fronts are written only when chb_mmkapakgorunur and
 * chb_mmcekmecekapakgorunur are checked.
 */
using System;

using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using netDxf;
using netDxf.Blocks;
using netDxf.Entities;
using netDxf.Tables;
using netDxf.Objects;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Drawing.Wordprocessing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RalveVel
{
    public partial class frm_main : Form
    {
    #region render
        /// <summary>
        /// Builds the scene in one pass from top to bottom, and the writer is closed only at the
        /// end, so the file is complete only when the method returns normally. The first scene axis
        /// runs across the room's width (genislik), the second is height and the third runs along
        /// its length (uzunluk). That is why zbas is passed first and xbas third to BoxCiz.
        /// </summary>
        private void RenderDosyasiniOlustur()
        {
            // The scene is always rebuilt at this same path.
            string s = Application.StartupPath + @"\render.pov";
            try
            {
                // Any existing file is deleted first. If the delete throws, the user sees a
                // message and nothing is written, so the older file from an earlier run stays in
                // place.
                if (File.Exists(s) == true)
                    File.Delete(s);
            }
            catch (Exception ex1)
            {
                MessageBox.Show(@"Render dosyası oluşturulamadi.");
                return;
            }
            // Ambient term used in the finish of every leg cylinder.
            string ambient = "0.1";

            // Opened before any scene text; every write below goes through sw until Close at the
            // end.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(s);

            // Include order matters to POV-Ray: the standard colour and texture sets, the two
            // handle models kulp01 and kulp02, and each object's file must be declared before the
            // statements further down that name them.
            sw.WriteLine("#include \"colors.inc\"");
            sw.WriteLine("#include \"textures.inc\"");
            sw.WriteLine("#include \"" + System.IO.Path.Combine(Application.StartupPath, "Kulp", "kulp01.inc") + "\"");
            sw.WriteLine("#include \"" + System.IO.Path.Combine(Application.StartupPath, "Kulp", "kulp02.inc") + "\"");
            // Each object's file is included here, and the object statement that uses its nesneadi
            // is written at the end of the scene.
            foreach (nesnetipi nt in mmodul.nesneler)
            {
                sw.WriteLine("#include \"" + nt.dosya + "\"");
            }
            float kameraacisi, xbas, ybas, zbas, geniz, yukiz, derniz, xkam, ykam, zkam, xist, yist, zist;

            // Fixed field of view in degrees.
            kameraacisi = 75.0f;

            // Camera and look-at point start at the same width and height, with the camera at the
            // room's near end (third axis 0) looking 4000 units down its length.
            xkam = 2200.0f;
            ykam = 1450.0f;
            zkam = 0.0f;

            xist = 2200.0f;
            yist = 1450.0f;
            zist = 4000.0f;

            // Light position is fixed and does not follow the camera pan.
            float lsp_x, lsp_y, lsp_z;
            lsp_x = 2000.0f;
            lsp_y = 2500.0f;
            lsp_z = 1000.0f;

            // The pan offsets mglkayx and mglkayy move camera and target together. macix then
            // spreads them apart across the width in opposite directions, which turns the view.
            // Example: macix = 2 moves the target +200 and the camera -200.
            xist -= mglkayx;
            xkam -= mglkayx;
            yist -= mglkayy;
            ykam -= mglkayy;
            xist += macix * 100;
            xkam -= macix * 100;

            // Height is then pinned to 1400 for both, so the vertical pan applied just above has
            // no effect on the output.
            yist = 1400.0f;
            ykam = 1400.0f;

            // Keeps the camera at least 100 inside the room's width and height. With genislik
            // 3000, the camera's width coordinate is held between 100 and 2900. The look-at point
            // is not clamped.
            if (xkam < 100.0f)
                xkam = 100.0f;
            if (xkam > mmodul.genislik - 100.0f)
                xkam = mmodul.genislik - 100.0f;

            if (ykam < 100.0f)
                ykam = 100.0f;
            if (ykam > mmodul.yukseklik - 100.0f)
                ykam = mmodul.yukseklik - 100.0f;



            
            // POV camera statement built from the final clamped values.
            sw.WriteLine("camera {angle " + TipDonusum.S(kameraacisi) + " location <" + TipDonusum.S(xkam) + "," + TipDonusum.S(ykam) + "," + TipDonusum.S(zkam)
                + "> look_at <" + TipDonusum.S(xist) + "," + TipDonusum.S(yist) + "," + TipDonusum.S(zist) + ">" + "}");

            sw.WriteLine("light_source {<" + TipDonusum.S(lsp_x) + "," + TipDonusum.S(lsp_y) + "," + TipDonusum.S(lsp_z) + "> White}");


            // Wall thickness shared by all four walls. The walls sit outside the room box, so its
            // inner faces lie on 0 and on the room's width and length.
            float duvarkalinlik = 120f;


            // Sol duvar
            zbas = -duvarkalinlik;
            // The left wall spans -120..0 across the width and runs the full length. geniz, yukiz
            // and derniz hold the far corner, while BoxCiz is given sizes rather than these end
            // points.
            ybas = 0f;
            xbas = 0f;
            geniz = zbas + duvarkalinlik;
            yukiz = mmodul.yukseklik;
            derniz = mmodul.uzunluk;
            if (mmodul.solduvar)
                BoxCiz(sw, zbas, ybas, xbas, duvarkalinlik, mmodul.yukseklik, mmodul.uzunluk, "uv_mapping", "duvar.jpg");

            // Arka duvar
            zbas = -duvarkalinlik;
            ybas = 0f;
            // The back wall stands just beyond the room's length and is widened by one thickness,
            // so it runs from -120 to genislik and meets the left wall's outer face.
            xbas = mmodul.uzunluk;
            geniz = zbas + mmodul.genislik + duvarkalinlik;
            yukiz = ybas + mmodul.yukseklik;
            derniz = xbas + duvarkalinlik;

            if (mmodul.arkaduvar)
                BoxCiz(sw, zbas, ybas, xbas, mmodul.genislik + duvarkalinlik, mmodul.yukseklik, duvarkalinlik, "uv_mapping", "duvar.jpg");

            // Sağ duvar
            zbas = mmodul.genislik;
            // The right wall reaches from genislik outward by one thickness along the full length.
            ybas = 0f;
            xbas = 0f;
            geniz = zbas + duvarkalinlik;
            yukiz = ybas + mmodul.yukseklik;
            derniz = xbas + mmodul.uzunluk + duvarkalinlik;
            if (mmodul.sagduvar)
                BoxCiz(sw, zbas, ybas, xbas, duvarkalinlik, mmodul.yukseklik, mmodul.uzunluk, "uv_mapping", "duvar.jpg");

            // On duvar
            zbas = -duvarkalinlik;
            ybas = 0f;
            // The front wall is placed one thickness before the room's start on the length axis.
            xbas = -duvarkalinlik;
            geniz = zbas + mmodul.genislik + duvarkalinlik * 2;
            yukiz = ybas + mmodul.yukseklik;
            derniz = xbas + duvarkalinlik;
            if (mmodul.onduvar)
                BoxCiz(sw, zbas, ybas, xbas, mmodul.genislik, mmodul.yukseklik, duvarkalinlik, "uv_mapping", "duvar.jpg");

            // Arada duvar kertmeler

            foreach (duvarkertmetipi dk in mmodul.kertmelist)
            {
                // Recesses are drawn only against walls that exist, so a recess on a missing wall,
                // or with any other direction such as Ortada, is skipped. Left recesses grow
                // inward from face 0 by derinlik, right ones end at genislik, and back ones start
                // derinlik in front of the back wall.
                if (dk.yon == yontipi.Solda)
                {
                    if (mmodul.solduvar)
                    {
                        zbas = 0;
                        ybas = dk.altbaslangic;
                        xbas = dk.solbaslangic;
                        geniz = zbas + dk.derinlik;
                        yukiz = ybas + dk.yukseklik;
                        derniz = xbas + dk.genislik;
                        BoxCiz(sw, zbas, ybas, xbas, dk.derinlik, dk.yukseklik, dk.genislik, "uv_mapping", "duvar.jpg");
                    }
                }
                else if (dk.yon == yontipi.Arkada)
                {
                    if (mmodul.arkaduvar)
                    {
                        zbas = dk.solbaslangic;
                        ybas = dk.altbaslangic;
                        xbas = mmodul.uzunluk - dk.derinlik;
                        geniz = zbas + dk.genislik;
                        yukiz = ybas + dk.yukseklik;
                        derniz = xbas + dk.derinlik;
                        BoxCiz(sw, zbas, ybas, xbas, dk.genislik, dk.yukseklik, dk.derinlik, "uv_mapping", "duvar.jpg", "", "rotate <0,0,90>");
                    }
                }
                else if (dk.yon == yontipi.Sağda)
                {
                    if (mmodul.sagduvar)
                    {
                        zbas = mmodul.genislik - dk.derinlik;
                        ybas = dk.altbaslangic;
                        xbas = dk.solbaslangic;
                        geniz = zbas + dk.derinlik;
                        yukiz = ybas + dk.yukseklik;
                        derniz = xbas + dk.genislik;
                        BoxCiz(sw, zbas, ybas, xbas, dk.derinlik, dk.yukseklik, dk.genislik, "uv_mapping", "duvar.jpg");
                    }
                }
            }

            // Zemin
            zbas = 0f;
            // The floor is a 1-thick slab just below height 0, so its top face is floor level. Its
            // texture is scaled by 1000 and passed without uv mapping.
            ybas = -1;
            xbas = 0f;
            geniz = zbas + mmodul.genislik;
            yukiz = ybas + 1;
            derniz = xbas + mmodul.uzunluk;
            BoxCiz(sw, zbas, ybas, xbas, mmodul.genislik, 1f, mmodul.uzunluk, "", "zemin.jpg", "scale 1000");

            // Tavan
            zbas = 0f;
            // The ceiling slab starts at the room height.
            ybas = mmodul.yukseklik;
            xbas = 0f;
            geniz = zbas + mmodul.genislik;
            yukiz = ybas + 1f;
            derniz = xbas + mmodul.uzunluk;
            BoxCiz(sw, zbas, ybas, xbas, mmodul.genislik, mmodul.yukseklik, mmodul.uzunluk, "uv_mapping", "duvar.jpg");
            // When arafayans is set, a tile band of height fayansarasi is laid starting at
            // altdolapyuksekligi. One 1-thick strip runs along the length on the left inner face,
            // and another spans the width one unit before the length end.
            if (mmodul.arafayans)
            {
                // Fayans yatay
                zbas = 0;
                ybas = mmodul.altdolapyuksekligi;
                xbas = 0f;
                geniz = zbas + 1;
                yukiz = ybas + mmodul.fayansarasi;
                derniz = xbas + mmodul.uzunluk;
                BoxCiz(sw, zbas, ybas, xbas, 1f, mmodul.fayansarasi, mmodul.uzunluk, "uv_mapping", "arafayansyatay.jpg", "scale <0.05,0.2,1>");
                zbas = 0f;
                ybas = mmodul.altdolapyuksekligi;
                xbas = mmodul.uzunluk - 1f;
                geniz = zbas + mmodul.genislik;
                yukiz = ybas + mmodul.fayansarasi;
                derniz = xbas + 1;
                BoxCiz(sw, zbas, ybas, xbas, mmodul.genislik, mmodul.fayansarasi, mmodul.uzunluk, "uv_mapping", "arafayansyatay.jpg", "scale <0.05,0.2,1>");
            }

            // Listedeki dolapları çiz
            foreach (mmkabintipi ktp in mmodul.kbnlist)
            {
                // Opens this cabinet's union. Every part written up to the closing brace at the
                // end of this loop is in cabinet-local coordinates, with front faces placed at
                // -derinlik on the third axis, so the rotate and translate written last move the
                // whole cabinet.
                sw.WriteLine("union {");
                kabintipi kabin = ktp.kabin;
                // artm is the lift of the cabinet's base above the floor, and upper modules also
                // add the tile band height. Example: yukselt 1400 and fayansarasi 600 give artm
                // 2000 for an üst module.
                float artm = kabin.yukselt;

                if (ktp.mtip == modultipi.üst)
                    artm = mmodul.fayansarasi + kabin.yukselt;

                zbas = kabin.sol_xbas;
                // Panel positions are stored relative to the cabinet's top (yson) and are turned
                // into heights from the floor as boy - yson + artm. Example: boy 720, yson 720 and
                // artm 100 give 100, the cabinet's underside. The side panel is also lowered by
                // sol_altek and moved forward by sol_onek.
                ybas = kabin.boy - kabin.sol_yson + artm - kabin.sol_altek;
                xbas = -kabin.derinlik - kabin.sol_onek;
                geniz = zbas + kabin.sol_malzeme.kalinlik;
                yukiz = ybas + kabin.sol_boy;
                derniz = xbas + kabin.sol_derinlik;
                // A missing texture falls back to sunta.jpg in the startup folder, and the same
                // fallback is applied to each panel below.
                if ((kabin.sol_malzeme.resim == null) || (kabin.sol_malzeme.resim == string.Empty))
                    kabin.sol_malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                if (kabin.sol_mevcut)
                    BoxCiz(sw, zbas, ybas, xbas, kabin.sol_malzeme.kalinlik, kabin.sol_boy, kabin.sol_derinlik, "uv_mapping", kabin.sol_malzeme.resim, "", "rotate <0,0,90>");  //Solyan

                zbas = kabin.sag_xbas;
                ybas = kabin.boy - kabin.sol_yson + artm - kabin.sag_altek;
                xbas = -kabin.derinlik - kabin.sag_onek;
                geniz = zbas + kabin.sag_malzeme.kalinlik;
                yukiz = ybas + kabin.sag_boy;
                derniz = xbas + kabin.sag_derinlik;
                if ((kabin.sag_malzeme.resim == null) || (kabin.sag_malzeme.resim == string.Empty))
                    kabin.sag_malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                if (kabin.sag_mevcut)
                    BoxCiz(sw, zbas, ybas, xbas, kabin.sag_malzeme.kalinlik, kabin.sag_boy, kabin.sag_derinlik, "uv_mapping", kabin.sag_malzeme.resim, "", "rotate <0,0,90>"); //Sagyan

                zbas = kabin.ust_xbas;
                ybas = kabin.boy - kabin.ust_yson + artm;
                xbas = -kabin.derinlik - kabin.ust_onek;
                geniz = zbas + kabin.ust_boy;
                yukiz = ybas + kabin.ust_malzeme.kalinlik;
                derniz = xbas + kabin.ust_derinlik;
                if ((kabin.ust_malzeme.resim == null) || (kabin.ust_malzeme.resim == string.Empty))
                    kabin.ust_malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                if (kabin.ust_mevcut)
                {
                    // Top and bottom boards follow the cabinet shape. Normal gets a plain box, and
                    // Acili_Kose goes through AciliYatayCiz with acilikosedolap_a and
                    // acilikosedolap_b. Any other shape draws no board.
                    if (kabin.tip == KabinSekli.Normal)
                        BoxCiz(sw, zbas, ybas, xbas, kabin.ust_boy, kabin.ust_malzeme.kalinlik, kabin.ust_derinlik, "uv_mapping", kabin.ust_malzeme.resim);   //üst taban
                    else if (kabin.tip == KabinSekli.Acili_Kose)
                        AciliYatayCiz(sw, zbas, ybas, xbas, kabin.ust_boy, kabin.ust_malzeme.kalinlik, kabin.ust_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b, "uv_mapping", kabin.ust_malzeme.resim);   //üst taban
                }

                zbas = kabin.alt_xbas;
                ybas = kabin.boy - kabin.alt_yson + artm;
                xbas = -kabin.derinlik - kabin.alt_onek;
                geniz = zbas + kabin.alt_boy;
                yukiz = ybas + kabin.alt_malzeme.kalinlik;
                derniz = xbas + kabin.alt_derinlik;
                if ((kabin.alt_malzeme.resim == null) || (kabin.alt_malzeme.resim == string.Empty))
                    kabin.alt_malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                if (kabin.alt_mevcut)
                {
                    if (kabin.tip == KabinSekli.Normal)
                        BoxCiz(sw, zbas, ybas, xbas, kabin.alt_boy, kabin.alt_malzeme.kalinlik, kabin.alt_derinlik, "uv_mapping", kabin.alt_malzeme.resim);   //alt taban
                    else if (kabin.tip == KabinSekli.Acili_Kose)
                        AciliYatayCiz(sw, zbas, ybas, xbas, kabin.alt_boy, kabin.alt_malzeme.kalinlik, kabin.alt_derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b, "uv_mapping", kabin.alt_malzeme.resim);   //alt taban
                }


                // Ayakları çiz
                if (kabin.ayak == ayaktipi.Ayak)
                {
                    // Legs are radius-15 cylinders of height ayakyuksekligi rising from artm,
                    // inset 50 from the corners. The first pair is at the front (third axis
                    // -derinlik + 50) and the last pair at the back (-50). Example: en 600 puts
                    // the right-hand legs at 550.
                    float ayx = 50, ayy = artm, ayz = -kabin.derinlik + 50;
                    float ayy1 = ayy + kabin.ayakyuksekligi;
                    sw.WriteLine("cylinder {<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy) + "," + TipDonusum.S(ayz) + ">,<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy1) + "," + TipDonusum.S(ayz)
                    + ">,15 pigment {image_map {jpeg \"ayak.jpg\"}} finish {ambient " + ambient + "}}");

                    ayx = kabin.en - 50;
                    // An angled corner cabinet replaces the single front-right leg with two legs
                    // set 55 in from the a and b sizes, one moved along the width by ayx2 and one
                    // along the depth by ayz2.
                    if (kabin.tip == KabinSekli.Normal)
                        sw.WriteLine("cylinder {<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy) + "," + TipDonusum.S(ayz) + ">,<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy1) + "," + TipDonusum.S(ayz)
                     + ">,15 pigment {image_map {jpeg \"ayak.jpg\"}} finish {ambient " + ambient + "}}");
                    else if (kabin.tip == KabinSekli.Acili_Kose)
                    {
                        float ayx2 = kabin.acilikosedolap_a - 20f - 35f, ayy2 = ayy, ayz2 = ayz + kabin.acilikosedolap_b - 20f - 35f;
                        sw.WriteLine("cylinder {<" + TipDonusum.S(ayx2) + "," + TipDonusum.S(ayy2) + "," + TipDonusum.S(ayz) + ">,<" + TipDonusum.S(ayx2) + "," + TipDonusum.S(ayy2 + kabin.ayakyuksekligi) + "," + TipDonusum.S(ayz)
                    + ">,15 pigment {image_map {jpeg \"ayak.jpg\"}} finish {ambient " + ambient + "}}");
                        sw.WriteLine("cylinder {<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy) + "," + TipDonusum.S(ayz2) + ">,<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy1) + "," + TipDonusum.S(ayz2)
                     + ">,15 pigment {image_map {jpeg \"ayak.jpg\"}} finish {ambient " + ambient + "}}");
                    }
                    ayx = 50;
                    ayz = -50;
                    sw.WriteLine("cylinder {<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy) + "," + TipDonusum.S(ayz) + ">,<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy1) + "," + TipDonusum.S(ayz)
                        + ">,15 pigment {image_map {jpeg \"ayak.jpg\"}} finish {ambient " + ambient + "}}");
                    ayx = kabin.en - 50;
                    sw.WriteLine("cylinder {<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy) + "," + TipDonusum.S(ayz) + ">,<" + TipDonusum.S(ayx) + "," + TipDonusum.S(ayy1) + "," + TipDonusum.S(ayz)
                + ">,15 pigment {image_map {jpeg \"ayak.jpg\"}} finish {ambient " + ambient + "}}");
                }
                else if (kabin.ayak == ayaktipi.Baza)
                {
                    // Plinth mode draws a front and a back board from bazaolcu instead of legs.
                    // Both start at artm and both use the bottom board's texture.
                    zbas = kabin.bazaolcu.on_xbas;
                    ybas = artm;
                    xbas = kabin.bazaolcu.on_zbas - kabin.derinlik;
                    geniz = zbas + kabin.bazaolcu.on_genislik;
                    yukiz = ybas + kabin.bazaolcu.on_yukseklik;
                    derniz = xbas + kabin.bazaolcu.on_kalinlik;
                    if ((kabin.alt_malzeme.resim == null) || (kabin.alt_malzeme.resim == string.Empty))
                        kabin.alt_malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                    BoxCiz(sw, zbas, ybas, xbas, kabin.bazaolcu.on_genislik, kabin.bazaolcu.on_yukseklik, kabin.bazaolcu.on_kalinlik, "uv_mapping", kabin.alt_malzeme.resim, "", "rotate <0,0,90>");

                    zbas = kabin.bazaolcu.arka_xbas;
                    ybas = artm;
                    xbas = -kabin.bazaolcu.arka_zbas - kabin.derinlik;
                    geniz = zbas + kabin.bazaolcu.arka_genislik;
                    yukiz = ybas + kabin.bazaolcu.arka_yukseklik;
                    derniz = xbas + kabin.bazaolcu.arka_kalinlik;
                    if ((kabin.alt_malzeme.resim == null) || (kabin.alt_malzeme.resim == string.Empty))
                        kabin.alt_malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                    BoxCiz(sw, zbas, ybas, xbas, kabin.bazaolcu.arka_genislik, kabin.bazaolcu.arka_yukseklik, kabin.bazaolcu.arka_kalinlik, "uv_mapping", kabin.alt_malzeme.resim, "", "rotate <0,0,90>");
                }
                // Yatay bölmeleri çiz
                foreach (yataybolmetipi ybl in kabin.yataybolmeler)
                {
                    // Shelves use the same top-relative height conversion and the same shape rule
                    // as the top and bottom boards.
                    zbas = ybl.xbas;
                    ybas = kabin.boy - ybl.yson + artm;
                    xbas = -kabin.derinlik - ybl.onek;
                    geniz = zbas + ybl.boy;
                    yukiz = ybas + ybl.malzeme.kalinlik;
                    derniz = xbas + ybl.derinlik;
                    if ((ybl.malzeme.resim == null) || (ybl.malzeme.resim == string.Empty))
                        ybl.malzeme.resim = Application.StartupPath + @"\sunta.jpg";

                    if (kabin.tip == KabinSekli.Normal)
                        BoxCiz(sw, zbas, ybas, xbas, ybl.boy, ybl.malzeme.kalinlik, ybl.derinlik, "uv_mapping", ybl.malzeme.resim);   //yatay bölme
                    else if (kabin.tip == KabinSekli.Acili_Kose)
                        AciliYatayCiz(sw, zbas, ybas, xbas, ybl.boy, ybl.malzeme.kalinlik, ybl.derinlik, kabin.acilikosedolap_a, kabin.acilikosedolap_b, "uv_mapping", ybl.malzeme.resim);   //yatay bölme
                }

                // Dikey bölmeleri çiz
                foreach (dikeybolmetipi dkb in kabin.dikeybolmeler)
                {
                    // Vertical dividers start at their converted bottom height and take their
                    // thickness as the first size, across the width.
                    zbas = dkb.xbas;
                    ybas = kabin.boy - dkb.yson + artm;
                    xbas = -kabin.derinlik - dkb.onek;
                    geniz = zbas + dkb.malzeme.kalinlik;
                    yukiz = ybas + dkb.boy;
                    derniz = xbas + dkb.derinlik;
                    if ((dkb.malzeme.resim == null) || (dkb.malzeme.resim == string.Empty))
                        dkb.malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                    BoxCiz(sw, zbas, ybas, xbas, dkb.malzeme.kalinlik, dkb.boy, dkb.derinlik, "uv_mapping", dkb.malzeme.resim, "", "rotate <0,0,90>");    // dikey bölme
                }

                // Dikey kayıt izgaraları çiz
                foreach (dikeykayittipi dkk in kabin.dikeykayitlar)
                {
                    zbas = dkk.xbas;
                    ybas = kabin.boy - dkk.yson + artm;
                    // Vertical rails are positioned from the cabinet front by zbas, so zbas 0 puts
                    // the rail's front face on -derinlik.
                    xbas = dkk.zbas - kabin.derinlik;
                    geniz = zbas + dkk.genislik;
                    yukiz = ybas + dkk.yukseklik;
                    derniz = xbas + dkk.malzeme.kalinlik;
                    if ((dkk.malzeme.resim == null) || (dkk.malzeme.resim == string.Empty))
                        dkk.malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                    BoxCiz(sw, zbas, ybas, xbas, dkk.genislik, dkk.yukseklik, dkk.malzeme.kalinlik, "uv_mapping", dkk.malzeme.resim, "", "rotate <0,0,90>");      //dikey kayıt
                }

                // Arka lıkları çiz
                foreach (arkaliktipi arl in kabin.arkaliklar)
                {
                    zbas = arl.xbas;
                    ybas = kabin.boy - arl.yson + artm;
                    // Back panels are placed at arl.zbas + derinlik on the third axis, and type 1
                    // backs are moved forward by a.
                    xbas = arl.zbas + kabin.derinlik;
                    if (arl.tip == 1) xbas -= arl.a;

                    geniz = zbas + arl.genislik;
                    yukiz = ybas + arl.yukseklik;
                    derniz = xbas + arl.malzeme.kalinlik;
                    if ((arl.malzeme.resim == null) || (arl.malzeme.resim == string.Empty))
                        arl.malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                    BoxCiz(sw, zbas, ybas, xbas, arl.genislik, arl.yukseklik, arl.malzeme.kalinlik, "uv_mapping", arl.malzeme.resim, "", "rotate <0,0,90>");//arka lık
                }

                // a1, x0, y0 and z0 stay zero unless the angled-door branch sets them. For those
                // cabinets, the handle positions below, which always subtract x0, y0 and z0, are
                // unchanged.
                float a1 = 0f; ;
                float x0 = 0f, y0 = 0f, z0 = 0f;
                if (chb_mmkapakgorunur.Checked)
                {
                    // For an angled corner cabinet with doors, the doors get their own inner union
                    // so they can be turned to face the diagonal. gen and der are the two sides of
                    // that diagonal front minus the door thickness, and a1 is minus the angle
                    // whose cosine is gen / kosegen. Example: gen 400 and der 300 give kosegen 500
                    // and a1 of about -36.87 degrees.
                    if ((kabin.tip == KabinSekli.Acili_Kose) && (kabin.kapaklar.Count > 0))
                    {

                        float gen = kabin.en - kabin.acilikosedolap_a - kabin.kapaklar[0].malzeme.kalinlik;
                        float der = kabin.derinlik - kabin.acilikosedolap_b - kabin.kapaklar[0].malzeme.kalinlik;

                        float kosegen = Convert.ToSingle(Math.Sqrt(gen * gen + der * der));
                        kosegen = TipDonusum.S2(kosegen);
                        a1 = -Convert.ToSingle(Math.Acos(gen / kosegen) * 180 / Math.PI);


                        // x0, y0 and z0 are the first door's corner. Each door and handle is
                        // shifted by minus this point so the group rotates about it, and the shift
                        // is undone after the rotation.
                        sw.WriteLine("union{");
                        x0 = kabin.kapaklar[0].xbas;
                        y0 = kabin.boy - kabin.kapaklar[0].yson + artm;
                        z0 = -kabin.derinlik - kabin.kapaklar[0].malzeme.kalinlik - kabin.kapaklar[0].zeksilt;
                    }

                    // Kapakleri çiz
                    foreach (kapaktipi kap in kabin.kapaklar)
                    {
                        // Doors sit in front of the cabinet, with their back face at -derinlik,
                        // moved further out by zeksilt.
                        zbas = kap.xbas;
                        ybas = kabin.boy - kap.yson + artm;
                        xbas = -kabin.derinlik - kap.malzeme.kalinlik - kap.zeksilt;

                        if (kabin.tip == KabinSekli.Acili_Kose)
                        {
                            zbas -= x0;
                            ybas -= y0;
                            xbas -= z0;
                        }
                        geniz = zbas + kap.genislik;
                        yukiz = ybas + kap.yukseklik;
                        derniz = xbas + kap.malzeme.kalinlik;

                        if ((kap.malzeme.resim == null) || (kap.malzeme.resim == string.Empty))
                            kap.malzeme.resim = Application.StartupPath + @"\sunta.jpg";

                        // A glass door (tip 3) is written as a difference: the full door box minus
                        // an inner box inset by camlikapaketkalinligi on all four sides.
                        if (kap.tip == 3)
                            sw.WriteLine("difference{");
                        BoxCiz(sw, zbas, ybas, xbas, kap.genislik, kap.yukseklik, kap.malzeme.kalinlik, "uv_mapping", kap.malzeme.resim, "", "rotate <0,0,90>");
                        if (kap.tip == 3)
                        {
                            // The cutter starts 1 unit in front of the door and is 2 units
                            // thicker, so it cuts through the whole panel. Example: a 400-wide
                            // door with an inset of 70 leaves a 260-wide opening. The glass pane
                            // is drawn 8 units back from the door's front face, outside the
                            // difference.
                            zbas += sbt.camlikapaketkalinligi; geniz -= sbt.camlikapaketkalinligi; ybas += sbt.camlikapaketkalinligi; yukiz -= sbt.camlikapaketkalinligi;
                            BoxCiz(sw, zbas, ybas, xbas - 1, geniz - zbas, yukiz - ybas, kap.malzeme.kalinlik + 2, "uv_mapping", kap.malzeme.resim, "", "rotate <0,0,90>");
                            sw.WriteLine("}");
                            float yanac = 5; CamCiz(sw, zbas, ybas, xbas + 8, geniz - zbas, yukiz - ybas, yanac);
                        }
                        //kulp
                        foreach (kulptipi klp in kap.kulplist)
                        {
                            // A one-hole handle uses kulp01 turned 180 degrees and halved, placed
                            // 50 in front of the cabinet front and further out by zeksilt.
                            if (klp.kulpdelikadet == 1)
                                sw.WriteLine("object{kulp01 texture{Metal} rotate<0,180,0> scale 0.5 translate <" + TipDonusum.S(klp.xbas - x0) + "," + TipDonusum.S(kabin.boy - klp.ybas + artm - y0) + "," + TipDonusum.S(-kabin.derinlik - 50 - kap.zeksilt - z0) + ">}");
                            else
                            {
                                if (klp.kulpyon == kulpyonu.Yatay)
                                {
                                    // Two-hole handles stretch kulp02 along its length by 3.8 for
                                    // every 150 units of hole spacing. Example: a spacing of 96
                                    // gives 3.8 × 96 / 150 = 2.432.
                                    float kulpsc = 3.8f * ((klp.kulpikidelikarasi) / 150f);
                                    sw.WriteLine("object{kulp02 texture{Metal} scale <" + TipDonusum.S(kulpsc) + ",0.5,0.5> translate <" + TipDonusum.S(klp.xbas - x0) + "," + TipDonusum.S(kabin.boy - klp.ybas + artm - y0) + "," + TipDonusum.S(-kabin.derinlik - 50 - kap.zeksilt - z0) + ">}");
                                }
                                else
                                {
                                    // Vertical handles are turned 90 degrees about the depth axis
                                    // and placed by yson rather than ybas.
                                    float kulpsc = 3.8f * ((klp.kulpikidelikarasi) / 150f);
                                    sw.WriteLine("object{kulp02 texture{Metal} scale <" + TipDonusum.S(kulpsc) + ",0.5,0.5> rotate <0,0,90> translate <" + TipDonusum.S(klp.xbas - x0) + "," + TipDonusum.S(kabin.boy - klp.yson + artm - y0) + "," + TipDonusum.S(-kabin.derinlik - 50 - kap.zeksilt - z0) + ">}");
                                }
                            }
                        }
                    }

                    //rkapak sol
                    foreach (raykapaktipi rkap in kabin.raykapaklar)
                    {
                        // For sliding doors, the first numeric argument is 0 for the arkaadet
                        // group and 1 for the onadet group, and the second is the door's index.
                        // Counts from 1 to 4 draw that many doors, and any other count draws none
                        // in that group.
                        if (rkap.arkaadet == 1)
                            RayKapakRenderCiz(sw, 0, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        else if (rkap.arkaadet == 2)
                        {
                            RayKapakRenderCiz(sw, 0, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 0, 2, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        }
                        else if (rkap.arkaadet == 3)
                        {
                            RayKapakRenderCiz(sw, 0, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 0, 2, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 0, 3, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        }
                        else if (rkap.arkaadet == 4)
                        {
                            RayKapakRenderCiz(sw, 0, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 0, 2, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 0, 3, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 0, 4, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        }

                        if (rkap.onadet == 1)
                            RayKapakRenderCiz(sw, 1, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        else if (rkap.onadet == 2)
                        {
                            RayKapakRenderCiz(sw, 1, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 1, 2, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        }
                        else if (rkap.onadet == 3)
                        {
                            RayKapakRenderCiz(sw, 1, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 1, 2, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 1, 3, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        }
                        else if (rkap.onadet == 4)
                        {
                            RayKapakRenderCiz(sw, 1, 1, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 1, 2, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 1, 3, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                            RayKapakRenderCiz(sw, 1, 4, rkap, patlat, kabin.boy, kabin.en, kabin.derinlik, artm);
                        }
                    }

                    // Closes the inner door union under the same condition that opened it, which
                    // keeps the braces balanced. The group is nudged by <27,0,18>, turned by a1
                    // about the vertical axis and moved back to the first door's corner. Sliding
                    // doors written above also end up inside this group.
                    if ((kabin.tip == KabinSekli.Acili_Kose) && (kabin.kapaklar.Count > 0))
                    {
                        sw.WriteLine("translate <27,0,18>");
                        sw.WriteLine("rotate <0," + TipDonusum.S(a1) + ",0>");
                        sw.WriteLine("translate <" + TipDonusum.S(x0) + "," + TipDonusum.S(y0) + "," + TipDonusum.S(z0) + ">");
                        sw.WriteLine("}");
                    }
                }

                //Çekmeceler
                if (chb_mmcekmecekapakgorunur.Checked)
                    foreach (CekmeceTipi cmc in kabin.cekmeceler)
                    {
                        // Drawer fronts follow the door layout but are pushed back by geriyecek,
                        // and tip 1 fronts move back one more thickness. Their handles use the
                        // same geriyecek and yanek offsets, so they stay on the front face.
                        zbas = cmc.kapak_xbas;
                        ybas = kabin.boy - cmc.kapak_yson + artm;
                        xbas = -kabin.derinlik - cmc.kapak_malzeme.kalinlik + cmc.geriyecek;
                        float yanek = 0f;
                        if (cmc.tip == 1)
                            yanek = cmc.kapak_malzeme.kalinlik;
                        xbas += yanek;

                        geniz = zbas + cmc.kapak_genislik;
                        yukiz = ybas + cmc.kapak_yukseklik;
                        derniz = xbas + cmc.kapak_malzeme.kalinlik;

                        if ((cmc.kapak_malzeme.resim == null) || (cmc.kapak_malzeme.resim == string.Empty))
                            cmc.kapak_malzeme.resim = Application.StartupPath + @"\sunta.jpg";
                        BoxCiz(sw, zbas, ybas, xbas, cmc.kapak_genislik, cmc.kapak_yukseklik, cmc.kapak_malzeme.kalinlik, "uv_mapping", cmc.kapak_malzeme.resim, "", "rotate <0,0,90>");
                        foreach (kulptipi klp in cmc.kulplist)
                        {
                            if (klp.kulpdelikadet == 1)
                                sw.WriteLine("object{kulp01 texture{Metal} rotate<0,180,0> scale 0.5 translate <" + TipDonusum.S(klp.xbas) + "," + TipDonusum.S(kabin.boy - klp.ybas + artm) + "," + TipDonusum.S(-kabin.derinlik - 50 + cmc.geriyecek + yanek) + ">}");
                            else
                            {
                                if (klp.kulpyon == kulpyonu.Yatay)
                                {
                                    float kulpsc = 3.8f * ((klp.kulpikidelikarasi) / 150f);
                                    sw.WriteLine("object{kulp02 texture{Metal} scale <" + TipDonusum.S(kulpsc) + ",0.5,0.5> translate <" + TipDonusum.S(klp.xbas) + "," + TipDonusum.S(kabin.boy - klp.ybas + artm) + "," + TipDonusum.S(-kabin.derinlik - 50 + cmc.geriyecek + yanek) + ">}");
                                }
                                else
                                {
                                    float kulpsc = 3.8f * ((klp.kulpikidelikarasi) / 150f);
                                    sw.WriteLine("object{kulp02 texture{Metal} scale <" + TipDonusum.S(kulpsc) + ",0.5,0.5> rotate <0,0,90> translate <" + TipDonusum.S(klp.xbas) + "," + TipDonusum.S(kabin.boy - klp.yson + artm) + "," + TipDonusum.S(-kabin.derinlik - 50 + cmc.geriyecek + yanek) + ">}");
                                }
                            }
                        }
                    }
                // Turned cabinets are rotated a quarter turn about the vertical axis before being
                // moved. Sağda goes to the right wall (first axis genislik) at uzunluk - ybas,
                // Solda to the left wall at uzunluk - yson, and Ortada to xbas. Any other
                // direction leaves a turned cabinet untransformed. Unturned cabinets are only
                // translated, so with uzunluk 4000 and ybas 500 they land at 3500 on the length
                // axis.
                if (ktp.cevrildi)
                {
                    float xha = 0f;
                    if (ktp.yon == yontipi.Sağda)
                    {
                        xha = mmodul.uzunluk - ktp.ybas;
                        sw.WriteLine("rotate <0,90,0>");
                        sw.WriteLine("translate <" + TipDonusum.S(mmodul.genislik) + ",0," + TipDonusum.S(xha) + ">");
                    }
                    else if (ktp.yon == yontipi.Solda)
                    {
                        xha = mmodul.uzunluk - ktp.yson;
                        sw.WriteLine("rotate <0,-90,0>");
                        sw.WriteLine("translate <" + TipDonusum.S(0) + ",0," + TipDonusum.S(xha) + ">");
                    }
                    else if (ktp.yon == yontipi.Ortada)
                    {
                        xha = mmodul.uzunluk - ktp.yson;
                        sw.WriteLine("rotate <0,-90,0>");
                        sw.WriteLine("translate <" + TipDonusum.S(ktp.xbas) + ",0," + TipDonusum.S(xha) + ">");
                    }
                }
                else
                    sw.WriteLine("translate <" + TipDonusum.S(ktp.xbas) + ",0," + TipDonusum.S(mmodul.uzunluk - ktp.ybas) + ">");
                // Closes the cabinet union after its transform, so the transform applies to all of
                // its parts.
                sw.WriteLine("}");
            }
            // Each object is centred from its stored corner: xbas + en/2 across the width, boy/2 +
            // yukselt in height, and uzunluk - derinlik/2 - ybas along the length, with rotatex
            // offset by -180. Example: uzunluk 4000, derinlik 600 and ybas 200 give 3500.
            foreach (nesnetipi nst in mmodul.nesneler)
            {
                float y22 = mmodul.uzunluk - nst.derinlik / 2 - nst.ybas;

                sw.WriteLine("object{" + nst.nesneadi + " scale <" + TipDonusum.S(nst.scaleX) + "," + TipDonusum.S(nst.scaleY) + "," + TipDonusum.S(nst.scaleZ) +
                    "> rotate <" + TipDonusum.S(nst.rotatex-180) + "," + TipDonusum.S(nst.rotatey) + "," + TipDonusum.S(nst.rotatez) + "> translate <" + TipDonusum.S(nst.xbas + nst.en / 2) + "," + TipDonusum.S(nst.boy / 2 + nst.yukselt) + "," + TipDonusum.S(y22) + ">}");
            }
            // Close flushes the writer, and only after this is the scene file complete.
            sw.Close();
        }
        #endregion 
    }
}
