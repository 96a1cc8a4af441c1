// Stand-in for netDxf's entities: Line, Polyline, Text and Circle, each writing its own DXF
// group codes.
using System.Collections.Generic;
using System.IO;
using netDxf.Tables;

namespace netDxf.Entities
{
    public abstract class EntityObject
    {
        /// <summary>
        /// Left null unless set, and Bas then throws on Layer.Name; netDxf entities start on its
        /// default layer "0" instead.
        /// </summary>
        public Layer Layer { get; set; }

        internal abstract void Yaz(TextWriter w);

        internal void Bas(TextWriter w, string tip)
        {
            DxfDocument.Yaz(w, 0, tip);
            DxfDocument.Yaz(w, 8, Layer.Name);
        }

        internal static void Nokta(TextWriter w, int kod, double x, double y, double z)
        {
            DxfDocument.Yaz(w, kod, x);
            DxfDocument.Yaz(w, kod + 10, y);
            DxfDocument.Yaz(w, kod + 20, z);
        }
    }

    public class Line : EntityObject
    {
        /// <summary>
        /// Points are kept as internal Vector2 values and written with z 0; netDxf's Line has
        /// public Vector3 StartPoint and EndPoint.
        /// </summary>
        internal Vector2 StartPoint { get; set; }
        internal Vector2 EndPoint { get; set; }

        public Line(Vector2 startPoint, Vector2 endPoint)
        {
            StartPoint = startPoint;
            EndPoint = endPoint;
        }

        internal override void Yaz(TextWriter w)
        {
            Bas(w, "LINE");
            Nokta(w, 10, StartPoint.X, StartPoint.Y, 0);
            Nokta(w, 11, EndPoint.X, EndPoint.Y, 0);
        }
    }

    public class PolylineVertex
    {
        internal Vector3 Position { get; set; }

        public PolylineVertex(double x, double y, double z)
        {
            Position = new Vector3(x, y, z);
        }
    }

    public class Polyline : EntityObject
    {
        public bool IsClosed { get; set; }
        public List<PolylineVertex> Vertexes { get; } = new List<PolylineVertex>();

        internal override void Yaz(TextWriter w)
        {
            Bas(w, "POLYLINE");
            DxfDocument.Yaz(w, 66, 1);
            Nokta(w, 10, 0, 0, 0);
            DxfDocument.Yaz(w, 70, IsClosed ? 1 : 0);
            foreach (PolylineVertex v in Vertexes)
            {
                Bas(w, "VERTEX");
                Nokta(w, 10, v.Position.X, v.Position.Y, v.Position.Z);
            }
            Bas(w, "SEQEND");
        }
    }

    public class Text : EntityObject
    {
        internal string Value { get; set; }
        internal Vector2 Position { get; set; }
        internal double Height { get; set; }
        public double Rotation { get; set; }

        public Text(string text, Vector2 position, double height)
        {
            Value = text;
            Position = position;
            Height = height;
        }

        internal override void Yaz(TextWriter w)
        {
            Bas(w, "TEXT");
            Nokta(w, 10, Position.X, Position.Y, 0);
            DxfDocument.Yaz(w, 40, Height);
            DxfDocument.Yaz(w, 1, Value);
            DxfDocument.Yaz(w, 50, Rotation);
        }
    }

    public class Circle : EntityObject
    {
        public Vector3 Center { get; set; }
        public double Radius { get; set; }

        internal override void Yaz(TextWriter w)
        {
            Bas(w, "CIRCLE");
            Nokta(w, 10, Center.X, Center.Y, Center.Z);
            DxfDocument.Yaz(w, 40, Radius);
        }
    }
}
