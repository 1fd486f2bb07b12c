// A plain stand-in for the wrapped library's XpsConverterToPdfOptions, which can't be had here.
namespace Aspose.Page.Plugins
{
    public class XpsConverterToPdfOptions : XpsConverterOptions
    {
        public XpsConverterToPdfOptions()
            : base("XPS to PDF")
        {
        }

        public int[] PageNumbers { get; set; }
    }
}
