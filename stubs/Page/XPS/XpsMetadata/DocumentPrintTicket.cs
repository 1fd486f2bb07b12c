// A plain stand-in for the wrapped library's DocumentPrintTicket, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentPrintTicket : PrintTicket
    {
        public DocumentPrintTicket(params IDocumentPrintTicketItem[] items)
            : base(items)
        {
        }

        internal DocumentPrintTicket(IEnumerable<IPrintTicketElementChild> items)
            : base(items)
        {
        }

        public void Add(params IDocumentPrintTicketItem[] items)
        {
            AddItems(items);
        }
    }
}
