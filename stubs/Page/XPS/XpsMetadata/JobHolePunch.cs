// A plain stand-in for the wrapped library's JobHolePunch, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobHolePunch : HolePunch
    {
        public JobHolePunch(params HolePunch.HolePunchOption[] items)
            : base("psk:JobHolePunch", items)
        {
        }
    }
}
