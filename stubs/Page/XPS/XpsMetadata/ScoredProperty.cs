// A plain stand-in for the wrapped library's ScoredProperty, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class ScoredProperty : CompositePrintTicketElement, IScoredPropertyItem, IOptionItem
    {
        /// <summary>A scored property whose value is given by a parameter.</summary>
        public ScoredProperty(string name, ParameterRef parameterRef)
            : this(name, null, new IPrintTicketElementChild[] { parameterRef })
        {
        }

        public ScoredProperty(string name, Value value, params IScoredPropertyItem[] items)
            : this(name, value, (IEnumerable<IPrintTicketElementChild>)items)
        {
        }

        internal ScoredProperty(string name, Value value, IEnumerable<IPrintTicketElementChild> items)
            : base(name, items)
        {
            Value = value;
        }

        /// <summary>The value, or null when a parameter gives it.</summary>
        internal Value Value { get; }
    }
}
