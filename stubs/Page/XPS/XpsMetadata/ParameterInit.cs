// A plain stand-in for the wrapped library's ParameterInit, which can't be had here.
using System;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class ParameterInit : PrintTicketElement, IJobPrintTicketItem, IDocumentPrintTicketItem, IPagePrintTicketItem
    {
        public ParameterInit(string name, Value value)
            : base(name)
        {
            Value = value ?? throw new ArgumentNullException(nameof(value));
        }

        internal Value Value { get; }
    }
}
