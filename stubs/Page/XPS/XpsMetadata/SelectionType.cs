// A plain stand-in for the wrapped library's SelectionType, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class SelectionType : Property
    {
        public static SelectionType PickOne = new SelectionType("psk:PickOne");
        public static SelectionType PickMany = new SelectionType("psk:PickMany");

        SelectionType(string value)
            : base("psf:SelectionType", new QNameValue(value))
        {
        }
    }
}
