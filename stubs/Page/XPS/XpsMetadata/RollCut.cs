// A plain stand-in for the wrapped library's RollCut, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class RollCut : Feature
    {
        internal RollCut(string name, RollCutOption[] items)
            : base(name, items)
        {
        }

        public class RollCutOption : Option
        {
            public static RollCutOption Banner = new RollCutOption("psk:Banner");
            public static RollCutOption CutSheetAtImageEdge = new RollCutOption("psk:CutSheetAtImageEdge");
            public static RollCutOption CutSheetAtStandardMediaSize = new RollCutOption("psk:CutSheetAtStandardMediaSize");
            public static RollCutOption None = new RollCutOption("psk:None");

            RollCutOption(string name)
                : base(name)
            {
            }
        }
    }
}
