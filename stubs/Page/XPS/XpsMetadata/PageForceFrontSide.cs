// A plain stand-in for the wrapped library's PageForceFrontSide, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageForceFrontSide : Feature, IPagePrintTicketItem
    {
        public PageForceFrontSide(params PageForceFrontSideOption[] options)
            : base("psk:PageForceFrontSide", options)
        {
        }

        public sealed class PageForceFrontSideOption : Option
        {
            public static PageForceFrontSideOption ForceFrontSide = new PageForceFrontSideOption("psk:ForceFrontSide");
            public static PageForceFrontSideOption None = new PageForceFrontSideOption("psk:None");

            private PageForceFrontSideOption(string name)
                : base(name)
            {
            }
        }
    }
}
