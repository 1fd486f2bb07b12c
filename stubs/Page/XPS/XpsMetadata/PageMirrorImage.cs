// A plain stand-in for the wrapped library's PageMirrorImage, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMirrorImage : Feature, IPagePrintTicketItem
    {
        public PageMirrorImage(params PageMirrorImageOption[] options)
            : base("psk:PageMirrorImage", options)
        {
        }

        public sealed class PageMirrorImageOption : Option
        {
            public static PageMirrorImageOption MirrorImageHeight = new PageMirrorImageOption("psk:MirrorImageHeight");
            public static PageMirrorImageOption MirrorImageWidth = new PageMirrorImageOption("psk:MirrorImageWidth");
            public static PageMirrorImageOption None = new PageMirrorImageOption("psk:None");

            private PageMirrorImageOption(string name)
                : base(name)
            {
            }
        }
    }
}
