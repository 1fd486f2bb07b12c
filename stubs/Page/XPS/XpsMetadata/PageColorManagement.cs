// A plain stand-in for the wrapped library's PageColorManagement, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageColorManagement : Feature, IPagePrintTicketItem
    {
        public PageColorManagement(params PageColorManagementOption[] options)
            : base("psk:PageColorManagement", options)
        {
        }

        public sealed class PageColorManagementOption : Option
        {
            public static PageColorManagementOption Device = new PageColorManagementOption("psk:Device");
            public static PageColorManagementOption Driver = new PageColorManagementOption("psk:Driver");
            public static PageColorManagementOption None = new PageColorManagementOption("psk:None");
            public static PageColorManagementOption System = new PageColorManagementOption("psk:System");

            private PageColorManagementOption(string name)
                : base(name)
            {
            }
        }
    }
}
