using System;
using System.Drawing;
using OpenTK;

namespace RalveVel
{
    /// <summary>
    /// Two corner points. The size is derived and not stored, so only p1 and p2 are saved when
    /// serialized.
    /// </summary>
    [Serializable()]
    public class SecimAlani
    {
        /// <summary>
        /// Seçim alanının en alt değeri
        /// </summary>
        public PointF p1;
        /// <summary>
        /// Seçim Rectangle nin en üst değeri
        /// </summary>
        public PointF p2;

        /// <summary>
        /// Boy
        /// </summary>
        public float boy
        {
            // Not normalized: the result is negative when p2 lies below or left of p1. With p1
            // (10, 20) and p2 (110, 70), boy is 50 and en is 100.
            get { return p2.Y - p1.Y; }
        }
        /// <summary>
        /// En
        /// </summary>
        public float en
        {
            get { return p2.X - p1.X; }
        }

        /// <summary>
        /// Dışarıdan planlayıcı kullanıcağız için eklendi
        /// </summary>
        public SecimAlani()
        {
            // A zero-size area at the origin.
            p1 = new PointF(0, 0);
            p2 = new PointF(0, 0);
        }

        /// <summary>
        /// Seçim Alanının version/Contructor olan class
        /// </summary>
        /// <param name="_p1">1. Nokta</param>
        /// <param name="_p2">2. Nokta</param>
        public SecimAlani(PointF _p1, PointF _p2)
        {
            p1 = _p1;
            p2 = _p2;
        }
        /// <summary>
        /// İkinci Constructor x,y şeklinde yapıldı.
        /// </summary>
        /// <param name="p1x">1. Noktanın X Değeri</param>
        /// <param name="p1y">1. Noktanın Y değeri</param>
        /// <param name="p2x">2. Noktanın X Değeri</param>
        /// <param name="p2y">2. Noktanın Y değeri</param>
        public SecimAlani(float p1x, float p1y, float p2x, float p2y)
        {
            p1 = new PointF(p1x, p1y);
            p2 = new PointF(p2x, p2y);
        }

    }
}
