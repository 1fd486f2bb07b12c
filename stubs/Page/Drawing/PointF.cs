// A plain stand-in for the wrapped library's PointF, which can't be had here.
namespace Aspose.Page.Drawing
{
    public struct PointF
    {
        public static readonly PointF Empty = default;

        public PointF(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }

        public float Y { get; set; }

        public bool IsEmpty => X == 0 && Y == 0;

        public object Clone()
        {
            return this;
        }

        public override string ToString()
        {
            return "{X=" + X + ", Y=" + Y + "}";
        }
    }
}
