// A plain stand-in for the wrapped library's IntegerParameterInit, which can't be had here.
using System;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class IntegerParameterInit : ParameterInit
    {
        /// <summary>A value out of the range minValue to maxValue, or not a multiple of multiple, is refused.</summary>
        protected IntegerParameterInit(string name, int value, int minValue, int maxValue, int multiple)
            : base(name, new IntegerValue(value))
        {
            if (value < minValue || value > maxValue || value % multiple != 0)
            {
                throw new ArgumentOutOfRangeException(nameof(value), value, $"{name} takes a multiple of {multiple} from {minValue} to {maxValue}.");
            }
            MinValue = minValue;
            MaxValue = maxValue;
            Multiple = multiple;
        }

        public int MinValue { get; }

        public int MaxValue { get; }

        public int Multiple { get; }
    }
}
