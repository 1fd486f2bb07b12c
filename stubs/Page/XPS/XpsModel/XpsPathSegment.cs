// A plain stand-in for the wrapped library's XpsPathSegment, which can't be had here.
using System.Text;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A segment of a path figure; it writes itself in the path markup syntax.</summary>
    public abstract class XpsPathSegment : XpsObject
    {
        public bool IsStroked { get; set; } = true;

        internal abstract XpsPathSegment CloneSegment();

        internal abstract void AppendData(StringBuilder data);
    }
}
