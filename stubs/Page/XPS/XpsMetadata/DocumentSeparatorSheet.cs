// A plain stand-in for the wrapped library's DocumentSeparatorSheet, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentSeparatorSheet : Feature
    {
        public DocumentSeparatorSheet(params DocumentSeparatorSheetOption[] items)
            : base("psk:DocumentSeparatorSheet", items)
        {
        }

        public class DocumentSeparatorSheetOption : Option
        {
            public static DocumentSeparatorSheetOption BothSheets = new DocumentSeparatorSheetOption("psk:BothSheets");
            public static DocumentSeparatorSheetOption EndSheet = new DocumentSeparatorSheetOption("psk:EndSheet");
            public static DocumentSeparatorSheetOption None = new DocumentSeparatorSheetOption("psk:None");
            public static DocumentSeparatorSheetOption StartSheet = new DocumentSeparatorSheetOption("psk:StartSheet");

            DocumentSeparatorSheetOption(string name)
                : base(name)
            {
            }
        }
    }
}
