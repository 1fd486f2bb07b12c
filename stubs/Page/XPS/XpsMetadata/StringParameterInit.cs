// A plain stand-in for the wrapped library's StringParameterInit, which can't be had here.
using System;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class StringParameterInit : ParameterInit
    {
        /// <summary>A value shorter than minLength or longer than maxLength is refused.</summary>
        protected StringParameterInit(string name, string value, int minLength, int maxLength)
            : base(name, new StringValue(value ?? throw new ArgumentNullException(nameof(value))))
        {
            if (value.Length < minLength || value.Length > maxLength)
            {
                throw new ArgumentOutOfRangeException(nameof(value), value, $"{name} takes {minLength} to {maxLength} characters.");
            }
            MinLength = minLength;
            MaxLength = maxLength;
        }

        public int MinLength { get; }

        public int MaxLength { get; }
    }
}
