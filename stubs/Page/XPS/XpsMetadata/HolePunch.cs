// A plain stand-in for the wrapped library's HolePunch, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class HolePunch : Feature
    {
        internal HolePunch(string name, HolePunchOption[] items)
            : base(name, items)
        {
        }

        public class HolePunchOption : Option
        {
            public static HolePunchOption BottomEdge = new HolePunchOption("psk:BottomEdge");
            public static HolePunchOption LeftEdge = new HolePunchOption("psk:LeftEdge");
            public static HolePunchOption None = new HolePunchOption("psk:None");
            public static HolePunchOption RightEdge = new HolePunchOption("psk:RightEdge");
            public static HolePunchOption TopEdge = new HolePunchOption("psk:TopEdge");

            HolePunchOption(string name)
                : base(name)
            {
            }
        }
    }
}
