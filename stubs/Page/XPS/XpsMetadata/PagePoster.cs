// A plain stand-in for the wrapped library's PagePoster, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PagePoster : Feature, IPagePrintTicketItem
    {
        public PagePoster()
            : base("psk:PagePoster", new IPrintTicketElementChild[0])
        {
        }

        /// <summary>Adds an option for a poster of the given number of pages per sheet.</summary>
        public PagePoster AddPagesPerSheetOption(int value)
        {
            AddItems(new IPrintTicketElementChild[] { new Option(new ScoredProperty("psk:PagesPerSheet", new IntegerValue(value))) });
            return this;
        }
    }
}
