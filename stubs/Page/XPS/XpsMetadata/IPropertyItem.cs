// A plain stand-in for the wrapped library's IPropertyItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IPropertyItem : IPrintTicketElementChild
    {
    }
}
