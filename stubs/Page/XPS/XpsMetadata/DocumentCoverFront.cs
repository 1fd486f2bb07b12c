// A plain stand-in for the wrapped library's DocumentCoverFront, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentCoverFront : Feature
    {
        public DocumentCoverFront(params CoverFrontOption[] items)
            : base("psk:DocumentCoverFront", items)
        {
        }

        public class CoverFrontOption : Option
        {
            public static CoverFrontOption NoCover = new CoverFrontOption("psk:NoCover");
            public static CoverFrontOption PrintBack = new CoverFrontOption("psk:PrintBack");
            public static CoverFrontOption PrintBoth = new CoverFrontOption("psk:PrintBoth");
            public static CoverFrontOption PrintFront = new CoverFrontOption("psk:PrintFront");
            public static CoverFrontOption BlankCover = new CoverFrontOption("psk:BlankCover");

            CoverFrontOption(string name)
                : base(name)
            {
            }
        }
    }
}
