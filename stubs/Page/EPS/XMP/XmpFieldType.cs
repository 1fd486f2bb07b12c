// A plain stand-in for the wrapped library's XmpFieldType, which can't be had here.
namespace Aspose.Page.EPS.XMP
{
    public enum XmpFieldType
    {
        Struct,
        Array,
        Property,
        Unknown
    }
}
