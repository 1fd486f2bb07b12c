// A plain stand-in for the wrapped library's Feature, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class Feature : CompositePrintTicketElement, IFeatureItem, IJobPrintTicketItem, IDocumentPrintTicketItem, IPagePrintTicketItem
    {
        public Feature(string name, Option option, params IFeatureItem[] items)
            : this(name, Join(option, items))
        {
        }

        public Feature(string name, Feature feature, params IFeatureItem[] items)
            : this(name, Join(feature, items))
        {
        }

        internal Feature(string name, IEnumerable<IPrintTicketElementChild> items)
            : base(name, items)
        {
        }

        public void Add(params IFeatureItem[] items)
        {
            AddItems(items);
        }
    }
}
