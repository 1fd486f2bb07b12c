// A plain stand-in for the wrapped library's Margins, which can't be had here.
namespace Aspose.Page
{
    public class Margins
    {
        public int top;

        public int left;

        public int bottom;

        public int right;

        public Margins(int top, int left, int bottom, int right)
        {
            set(top, left, bottom, right);
        }

        public void set(int top, int left, int bottom, int right)
        {
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
        }

        public override string ToString()
        {
            return "Margins [top=" + top + ", left=" + left + ", bottom=" + bottom + ", right=" + right + "]";
        }
    }
}
