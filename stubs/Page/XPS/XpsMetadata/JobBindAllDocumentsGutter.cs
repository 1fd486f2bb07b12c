// A plain stand-in for the wrapped library's JobBindAllDocumentsGutter, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobBindAllDocumentsGutter : IntegerParameterInit
    {
        public JobBindAllDocumentsGutter(int gutter)
            : base("psk:JobBindAllDocumentsGutter", gutter, 0, int.MaxValue, 1)
        {
        }
    }
}
