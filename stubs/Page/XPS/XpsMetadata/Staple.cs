// A plain stand-in for the wrapped library's Staple, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class Staple : Feature
    {
        internal Staple(string name, StapleOption[] items)
            : base(name, items)
        {
        }

        public interface IStapleOptionItem : IOptionItem
        {
        }

        public class StapleOption : Option
        {
            public static StapleOption None = new StapleOption("psk:None");
            public static StapleOption SaddleStitch = new StapleOption("psk:SaddleStitch");
            public static StapleOption StapleBottomLeft = new StapleOption("psk:StapleBottomLeft");
            public static StapleOption StapleBottomRight = new StapleOption("psk:StapleBottomRight");
            public static StapleOption StapleDualBottom = new StapleOption("psk:StapleDualBottom");
            public static StapleOption StapleDualLeft = new StapleOption("psk:StapleDualLeft");
            public static StapleOption StapleDualRight = new StapleOption("psk:StapleDualRight");
            public static StapleOption StapleDualTop = new StapleOption("psk:StapleDualTop");
            public static StapleOption StapleTopLeft = new StapleOption("psk:StapleTopLeft");
            public static StapleOption StapleTopRight = new StapleOption("psk:StapleTopRight");

            public StapleOption(string name, params IStapleOptionItem[] items)
                : base(name, items)
            {
            }

            public StapleOption Add(params IStapleOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            public StapleOption SetAngle(int angle)
            {
                SetScoredProperty("psk:Angle", new IntegerValue(angle));
                return this;
            }

            public StapleOption SetSheetCapacity(int sheetCapacity)
            {
                SetScoredProperty("psk:SheetCapacity", new IntegerValue(sheetCapacity));
                return this;
            }
        }
    }
}
