// A plain stand-in for the wrapped library's JobPageOrder, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobPageOrder : Feature
    {
        public JobPageOrder(params JobPageOrderOption[] items)
            : base("psk:JobPageOrder", items)
        {
        }

        public class JobPageOrderOption : Option
        {
            public static JobPageOrderOption Reverse = new JobPageOrderOption("psk:Reverse");
            public static JobPageOrderOption Standard = new JobPageOrderOption("psk:Standard");

            JobPageOrderOption(string name)
                : base(name)
            {
            }
        }
    }
}
