// A plain stand-in for the wrapped library's DecimalValue, which can't be had here.
using System.Globalization;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class DecimalValue : Value
    {
        public DecimalValue(decimal value)
            : base(value.ToString(CultureInfo.InvariantCulture))
        {
        }
    }
}
