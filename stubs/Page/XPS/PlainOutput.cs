// Part of the plain stand-in for the wrapped library, which can't be had here: instead of PDF
// and images it writes plain text that names the format and settings and lists the pages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using PsSaveOptions = Aspose.Page.EPS.Device.PsSaveOptions;
using Aspose.Page.XPS.Presentation.Image;
using Aspose.Page.XPS.Presentation.Pdf;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.Page.XPS
{
    internal static class PlainOutput
    {
        /// <summary>
        /// The pages that page numbers (1-based over all documents) select, all when there are none;
        /// a number past the last page throws ArgumentOutOfRangeException.
        /// </summary>
        public static List<(int Document, int Number, XpsPage Page)> Select(List<List<XpsPage>> documents, int[] pageNumbers)
        {
            var all = documents.SelectMany((d, i) => d.Select(p => (Document: i + 1, Page: p))).Select((e, n) => (e.Document, Number: n + 1, e.Page)).ToList();
            if (pageNumbers == null || pageNumbers.Length == 0)
            {
                return all;
            }
            return pageNumbers.Select(n => n >= 1 && n <= all.Count
                ? all[n - 1]
                : throw new ArgumentOutOfRangeException(nameof(pageNumbers), $"Page {n} is not one of the pages 1 to {all.Count}")).ToList();
        }

        public static void WritePdf(Stream stream, List<List<XpsPage>> documents, IEnumerable<(string, int, XpsHyperlinkTarget)> outline, PdfSaveOptions options)
        {
            var selected = Select(documents, options.PageNumbers);
            var listing = new XpsListing(documents);
            // The page handlers are only counted into the listing and are never called here,
            // unlike the library, which runs each BeforePageSavingEventHandler before it saves a
            // page.
            var pdf = new ListingNode("pdf").Set("pages", string.Join(",", selected.Select(s => s.Number)))
                .Set("text-compression", options.TextCompression).Set("image-compression", options.ImageCompression)
                .Set("preserve-text", options.PreserveText).Set("outline-height", options.OutlineTreeHeight)
                .Set("outline-expansion", options.OutlineTreeExpansionLevel).Set("batch", options.BatchSize)
                .Set("page-handlers", options.BeforePageSavingEventHandlers.Count);
            if (options.EncryptionDetails is { } encryption)
            {
                pdf.Add(new ListingNode("encryption").Set("user-password", encryption.UserPassword).Set("owner-password", encryption.OwnerPassword)
                    .Set("permissions", encryption.Permissions).Set("algorithm", encryption.EncryptionAlgorithm));
            }
            foreach (var node in listing.OutlineNodes(outline))
            {
                pdf.Add(node);
            }
            foreach (var (document, number, page) in selected)
            {
                pdf.Add(listing.PageNode(page).Set("number", number).Set("document", document));
            }
            Write(stream, "% Plain PDF written by the stand-in for the XPS document library, not a real PDF", pdf);
        }

        /// <summary>
        /// One plain image a selected page, by document; a multipage TIFF is one image a document.
        /// The pixel size is ImageSize when it is set, else the page size at the resolution.
        /// </summary>
        public static (int Page, byte[] Bytes)[][] Images(List<List<XpsPage>> documents, ImageSaveOptions options)
        {
            var listing = new XpsListing(documents);
            var selected = Select(documents, options.PageNumbers);
            var byDocument = Enumerable.Range(1, documents.Count).Select(d => selected.Where(s => s.Document == d).ToList());
            bool multipage = options is TiffSaveOptions { Multipage: true };
            return byDocument.Select(pages => (multipage && pages.Count > 0 ? new[] { pages } : pages.Select(p => new List<(int Document, int Number, XpsPage Page)> { p }))
                .Select(group =>
                {
                    // As in WritePdf, the page handlers are only counted and never called, unlike
                    // the library, which runs them before each page is saved.
                    var image = new ListingNode("image").Set("format", options.Extension).Set("resolution", XpsPathGeometry.Format(options.Resolution))
                        .Set("smoothing", options.SmoothingMode).Set("text-rendering", options.TextRenderingHint)
                        .Set("interpolation", options.InterpolationMode).Set("batch", options.BatchSize)
                        .Set("page-handlers", options.BeforePageSavingEventHandlers.Count);
                    foreach (var (document, number, page) in group)
                    {
                        int width = options.ImageSize.IsEmpty ? (int)Math.Round(page.Width * options.Resolution / 96) : options.ImageSize.Width;
                        int height = options.ImageSize.IsEmpty ? (int)Math.Round(page.Height * options.Resolution / 96) : options.ImageSize.Height;
                        image.Add(listing.PageNode(page).Set("number", number).Set("document", document).Set("pixels", width + "x" + height));
                    }
                    var bytes = new MemoryStream();
                    Write(bytes, $"% Plain {options.Extension.ToUpperInvariant()} image written by the stand-in for the XPS document library, not a real image", image);
                    return (group[0].Number, bytes.ToArray());
                }).ToArray()).ToArray();
        }

        /// <summary>All pages, with the page size, background and font settings of the options.</summary>
        public static void WritePs(Stream stream, List<List<XpsPage>> documents, PsSaveOptions options)
        {
            var listing = new XpsListing(documents);
            var ps = new ListingNode("ps").Set("format", options.SaveFormat).Set("page-size", options.PageSize.Width + "x" + options.PageSize.Height)
                .Set("background", options.BackgroundColor?.ToArgb().ToString("X8")).Set("transparent", options.Transparent)
                .Set("embed-fonts", options.EmbedFonts).Set("embed-fonts-as", options.EmbedFontsAs);
            foreach (var (document, number, page) in Select(documents, null))
            {
                ps.Add(listing.PageNode(page).Set("number", number).Set("document", document));
            }
            Write(stream, "% Plain PostScript written by the stand-in for the XPS document library, not real PostScript", ps);
        }

        /// <summary>Writes the header and the node to the stream, which stays open.</summary>
        internal static void Write(Stream stream, string header, ListingNode node)
        {
            var writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, true);
            writer.WriteLine(header);
            node.Write(writer);
            writer.Flush();
        }
    }
}
