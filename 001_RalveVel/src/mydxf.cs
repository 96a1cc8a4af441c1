/*
 * Adds one part to a DXF drawing through netDxf and saves it. Kaydet opens the file when it
 * exists, otherwise starts a new document, then draws the part outline with its label and sizes,
 * edge band strips, holes, channels and milling lines, all shifted by the part origin (x, y), and
 * saves back to the same path. Repeated calls with different origins therefore build up several
 * parts in one file. prc.delikyuzu picks the hole list, the side of the long band strips, and
 * which channels and milling entries are drawn. Parca_Ekle, Cizgi_Ekle and Delik_Ekle each add one
 * kind of entity.
 */
using netDxf;
using netDxf.Entities;
using netDxf.Tables;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;


namespace RalveVel
{
    public static class mydxf
    {
        /// <summary>
        /// Dxf'e Parça Kaydı
        /// </summary>
        /// <param name="dosyaadi">dosya adı</param>
        /// <param name="x">parçanın sol alt x değeri</param>
        /// <param name="y">parçanın sol alt y değeri</param>
        /// <param name="prc">kaydedilecek olan parça</param>
        public static void Kaydet(string dosyaadi, float x, float y, parcatipi prc)
        {
            DxfDocument dxf;
            // Because an existing file is loaded, each call adds to what earlier calls drew.
            if (File.Exists(dosyaadi)) dxf = DxfDocument.Load(dosyaadi);
            else dxf = new DxfDocument();

            List<deliktipi> deliklist;

            Layer layerdesc = new Layer("Description");
            Layer layerpart = new Layer("Part");
            Layer layerbant = new Layer("Kenar Banti");
            // Only the band, channel and milling layers get colours; Description and Part keep
            // netDxf defaults.
            layerbant.Color = AciColor.Red;
            Layer layeranaliz = new Layer("Arkalik Kanali");
            layeranaliz.Color = AciColor.Blue;
            Layer layeranaliz2 = new Layer("Freze");
            layeranaliz2.Color = AciColor.Blue;

            string yaziekleme = "";
            // Both branches build the same label suffix; only the hole list differs, deliklist1
            // for face 1 and deliklist2 for any other value, 0 included.
            if (prc.delikyuzu == 1)
            {
                yaziekleme = "_" + TipDonusum.YuzBilgisi(prc);
                deliklist = prc.deliklist1;
            }
            else
            {
                yaziekleme = "_" + TipDonusum.YuzBilgisi(prc);
                deliklist = prc.deliklist2;
            }

            //parçayı ekle
            Parca_Ekle(dxf, true, layerpart, layerdesc, prc.yazi + yaziekleme, x, y, prc.boy, prc.en);
            //kenarbantı ekle
            if (prc.delikyuzu == 1)
            {
                // Strips are 30 wide and Parca_Ekle takes boy then en, so (prc.boy, 30) is a
                // vertical strip. On face 1 kbboy1 sits at x and kbboy2 at x + en - 30; with en
                // 600 and x 0 that is 570 to 600. kben1 runs along the bottom and kben2 along the
                // top.
                if (prc.kbboy1 != "") Parca_Ekle(dxf, false, layerbant, null, "", x, y, prc.boy, 30);
                if (prc.kbboy2 != "") Parca_Ekle(dxf, false, layerbant, null, "", x + prc.en - 30, y, prc.boy, 30);
                if (prc.kben1 != "") Parca_Ekle(dxf, false, layerbant, null, "", x, y, 30, prc.en);
                if (prc.kben2 != "") Parca_Ekle(dxf, false, layerbant, null, "", x, y + prc.boy - 30, 30, prc.en);
            }
            else
            {
                // On other faces the two long strips trade sides, mirroring the part; the kben
                // strips stay where they are.
                if (prc.kbboy1 != "") Parca_Ekle(dxf, false, layerbant, null, "", x + prc.en - 30, y, prc.boy, 30);
                if (prc.kbboy2 != "") Parca_Ekle(dxf, false, layerbant, null, "", x, y, prc.boy, 30);
                if (prc.kben1 != "") Parca_Ekle(dxf, false, layerbant, null, "", x, y, 30, prc.en);
                if (prc.kben2 != "") Parca_Ekle(dxf, false, layerbant, null, "", x, y + prc.boy - 30, 30, prc.en);
            }

            foreach (deliktipi pd in deliklist)
            {
                deliktipi pd2 = new deliktipi(pd);
                // Hole coordinates are relative to the part, so x and y are added to place them on
                // the sheet.
                pd2.x = pd2.x + x;
                pd2.y = pd2.y + y;
                Delik_Ekle(dxf, false, pd2);
            }

            foreach (kanaltipi knl in prc.kanallist)
            {
                if (prc.delikyuzu == knl.yuz)
                {
                    // Channel axes are swapped: y1 shifts along x and x1 along y, the x span
                    // becomes the height and the y span the width. With x1 10, x2 110, y1 5, y2 25
                    // at origin 0 the rectangle starts at (5, 10), 20 wide and 100 high.
                    Parca_Ekle(dxf, false, layeranaliz, layerdesc, "", x + knl.y1, y + knl.x1, knl.x2 - knl.x1, knl.y2 - knl.y1);
                }
            }

            // Freze İşlemleri
            foreach (frezetipi frz in prc.frezelist)
            {
                if (frz.yuz == prc.delikyuzu)
                {
                    foreach (frezeelemanitipi frzeleman in frz.frz)
                    {
                        // Each milling element becomes one straight line, with no axis swap,
                        // unlike the channels.
                        Cizgi_Ekle(dxf, layeranaliz2, x + frzeleman.x1, y + frzeleman.y1, x + frzeleman.x2, y + frzeleman.y2);
                    }
                }

            }

            dxf.DrawingVariables.AcadVer = netDxf.Header.DxfVersion.AutoCad2013;
            // Fixed view of height 4000 centred at (2200, 1800), whatever the size of the parts.
            dxf.Viewport.ViewHeight = (4000.0); dxf.Viewport.ViewCenter = new Vector2((2200.0), (1800.0));

            dxf.Save(dosyaadi);
        }

        private static void Cizgi_Ekle(DxfDocument dxf, Layer lyr, float x1, float y1, float x2, float y2)
        {
            Line entity;
            entity = new Line(new Vector2(x1, y1), new Vector2(x2, y2));
            entity.Layer = lyr;
            dxf.AddEntity(entity);
        }



        /// <summary>
        /// Corners run a (x, y), b up by boy, c across by en, d back down, closing a rectangle; boy
        /// is the vertical extent and en the horizontal one.
        /// </summary>
        private static void Parca_Ekle(DxfDocument dxf, bool olculeriyaz, Layer lyr, Layer dlyr, string yazi, float x, float y, float boy, float en)
        {
            double ax = (double)Convert.ToDouble(x);
            double ay = (double)Convert.ToDouble(y);

            double bx = (double)Convert.ToDouble(x);
            double by = (double)Convert.ToDouble(y) + (double)Convert.ToDouble(boy);

            double cx = (double)Convert.ToDouble(x) + (double)Convert.ToDouble(en);
            double cy = (double)Convert.ToDouble(y) + (double)Convert.ToDouble(boy);

            double dx = (double)Convert.ToDouble(x) + (double)Convert.ToDouble(en);
            double dy = (double)Convert.ToDouble(y);

            Polyline poly = new Polyline();
            poly.IsClosed = true;
            poly.Vertexes.Add(new PolylineVertex(ax, ay, 0));
            poly.Vertexes.Add(new PolylineVertex(bx, by, 0));
            poly.Vertexes.Add(new PolylineVertex(cx, cy, 0));
            poly.Vertexes.Add(new PolylineVertex(dx, dy, 0));
            poly.Layer = lyr;
            dxf.AddEntity(poly);

            if (olculeriyaz)
            {
                Text tx1, tx2, tx3;
                // The label sits near the centre, en is printed below the bottom edge and boy is
                // rotated 90 degrees near the left edge; ay - (ay - cy) / 2 is the vertical
                // midpoint. The "#.##" format prints nothing for 0.
                tx1 = new Text(yazi, new Vector2(ax + en / 2 - 15, ay + boy / 2 - 15), 30);
                tx2 = new Text(en.ToString("#.##"), new Vector2((ax + (cx - ax) / 2 - 20), (ay - 15)), 10);
                tx3 = new Text(boy.ToString("#.##"), new Vector2(ax + 15, (ay - (ay - cy) / 2)), 10);
                tx3.Rotation = 90;
                tx1.Layer = dlyr;
                tx2.Layer = dlyr;
                tx3.Layer = dlyr;
                dxf.AddEntity(tx1);
                dxf.AddEntity(tx2);
                dxf.AddEntity(tx3);
            }
        }

        public static void Delik_Ekle(DxfDocument dxf, bool olculeriyaz, deliktipi dlk)
        {
            Circle entity;
            // An empty layer name is replaced on the deliktipi itself, so the object passed in is
            // changed.
            if (dlk.layer == string.Empty) dlk.layer = "Atanmayan Katman";
            entity = new Circle() { Layer = new Layer(dlk.layer) };
            entity.Center = new Vector3(dlk.x, dlk.y, 0);
            // cap is a diameter; cap 8 gives radius 4.
            entity.Radius = dlk.cap / 2;
            dxf.AddEntity(entity);
        }

    }
}
