// A plain stand-in for the wrapped library's Duplex, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class Duplex : Feature
    {
        internal Duplex(string name, DuplexOption[] items)
            : base(name, items)
        {
        }

        public class DuplexOption : Option
        {
            public static DuplexOption OneSided = new DuplexOption("psk:OneSided");

            DuplexOption(string name, params IOptionItem[] items)
                : base(name, items)
            {
            }

            public static DuplexOption TwoSidedLongEdge(DuplexMode mode)
            {
                return new DuplexOption("psk:TwoSidedLongEdge", mode);
            }

            public static DuplexOption TwoSidedShortEdge(DuplexMode mode)
            {
                return new DuplexOption("psk:TwoSidedShortEdge", mode);
            }
        }

        public class DuplexMode : ScoredProperty
        {
            public static DuplexMode Automatic = new DuplexMode("psk:Automatic");
            public static DuplexMode Manual = new DuplexMode("psk:Manual");

            DuplexMode(string value)
                : base("psk:DuplexMode", new QNameValue(value))
            {
            }
        }
    }
}
