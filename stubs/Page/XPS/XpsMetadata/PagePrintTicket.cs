// A plain stand-in for the wrapped library's PagePrintTicket, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class PagePrintTicket : PrintTicket
    {
        public PagePrintTicket(params IPagePrintTicketItem[] items)
            : base(items)
        {
        }

        internal PagePrintTicket(IEnumerable<IPrintTicketElementChild> items)
            : base(items)
        {
        }

        public void Add(params IPagePrintTicketItem[] items)
        {
            AddItems(items);
        }
    }
}
