// A plain stand-in for the wrapped library's XpsTransformableBrush, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public abstract class XpsTransformableBrush : XpsBrush
    {
        public XpsMatrix Transform { get; set; }

        internal T CopyTransformTo<T>(T target) where T : XpsTransformableBrush
        {
            target.Opacity = Opacity;
            target.Transform = Transform?.Clone();
            return target;
        }
    }
}
