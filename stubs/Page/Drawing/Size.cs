// A plain stand-in for the wrapped library's Size, which can't be had here.
namespace Aspose.Page.Drawing
{
    public struct Size
    {
        public static readonly Size Empty = default;

        public Size(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; set; }

        public int Height { get; set; }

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
