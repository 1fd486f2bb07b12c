// A plain stand-in for the wrapped library's Property, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class Property : CompositePrintTicketElement, IPropertyItem, IFeatureItem, IOptionItem, IScoredPropertyItem, IJobPrintTicketItem, IDocumentPrintTicketItem, IPagePrintTicketItem
    {
        public Property(string name, Value value, params IPropertyItem[] items)
            : this(name, value, (IEnumerable<IPrintTicketElementChild>)items)
        {
        }

        public Property(string name, Property property, params IPropertyItem[] items)
            : this(name, null, Join(property, items))
        {
        }

        internal Property(string name, Value value, IEnumerable<IPrintTicketElementChild> items)
            : base(name, items)
        {
            Value = value;
        }

        /// <summary>The value, or null when the property has only properties.</summary>
        internal Value Value { get; }
    }
}
