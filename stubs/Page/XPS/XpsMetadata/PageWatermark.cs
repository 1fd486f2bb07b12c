// A plain stand-in for the wrapped library's PageWatermark, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermark : Feature, IPagePrintTicketItem
    {
        public PageWatermark(params IPageWatermarkItem[] items)
            : base("psk:PageWatermark", items)
        {
        }

        public interface IPageWatermarkItem : IFeatureItem
        {
        }

        public interface IPageWatermarkOptionItem : IOptionItem
        {
        }

        public sealed class PageWatermarkOption : Option, IPageWatermarkItem
        {
            public static PageWatermarkOption Text = new PageWatermarkOption("psk:Text");

            public PageWatermarkOption(string name, params IPageWatermarkOptionItem[] items)
                : base(name, items)
            {
            }

            public PageWatermarkOption(PageWatermarkOption option)
                : base(option)
            {
            }

            public PageWatermarkOption Add(params IPageWatermarkOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            public PageWatermarkOption Clone()
            {
                return new PageWatermarkOption(this);
            }
        }

        public sealed class Layering : Feature, IPageWatermarkItem
        {
            public Layering(params LayeringOption[] items)
                : base("psk:Layering", items)
            {
            }
        }

        public sealed class LayeringOption : Option
        {
            public static LayeringOption Overlay = new LayeringOption("psk:Overlay");
            public static LayeringOption Underlay = new LayeringOption("psk:Underlay");

            private LayeringOption(string name)
                : base(name)
            {
            }
        }
    }
}
