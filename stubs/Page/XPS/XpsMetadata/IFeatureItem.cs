// A plain stand-in for the wrapped library's IFeatureItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IFeatureItem : IPrintTicketElementChild
    {
    }
}
