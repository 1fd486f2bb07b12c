// A plain stand-in for the wrapped library's DocumentRollCut, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentRollCut : RollCut
    {
        public DocumentRollCut(params RollCut.RollCutOption[] items)
            : base("psk:DocumentRollCut", items)
        {
        }
    }
}
