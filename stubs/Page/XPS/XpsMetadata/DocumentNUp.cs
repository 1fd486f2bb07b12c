// A plain stand-in for the wrapped library's DocumentNUp, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentNUp : NUp
    {
        public DocumentNUp(params NUp.INUpItem[] items)
            : base("psk:DocumentNUp", items)
        {
        }
    }
}
