// A plain stand-in for the wrapped library's XpsContentElement, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>An element drawn on a page: canvas, path or glyphs.</summary>
    public abstract class XpsContentElement : XpsElement
    {
        public XpsMatrix RenderTransform { get; set; }

        public XpsPathGeometry Clip { get; set; }

        public float Opacity { get; set; } = 1f;

        public XpsBrush OpacityMask { get; set; }

        internal abstract XpsContentElement CloneElement();

        internal T CopyContentTo<T>(T target) where T : XpsContentElement
        {
            target.RenderTransform = RenderTransform?.Clone();
            target.Clip = Clip?.Clone();
            target.Opacity = Opacity;
            target.OpacityMask = OpacityMask?.CloneBrush();
            CopyChildrenTo(target);
            return target;
        }
    }
}
