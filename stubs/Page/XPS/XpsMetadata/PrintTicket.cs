// A plain stand-in for the wrapped library's PrintTicket, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class PrintTicket : CompositePrintTicketElement
    {
        internal PrintTicket(IEnumerable<IPrintTicketElementChild> items)
            : base("psf:PrintTicket", items)
        {
        }

        /// <summary>Removes the items of the names; names the ticket doesn't hold are passed over.</summary>
        public void Remove(params string[] names)
        {
            RemoveItems(names);
        }
    }
}
