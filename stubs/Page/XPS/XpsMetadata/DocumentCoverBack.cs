// A plain stand-in for the wrapped library's DocumentCoverBack, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentCoverBack : Feature
    {
        public DocumentCoverBack(params CoverBackOption[] items)
            : base("psk:DocumentCoverBack", items)
        {
        }

        public class CoverBackOption : Option
        {
            public static CoverBackOption NoCover = new CoverBackOption("psk:NoCover");
            public static CoverBackOption PrintBack = new CoverBackOption("psk:PrintBack");
            public static CoverBackOption PrintBoth = new CoverBackOption("psk:PrintBoth");
            public static CoverBackOption PrintFront = new CoverBackOption("psk:PrintFront");
            public static CoverBackOption BlankCover = new CoverBackOption("psk:BlankCover");

            CoverBackOption(string name)
                : base(name)
            {
            }
        }
    }
}
