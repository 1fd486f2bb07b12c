// Part of the plain stand-in for the wrapped library, which can't be had here: the pages of a
// device. A page holds what the device recorded between its opening and its closing.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Aspose.Page.EPS.Device
{
    internal class DevicePages
    {
        private PsPage page;
        private int start;

        public PsListing Listing { get; } = new PsListing();

        public int Number { get; set; }

        // False when a page is open already.
        public bool Open(string title, float width, float height, int recordCount)
        {
            if (page != null)
            {
                return false;
            }
            Number++;
            page = new PsPage(title ?? Number.ToString(CultureInfo.InvariantCulture), width, height);
            start = recordCount;
            return true;
        }

        // The closed page, or null when none was open.
        public PsPage Close(IReadOnlyList<string> records)
        {
            var closed = page;
            if (closed != null)
            {
                closed.Operations.AddRange(records.Skip(start));
                Listing.Pages.Add(closed);
                page = null;
            }
            return closed;
        }
    }
}
