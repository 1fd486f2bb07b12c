// A plain stand-in for the wrapped library's IntegerValue, which can't be had here.
using System.Globalization;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class IntegerValue : Value
    {
        public IntegerValue(int value)
            : base(value.ToString(CultureInfo.InvariantCulture))
        {
        }
    }
}
