// A plain stand-in for the wrapped library's ParameterRef, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class ParameterRef : PrintTicketElement, IScoredPropertyItem
    {
        public ParameterRef(string name)
            : base(name)
        {
        }
    }
}
