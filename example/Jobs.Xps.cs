// Jobs of XPS documents: create and edit a document, convert it, hyperlinks and outlines.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel;
using Doc = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpCs_XpsDocum_59A5279A;
using PsSaveOptions = GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device.WrpCs_PsSaveOp_2F9837B4;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// xpscreate [text] [width] [height]: a new document gets a page of the size and an inserted
        /// page across; on the new page a moved canvas with a filled and stroked triangle from path
        /// markup, a path from a figure of a line and an arc with a gradient, bold glyphs of the
        /// text and a circle from DocumentUtils; the blank first page is selected and removed; the
        /// document is saved to a file and to a host stream, and the file is reopened and read back.
        /// </summary>
        public static void XpsCreate(TextWriter output, string[] args)
        {
            // The job starts with Host.XpsStart and ends with Host.Reset; every handle below is
            // made and used between the two.
            Host.XpsStart();
            string text = args.Length > 0 ? args[0] : "Hello from the host";
            // Width and height are parsed with the invariant culture, so an argument such as
            // "400.5" reads the same on any machine locale.
            float width = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 400;
            float height = args.Length > 2 ? float.Parse(args[2], CultureInfo.InvariantCulture) : 300;

            var doc = Host.Keep(Doc.ctor_000_XpsDocument());
            Host.Keep(Doc.call_001_AddPage(doc, width, height, true));
            // Height and width are passed in swapped order, so the inserted page is the added page
            // turned on its side: with the defaults it is 300 wide and 400 high.
            Host.Keep(Doc.call_001_InsertPage(doc, 1, height, width, false));
            output.WriteLine($"pages: {Doc.get_PageCount(doc)}, active page {Doc.get_ActivePage(doc)}");

            var canvas = Host.Keep(Doc.call_001_AddCanvas(doc));
            // The matrix 1,0,0,1 with offsets width/10 and height/10 only moves the canvas, by
            // 40,30 with the defaults. XpsDescribe later prints these offsets as M31 and M32.
            WrpCs_XpsConte_F91430BF.set_RenderTransform(canvas, Host.Keep(Doc.call_000_CreateMatrix(doc, 1, 0, 0, 1, width / 10, height / 10)));
            // FormattableString.Invariant keeps a dot as the decimal point, because commas already
            // separate coordinates in path markup. With the defaults the triangle runs 0,0 to
            // 200,0 to 200,75 and is closed by Z.
            var data = Host.Str(FormattableString.Invariant($"M 0,0 L {width / 2},0 {width / 2},{height / 4} Z"));
            var triangle = Host.Keep(WrpCs_XpsCanva_76A040F4.call_000_AddPath(canvas, Host.Keep(Doc.call_000_CreatePathGeometry(doc, &data))));
            var red = Host.Keep(Doc.call_001_CreateColor(doc, 255, 200, 30, 30));
            WrpCs_XpsPath_4B4FAE79.set_Fill(triangle, Host.Keep(Doc.call_000_CreateSolidColorBrush(doc, red)));
            // The same brush is made two ways: red from an XPS color handle through
            // call_001_CreateColor, and blue from a System.Drawing Color through the overload that
            // takes a pointer to a DrawingValue.
            var blue = Host.DrawingValue(Color.FromArgb(30, 60, 200));
            WrpCs_XpsPath_4B4FAE79.set_Stroke(triangle, Host.Keep(Doc.call_001_CreateSolidColorBrush(doc, &blue)));
            WrpCs_XpsPath_4B4FAE79.set_StrokeThickness(triangle, 2);

            // With the defaults the figure starts at 0,150, runs straight to 200,150 and 200,225,
            // then arcs to 0,225 with radii 100 and 37.5. The closed flag on the figure joins it
            // back to the start.
            var points = Host.XpsList(Host.DrawingValue(new PointF(width / 2, height / 2)), Host.DrawingValue(new PointF(width / 2, height * 3 / 4)));
            var line = Host.Keep(Doc.call_000_CreatePolyLineSegment(doc, &points, true));
            var arcEnd = Host.DrawingValue(new PointF(0, height * 3 / 4));
            var arcSize = Host.DrawingValue(new SizeF(width / 4, height / 8));
            var arc = Host.Keep(Doc.call_000_CreateArcSegment(doc, &arcEnd, &arcSize, 0, false, 1, true));
            var start = Host.DrawingValue(new PointF(0, height / 2));
            // Path figures and segments are passed as host lists built by Host.XpsList, each item
            // wrapped with Host.Obj.
            var segments = Host.XpsList(Host.Obj(line), Host.Obj(arc));
            var figures = Host.XpsList(Host.Obj(Host.Keep(Doc.call_001_CreatePathFigure(doc, &start, &segments, true))));
            var shape = Host.Keep(Doc.call_001_AddPath(doc, Host.Keep(Doc.call_002_CreatePathGeometry(doc, &figures))));
            var yellow = Host.DrawingValue(Color.FromArgb(240, 208, 32));
            // The two stops again mix the overloads: offset 0 takes the red XPS color handle, and
            // offset 1 takes a System.Drawing Color. The stops go in a host tuple and not a list.
            var stops = Host.XpsTuple(Host.Obj(Host.Keep(Doc.call_000_CreateGradientStop(doc, red, 0))), Host.Obj(Host.Keep(Doc.call_001_CreateGradientStop(doc, &yellow, 1))));
            // The gradient runs from 0,150 to 200,225 with the defaults, the same box the figure
            // spans.
            var from = Host.DrawingValue(new PointF(0, height / 2));
            var to = Host.DrawingValue(new PointF(width / 2, height * 3 / 4));
            WrpCs_XpsPath_4B4FAE79.set_Fill(shape, Host.Keep(Doc.call_000_CreateLinearGradientBrush(doc, &stops, &from, &to)));

            var family = Host.Str("Arial");
            var unicode = Host.Str(text);
            // FontStyle.Bold is passed as its integer value. The glyphs get em size 16 and their
            // origin at 20, height - 20, which is 20,280 with the defaults. XpsDescribe prints
            // these three values back.
            var glyphs = Host.Keep(Doc.call_001_AddGlyphs(doc, &family, 16, (int)FontStyle.Bold, 20, height - 20, &unicode));
            WrpCs_XpsGlyph_DFBEF980.set_Fill(glyphs, Host.Keep(Doc.call_001_CreateSolidColorBrush(doc, &blue)));
            var center = Host.DrawingValue(new PointF(width * 3 / 4, height / 2));
            // The circle geometry comes from the document's Utils object, with centre 300,150 and
            // radius 37.5 with the defaults. It is added as a plain path without a brush.
            Host.Keep(Doc.call_000_AddPath(doc, Host.Keep(WrpCs_Document_DD7BB1F1.call_000_CreateCircle(Host.Keep(Doc.get_Utils(doc)), &center, height / 8))));

            // Page numbers here are one-based, as in XpsReadBack. SelectActivePage both returns
            // page 2 and makes it active. Page 2 is then removed by RemovePageAt with the same
            // number.
            var selected = Host.Keep(Doc.call_000_SelectActivePage(doc, 2));
            output.WriteLine(FormattableString.Invariant($"selected page 2: {WrpCs_XpsPage_BD54ACFA.get_Width(selected)}x{WrpCs_XpsPage_BD54ACFA.get_Height(selected)} with {WrpCs_XpsEleme_080CEC0A.get_Count(selected)} elements"));
            Host.Keep(Doc.call_000_RemovePageAt(doc, 2));
            output.WriteLine($"after removing it: {Doc.get_PageCount(doc)} pages, active page {Doc.get_ActivePage(doc)}");

            string path = Path.Combine(Path.GetTempPath(), "xpscreate.xps");
            var pathArg = Host.Str(path);
            Doc.call_000_Save(doc, &pathArg);
            // The MemoryStream is wrapped as a host object so that Save can write into it.
            // Host.Value gets the .NET stream back to read its Length, and Host.DecRef releases
            // the wrapper afterwards.
            var stream = Host.New(new MemoryStream());
            var streamArg = Host.Py(stream);
            Doc.call_001_Save(doc, &streamArg);
            Host.Raise();
            output.WriteLine($"saved: {new FileInfo(path).Length} bytes to the file, {((MemoryStream)Host.Value(stream)).Length} bytes to the host stream");
            Host.DecRef(stream);

            // The document is reopened from the same path argument that was saved to, so
            // XpsReadBack prints what the file holds and not the document in memory.
            var reopened = Host.Keep(Doc.ctor_001_XpsDocument(&pathArg));
            XpsReadBack(output, reopened);
            Host.Reset();
        }

        /// <summary>
        /// xpsconvert [page number...]: a document of three pages is saved as PDF (the pages, the
        /// encryption details), as PNG, JPEG, BMP and TIFF images (one result a selected page,
        /// one multipage TIFF) and as PS; it is merged with a second file into XPS and PDF; an image
        /// device and a PDF device writing to a host stream make pages; a page number past the
        /// last page raises the error on the host side.
        /// </summary>
        public static void XpsConvert(TextWriter output, string[] args)
        {
            Host.XpsStart();
            // Each page number is parsed with the invariant culture and boxed as a long. The
            // default list is pages 1 and 3, and the same list serves the PDF and every image
            // format.
            var numbers = args.Length > 0 ? args.Select(a => (object)long.Parse(a, CultureInfo.InvariantCulture)).ToList() : new List<object> { 1L, 3L };
            string dir = Folder("xpsconvert");

            // XpsPages gives three pages whose glyphs read "page 1" to "page 3".
            var doc = Host.Keep(XpsPages("page", 3));
            var pages = Host.Py(Host.New(numbers), 2);
            var pdfOptions = Host.Keep(WrpCs_PdfSaveO_06C05D7F1.ctor_000_PdfSaveOptions());
            WrpCs_PdfSaveO_06C05D7F1.set_PageNumbers(pdfOptions, &pages);
            var user = Host.Str("reader");
            var owner = Host.Str("owner");
            WrpCs_PdfSaveO_06C05D7F1.set_EncryptionDetails(pdfOptions, Host.Keep(WrpCs_PdfEncry_5ADFCBBF.ctor_000_PdfEncryptionDetails(&user, &owner, 4, 1)));
            WrpCs_PdfSaveO_06C05D7F1.set_TextCompression(pdfOptions, 1);
            var pdfPath = Host.Str(Path.Combine(dir, "document.pdf"));
            Doc.call_000_SaveAsPdf(doc, &pdfPath, pdfOptions);
            Host.Raise();
            // The saved PDF is read back as text lines. Lines two and three are indexed directly,
            // so output with fewer than three lines throws IndexOutOfRangeException here.
            var pdf = File.ReadAllLines(Path.Combine(dir, "document.pdf"));
            output.WriteLine("pdf: " + pdf[1]);
            output.WriteLine("pdf " + pdf[2].Trim());
            output.WriteLine("pdf pages: " + string.Join(", ", pdf.Where(l => l.StartsWith(" page ")).Select(l => l.Trim())));

            var name = Host.Str("image");
            var outDir = Host.Str(dir);
            // All four option objects are built when the array is created, before the first save.
            // Each one is kept and given the same page numbers and a resolution of 144.
            foreach (var (format, options) in new[]
            {
                ("png", WrpCs_PngSaveO_ED269F1C.ctor_000_PngSaveOptions()),
                ("jpeg", WrpCs_JpegSave_7CA50083.ctor_000_JpegSaveOptions()),
                ("bmp", WrpCs_BmpSaveO_13A41769.ctor_000_BmpSaveOptions()),
                ("tiff", WrpCs_TiffSave_219D4673.ctor_000_TiffSaveOptions()),
            })
            {
                Host.Keep(options);
                WrpCs_ImageSav_23ED7B621.set_PageNumbers(options, &pages);
                WrpCs_ImageSav_23ED7B621.set_Resolution(options, 144);
                Doc.call_001_SaveAsImage(doc, options, &outDir, &name);
                Host.Raise();
                // The files written for the name "image" are matched by the "image_*" pattern and
                // sorted by name so that the first file is the same on every run. They are deleted
                // at the end of each pass so the next format's match does not pick them up.
                var files = Directory.GetFiles(dir, "image_*").Select(Path.GetFileName).OrderBy(f => f).ToList();
                var first = File.ReadAllLines(Path.Combine(dir, files[0]));
                output.WriteLine($"{format}: {string.Join(" ", files)}; first: {first[1]}; {first[2].Trim()}");
                files.ForEach(f => File.Delete(Path.Combine(dir, f)));
            }
            var tiff = Host.Keep(WrpCs_TiffSave_219D4673.ctor_000_TiffSaveOptions());
            WrpCs_TiffSave_219D4673.set_Multipage(tiff, true);
            // With Multipage set, SaveAsImageBytes returns a nested array. The outer index is the
            // document and the inner length is the number of images made for it.
            var images = Host.Keep(Doc.call_000_SaveAsImageBytes(doc, tiff));
            for (int d = 0; d < SiApiArray_7CEB0E5C.SqLength(images); d++)
            {
                IntPtr results;
                // SqGetItem writes item d of the outer array into results. Results is kept before
                // its inner length is read.
                SiApiArray_7CEB0E5C.SqGetItem(images, d, &results);
                output.WriteLine($"multipage tiff bytes of document {d + 1}: {SiApiArray_728689B6.SqLength(Host.Keep(results))} image");
            }

            var psPath = Host.Str(Path.Combine(dir, "document.ps"));
            // PsSaveOptions is an alias for the save options type of the EPS device namespace.
            Doc.call_000_SaveAsPs(doc, &psPath, Host.Keep(PsSaveOptions.ctor_000_PsSaveOptions()));
            Host.Raise();
            var ps = File.ReadAllLines(Path.Combine(dir, "document.ps"));
            output.WriteLine($"ps: {ps[1]}, {ps.Count(l => l.StartsWith(" page "))} pages");

            var second = Host.Keep(XpsPages("appendix", 2));
            var secondPath = Host.Str(Path.Combine(dir, "second.xps"));
            Doc.call_000_Save(second, &secondPath);
            // Merge takes the other documents as a host list of file paths, so the second document
            // has to be saved to second.xps first.
            var others = Host.Py(Host.New(new List<object> { Path.Combine(dir, "second.xps") }), 2);
            var mergedPath = Host.Str(Path.Combine(dir, "merged.xps"));
            Doc.call_000_Merge(doc, &others, &mergedPath);
            Host.Raise();
            var merged = Host.Keep(Doc.ctor_001_XpsDocument(&mergedPath));
            output.WriteLine($"merged: {Doc.get_DocumentCount(merged)} documents, {Doc.get_TotalPageCount(merged)} pages");
            var allPages = Host.Keep(WrpCs_PdfSaveO_06C05D7F1.ctor_000_PdfSaveOptions());
            var mergedPdf = Host.Str(Path.Combine(dir, "merged.pdf"));
            // The PdfSaveOptions passed here is new and has no page numbers set, which is why it
            // is named allPages.
            Doc.call_000_MergeToPdf(doc, &others, &mergedPdf, allPages);
            Host.Raise();
            output.WriteLine("merged pdf: " + File.ReadAllLines(Path.Combine(dir, "merged.pdf"))[1]);

            // The image device gets its size from a ShlSizeObject passed by pointer.
            var size = new ShlSizeObject { Width = 320, Height = 240 };
            var device = Host.Keep(WrpCs_ImageDev_06827389.ctor_001_ImageDevice(&size));
            var title = Host.Str("cover");
            // The device makes two pages: the first opened with a title and the second with a size
            // of 100 by 50. Each page is closed before the next one is opened. Result then holds
            // the images, and Bytes decodes the first of them.
            WrpCs_ImageDev_06827389.call_000_OpenPage(device, &title);
            WrpCs_ImageDev_06827389.call_000_ClosePage(device);
            WrpCs_ImageDev_06827389.call_001_OpenPage(device, 100, 50);
            WrpCs_ImageDev_06827389.call_000_ClosePage(device);
            var deviceImages = Host.Keep(WrpCs_ImageDev_06827389.get_Result(device));
            output.WriteLine($"image device: page {WrpCs_ImageDev_06827389.get_CurrentPageNumber(device)}, {SiApiArray_728689B6.SqLength(deviceImages)} images, the first: {System.Text.Encoding.UTF8.GetString(Bytes(deviceImages, 0)).Split('\n')[1]}");
            var pdfStream = Host.New(new MemoryStream());
            var pdfStreamArg = Host.Py(pdfStream);
            // The PDF device writes into a host-wrapped MemoryStream. After the page is closed and
            // Host.Raise returns, the stream's bytes are decoded as UTF-8 and its second and third
            // lines are printed.
            var pdfDevice = Host.Keep(WrpCs_PdfDevic_36D23261.ctor_000_PdfDevice(&pdfStreamArg));
            WrpCs_PdfDevic_36D23261.call_001_OpenPage(pdfDevice, 200, 100);
            WrpCs_PdfDevic_36D23261.call_000_AddOutline(pdfDevice, 1, &title);
            WrpCs_PdfDevic_36D23261.call_000_ClosePage(pdfDevice);
            Host.Raise();
            var pdfText = System.Text.Encoding.UTF8.GetString(((MemoryStream)Host.Value(pdfStream)).ToArray()).Split('\n');
            output.WriteLine($"pdf device to a host stream: {pdfText[1]}; {pdfText[2].Trim()}");
            Host.DecRef(pdfStream);

            // The page number is one past TotalPageCount, which is 4 for the three-page document.
            // pdfOptions keeps its encryption details and only its page numbers change.
            var past = Host.Py(Host.New(new List<object> { (long)Doc.get_TotalPageCount(doc) + 1 }), 2);
            WrpCs_PdfSaveO_06C05D7F1.set_PageNumbers(pdfOptions, &past);
            Doc.call_000_SaveAsPdf(doc, &pdfPath, pdfOptions);
            // Host.TakeError is used here instead of Host.Raise, so the error from SaveAsPdf is
            // printed and the job goes on to Reset.
            output.WriteLine("page past the last raised " + Host.TakeError());
            Host.Reset();
        }

        /// <summary>
        /// xpslinks [address] [page number]: glyphs link to the address, a path to the page and a
        /// canvas to the last page; outline entries lead to pages and to the address;
        /// HyperlinkCollector returns the linked elements, also after the document is saved and
        /// reopened, and the PDF lists the outline.
        /// </summary>
        public static void XpsLinks(TextWriter output, string[] args)
        {
            Host.XpsStart();
            string address = args.Length > 0 ? args[0] : "https://example.org/";
            int target = args.Length > 1 ? int.Parse(args[1], CultureInfo.InvariantCulture) : 2;

            var doc = Host.Keep(XpsPages("chapter", 3));
            // Page 3 is selected only to get its handle as an element link target. Page 1 is then
            // selected again, so the glyphs, the path and the canvas below all land on page 1.
            var last = Host.Keep(Doc.call_000_SelectActivePage(doc, 3));
            Host.Keep(Doc.call_000_SelectActivePage(doc, 1));
            var uri = Host.Str(address);
            var family = Host.Str("Arial");
            var label = Host.Str("Visit " + address);
            var glyphs = Host.Keep(Doc.call_001_AddGlyphs(doc, &family, 12, 0, 10, 40, &label));
            WrpCs_XpsHyper_8EF37E38.set_HyperlinkTarget(glyphs, Host.Keep(WrpCs_XpsExter_1AA1839F.ctor_000_XpsExternalLinkTarget(&uri)));
            // The path markup is a closed rectangle 100 wide and 20 high, which serves as a button
            // linked to page target.
            var data = Host.Str("M 10,60 L 110,60 110,80 10,80 Z");
            var button = Host.Keep(Doc.call_001_AddPath(doc, Host.Keep(Doc.call_000_CreatePathGeometry(doc, &data))));
            WrpCs_XpsHyper_8EF37E38.set_HyperlinkTarget(button, Host.Keep(WrpCs_XpsPageL_5C8E27DE.ctor_000_XpsPageLinkTarget(target)));
            var canvas = Host.Keep(Doc.call_001_AddCanvas(doc));
            WrpCs_XpsHyper_8EF37E38.set_HyperlinkTarget(canvas, Host.Keep(WrpCs_XpsEleme_198C4ED7.ctor_000_XpsElementLinkTarget(last)));
            // Each outline entry gets its own new link target object, separate from the ones set
            // on the elements. The levels 1, 1 and 2 put "On the web" under the entry before it,
            // and one Host.Raise covers all three calls.
            foreach (var (title, level, link) in new[]
            {
                ("Chapter " + target, 1, Host.Keep(WrpCs_XpsPageL_5C8E27DE.ctor_000_XpsPageLinkTarget(target))),
                ("Last chapter", 1, Host.Keep(WrpCs_XpsEleme_198C4ED7.ctor_000_XpsElementLinkTarget(last))),
                ("On the web", 2, Host.Keep(WrpCs_XpsExter_1AA1839F.ctor_000_XpsExternalLinkTarget(&uri))),
            })
            {
                var titleArg = Host.Str(title);
                Doc.call_000_AddOutlineEntry(doc, &titleArg, level, link);
            }
            Host.Raise();
            output.WriteLine("collected: " + string.Join("; ", XpsHyperlinks(doc)));

            var path = Host.Str(Path.Combine(Path.GetTempPath(), "xpslinks.xps"));
            Doc.call_000_Save(doc, &path);
            Host.Raise();
            var reopened = Host.Keep(Doc.ctor_001_XpsDocument(&path));
            // The links are collected a second time from the reopened file to show that the
            // targets were saved with the document.
            output.WriteLine("after reopening: " + string.Join("; ", XpsHyperlinks(reopened)));
            var pdfPath = Host.Str(Path.Combine(Path.GetTempPath(), "xpslinks.pdf"));
            Doc.call_000_SaveAsPdf(reopened, &pdfPath, Host.Keep(WrpCs_PdfSaveO_06C05D7F1.ctor_000_PdfSaveOptions()));
            Host.Raise();
            // Only PDF lines that start with " outline " are printed. Each already begins with a
            // space, which follows the "pdf" prefix.
            foreach (var line in File.ReadAllLines(Path.Combine(Path.GetTempPath(), "xpslinks.pdf")).Where(l => l.StartsWith(" outline ")))
            {
                output.WriteLine("pdf" + line);
            }
            Host.Reset();
        }

        /// <summary>Item i of a byte[][] that .NET handed over.</summary>
        static byte[] Bytes(IntPtr array, int index)
        {
            IntPtr bytes;
            // SqGetItem writes the handle of item index into bytes, and Host.Take converts that
            // handle to a .NET byte array.
            SiApiArray_728689B6.SqGetItem(array, index, &bytes);
            return (byte[])Host.Take(bytes);
        }

        /// <summary>A new document of that many pages, each with glyphs of the word and the page number.</summary>
        static IntPtr XpsPages(string word, int count)
        {
            var doc = Doc.ctor_000_XpsDocument();
            var family = Host.Str("Times New Roman");
            for (int i = 1; i <= count; i++)
            {
                // Only count - 1 pages are added, so page 1 is the page the new document already
                // has. With true as the last argument, pages 2 and 3 are 320 and 330 wide and 400
                // high.
                if (i > 1)
                {
                    Host.Keep(Doc.call_001_AddPage(doc, 300 + 10 * i, 400, true));
                }
                var text = Host.Str(word + " " + i);
                // The glyphs go to the page just added, which with the defaults reads "page 2",
                // "chapter 3" and so on.
                Host.Keep(Doc.call_001_AddGlyphs(doc, &family, 20, 0, 10, 20, &text));
            }
            return doc;
        }

        /// <summary>What HyperlinkCollector returns: the linked elements and their targets.</summary>
        static List<string> XpsHyperlinks(IntPtr doc)
        {
            // CollectHyperlinks returns a VariantArg, whose Value is the collection that is kept
            // and then enumerated through the host enumerable API.
            var collected = WrpCs_Hyperlin_30C77D42.call_000_CollectHyperlinks(doc);
            Host.Keep(collected.Value);
            var result = new List<string>();
            VariantArg enumerator;
            SiApiEnumerable_5B3CBC31.GetEnumerator(collected.Value, &enumerator);
            Host.Keep(enumerator.Value);
            IntPtr element;
            // MoveNext returns 0 while it has written a further element, so any other return value
            // ends the loop.
            while (SiApiEnumerator_5B3CBC31.MoveNext(enumerator.Value, &element) == 0)
            {
                var link = Host.Keep(WrpCs_XpsHyper_8EF37E38.get_HyperlinkTarget(Host.Keep(element)));
                // External targets print their URI and page targets print "page N". Any other
                // target, such as the element link to the last page, prints its str() text through
                // Host.Text.
                string to = WrpCs_XpsExter_1AA1839F.btp_IsAssignable(link) == 1 ? (string)Host.Take(WrpCs_XpsExter_1AA1839F.get_TargetUri(link))
                    : WrpCs_XpsPageL_5C8E27DE.btp_IsAssignable(link) == 1 ? "page " + WrpCs_XpsPageL_5C8E27DE.get_TargetPageNumber(link)
                    : Host.Text(link);
                result.Add(XpsKind(element) + " -> " + to);
            }
            return result;
        }

        /// <summary>Prints the pages of a document and what is on them.</summary>
        static void XpsReadBack(TextWriter output, IntPtr doc)
        {
            output.WriteLine($"reopened: {Doc.get_PageCount(doc)} pages");
            // PageCount is read again on each pass. Selecting a page makes it the active one, so
            // the document's active page changes while the pages are printed.
            for (int number = 1; number <= Doc.get_PageCount(doc); number++)
            {
                var page = Host.Keep(Doc.call_000_SelectActivePage(doc, number));
                output.WriteLine(FormattableString.Invariant($"page {number}: {WrpCs_XpsPage_BD54ACFA.get_Width(page)}x{WrpCs_XpsPage_BD54ACFA.get_Height(page)}"));
                for (int i = 0; i < WrpCs_XpsEleme_080CEC0A.get_Count(page); i++)
                {
                    IntPtr element;
                    // Element indexes on a page are zero-based, unlike the one-based page numbers.
                    WrpCs_XpsPage_BD54ACFA.btp_SqGetItem(page, i, &element);
                    XpsDescribe(output, Host.Keep(element), " ");
                }
            }
        }

        /// <summary>
        /// Canvases are described recursively, and each level adds one space of indent.
        /// </summary>
        static void XpsDescribe(TextWriter output, IntPtr element, string indent)
        {
            string kind = XpsKind(element);
            switch (kind)
            {
                case "path":
                    output.WriteLine(FormattableString.Invariant($"{indent}path {Host.Text(Host.Keep(WrpCs_XpsPath_4B4FAE79.get_Data(element)))}, fill {XpsBrush(WrpCs_XpsPath_4B4FAE79.get_Fill(element))}, stroke {XpsBrush(WrpCs_XpsPath_4B4FAE79.get_Stroke(element))} {WrpCs_XpsPath_4B4FAE79.get_StrokeThickness(element)}"));
                    break;
                case "glyphs":
                    output.WriteLine(FormattableString.Invariant($"{indent}glyphs \"{Host.Take(WrpCs_XpsGlyph_DFBEF980.get_UnicodeString(element))}\" in {Host.Text(Host.Keep(WrpCs_XpsGlyph_DFBEF980.get_Font(element)))} {WrpCs_XpsGlyph_DFBEF980.get_FontRenderingEmSize(element)} at {WrpCs_XpsGlyph_DFBEF980.get_OriginX(element)},{WrpCs_XpsGlyph_DFBEF980.get_OriginY(element)}, fill {XpsBrush(WrpCs_XpsGlyph_DFBEF980.get_Fill(element))}"));
                    break;
                // Any element that is neither a path nor glyphs is treated as a canvas. Its
                // RenderTransform offsets M31 and M32 are printed as the move, 40,30 for the
                // xpscreate canvas with the defaults.
                default:
                    var transform = Host.Keep(WrpCs_XpsConte_F91430BF.get_RenderTransform(element));
                    output.WriteLine($"{indent}canvas moved by {WrpCs_XpsMatri_BDB78AAF.get_M31(transform)},{WrpCs_XpsMatri_BDB78AAF.get_M32(transform)} with {WrpCs_XpsEleme_080CEC0A.get_Count(element)} elements");
                    for (int i = 0; i < WrpCs_XpsEleme_080CEC0A.get_Count(element); i++)
                    {
                        IntPtr child;
                        WrpCs_XpsHyper_8EF37E38.btp_SqGetItem(element, i, &child);
                        XpsDescribe(output, Host.Keep(child), indent + " ");
                    }
                    break;
            }
        }

        static string XpsKind(IntPtr element)
        {
            // The path test comes before the glyphs test, and an element that passes neither is
            // reported as "canvas".
            return WrpCs_XpsPath_4B4FAE79.btp_IsAssignable(element) == 1 ? "path" : WrpCs_XpsGlyph_DFBEF980.btp_IsAssignable(element) == 1 ? "glyphs" : "canvas";
        }

        static string XpsBrush(IntPtr brush)
        {
            // A brush that was never set comes back as IntPtr.Zero and prints as "none", as the
            // stroke of the gradient path and of the circle does.
            if (Host.Keep(brush) == IntPtr.Zero)
            {
                return "none";
            }
            if (WrpCs_XpsSolid_30E1D0F9.btp_IsAssignable(brush) == 1)
            {
                // The XPS color is turned into a System.Drawing Color and printed as eight hex
                // ARGB digits. For example, the blue 30,60,200 at full alpha prints FF1E3CC8.
                var color = WrpCs_XpsColor_3BA1DEF3.call_000_ToColor(Host.Keep(WrpCs_XpsSolid_30E1D0F9.get_Color(brush)));
                return "solid " + Host.Unbox<Color>(color).ToArgb().ToString("X8");
            }
            if (WrpCs_XpsLinea_336EC37F.btp_IsAssignable(brush) == 1)
            {
                var start = Host.Unbox<PointF>(WrpCs_XpsLinea_336EC37F.get_StartPoint(brush));
                var end = Host.Unbox<PointF>(WrpCs_XpsLinea_336EC37F.get_EndPoint(brush));
                var stops = Host.Keep(WrpCs_XpsGradi_767EEE7E.get_GradientStops(brush));
                // A linear gradient prints its start and end points and its number of stops, for
                // example 0,150 to 200,225 with 2 stops for the xpscreate path with the defaults.
                return FormattableString.Invariant($"linear gradient {start.X},{start.Y} to {end.X},{end.Y} with {SiApiList_8D6AB939.SqLength(stops)} stops");
            }
            // Brushes of any other kind fall back to their str() text.
            return Host.Text(brush);
        }
    }
}
