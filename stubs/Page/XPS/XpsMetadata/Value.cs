// A plain stand-in for the wrapped library's Value, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class Value
    {
        protected Value(string valueString)
        {
            ValueString = valueString;
        }

        /// <summary>The value as the print ticket writes it.</summary>
        public string ValueString { get; }
    }
}
