// A plain stand-in for the wrapped library's PsConverterToPdfOptions, which can't be had here.
namespace Aspose.Page.Plugins
{
    public class PsConverterToPdfOptions : PsConverterOptions
    {
        public PsConverterToPdfOptions()
            : base("PS to PDF")
        {
        }
    }
}
