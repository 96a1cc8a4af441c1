// Stand-in for netDxf's vectors, colours, header variables and tables (Layer, VPort).
namespace netDxf
{
    public struct Vector2
    {
        /// <summary>
        /// Internal fields here; netDxf's Vector2 has public X and Y.
        /// </summary>
        internal double X, Y;

        public Vector2(double x, double y)
        {
            X = x;
            Y = y;
        }
    }

    public struct Vector3
    {
        internal double X, Y, Z;

        public Vector3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }

    public class AciColor
    {
        internal short Index { get; }

        internal AciColor(short index)
        {
            Index = index;
        }

        public static AciColor Red { get { return new AciColor(1); } }
        public static AciColor Blue { get { return new AciColor(5); } }
        internal static AciColor Default { get { return new AciColor(7); } }
    }
}

namespace netDxf.Header
{
    public enum DxfVersion
    {
        AutoCad2013
    }

    public class HeaderVariables
    {
        public DxfVersion AcadVer { get; set; } = DxfVersion.AutoCad2013;
    }
}

namespace netDxf.Tables
{
    public class Layer
    {
        /// <summary>
        /// Internal and read-only here; netDxf's Layer has a public Name.
        /// </summary>
        internal string Name { get; }
        public AciColor Color { get; set; } = AciColor.Default;

        public Layer(string name)
        {
            Name = name;
        }
    }

    public class VPort
    {
        public Vector2 ViewCenter { get; set; }
        public double ViewHeight { get; set; } = 1000;
    }
}

// The namespaces the program's using lines name; nothing in them is used.
namespace netDxf.Blocks { internal static class Bos { } }
namespace netDxf.Collections { internal static class Bos { } }
namespace netDxf.Objects { internal static class Bos { } }
namespace netDxf.Units { internal static class Bos { } }
