// A plain stand-in for the wrapped library's JobAccountingSheet, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobAccountingSheet : Feature
    {
        public JobAccountingSheet(params JobAccountingSheetOption[] items)
            : base("psk:JobAccountingSheet", items)
        {
        }

        public class JobAccountingSheetOption : Option
        {
            public static JobAccountingSheetOption None = new JobAccountingSheetOption("psk:None");
            public static JobAccountingSheetOption Standard = new JobAccountingSheetOption("psk:Standard");

            JobAccountingSheetOption(string name)
                : base(name)
            {
            }
        }
    }
}
