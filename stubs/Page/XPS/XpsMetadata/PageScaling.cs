// A plain stand-in for the wrapped library's PageScaling, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageScaling : Feature, IPagePrintTicketItem
    {
        public PageScaling(params IPageScalingItem[] items)
            : base("psk:PageScaling", items)
        {
        }

        public interface IPageScalingItem : IFeatureItem
        {
        }

        public sealed class PageScalingOption : Option, IPageScalingItem
        {
            public static PageScalingOption Custom = new PageScalingOption("psk:Custom");
            public static PageScalingOption CustomSquare = new PageScalingOption("psk:CustomSquare");
            public static PageScalingOption FitApplicationBleedSizeToPageImageableSize = new PageScalingOption("psk:FitApplicationBleedSizeToPageImageableSize");
            public static PageScalingOption FitApplicationContentSizeToPageImageableSize = new PageScalingOption("psk:FitApplicationContentSizeToPageImageableSize");
            public static PageScalingOption FitApplicationMediaSizeToPageImageableSize = new PageScalingOption("psk:FitApplicationMediaSizeToPageImageableSize");
            public static PageScalingOption FitApplicationMediaSizeToPageMediaSize = new PageScalingOption("psk:FitApplicationMediaSizeToPageMediaSize");
            public static PageScalingOption None = new PageScalingOption("psk:None");

            private PageScalingOption(string name)
                : base(name)
            {
            }
        }

        public sealed class ScaleOffsetAlignment : Feature, IPageScalingItem
        {
            public ScaleOffsetAlignment(params ScaleOffsetAlignmentOption[] items)
                : base("psk:ScaleOffsetAlignment", items)
            {
            }
        }

        public sealed class ScaleOffsetAlignmentOption : Option
        {
            public static ScaleOffsetAlignmentOption BottomCenter = new ScaleOffsetAlignmentOption("psk:BottomCenter");
            public static ScaleOffsetAlignmentOption BottomLeft = new ScaleOffsetAlignmentOption("psk:BottomLeft");
            public static ScaleOffsetAlignmentOption BottomRight = new ScaleOffsetAlignmentOption("psk:BottomRight");
            public static ScaleOffsetAlignmentOption Center = new ScaleOffsetAlignmentOption("psk:Center");
            public static ScaleOffsetAlignmentOption LeftCenter = new ScaleOffsetAlignmentOption("psk:LeftCenter");
            public static ScaleOffsetAlignmentOption RightCenter = new ScaleOffsetAlignmentOption("psk:RightCenter");
            public static ScaleOffsetAlignmentOption TopCenter = new ScaleOffsetAlignmentOption("psk:TopCenter");
            public static ScaleOffsetAlignmentOption TopLeft = new ScaleOffsetAlignmentOption("psk:TopLeft");
            public static ScaleOffsetAlignmentOption TopRight = new ScaleOffsetAlignmentOption("psk:TopRight");

            private ScaleOffsetAlignmentOption(string name)
                : base(name)
            {
            }
        }
    }
}
