// A plain stand-in for the wrapped library's HyperlinkCollector, which can't be had here.
using System.Collections.Generic;
using System.Linq;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.Page.XPS.Features
{
    public static class HyperlinkCollector
    {
        /// <summary>The elements of all pages that carry a hyperlink, in document order.</summary>
        public static ICollection<XpsHyperlinkElement> CollectHyperlinks(XpsDocument document)
        {
            var result = new List<XpsHyperlinkElement>();
            foreach (var page in document.Documents.SelectMany(d => d))
            {
                Collect(page, result);
            }
            return result;
        }

        static void Collect(XpsElement element, List<XpsHyperlinkElement> result)
        {
            foreach (var child in element)
            {
                if (child is XpsHyperlinkElement { HyperlinkTarget: not null } linked)
                {
                    result.Add(linked);
                }
                Collect(child, result);
            }
        }
    }
}
