// A plain stand-in for the wrapped library's XpsBrush, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public abstract class XpsBrush : XpsObject
    {
        public float Opacity { get; set; } = 1f;

        internal abstract XpsBrush CloneBrush();
    }
}
