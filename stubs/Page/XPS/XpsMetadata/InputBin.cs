// A plain stand-in for the wrapped library's InputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class InputBin : Feature
    {
        internal InputBin(string name, IInputBinItem[] items)
            : base(name, items)
        {
        }

        public interface IInputBinItem : IFeatureItem
        {
        }

        public interface IInputBinOptionItem : IOptionItem
        {
        }

        public class InputBinOption : Option, IInputBinItem
        {
            public static InputBinOption AutoSelect = new InputBinOption("psk:AutoSelect");
            public static InputBinOption Manual = new InputBinOption("psk:Manual");
            public static InputBinOption Cassette = new InputBinOption("psk:Cassette");
            public static InputBinOption Tractor = new InputBinOption("psk:Tractor");
            public static InputBinOption AutoSheetFeeder = new InputBinOption("psk:AutoSheetFeeder");

            public InputBinOption(string name, params IInputBinOptionItem[] items)
                : base(name, items)
            {
            }

            public InputBinOption Add(params IInputBinOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            public InputBinOption Clone()
            {
                return (InputBinOption)DeepClone();
            }
        }

        public class BinType : ScoredProperty, IInputBinOptionItem
        {
            public static BinType ContinuousFeed = new BinType("psk:ContinuousFeed");
            public static BinType SheetFeed = new BinType("psk:SheetFeed");

            BinType(string value)
                : base("psk:BinType", new QNameValue(value))
            {
            }
        }

        public class FeedDirection : ScoredProperty, IInputBinOptionItem
        {
            public static FeedDirection LongEdgeFirst = new FeedDirection("psk:LongEdgeFirst");
            public static FeedDirection ShortEdgeFirst = new FeedDirection("psk:ShortEdgeFirst");

            FeedDirection(string value)
                : base("psk:FeedDirection", new QNameValue(value))
            {
            }
        }

        public class FeedFace : ScoredProperty, IInputBinOptionItem
        {
            public static FeedFace FaceUp = new FeedFace("psk:FaceUp");
            public static FeedFace FaceDown = new FeedFace("psk:FaceDown");

            FeedFace(string value)
                : base("psk:FeedFace", new QNameValue(value))
            {
            }
        }

        public class FeedType : ScoredProperty, IInputBinOptionItem
        {
            public static FeedType Automatic = new FeedType("psk:Automatic");
            public static FeedType Manual = new FeedType("psk:Manual");

            FeedType(string value)
                : base("psk:FeedType", new QNameValue(value))
            {
            }
        }

        public class MediaCapacity : ScoredProperty, IInputBinOptionItem
        {
            public static MediaCapacity High = new MediaCapacity("psk:High");
            public static MediaCapacity Standard = new MediaCapacity("psk:Standard");

            MediaCapacity(string value)
                : base("psk:MediaCapacity", new QNameValue(value))
            {
            }
        }

        public class MediaPath : ScoredProperty, IInputBinOptionItem
        {
            public static MediaPath Serpentine = new MediaPath("psk:Serpentine");
            public static MediaPath Straight = new MediaPath("psk:Straight");

            MediaPath(string value)
                : base("psk:MediaPath", new QNameValue(value))
            {
            }
        }

        public class MediaSizeAutoSense : ScoredProperty, IInputBinOptionItem
        {
            public static MediaSizeAutoSense None = new MediaSizeAutoSense("psk:None");
            public static MediaSizeAutoSense Supported = new MediaSizeAutoSense("psk:Supported");

            MediaSizeAutoSense(string value)
                : base("psk:MediaSizeAutoSense", new QNameValue(value))
            {
            }
        }

        public class MediaTypeAutoSense : ScoredProperty, IInputBinOptionItem
        {
            public static MediaTypeAutoSense None = new MediaTypeAutoSense("psk:None");
            public static MediaTypeAutoSense Supported = new MediaTypeAutoSense("psk:Supported");

            MediaTypeAutoSense(string value)
                : base("psk:MediaTypeAutoSense", new QNameValue(value))
            {
            }
        }

        public class MediaSheetCapacity : ScoredProperty, IInputBinOptionItem
        {
            public MediaSheetCapacity(int value)
                : base("psk:MediaSheetCapacity", new IntegerValue(value))
            {
            }
        }
    }
}
