// A plain stand-in for the wrapped library's JobPrintTicket, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobPrintTicket : PrintTicket
    {
        public JobPrintTicket(params IJobPrintTicketItem[] items)
            : base(items)
        {
        }

        internal JobPrintTicket(IEnumerable<IPrintTicketElementChild> items)
            : base(items)
        {
        }

        public void Add(params IJobPrintTicketItem[] items)
        {
            AddItems(items);
        }
    }
}
