// A plain stand-in for the wrapped library's SizeF, which can't be had here.
namespace Aspose.Page.Drawing
{
    public struct SizeF
    {
        public static readonly SizeF Empty = default;

        public SizeF(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public SizeF(SizeF size) : this(size.Width, size.Height)
        {
        }

        public float Width { get; set; }

        public float Height { get; set; }

        public bool IsEmpty => Width == 0 && Height == 0;

        public object Clone()
        {
            return this;
        }

        public override string ToString()
        {
            return "{Width=" + Width + ", Height=" + Height + "}";
        }
    }
}
