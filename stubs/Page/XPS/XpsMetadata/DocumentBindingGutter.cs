// A plain stand-in for the wrapped library's DocumentBindingGutter, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentBindingGutter : IntegerParameterInit
    {
        public DocumentBindingGutter(int gutter)
            : base("psk:DocumentBindingGutter", gutter, 0, int.MaxValue, 1)
        {
        }
    }
}
