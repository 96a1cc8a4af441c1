// Stand-in for netDxf's DxfDocument: keeps the layers and entities added, writes them as an
// ASCII DXF file and reads such a file back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Tables;

namespace netDxf
{
    public class DxfDocument
    {
        readonly List<EntityObject> entities = new List<EntityObject>();
        readonly List<Layer> layers = new List<Layer>();

        public HeaderVariables DrawingVariables { get; } = new HeaderVariables();
        public VPort Viewport { get; } = new VPort();

        public void AddEntity(EntityObject entity)
        {
            if (entity.Layer == null) entity.Layer = KatmanBul("0");
            else if (!layers.Contains(entity.Layer)) entity.Layer = KatmanEkle(entity.Layer);
            entities.Add(entity);
        }

        // Layers are kept by name: a new Layer of a name already present is the same layer.
        Layer KatmanEkle(Layer l)
        {
            Layer eski = layers.Find(k => k.Name == l.Name);
            if (eski != null) return eski;
            layers.Add(l);
            return l;
        }

        Layer KatmanBul(string ad)
        {
            return KatmanEkle(new Layer(ad));
        }

        /// <summary>
        /// netDxf itself writes only AutoCAD 2000 and later formats; this stub writes R12.
        /// </summary>
        public void Save(string file)
        {
            // R12 layout ($ACADVER AC1009): the simplest ASCII form other programs read.
            using (StreamWriter w = new StreamWriter(file))
            {
                w.NewLine = "\r\n";
                Yaz(w, 0, "SECTION"); Yaz(w, 2, "HEADER");
                Yaz(w, 9, "$ACADVER"); Yaz(w, 1, "AC1009");
                Yaz(w, 0, "ENDSEC");
                Yaz(w, 0, "SECTION"); Yaz(w, 2, "TABLES");
                Yaz(w, 0, "TABLE"); Yaz(w, 2, "VPORT"); Yaz(w, 70, 1);
                Yaz(w, 0, "VPORT"); Yaz(w, 2, "*ACTIVE"); Yaz(w, 70, 0);
                Yaz(w, 12, Viewport.ViewCenter.X); Yaz(w, 22, Viewport.ViewCenter.Y); Yaz(w, 40, Viewport.ViewHeight);
                Yaz(w, 0, "ENDTAB");
                Yaz(w, 0, "TABLE"); Yaz(w, 2, "LAYER"); Yaz(w, 70, layers.Count);
                foreach (Layer l in layers)
                {
                    Yaz(w, 0, "LAYER"); Yaz(w, 2, l.Name); Yaz(w, 70, 0); Yaz(w, 62, l.Color.Index); Yaz(w, 6, "CONTINUOUS");
                }
                Yaz(w, 0, "ENDTAB");
                Yaz(w, 0, "ENDSEC");
                Yaz(w, 0, "SECTION"); Yaz(w, 2, "ENTITIES");
                foreach (EntityObject e in entities) e.Yaz(w);
                Yaz(w, 0, "ENDSEC");
                Yaz(w, 0, "EOF");
            }
        }

        internal static void Yaz(TextWriter w, int kod, object deger)
        {
            w.WriteLine(kod.ToString().PadLeft(3));
            w.WriteLine(Convert.ToString(deger, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Only LINE, CIRCLE, TEXT and POLYLINE with its VERTEX and SEQEND records become entities
        /// here; every other entity type is skipped, whereas netDxf reads many more.
        /// </summary>
        public static DxfDocument Load(string file)
        {
            DxfDocument doc = new DxfDocument();
            string[] s = File.ReadAllLines(file);
            List<KeyValuePair<int, string>> c = new List<KeyValuePair<int, string>>();
            for (int i = 0; i + 1 < s.Length; i += 2) c.Add(new KeyValuePair<int, string>(int.Parse(s[i].Trim()), s[i + 1].Trim()));
            string bolum = "";
            Polyline poly = null;
            for (int i = 0; i < c.Count; i++)
            {
                if (c[i].Key != 0) continue;
                string tip = c[i].Value;
                Dictionary<int, string> d = new Dictionary<int, string>();
                for (int j = i + 1; j < c.Count && c[j].Key != 0; j++) if (!d.ContainsKey(c[j].Key)) d[c[j].Key] = c[j].Value;
                if (tip == "SECTION") { bolum = Al(d, 2, ""); continue; }
                if (bolum == "TABLES")
                {
                    if (tip == "LAYER") doc.KatmanEkle(new Layer(Al(d, 2, "0")) { Color = new AciColor(short.Parse(Al(d, 62, "7"))) });
                    else if (tip == "VPORT")
                    {
                        doc.Viewport.ViewCenter = new Vector2(Sayi(d, 12), Sayi(d, 22));
                        doc.Viewport.ViewHeight = Sayi(d, 40);
                    }
                    continue;
                }
                if (bolum != "ENTITIES") continue;
                EntityObject e = null;
                if (tip == "LINE") e = new Line(new Vector2(Sayi(d, 10), Sayi(d, 20)), new Vector2(Sayi(d, 11), Sayi(d, 21)));
                else if (tip == "CIRCLE") e = new Circle { Center = new Vector3(Sayi(d, 10), Sayi(d, 20), Sayi(d, 30)), Radius = Sayi(d, 40) };
                else if (tip == "TEXT") e = new Text(Al(d, 1, ""), new Vector2(Sayi(d, 10), Sayi(d, 20)), Sayi(d, 40)) { Rotation = Sayi(d, 50) };
                else if (tip == "POLYLINE") { poly = new Polyline { IsClosed = (int.Parse(Al(d, 70, "0")) & 1) == 1 }; e = poly; }
                else if (tip == "VERTEX" && poly != null) poly.Vertexes.Add(new PolylineVertex(Sayi(d, 10), Sayi(d, 20), Sayi(d, 30)));
                else if (tip == "SEQEND") poly = null;
                if (e == null) continue;
                e.Layer = doc.KatmanBul(Al(d, 8, "0"));
                doc.entities.Add(e);
            }
            return doc;
        }

        static string Al(Dictionary<int, string> d, int kod, string varsayilan)
        {
            string v;
            return d.TryGetValue(kod, out v) ? v : varsayilan;
        }

        static double Sayi(Dictionary<int, string> d, int kod)
        {
            return double.Parse(Al(d, kod, "0"), CultureInfo.InvariantCulture);
        }
    }
}
