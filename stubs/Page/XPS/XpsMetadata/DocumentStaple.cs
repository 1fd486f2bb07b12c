// A plain stand-in for the wrapped library's DocumentStaple, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentStaple : Staple
    {
        public DocumentStaple(params Staple.StapleOption[] items)
            : base("psk:DocumentStaple", items)
        {
        }
    }
}
