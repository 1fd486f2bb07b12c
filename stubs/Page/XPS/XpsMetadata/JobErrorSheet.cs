// A plain stand-in for the wrapped library's JobErrorSheet, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobErrorSheet : Feature
    {
        public JobErrorSheet(params IJobErrorSheetItem[] items)
            : base("psk:JobErrorSheet", items)
        {
        }

        public interface IJobErrorSheetItem : IFeatureItem
        {
        }

        public class ErrorSheetOption : Option, IJobErrorSheetItem
        {
            public static ErrorSheetOption None = new ErrorSheetOption("psk:None");
            public static ErrorSheetOption Standard = new ErrorSheetOption("psk:Standard");
            public static ErrorSheetOption Custom = new ErrorSheetOption("psk:Custom");

            ErrorSheetOption(string name)
                : base(name)
            {
            }
        }

        public class ErrorSheetWhen : Feature, IJobErrorSheetItem
        {
            public ErrorSheetWhen(params ErrorSheetWhenOption[] items)
                : base("psk:ErrorSheetWhen", items)
            {
            }

            public class ErrorSheetWhenOption : Option
            {
                public static ErrorSheetWhenOption Always = new ErrorSheetWhenOption("psk:Always");
                public static ErrorSheetWhenOption OnError = new ErrorSheetWhenOption("psk:OnError");

                ErrorSheetWhenOption(string name)
                    : base(name)
                {
                }
            }
        }
    }
}
