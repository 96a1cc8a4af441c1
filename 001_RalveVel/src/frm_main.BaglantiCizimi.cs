/*
 * Draws the holes of one connection as cylinders by calling SilindirCiz once per hole.
 * BaglantiElemaniniCiz first uses the types of the connection's two joined objects (onyuznesne and
 * karsiyuznesne) and the form's visibility checkboxes to decide whether front-face and
 * opposite-face holes are shown. It also picks per-face shifts: a drawer shift taken from
 * cekmeceac, and separation shifts taken from patlat. It then adds the xotele/yotele/zotele
 * offsets to the connection's position and, in the branch for bag.yon, sends each hole of the
 * onyuz, yanyuz and karsiyuz lists of bag.btip to SilindirCiz with that branch's axis and
 * coordinate formula.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using Newtonsoft.Json;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using netDxf;
using netDxf.Blocks;
using netDxf.Tables;
using netDxf.Entities;
using netDxf.Header;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Drawing.Charts;

namespace RalveVel
{
    public partial class frm_main : Form
    { 
        /// <summary>
        /// Reads the form's checkbox fields, cekmeceac, secilicekmece and patlat, and draws nothing
        /// itself except through SilindirCiz. xbs/ybs/zbs are a base point added to every
        /// coordinate. The kabin argument is not read anywhere in the body. A BaglantiYonu value
        /// that matches none of the branches below leaves the method with nothing drawn.
        /// </summary>
        public void BaglantiElemaniniCiz(kabintipi kabin, bagtip bag, float xbs, float ybs, float zbs)
        {
            // Gates the front-face and side-face loops in every branch. It stays true unless one
            // of the type checks below replaces it with a checkbox value.
            bool onyuzgoster = true;
            // Gates the opposite-face loops, except in the four
            // ÖndenYukarı/ÖndenAşağı/ArkadanYukarı/ArkadanAşağı branches, whose opposite-face
            // loops run without consulting it.
            bool karsiyuzgoster = true;
            // Stays 0 unless the front object is a drawer. Most branches add it to z, but a few
            // terms leave it out (for example SoldanÖne's side and opposite faces and SağdanÖne's
            // front and side faces).
            float cekmecex = 0;  // kabineine veya cekmecenin açılıp kapanmasına göre kabinet cekmece eylemlerini eleinde tutar....
            // Shift applied only to front-face and side-face holes, never to the opposite face. It
            // is non-zero only when the front object is a kabintipi, which separates that face
            // from the other one. Its sign depends on the branch, e.g. -ay on y for Alttan*
            // branches and +ay on y for Üstten* branches.
            float ay = 0;
            // Shift applied to the opposite face (and to the front face in the two *ArkadanArkaya
            // branches). It is set from patlat when the opposite object is a cabinet, a cover, or
            // the drawer/bool pairing; otherwise it stays 0.
            float arkaesyapox = 0;
            // Non-zero only for a bazaolcutipi front object. It is read only by the ArkadanSola,
            // ArkadanSağa and SağArkadanArkaya front-face y coordinates.
            float arkabazapox = 0;

            // eğer önyüzü çekmece ise, çekmeceler gizliyse çizmiyoruz.
            if (bag.onyuznesne is CekmeceTipi)
            {
                // A hidden drawer suppresses the whole connection, both faces included, before any
                // other check runs.
                if (chb_cekmecegorunur.Checked == false) { return; }
                // When this drawer is the selected one it is shown shifted by cekmeceac. When no
                // drawer is selected (secilicekmece null), every drawer gets the same shift. When
                // some other drawer is selected, this one stays at 0. Example: cekmeceac = 300
                // with drawer B selected gives B cekmecex = 300 and every other drawer 0; with
                // none selected, all drawers get 300.
                if (((CekmeceTipi)bag.onyuznesne).secili) { cekmecex = cekmeceac; }
                else { if (secilicekmece == null) cekmecex = cekmeceac; else cekmecex = 0; }
            }

            // eğer önyüzü kabin ise
            if (bag.onyuznesne is kabintipi)
            {
                // A cabinet front face follows the cabinet visibility checkbox and gets the patlat
                // separation in ay.
                onyuzgoster = chb_kabinigoster.Checked;
                // Copied from patlat, so a zero patlat leaves cabinet front faces unshifted.
                ay = patlat;
            }
            // eğer önyüzü yatay bölme ise.
            else if (bag.onyuznesne is yataybolmetipi)
            {
                yataybolmetipi yb = (yataybolmetipi)(bag.onyuznesne);
                // A yataybolmetipi whose yataytip is neither Bölme nor Kayıt keeps onyuzgoster
                // true.
                if (yb.yataytip == YatayTip.Bölme)
                    onyuzgoster = chb_yataybolme.Checked;
                // Kayıt rows use their own checkbox; both ifs are checked, so a type matching both
                // would end with this value.
                if (yb.yataytip == YatayTip.Kayıt)
                    onyuzgoster = chb_yataykayitlarsecilebilir.Checked;
            }
            // eğer önyüz dikey bölme ise
            else if (bag.onyuznesne is dikeybolmetipi)
            {
                // Vertical divider front faces follow only their checkbox, with no shift.
                onyuzgoster = chb_dikeybolme.Checked;
            }
            // eğer önyüzü dikey kayıt ise
            else if (bag.onyuznesne is dikeykayittipi)
            {
                // Vertical record front faces follow their own checkbox.
                onyuzgoster = chb_dikeykayitsecilebilir.Checked;
                // ay already holds 0 here, so a vertical record front face is never separated.
                ay = 0;
            }
            // eğer önyüzü  bazayolu ise
            else if (bag.onyuznesne is bazaolcutipi)
            {
                // Base front faces are always drawn; no checkbox controls them.
                onyuzgoster = true;
                // Applied to the y of the ArkadanSola, ArkadanSağa and SağArkadanArkaya front-face
                // holes only.
                arkabazapox = patlat;
            }


            //karsiyuz bolmelerini çizimlerini sarti.....
            // eğer karşı yüz kabin ise
            if (bag.karsiyuznesne is kabintipi)
            {
                // A cabinet on the opposite side follows the cabinet checkbox and gets the patlat
                // separation.
                karsiyuzgoster = chb_kabinigoster.Checked;
                // Positive by default. The checks below turn it negative for three specific
                // part-name and direction pairs, so that face moves the other way along its axis.
                arkaesyapox = patlat;

                // For ArkadanAşağı the opposite-face y is ybs + y - arkaesyapox + 0.5. Flipping
                // the sign turns that into + patlat, e.g. patlat = 50 moves the holes up by 50
                // instead of down.
                if (bag.parca1.StartsWith("önbaza") && bag.yon == BaglantiYonu.ArkadanAşağı)
                    arkaesyapox = -patlat;
                // Same flip for "arkabaza" parts with ÖndenAşağı, whose opposite-face y also
                // subtracts arkaesyapox.
                if (bag.parca1.StartsWith("arkabaza") && bag.yon == BaglantiYonu.ÖndenAşağı)
                    arkaesyapox = -patlat;

                // SağdanArkaya adds arkaesyapox to the opposite-face z, so for "bazadestek" parts
                // the holes move by -patlat on z instead of +patlat.
                if (bag.parca1.StartsWith("bazadestek") && bag.yon == BaglantiYonu.SağdanArkaya)
                    arkaesyapox = -patlat;
            }
            // karsiyuz yatay bolme ise
            else if (bag.karsiyuznesne is yataybolmetipi)
            {
                // Same rules as the front-face horizontal-divider check above, applied to the
                // opposite object.
                yataybolmetipi yb = (yataybolmetipi)(bag.karsiyuznesne);
                if (yb.yataytip == YatayTip.Bölme)
                    karsiyuzgoster = chb_yataybolme.Checked;
                // Other yataytip values keep karsiyuzgoster true.
                if (yb.yataytip == YatayTip.Kayıt)
                    karsiyuzgoster = chb_yataykayitlarsecilebilir.Checked;

            }
            // eğer karşı yüz dikey bölme ise
            else if (bag.karsiyuznesne is dikeybolmetipi)
            {
                // Vertical divider opposite faces follow their checkbox only, with no shift.
                karsiyuzgoster = chb_dikeybolme.Checked;
            }
            // eğer karşıyüz dikey kayıt ise
            else if (bag.karsiyuznesne is dikeykayittipi)
            {
                // Vertical record opposite faces follow their checkbox only, with no shift.
                karsiyuzgoster = chb_dikeykayitsecilebilir.Checked;
            }
            else if (bag.karsiyuznesne is kapaktipi)
            {
                // A cover on the opposite side uses the cover checkbox and gets the same patlat
                // shift a cabinet would, with no sign flips.
                karsiyuzgoster = chb_kapaklargorunur.Checked;
                arkaesyapox = patlat;
            }
            else if (bag.onyuznesne is CekmeceTipi && bag.karsiyuznesne is bool)
            {
                // Reached only when the opposite object is a bool and the front object is a
                // drawer. Those holes are treated like cover holes, controlled by the cover
                // checkbox and shifted by patlat.
                karsiyuzgoster = chb_kapaklargorunur.Checked;
                arkaesyapox = patlat;
            }

            // Connection position plus its translation offset. Every branch builds coordinates
            // from these three sums plus the base point.
            float x = bag.x + bag.xotele;
            // With y = 100 and yotele = 18, for example, the holes are laid out from y = 118.
            float y = bag.y + bag.yotele;
            // cekmecex is added separately in the branches, not folded into z here.
            float z = bag.z + bag.zotele;

            // eğer bağlantıtipi yoksa 
            if (bag.btip == null)
                return;

            // Each hole xx in the three lists gives a and b as in-plane offsets, c as depth and
            // cap as diameter. Every call passes cap as the cylinder's diameter and c + 1 as its
            // length.
            baglantitipi bt = bag.btip;
            // Front holes run along AşağıdanYukarı, with b placed on -x and a on +z. Side holes
            // run SağdanSola and opposite holes run SoldanSağa, with b on +y. Example: x = 100, b
            // = 32, cap = 8 gives a front-face start x of xbs + 100 - 32 - 4 = xbs + 64.
            if (bag.yon == BaglantiYonu.AlttanSola)
            {
                // Front holes start 0.5 above y, and ay is subtracted, so a separated cabinet face
                // moves down by patlat.
                if (onyuzgoster)
                {
                    // The -cap/2 on x and z turns the b and a offsets into the corner passed to
                    // SilindirCiz, with the diameter cap spanning the rest.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs - ay + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    // The y term -(-b + cap/2) reduces to b - cap/2, so side holes step along +y
                    // by b while sharing the front holes' z.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs + x + 0.5f, ybs - ay + y - (-xx.b + xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
                // Opposite-face holes ignore ay and instead take arkaesyapox on x, moving with the
                // opposite object.
                if (karsiyuzgoster)
                {
                    // Starts 0.5 left of x; arkaesyapox moves the start further right when
                    // positive.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + arkaesyapox + x - 0.5f, ybs + y - (-xx.b + xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ÜsttenSola)
            {
                if (onyuzgoster)
                {
                    // Example: y = 700, ay = 50 gives a start y of ybs + 749.5.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs + ay + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    // -b - cap/2 here versus b - cap/2 in AlttanSola is what mirrors the side
                    // holes to below the joint.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs + x + 0.5f, ybs + ay + y + (-xx.b - xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // The opposite face keeps x + arkaesyapox - 0.5 exactly as in AlttanSola; only
                    // its y pattern is mirrored.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + arkaesyapox + x - 0.5f, ybs + y + (-xx.b - xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);

                }
            }
            else if (bag.yon == BaglantiYonu.AlttanSağa)
            {
                if (onyuzgoster)
                {
                    // Example: x = 100, b = 32, cap = 8 gives xbs + 124, the mirror of
                    // AlttanSola's xbs + 64 about x = 100 minus the cap width.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs - ay + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + x - 0.5f, ybs - ay + y - (-xx.b + xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // Subtracting arkaesyapox moves this opposite face toward -x, the opposite of
                    // the AlttanSola direction.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs - arkaesyapox + x + 0.5f, ybs + y - (-xx.b + xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ÜsttenSağa)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + ay + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + x - 0.5f, ybs + ay + y + (-xx.b - xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // Opposite holes step along -y by b and move along -x by arkaesyapox.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs - arkaesyapox + x + 0.5f, ybs + y + (-xx.b - xx.cap / 2), zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.AlttanArkaya)
            {
                if (onyuzgoster)
                {
                    // The z term -cap/2 - b places front holes behind the joint by b.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs - ay + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);
                    // Side holes start 0.5 in front of z and share the front face's -ay shift on
                    // y.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs - ay + y + xx.b - xx.cap / 2, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // arkaesyapox is added to z, so a separated cabinet or cover moves along +z.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y + xx.b - xx.cap / 2, zbs + cekmecex + z + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ÜsttenArkaya)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + ay + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + ay + y - xx.b - xx.cap / 2, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // This opposite-face z has no cekmecex term, unlike the opposite face of
                    // AlttanArkaya. -(-a + cap/2) equals a - cap/2 on x.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x - (-xx.a + xx.cap / 2), ybs + y - xx.b - xx.cap / 2, zbs + z + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.AlttanÖne)
            {
                if (onyuzgoster)
                {
                    // Example: z = 0, cekmecex = 300, a = 20, b = 9, cap = 8 gives a start x of
                    // xbs + x + 16 and a start z of zbs + 305.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs - ay + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.b, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs - ay + y + xx.b - xx.cap / 2, zbs + cekmecex + z - 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // Here arkaesyapox is subtracted from x rather than applied on z, so the
                    // opposite face moves sideways along -x.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs - arkaesyapox + x + xx.a - xx.cap / 2, ybs + y + xx.b - xx.cap / 2, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ÜsttenÖne)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + ay + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.b, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + ay + y - xx.b - xx.cap / 2, zbs + cekmecex + z - 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // Same -arkaesyapox on x as AlttanÖne.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs - arkaesyapox + x + xx.a - xx.cap / 2, ybs + y - xx.b - xx.cap / 2, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.SoldanÜste)
            {
                if (onyuzgoster)
                {
                    // b goes on -y and a on +z for the front face.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + ay + x - 0.5f, ybs + y - xx.b - xx.cap / 2, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    // Side holes use ay on x as well, so they move with the front face.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + ay - xx.b - xx.cap / 2, ybs + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // This x has an extra -0.5 beyond -b - cap/2, which the matching SağdanÜste
                    // term does not have.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2 - 0.5f, ybs + arkaesyapox + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.SağdanÜste)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs - ay + x + 0.5f, ybs + y - xx.b - xx.cap / 2, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs - ay + x + xx.b - xx.cap / 2, ybs + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // arkaesyapox is added to y, so the opposite face rises by patlat when
                    // separated.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + arkaesyapox + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.SoldanAlta)
            {
                if (onyuzgoster)
                {
                    // b goes on +y here versus -y in SoldanÜste.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + ay + x - 0.5f, ybs + y + xx.b - xx.cap / 2, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + ay + x - xx.b - xx.cap / 2, ybs + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // Example: y = 0, patlat = 50 gives an opposite-face start y of ybs - 49.5.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs - arkaesyapox + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.SağdanAlta)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs - ay + x + 0.5f, ybs + y + xx.b - xx.cap / 2, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs - ay + x + xx.b - xx.cap / 2, ybs + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // Opposite face moves down by arkaesyapox, as in SoldanAlta.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs - arkaesyapox + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 + xx.a, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.SoldanArkaya)
            {
                if (onyuzgoster)
                {
                    // The front-face x is x + ay - 0.5, so the separation moves the face toward
                    // +x.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + ay + x - 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + ay + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // arkaesyapox is added to z. For "bazadestek" parts this only matters in
                    // SağdanArkaya, where the sign was flipped earlier.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
            }
            else if (bag.yon == BaglantiYonu.SağdanArkaya)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs - ay + x + 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs - ay + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // Example: a "bazadestek" part with patlat = 50 has arkaesyapox = -50, so this
                    // z becomes zbs + cekmecex + z - 50.5.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
            }
            else if (bag.yon == BaglantiYonu.SoldanÖne)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + ay + x - 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z - xx.cap / 2 + xx.b, xx.cap, xx.c + 1, baglantiA);
                    // This side-face z has no cekmecex term, so these holes do not follow an
                    // opened drawer.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + ay + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + z + 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // This opposite-face z also has no cekmecex term; arkaesyapox moves the face
                    // along +z.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + z + arkaesyapox + 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
            }
            else if (bag.yon == BaglantiYonu.SağdanÖne)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs - ay + x + 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs - ay + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + z - 0.5f, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // arkaesyapox is subtracted from z here, so a separated opposite face moves
                    // toward -z.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z - arkaesyapox + 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ÖndenSola)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                    // Side holes put b on +z and start 0.5 right of x.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs + x + 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // Example: x = 0, arkaesyapox = 50 gives a start x of xbs + 49.5.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + x + arkaesyapox - 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ÖndenSağa)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + x - 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // A separated opposite face moves along -x.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs + x - arkaesyapox + 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ÖndenYukarı)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - xx.cap / 2 - xx.b, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                    // This side-face z has no cekmecex term.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y + 0.5f, zbs + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

                }
                // This loop runs whatever karsiyuzgoster holds, so the checkbox logic above does
                // not hide these opposite-face holes. Their z also omits cekmecex.
                foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                    SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y + arkaesyapox - 0.5f, zbs + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

            }
            else if (bag.yon == BaglantiYonu.ÖndenAşağı)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - xx.cap / 2 + xx.b, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - 0.5f, zbs + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

                }
                // Runs regardless of karsiyuzgoster. For "arkabaza" parts arkaesyapox is -patlat,
                // so y - arkaesyapox becomes y + patlat.
                foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                    SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - arkaesyapox + 0.5f, zbs + z + xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

            }
            else if (bag.yon == BaglantiYonu.ArkadanSola)
            {
                if (onyuzgoster)
                {
                    // Only the front and side faces take arkabazapox; the opposite face below does
                    // not.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a + arkabazapox, zbs + cekmecex + z - 0.5f, xx.cap, xx.c + 1, baglantiA);
                    // ay is added to x here, so a separated cabinet front moves its side holes
                    // toward +x.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs + x + ay + 0.5f, ybs + y - xx.cap / 2 + xx.a + arkabazapox, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // b goes on -z with the same -cap/2 pattern as the side face.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + x + arkaesyapox - 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z - xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.ArkadanSağa)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a + arkabazapox, zbs + cekmecex + z - 0.5f, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.SoldanSağa, SilindirKati.Kati, Renk(false), xbs + x + ay - 0.5f, ybs + y - xx.cap / 2 + xx.a + arkabazapox, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);

                }
                if (karsiyuzgoster)
                {
                    // A separated opposite face moves along -x.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.SağdanSola, SilindirKati.Kati, Renk(false), xbs + x - arkaesyapox + 0.5f, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z - xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

                }
            }
            else if (bag.yon == BaglantiYonu.ArkadanYukarı)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - xx.cap / 2 - xx.b, zbs + cekmecex + z - 0.5f, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y + 0.5f, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);

                }
                // Runs regardless of karsiyuzgoster, so hiding the opposite face's checkbox does
                // not remove these holes.
                foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                    SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y + arkaesyapox - 0.5f, zbs + cekmecex + z - xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

            }
            else if (bag.yon == BaglantiYonu.ArkadanAşağı)
            {
                if (onyuzgoster)
                {
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - xx.cap / 2 + xx.b, zbs + cekmecex + z - 0.5f, xx.cap, xx.c + 1, baglantiA);
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)

                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.YukaridanAşağı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - 0.5f, zbs + cekmecex + z - xx.cap / 2 - xx.b, xx.cap, xx.c + 1, baglantiA);

                }
                // Runs regardless of karsiyuzgoster. For "önbaza" parts arkaesyapox is -patlat, so
                // the y here becomes y + patlat + 0.5.
                foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)

                    SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.AşağıdanYukarı, SilindirKati.Kati, Renk(false), xbs + x + xx.a - xx.cap / 2, ybs + y - arkaesyapox + 0.5f, zbs + cekmecex + z - xx.b - xx.cap / 2, xx.cap, xx.c + 1, baglantiA);

            }

            else if (bag.yon == BaglantiYonu.SağArkadanArkaya)
            {
                if (onyuzgoster)
                {
                    // The front-face z adds the hole depth c as well as arkaesyapox. Example: z =
                    // 0, c = 12, arkaesyapox = 50 gives zbs + cekmecex + 61.5. The front holes
                    // also put b on -x and take arkabazapox on y.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a + arkabazapox, zbs + cekmecex + z + xx.c + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);
                    // Side holes place b on +x and subtract ay, moving toward -x when separated.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs - ay + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // The opposite face puts b on +x, the opposite side from the front face's -b.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
            }
            else if (bag.yon == BaglantiYonu.SolArkadanArkaya)
            {
                if (onyuzgoster)
                {
                    // The on-face x uses - xx.cap/2 like the other branches, so the hole is
                    // centered at xx.b.
                    foreach (baglantideliktipi xx in bt.onyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantionyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x + xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + xx.c + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);
                    // Side holes add ay to x, so a separated cabinet front moves them toward +x.
                    foreach (baglantideliktipi xx in bt.yanyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantiyanyuz, SilindirYonu.ÖndenArkaya, SilindirKati.Kati, Renk(false), xbs + ay + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
                if (karsiyuzgoster)
                {
                    // Same z formula as the SağArkadanArkaya opposite face, with only the side of
                    // b mirrored.
                    foreach (baglantideliktipi xx in bt.karsiyuzdeliklist)
                        SilindirCiz(GovdeTipi.Baglantikarsiyuz, SilindirYonu.ArkadanÖne, SilindirKati.Kati, Renk(false), xbs + x - xx.b - xx.cap / 2, ybs + y - xx.cap / 2 + xx.a, zbs + cekmecex + z + arkaesyapox - 0.5f, xx.cap, xx.c + 1, baglantiA);
                }
            }
        }



    }
}
