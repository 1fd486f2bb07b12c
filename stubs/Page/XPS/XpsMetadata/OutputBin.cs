// A plain stand-in for the wrapped library's OutputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class OutputBin : Feature
    {
        internal OutputBin(string name, IOutputBinItem[] items)
            : base(name, items)
        {
        }

        public interface IOutputBinItem : IFeatureItem
        {
        }

        public interface IOutputBinOptionItem : IOptionItem
        {
        }

        public class OutputBinOption : Option, IOutputBinItem
        {
            public OutputBinOption(params IOutputBinOptionItem[] items)
                : base(items)
            {
            }

            public OutputBinOption Add(params IOutputBinOptionItem[] items)
            {
                AddItems(items);
                return this;
            }
        }

        public class BinType : ScoredProperty, IOutputBinOptionItem
        {
            public static BinType Finisher = new BinType("psk:Finisher");
            public static BinType MailBox = new BinType("psk:MailBox");
            public static BinType None = new BinType("psk:None");
            public static BinType Sorter = new BinType("psk:Sorter");
            public static BinType Stacker = new BinType("psk:Stacker");

            BinType(string value)
                : base("psk:BinType", new QNameValue(value))
            {
            }
        }

        public class MediaSheetCapacity : ScoredProperty, IOutputBinOptionItem
        {
            public MediaSheetCapacity(int value)
                : base("psk:MediaSheetCapacity", new IntegerValue(value))
            {
            }
        }
    }
}
