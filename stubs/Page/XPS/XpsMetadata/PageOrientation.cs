// A plain stand-in for the wrapped library's PageOrientation, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageOrientation : Feature, IPagePrintTicketItem
    {
        public PageOrientation(params PageOrientationOption[] options)
            : base("psk:PageOrientation", options)
        {
        }

        public sealed class PageOrientationOption : Option
        {
            public static PageOrientationOption Landscape = new PageOrientationOption("psk:Landscape");
            public static PageOrientationOption Portrait = new PageOrientationOption("psk:Portrait");
            public static PageOrientationOption ReverseLandscape = new PageOrientationOption("psk:ReverseLandscape");
            public static PageOrientationOption ReversePortrait = new PageOrientationOption("psk:ReversePortrait");

            private PageOrientationOption(string name)
                : base(name)
            {
            }
        }
    }
}
