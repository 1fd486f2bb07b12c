// A plain stand-in for the wrapped library's DocumentHolePunch, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentHolePunch : HolePunch
    {
        public DocumentHolePunch(params HolePunch.HolePunchOption[] items)
            : base("psk:DocumentHolePunch", items)
        {
        }
    }
}
