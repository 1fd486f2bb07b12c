// A plain stand-in for the wrapped library's PageResolution, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageResolution : Feature, IPagePrintTicketItem
    {
        public PageResolution(params IPageResolutionItem[] items)
            : base("psk:PageResolution", items)
        {
        }

        public interface IPageResolutionItem : IFeatureItem
        {
        }

        public interface IPageResolutionOptionItem : IOptionItem
        {
        }

        public sealed class PageResolutionOption : Option, IPageResolutionItem
        {
            public PageResolutionOption(string name, params IPageResolutionOptionItem[] items)
                : base(name, items)
            {
            }

            public PageResolutionOption Add(params IPageResolutionOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            /// <summary>Sets the ResolutionX that the option holds, replacing any it held.</summary>
            public PageResolutionOption SetResolutionX(int value)
            {
                SetScoredProperty("psk:ResolutionX", new IntegerValue(value));
                return this;
            }

            /// <summary>Sets the ResolutionY that the option holds, replacing any it held.</summary>
            public PageResolutionOption SetResolutionY(int value)
            {
                SetScoredProperty("psk:ResolutionY", new IntegerValue(value));
                return this;
            }
        }

        public sealed class QualitativeResolution : ScoredProperty, IPageResolutionOptionItem
        {
            public static QualitativeResolution Default = new QualitativeResolution("psk:Default");
            public static QualitativeResolution Draft = new QualitativeResolution("psk:Draft");
            public static QualitativeResolution High = new QualitativeResolution("psk:High");
            public static QualitativeResolution Normal = new QualitativeResolution("psk:Normal");
            public static QualitativeResolution Other = new QualitativeResolution("psk:Other");

            private QualitativeResolution(string value)
                : base("psk:QualitativeResolution", new QNameValue(value))
            {
            }
        }
    }
}
