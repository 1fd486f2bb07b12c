// A plain stand-in for the wrapped library's Collate, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class Collate : Feature
    {
        internal Collate(string name, CollateOption[] items)
            : base(name, items)
        {
        }

        public class CollateOption : Option
        {
            public static CollateOption Collated = new CollateOption("psk:Collated");
            public static CollateOption Uncollated = new CollateOption("psk:Uncollated");

            CollateOption(string name)
                : base(name)
            {
            }
        }
    }
}
