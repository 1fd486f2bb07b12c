// A plain stand-in for the wrapped library's PageMediaColor, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaColor : Feature, IPagePrintTicketItem
    {
        public PageMediaColor(params PageMediaColorOption[] options)
            : base("psk:PageMediaColor", options)
        {
        }

        public sealed class PageMediaColorOption : Option
        {
            public static PageMediaColorOption Black = new PageMediaColorOption("psk:Black");
            public static PageMediaColorOption Blue = new PageMediaColorOption("psk:Blue");
            public static PageMediaColorOption Brown = new PageMediaColorOption("psk:Brown");
            public static PageMediaColorOption Gold = new PageMediaColorOption("psk:Gold");
            public static PageMediaColorOption GoldenRod = new PageMediaColorOption("psk:GoldenRod");
            public static PageMediaColorOption Gray = new PageMediaColorOption("psk:Gray");
            public static PageMediaColorOption Green = new PageMediaColorOption("psk:Green");
            public static PageMediaColorOption Ivory = new PageMediaColorOption("psk:Ivory");
            public static PageMediaColorOption NoColor = new PageMediaColorOption("psk:NoColor");
            public static PageMediaColorOption Orange = new PageMediaColorOption("psk:Orange");
            public static PageMediaColorOption Pink = new PageMediaColorOption("psk:Pink");
            public static PageMediaColorOption Red = new PageMediaColorOption("psk:Red");
            public static PageMediaColorOption Silver = new PageMediaColorOption("psk:Silver");
            public static PageMediaColorOption Turquoise = new PageMediaColorOption("psk:Turquoise");
            public static PageMediaColorOption Violet = new PageMediaColorOption("psk:Violet");
            public static PageMediaColorOption White = new PageMediaColorOption("psk:White");
            public static PageMediaColorOption Yellow = new PageMediaColorOption("psk:Yellow");

            private PageMediaColorOption(string name)
                : base(name)
            {
            }

            /// <summary>An option for a colour that has no preset, under the given name.</summary>
            public static PageMediaColorOption Custom(string name)
            {
                return new PageMediaColorOption(name);
            }
        }
    }
}
