// A plain stand-in for the wrapped library's PageDeviceFontSubstitution, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageDeviceFontSubstitution : Feature, IPagePrintTicketItem
    {
        public PageDeviceFontSubstitution(params PageDeviceFontSubstitutionOption[] options)
            : base("psk:PageDeviceFontSubstitution", options)
        {
        }

        public sealed class PageDeviceFontSubstitutionOption : Option
        {
            public static PageDeviceFontSubstitutionOption Off = new PageDeviceFontSubstitutionOption("psk:Off");
            public static PageDeviceFontSubstitutionOption On = new PageDeviceFontSubstitutionOption("psk:On");

            private PageDeviceFontSubstitutionOption(string name)
                : base(name)
            {
            }
        }
    }
}
