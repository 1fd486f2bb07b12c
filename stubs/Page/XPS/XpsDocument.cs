// A plain stand-in for the wrapped library's XpsDocument, which can't be had here.
// It holds its documents, pages and element tree in memory; Save writes the plain listing
// (XpsListing) and the constructors read it back; the conversions write plain outputs
// (PlainOutput) instead of PDF, images or PostScript.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using PsSaveOptions = Aspose.Page.EPS.Device.PsSaveOptions;
using Aspose.Page.XPS.Presentation.Image;
using Aspose.Page.XPS.Presentation.Pdf;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.Page.XPS
{
    /// <summary>
    /// One or more documents of pages. Document and page numbers are 1-based; the Add and Insert
    /// methods for content work on the active page, with 0-based element indexes. A document and
    /// each page may carry a print ticket, and the whole a job ticket.
    /// </summary>
    public class XpsDocument : Document
    {
        // Letter size in 1/96 inch, for pages made without a size.
        const float DefaultWidth = 816f;
        const float DefaultHeight = 1056f;

        internal readonly List<List<XpsPage>> Documents = new List<List<XpsPage>>();
        internal readonly List<(string Title, int Level, XpsHyperlinkTarget Target)> Outline = new List<(string, int, XpsHyperlinkTarget)>();
        readonly Dictionary<object, PrintTicket> tickets = new Dictionary<object, PrintTicket>();
        readonly string sourcePath;
        int activeDocument;
        int activePage;
        DocumentUtils utils;

        /// <summary>A new document with one empty page.</summary>
        public XpsDocument()
        {
            AddDocument(true);
        }

        public XpsDocument(string fileName) : this(fileName, new XpsLoadOptions())
        {
        }

        public XpsDocument(string fileName, LoadOptions loadOptions) : this(fileName, 0)
        {
        }

        /// <summary>Reads the file; its page links count on from pageOffset pages that come before it.</summary>
        XpsDocument(string fileName, int pageOffset)
        {
            using (var stream = File.OpenRead(fileName))
            {
                Load(stream, pageOffset);
            }
            sourcePath = Path.GetFullPath(fileName);
        }

        public XpsDocument(Stream stream, LoadOptions loadOptions)
        {
            Load(stream);
        }

        void Load(Stream stream, int pageOffset = 0)
        {
            var (documents, outline, texts, others) = XpsListing.Read(stream, pageOffset);
            if (documents.Count == 0 || documents.Any(d => d.Count == 0))
            {
                throw new InvalidDataException("The listing holds a document without pages");
            }
            Documents.AddRange(documents);
            Outline.AddRange(outline);
            foreach (var text in texts)
            {
                tickets[text.Key] = PrintTicketText.Read(text.Value);
            }
            foreach (var node in others.Where(n => n.Name == "job-ticket"))
            {
                JobPrintTicket = (JobPrintTicket)PrintTicketText.Read(node["text"]);
            }
        }

        // ---- print tickets ----

        public JobPrintTicket JobPrintTicket { get; set; }

        public DocumentPrintTicket GetDocumentPrintTicket(int documentIndex)
        {
            Check(documentIndex, DocumentCount, "document");
            return tickets.TryGetValue(Documents[documentIndex - 1], out var ticket) ? (DocumentPrintTicket)ticket : null;
        }

        public void SetDocumentPrintTicket(int documentIndex, DocumentPrintTicket printTicket)
        {
            Check(documentIndex, DocumentCount, "document");
            tickets[Documents[documentIndex - 1]] = printTicket;
        }

        public PagePrintTicket GetPagePrintTicket(int documentIndex, int pageIndex)
        {
            Check(documentIndex, DocumentCount, "document");
            Check(pageIndex, Documents[documentIndex - 1].Count, "page");
            return tickets.TryGetValue(Documents[documentIndex - 1][pageIndex - 1], out var ticket) ? (PagePrintTicket)ticket : null;
        }

        public void SetPagePrintTicket(int documentIndex, int pageIndex, PagePrintTicket printTicket)
        {
            Check(documentIndex, DocumentCount, "document");
            Check(pageIndex, Documents[documentIndex - 1].Count, "page");
            tickets[Documents[documentIndex - 1][pageIndex - 1]] = printTicket;
        }

        // ---- documents and pages ----

        public int DocumentCount => Documents.Count;

        public int ActiveDocument => activeDocument + 1;

        public int PageCount => Documents[activeDocument].Count;

        public int TotalPageCount => Documents.Sum(d => d.Count);

        public int ActivePage => activePage + 1;

        public XpsPage Page => Documents[activeDocument][activePage];

        public DocumentUtils Utils => utils ??= new DocumentUtils(this);

        public void AddDocument(bool activate)
        {
            InsertDocument(DocumentCount + 1, activate);
        }

        public void AddDocument(float width, float height, bool activate)
        {
            InsertDocument(DocumentCount + 1, width, height, activate);
        }

        public void InsertDocument(int index, bool activate)
        {
            InsertDocument(index, DefaultWidth, DefaultHeight, activate);
        }

        /// <summary>Inserts a document with one page of the size at the position (1-based).</summary>
        public void InsertDocument(int index, float width, float height, bool activate)
        {
            Check(index, DocumentCount + 1, "document");
            Documents.Insert(index - 1, new List<XpsPage> { new XpsPage(width, height) });
            if (activate || DocumentCount == 1)
            {
                activeDocument = index - 1;
                activePage = 0;
            }
            else if (index - 1 <= activeDocument)
            {
                activeDocument++;
            }
        }

        public void RemoveDocumentAt(int index)
        {
            Check(index, DocumentCount, "document");
            if (DocumentCount == 1)
            {
                throw new InvalidOperationException("The only document cannot be removed");
            }
            bool active = activeDocument == index - 1;
            Documents.RemoveAt(index - 1);
            if (active)
            {
                activeDocument = Math.Min(activeDocument, DocumentCount - 1);
                activePage = 0;
            }
            else if (activeDocument > index - 1)
            {
                activeDocument--;
            }
        }

        public void SelectActiveDocument(int documentNumber)
        {
            Check(documentNumber, DocumentCount, "document");
            activeDocument = documentNumber - 1;
            activePage = 0;
        }

        public XpsPage AddPage(bool activate)
        {
            return InsertPage(PageCount + 1, activate);
        }

        public XpsPage AddPage(float width, float height, bool activate)
        {
            return InsertPage(PageCount + 1, width, height, activate);
        }

        public XpsPage AddPage(XpsPage page, bool activate)
        {
            return InsertPage(PageCount + 1, page, activate);
        }

        public XpsPage InsertPage(int index, bool activate)
        {
            return InsertPage(index, DefaultWidth, DefaultHeight, activate);
        }

        public XpsPage InsertPage(int index, float width, float height, bool activate)
        {
            return InsertPage(index, new XpsPage(width, height), activate);
        }

        /// <summary>Inserts the page at the position (1-based) of the active document.</summary>
        public XpsPage InsertPage(int index, XpsPage page, bool activate)
        {
            Check(index, PageCount + 1, "page");
            Documents[activeDocument].Insert(index - 1, page);
            if (activate)
            {
                activePage = index - 1;
            }
            else if (index - 1 <= activePage)
            {
                activePage++;
            }
            return page;
        }

        public XpsPage RemovePage(XpsPage page)
        {
            int index = Documents[activeDocument].IndexOf(page);
            return index < 0 ? null : RemovePageAt(index + 1);
        }

        public XpsPage RemovePageAt(int index)
        {
            Check(index, PageCount, "page");
            if (PageCount == 1)
            {
                throw new InvalidOperationException("The only page of a document cannot be removed");
            }
            var page = Documents[activeDocument][index - 1];
            Documents[activeDocument].RemoveAt(index - 1);
            if (index - 1 < activePage || activePage == PageCount)
            {
                activePage--;
            }
            return page;
        }

        public XpsPage SelectActivePage(int pageNumber)
        {
            Check(pageNumber, PageCount, "page");
            activePage = pageNumber - 1;
            return Page;
        }

        static void Check(int number, int last, string what)
        {
            if (number < 1 || number > last)
            {
                throw new ArgumentOutOfRangeException(nameof(number), $"The {what} number {number} is not from 1 to {last}");
            }
        }

        // ---- content of the active page ----

        public XpsCanvas AddCanvas()
        {
            return Page.Add(new XpsCanvas());
        }

        public XpsCanvas AddCanvas(XpsCanvas canvas)
        {
            return Page.Add(canvas);
        }

        public XpsCanvas InsertCanvas(int index)
        {
            return Page.Insert(index, new XpsCanvas());
        }

        public XpsPath AddPath(XpsPathGeometry pathGeometry)
        {
            return Page.Add(new XpsPath(pathGeometry));
        }

        public XpsPath AddPath(XpsPath path)
        {
            return Page.Add(path);
        }

        public XpsPath InsertPath(int index, XpsPathGeometry pathGeometry)
        {
            return Page.Insert(index, new XpsPath(pathGeometry));
        }

        public XpsGlyphs AddGlyphs(XpsGlyphs glyphs)
        {
            return Page.Add(glyphs);
        }

        public XpsGlyphs AddGlyphs(string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString)
        {
            return Page.Add(CreateGlyphs(fontFamily, fontSize, fontStyle, originX, originY, unicodeString));
        }

        public XpsGlyphs AddGlyphs(XpsFont font, float fontSize, float originX, float originY, string unicodeString)
        {
            return Page.Add(CreateGlyphs(font, fontSize, originX, originY, unicodeString));
        }

        public XpsGlyphs InsertGlyphs(int index, string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString)
        {
            return Page.Insert(index, CreateGlyphs(fontFamily, fontSize, fontStyle, originX, originY, unicodeString));
        }

        public XpsGlyphs InsertGlyphs(int index, XpsFont font, float fontSize, float originX, float originY, string unicodeString)
        {
            return Page.Insert(index, CreateGlyphs(font, fontSize, originX, originY, unicodeString));
        }

        public object RemoveAt(int index)
        {
            return Page.RemoveAt(index);
        }

        public void AddOutlineEntry(string description, int outlineLevel, XpsHyperlinkTarget target)
        {
            Outline.Add((description, outlineLevel, target));
        }

        // ---- factories ----

        public XpsCanvas CreateCanvas()
        {
            return new XpsCanvas();
        }

        public XpsPath CreatePath(XpsPathGeometry pathGeometry)
        {
            return new XpsPath(pathGeometry);
        }

        public XpsGlyphs CreateGlyphs(string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString)
        {
            return new XpsGlyphs(CreateFont(fontFamily, fontStyle), fontSize, originX, originY, unicodeString);
        }

        public XpsGlyphs CreateGlyphs(XpsFont font, float fontSize, float originX, float originY, string unicodeString)
        {
            return new XpsGlyphs(font, fontSize, originX, originY, unicodeString);
        }

        public XpsPathGeometry CreatePathGeometry()
        {
            return new XpsPathGeometry(new XpsPathFigure[0]);
        }

        /// <summary>A geometry from path markup, e.g. "M 10,10 L 100,10 100,100 Z".</summary>
        public XpsPathGeometry CreatePathGeometry(string abbreviatedGeometry)
        {
            return XpsPathGeometry.Parse(abbreviatedGeometry);
        }

        public XpsPathGeometry CreatePathGeometry(List<XpsPathFigure> pathFigures)
        {
            return new XpsPathGeometry(pathFigures);
        }

        public XpsPathFigure CreatePathFigure(PointF startPoint, bool isClosed)
        {
            return new XpsPathFigure(startPoint, new XpsPathSegment[0], isClosed);
        }

        public XpsPathFigure CreatePathFigure(PointF startPoint, List<XpsPathSegment> segments, bool isClosed)
        {
            return new XpsPathFigure(startPoint, segments, isClosed);
        }

        public XpsArcSegment CreateArcSegment(PointF point, SizeF size, float rotationAngle, bool isLargeArc, XpsSweepDirection sweepDirection, bool isStroked)
        {
            return new XpsArcSegment(point, size, rotationAngle, isLargeArc, sweepDirection, isStroked);
        }

        public XpsPolyLineSegment CreatePolyLineSegment(PointF[] points, bool isStroked)
        {
            return new XpsPolyLineSegment(points, isStroked);
        }

        public XpsPolyBezierSegment CreatePolyBezierSegment(PointF[] points, bool isStroked)
        {
            return new XpsPolyBezierSegment(points, isStroked);
        }

        public XpsPolyQuadraticBezierSegment CreatePolyQuadraticBezierSegment(PointF[] points, bool isStroked)
        {
            return new XpsPolyQuadraticBezierSegment(points, isStroked);
        }

        public XpsMatrix CreateMatrix(float m11, float m12, float m21, float m22, float m31, float m32)
        {
            return new XpsMatrix(m11, m12, m21, m22, m31, m32);
        }

        public XpsColor CreateColor(Color color)
        {
            return new XpsRgbColor(color);
        }

        public XpsColor CreateColor(int a, int r, int g, int b)
        {
            return new XpsRgbColor(Color.FromArgb(a, r, g, b));
        }

        public XpsColor CreateColor(int r, int g, int b)
        {
            return new XpsRgbColor(Color.FromArgb(r, g, b));
        }

        /// <summary>A colour from channel values from 0 to 1.</summary>
        public XpsColor CreateColor(float a, float r, float g, float b)
        {
            return new XpsRgbColor(Color.FromArgb(XpsColor.Byte(a), XpsColor.Byte(r), XpsColor.Byte(g), XpsColor.Byte(b)));
        }

        public XpsColor CreateColor(float r, float g, float b)
        {
            return CreateColor(1f, r, g, b);
        }

        public XpsColor CreateColor(string iccProfileLink, float[] components)
        {
            return new XpsIccBasedColor(new XpsIccProfile(iccProfileLink, null), components);
        }

        public XpsColor CreateColor(XpsIccProfile iccProfile, float[] components)
        {
            return new XpsIccBasedColor(iccProfile, components);
        }

        public XpsSolidColorBrush CreateSolidColorBrush(XpsColor color)
        {
            return new XpsSolidColorBrush(color);
        }

        public XpsSolidColorBrush CreateSolidColorBrush(Color color)
        {
            return new XpsSolidColorBrush(CreateColor(color));
        }

        public XpsGradientStop CreateGradientStop(XpsColor color, float offset)
        {
            return new XpsGradientStop(color, offset);
        }

        public XpsGradientStop CreateGradientStop(Color color, float offset)
        {
            return new XpsGradientStop(CreateColor(color), offset);
        }

        public XpsLinearGradientBrush CreateLinearGradientBrush(List<XpsGradientStop> gradientStops, PointF startPoint, PointF endPoint)
        {
            return new XpsLinearGradientBrush(gradientStops, startPoint, endPoint);
        }

        public XpsLinearGradientBrush CreateLinearGradientBrush(PointF startPoint, PointF endPoint)
        {
            return new XpsLinearGradientBrush(new XpsGradientStop[0], startPoint, endPoint);
        }

        public XpsRadialGradientBrush CreateRadialGradientBrush(List<XpsGradientStop> gradientStops, PointF center, PointF gradientOrigin, float radiusX, float radiusY)
        {
            return new XpsRadialGradientBrush(gradientStops, center, gradientOrigin, radiusX, radiusY);
        }

        public XpsRadialGradientBrush CreateRadialGradientBrush(PointF center, PointF gradientOrigin, float radiusX, float radiusY)
        {
            return new XpsRadialGradientBrush(new XpsGradientStop[0], center, gradientOrigin, radiusX, radiusY);
        }

        public XpsImageBrush CreateImageBrush(XpsImage image, RectangleF viewbox, RectangleF viewport)
        {
            return new XpsImageBrush(image, viewbox, viewport);
        }

        public XpsImageBrush CreateImageBrush(string imagePath, RectangleF viewbox, RectangleF viewport)
        {
            return new XpsImageBrush(CreateImage(imagePath), viewbox, viewport);
        }

        public XpsVisualBrush CreateVisualBrush(XpsContentElement element, RectangleF viewbox, RectangleF viewport)
        {
            return new XpsVisualBrush(element, viewbox, viewport);
        }

        public XpsImage CreateImage(string imagePath)
        {
            return new XpsImage(imagePath, File.ReadAllBytes(imagePath));
        }

        public XpsImage CreateImage(Stream stream)
        {
            return new XpsImage("stream", XpsFileResource.ReadAll(stream));
        }

        public XpsIccProfile CreateIccProfile(string iccProfilePath)
        {
            return new XpsIccProfile(iccProfilePath, File.ReadAllBytes(iccProfilePath));
        }

        public XpsIccProfile CreateIccProfile(Stream stream)
        {
            return new XpsIccProfile("stream", XpsFileResource.ReadAll(stream));
        }

        public XpsFont CreateFont(string fontFamily, FontStyle fontStyle)
        {
            return new XpsFont(fontFamily, fontStyle);
        }

        public XpsFont CreateFont(Stream stream)
        {
            return new XpsFont("stream", XpsFileResource.ReadAll(stream));
        }

        // ---- saving and converting ----

        public void Save(string path)
        {
            using (var stream = File.Create(path))
            {
                Save(stream);
            }
        }

        public void Save(Stream stream)
        {
            WriteListing(stream, Documents, Outline, tickets);
        }

        void WriteListing(Stream stream, List<List<XpsPage>> documents, List<(string, int, XpsHyperlinkTarget)> outline, Dictionary<object, PrintTicket> ticketsOf)
        {
            var writer = new StreamWriter(stream);
            var job = JobPrintTicket == null ? new ListingNode[0] : new[] { new ListingNode("job-ticket").Set("text", PrintTicketText.Write(JobPrintTicket)) };
            XpsListing.Write(writer, documents, outline, job, owner => ticketsOf.TryGetValue(owner, out var ticket) && ticket != null ? PrintTicketText.Write(ticket) : null);
            writer.Flush();
        }

        public void SaveAsPs(string outPsFilePath, PsSaveOptions options)
        {
            using (var stream = File.Create(outPsFilePath))
            {
                SaveAsPs(stream, options);
            }
        }

        public void SaveAsPs(Stream stream, PsSaveOptions options)
        {
            PlainOutput.WritePs(stream, Documents, options);
        }

        public void SaveAsPdf(string outPdfFilePath, PdfSaveOptions options)
        {
            using (var stream = File.Create(outPdfFilePath))
            {
                SaveAsPdf(stream, options);
            }
        }

        public void SaveAsPdf(Stream stream, PdfSaveOptions options)
        {
            PlainOutput.WritePdf(stream, Documents, Outline, options);
        }

        /// <summary>Writes the images beside the file the document was read from, or in the current directory.</summary>
        public void SaveAsImage(ImageSaveOptions options)
        {
            SaveAsImage(options, Path.GetDirectoryName(sourcePath) ?? Directory.GetCurrentDirectory(), Path.GetFileNameWithoutExtension(sourcePath) ?? "document");
        }

        /// <summary>Writes one file a selected page, named "{name}_{document}_{page}.{extension}".</summary>
        public void SaveAsImage(ImageSaveOptions options, string outputDir, string fileNameWithoutExtension)
        {
            var images = PlainOutput.Images(Documents, options);
            for (int d = 0; d < images.Length; d++)
            {
                foreach (var (page, bytes) in images[d])
                {
                    string name = options is TiffSaveOptions { Multipage: true } ? $"{fileNameWithoutExtension}_{d + 1}" : $"{fileNameWithoutExtension}_{d + 1}_{page}";
                    File.WriteAllBytes(Path.Combine(outputDir, name + "." + options.Extension), bytes);
                }
            }
        }

        /// <summary>The images of the selected pages, by document.</summary>
        public object SaveAsImageBytes(ImageSaveOptions options)
        {
            return PlainOutput.Images(Documents, options).Select(d => d.Select(i => i.Bytes).ToArray()).ToArray();
        }

        /// <summary>Writes this document followed by the documents of the files as one listing.</summary>
        public void Merge(string[] filesForMerge, string outXpsFilePath)
        {
            using (var stream = File.Create(outXpsFilePath))
            {
                Merge(filesForMerge, stream);
            }
        }

        public void Merge(string[] filesForMerge, Stream outStream)
        {
            var merged = Merged(filesForMerge);
            WriteListing(outStream, merged.Documents, merged.Outline, merged.Tickets);
        }

        public void MergeToPdf(string[] filesForMerge, string outPdfFilePath, PdfSaveOptions options)
        {
            using (var stream = File.Create(outPdfFilePath))
            {
                MergeToPdf(filesForMerge, stream, options);
            }
        }

        public void MergeToPdf(string[] filesForMerge, Stream pdfStream, PdfSaveOptions options)
        {
            var merged = Merged(filesForMerge);
            PlainOutput.WritePdf(pdfStream, merged.Documents, merged.Outline, options);
        }

        /// <summary>This document's documents, outline and tickets followed by those of the files.</summary>
        (List<List<XpsPage>> Documents, List<(string, int, XpsHyperlinkTarget)> Outline, Dictionary<object, PrintTicket> Tickets) Merged(string[] files)
        {
            var documents = new List<List<XpsPage>>(Documents);
            var outline = new List<(string, int, XpsHyperlinkTarget)>(Outline);
            var merged = new Dictionary<object, PrintTicket>(tickets);
            foreach (var file in files)
            {
                // Each file to merge is read by the same listing reader, so it must be a listing
                // this stub wrote; unlike the library, which merges real XPS files, this stub
                // throws InvalidDataException for a real XPS file here.
                var other = new XpsDocument(file, documents.Sum(d => d.Count));
                documents.AddRange(other.Documents);
                outline.AddRange(other.Outline);
                foreach (var ticket in other.tickets)
                {
                    merged[ticket.Key] = ticket.Value;
                }
            }
            return (documents, outline, merged);
        }
    }
}
