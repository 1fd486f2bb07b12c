// A plain stand-in for the wrapped library's NUp, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class NUp : Feature
    {
        internal NUp(string name, INUpItem[] items)
            : base(name, items)
        {
        }

        /// <summary>Adds an option of the number of pages per sheet.</summary>
        public NUp AddPagesPerSheetOption(int pagesPerSheet)
        {
            AddItems(new[] { new Option(new ScoredProperty("psk:PagesPerSheet", new IntegerValue(pagesPerSheet))) });
            return this;
        }

        public interface INUpItem : IFeatureItem
        {
        }

        public class PresentationDirection : Feature, INUpItem
        {
            public PresentationDirection(params PresentationDirectionOption[] items)
                : base("psk:PresentationDirection", items)
            {
            }

            public class PresentationDirectionOption : Option
            {
                public static PresentationDirectionOption RightBottom = new PresentationDirectionOption("psk:RightBottom");
                public static PresentationDirectionOption BottomRight = new PresentationDirectionOption("psk:BottomRight");
                public static PresentationDirectionOption LeftBottom = new PresentationDirectionOption("psk:LeftBottom");
                public static PresentationDirectionOption BottomLeft = new PresentationDirectionOption("psk:BottomLeft");
                public static PresentationDirectionOption RightTop = new PresentationDirectionOption("psk:RightTop");
                public static PresentationDirectionOption TopRight = new PresentationDirectionOption("psk:TopRight");
                public static PresentationDirectionOption LeftTop = new PresentationDirectionOption("psk:LeftTop");
                public static PresentationDirectionOption TopLeft = new PresentationDirectionOption("psk:TopLeft");

                PresentationDirectionOption(string name)
                    : base(name)
                {
                }
            }
        }
    }
}
