// Jobs of PS and EPS documents: draw a PS document, open and convert PS/EPS files, edit XMP metadata.
// The System.Drawing objects (pens, brushes, fonts, sizes) are handed over as the host's
// System.Drawing wrapper would hand them: as handles to the .NET objects.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_EPS;
using GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device;
using Doc = GarvaLin.WrpNs_Page.WrpNs_EPS.WrpCs_PsDocume_D9535D77;
using Xmp = GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP.WrpCs_XmpMetad_B56608B9;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// epsdraw [output file] [text...]: a two-page document drawn on a file path and on a host
        /// stream with PsSaveOptions of the PageConstants' size and margins (shapes, polygons and
        /// polylines from host lists, the text with a font, a rotation and a translation); the
        /// pages and operations read back; then a page size name that does not exist.
        /// </summary>
        public static void EpsDraw(TextWriter output, string[] args)
        {
            Host.DrawingStart();
            // Without arguments the listing goes to example-draw.ps in the temporary folder. All
            // arguments after the first are joined with spaces to form the text.
            string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "example-draw.ps");
            string text = args.Length > 1 ? string.Join(" ", args.Skip(1)) : "Hello from the host";
            // The save options are not kept, and they are released with the other handles at the
            // end.
            var options = WrpCs_PsSaveOp_2F9837B4.ctor_000_PsSaveOptions();
            // A5 across with small margins, by the names the host reads from the constants.
            var a5 = Host.Str((string)Host.Take(WrpCs_PageCons_AB1C7093.getsa_SIZE_A5()));
            var landscape = Host.Str((string)Host.Take(WrpCs_PageCons_AB1C7093.getsa_ORIENTATION_LANDSCAPE()));
            var small = Host.Str((string)Host.Take(WrpCs_PageCons_AB1C7093.getsa_MARGINS_SMALL()));
            // The A5 landscape size and the small margins are looked up by the names read from the
            // constants. Host.Raise comes after these calls, which are expected to succeed, while
            // TakeError follows calls that are expected to fail.
            var pageSize = Host.Box(WrpCs_PageCons_AB1C7093.call_001_GetSize(&a5, &landscape));
            var margins = WrpCs_PageCons_AB1C7093.call_000_GetMargins(&small);
            Host.Raise();
            WrpCs_PsSaveOp_2F9837B4.set_PageSize(options, &pageSize);
            WrpCs_PsSaveOp_2F9837B4.set_Margins(options, margins);
            var pathArg = Host.Str(path);
            // A document on the path draws both pages. Save without a path then writes to the path
            // given here.
            var document = Doc.ctor_001_PsDocument(&pathArg, options);
            DrawPages(document, text);
            output.WriteLine($"drawn on {path}: {Doc.get_NumberOfPages(document)} pages");
            Doc.call_002_Save(document);
            Host.Raise();

            // The same drawing goes to a host MemoryStream wrapped by Host.New. The printed
            // comparison checks the file's text against the stream's bytes read as UTF-8.
            var stream = new MemoryStream();
            var pyStream = Host.New(stream);
            var streamArg = Host.Py(pyStream);
            var streamDocument = Doc.ctor_002_PsDocument(&streamArg, options);
            DrawPages(streamDocument, text);
            Doc.call_002_Save(streamDocument);
            Host.Raise();
            output.WriteLine($"drawn on a host stream: {Doc.get_NumberOfPages(streamDocument)} pages, {stream.Length} bytes, same listing as the file: {File.ReadAllText(path) == System.Text.Encoding.UTF8.GetString(stream.ToArray())}");

            // The saved file is reopened by path alone. ExtractText gets IntPtr.Zero for its
            // options and the page range 1 to the page count.
            var reopened = Doc.ctor_007_PsDocument(&pathArg);
            Host.Raise();
            int pages = Doc.get_NumberOfPages(reopened);
            output.WriteLine($"read back: {pages} pages, text {Host.Text(Doc.call_000_ExtractText(reopened, IntPtr.Zero, 1, pages))}");
            // Only the DSC page lines and the lines starting with "%%Op:" or "% options:" are
            // echoed from the listing.
            foreach (var line in File.ReadLines(path).Where(l => l.StartsWith("%%Page") || l.StartsWith("%%Op:") || l.StartsWith("% options:")))
            {
                output.WriteLine("  " + line);
            }
            // The one-argument GetSize is asked for a name that is not among the sizes. Its result
            // is dropped, and the error is read next.
            var unknown = Host.Str("A7");
            WrpCs_PageCons_AB1C7093.call_000_GetSize(&unknown);
            output.WriteLine($"page size A7: raised {Host.TakeError()}");
            // pageSize.Value is the handle inside the box built at the start. It is released here
            // with the documents and the options.
            foreach (var handle in new[] { options, document, streamDocument, reopened, pageSize.Value, margins })
            {
                Host.Release(handle);
            }
            Host.DecRef(pyStream);
            Host.Reset();
        }

        static void DrawPages(IntPtr document, string text)
        {
            // The brush, pen and font are handed over as handles to .NET objects, in the way the
            // file's opening comment describes.
            var red = GenericMarshaler.FromObjInstance(new SolidBrush(Color.FromArgb(255, 200, 30, 30)));
            var pen = GenericMarshaler.FromObjInstance(new Pen(Color.Navy, 2));
            var font = GenericMarshaler.FromObjInstance(new System.Drawing.Font(FontFamily.GenericSansSerif, 14));
            // The first page is opened at 400 x 300. The same rectangle is filled with the red
            // brush and then outlined with the navy pen.
            Doc.call_000_OpenPage(document, 400, 300);
            Doc.call_000_SetPaint(document, red);
            Doc.call_000_SetStroke(document, pen);
            Doc.call_000_FillRect(document, 20, 20, 160, 80);
            Doc.call_000_DrawRect(document, 20, 20, 160, 80);
            // Coordinates come as host lists: floats for the polygon, integers for the polyline.
            var xs = Host.Py(Host.New(new List<object> { 220.0, 300.0, 260.0 + text.Length }));
            var ys = Host.Py(Host.New(new List<object> { 20.0, 20.0, 100.0 }));
            Doc.call_001_DrawPolygon(document, &xs, &ys, 3);
            var xi = Host.Py(Host.New(new List<object> { 20L, 120L, 220L, 320L }));
            var yi = Host.Py(Host.New(new List<object> { 150L, 180L, 150L, 180L }));
            Doc.call_000_DrawPolyline(document, &xi, &yi, 4);
            // The graphics save and restore bracket the translation and the rotation. Only the
            // text is moved to 20, 250 and turned by -15 degrees, and the second page starts
            // unturned.
            Doc.call_000_WriteGraphicsSave(document);
            Doc.call_000_Translate(document, 20, 250);
            Doc.call_000_Rotate(document, -15f);
            var textArg = Host.Str(text);
            Doc.call_000_FillText(document, &textArg, font, 0, 0);
            Doc.call_000_WriteGraphicsRestore(document);
            Doc.call_000_ClosePage(document);

            // The second page takes the options' page size; a gradient brush fills an oval.
            var second = Host.Str("second");
            Doc.call_001_OpenPage(document, &second);
            // The .NET linear gradient is wrapped in the library's GradientBrush, and TileFlipX is
            // set as its wrap mode before it becomes the paint.
            var gradient = WrpCs_Gradient_85A864E3.ctor_000_GradientBrush(GenericMarshaler.FromObjInstance(new LinearGradientBrush(new RectangleF(0, 0, 100, 50), Color.Gold, Color.Green, 0f)));
            WrpCs_Gradient_85A864E3.set_WrapMode(gradient, (int)WrapMode.TileFlipX);
            Doc.call_000_SetPaint(document, gradient);
            Doc.call_000_FillOval(document, 10, 10, 100, 50);
            Doc.call_000_OutlineText(document, &textArg, font, 10, 120);
            Doc.call_000_ClosePage(document);
            // The four object handles are released, and the four host lists are dereferenced.
            // Host.Raise then checks the drawing calls together.
            foreach (var handle in new[] { red, pen, font, gradient })
            {
                Host.Release(handle);
            }
            foreach (var list in new[] { xs, ys, xi, yi })
            {
                Host.DecRef(list.Value);
            }
            Host.Raise();
        }

        /// <summary>
        /// epsconvert [eps file] [ps file]: both opened (by default an EPS written here by hand and
        /// the file epsdraw writes); their pages, bounding box, size and text; PDF to a path and to
        /// a host stream, images to files and to bytes, a crop and a resize read back, a merge to
        /// PDF; then a path that does not exist.
        /// </summary>
        public static void EpsConvert(TextWriter output, string[] args)
        {
            Host.DrawingStart();
            // Folder empties the output folder first, so the image files matched below come only
            // from this run.
            string folder = Folder("example-eps-convert");
            string eps = args.Length > 0 ? args[0] : WriteSampleEps(Path.Combine(folder, "sample.eps"));
            string ps = args.Length > 1 ? args[1] : Path.Combine(folder, "drawn.ps");
            // With fewer than two arguments the PS file is drawn first by EpsDraw, and its listing
            // is sent to TextWriter.Null.
            if (args.Length < 2)
            {
                EpsDraw(TextWriter.Null, new[] { ps, "Drawn for the conversion" });
            }
            var pdfOptions = Host.Keep(WrpCs_PdfSaveO_06C05D7F.ctor_000_PdfSaveOptions());
            // The image options are PNG at 144 dpi, and the same options serve both the files and
            // the bytes.
            var imageOptions = Host.Keep(WrpCs_ImageSav_23ED7B62.ctor_001_ImageSaveOptions((int)Aspose.Page.Drawing.Imaging.ImageFormat.Png));
            WrpCs_ImageSav_23ED7B62.set_Resolution(imageOptions, 144);
            foreach (var file in new[] { eps, ps })
            {
                string name = Path.GetFileNameWithoutExtension(file);
                var fileArg = Host.Str(file);
                var document = Host.Keep(Doc.ctor_007_PsDocument(&fileArg));
                int pages = Doc.get_NumberOfPages(document);
                var size = Host.Unbox<Size>(Doc.call_000_ExtractEpsSize(document));
                // The bounding box goes through the int[] bridge, while the size is unboxed as a
                // System.Drawing Size.
                output.WriteLine($"{name}: {pages} pages, bounding box {BoundingBox(document)}, size {size}, text {Host.Text(Doc.call_000_ExtractText(document, pdfOptions, 1, pages))}");

                var pdfArg = Host.Str(Path.Combine(folder, name + ".pdf"));
                Doc.call_000_SaveAsPdf(document, &pdfArg, pdfOptions);
                var pdfStream = new MemoryStream();
                var pyPdf = Host.New(pdfStream);
                var pdfStreamArg = Host.Py(pyPdf);
                // The PDF is written twice, once to the path and once to a host MemoryStream. A
                // single Raise checks both writes.
                Doc.call_001_SaveAsPdf(document, &pdfStreamArg, pdfOptions);
                Host.Raise();
                output.WriteLine($"  pdf: {File.ReadLines(Path.Combine(folder, name + ".pdf")).First()}; to a host stream {pdfStream.Length} bytes");
                Host.DecRef(pyPdf);

                var folderArg = Host.Str(folder);
                var nameArg = Host.Str(name);
                Doc.call_001_SaveAsImage(document, imageOptions, &folderArg, &nameArg);
                var images = Host.Keep(Doc.call_000_SaveAsImagesBytes(document, imageOptions));
                // The image files are found by the name_*.png pattern and sorted by name, so the
                // printed list does not depend on the order the file system gives.
                var files = Directory.GetFiles(folder, name + "_*.png").Select(Path.GetFileName).OrderBy(f => f);
                output.WriteLine($"  images: {string.Join(", ", files)}; as bytes {SiApiArray_728689B6.SqLength(images)}:");
                for (int i = 0; i < SiApiArray_728689B6.SqLength(images); i++)
                {
                    // Each image's bytes are read as UTF-8 lines, and the first line mentioning "
                    // pixels" is printed without its leading % and spaces.
                    var lines = System.Text.Encoding.UTF8.GetString(Bytes(images, i)).Split('\n');
                    output.WriteLine("    " + lines.First(l => l.Contains(" pixels")).TrimStart('%', ' '));
                }

                string cropped = Path.Combine(folder, name + "-cropped.eps");
                var croppedArg = Host.Str(cropped);
                var box = Host.Keep(Doc.call_000_ExtractEpsBoundingBox(document));
                // The crop box shrinks the bounding box by 5 on every side, with the first two
                // values +5 and the last two -5, as doubles. A box of 10 20 210 120 becomes 15 25
                // 205 115.
                var cropBox = Host.Py(Host.New(Enumerable.Range(0, 4).Select(i => (object)(double)(IntItem(box, i) + (i < 2 ? 5 : -5))).ToList()));
                Doc.call_000_CropEps(document, &croppedArg, &cropBox);
                string resized = Path.Combine(folder, name + "-resized.eps");
                var resizedArg = Host.Str(resized);
                var newSize = Host.DrawingValue(new SizeF(2, 1.5f));
                // The resize is 2 x 1.5 in inches. Both new files are then reopened by
                // BoundingBoxOf, which prints their boxes.
                Doc.call_000_ResizeEps(document, &resizedArg, &newSize, (int)Aspose.Page.Units.Inches);
                Host.Raise();
                output.WriteLine($"  cropped by 5 points: {BoundingBoxOf(cropped)}; resized to 2 x 1.5 inches: {BoundingBoxOf(resized)}");
                Host.Release(newSize.Value);
                Host.DecRef(cropBox.Value);
            }

            var first = Host.Str(eps);
            var merging = Host.Keep(Doc.ctor_007_PsDocument(&first));
            var merged = Host.Str(Path.Combine(folder, "merged.pdf"));
            var others = Host.Py(Host.New(new List<object> { ps, eps }));
            // The EPS document is merged with a host list holding the PS file and the EPS again.
            // The PDF's pages are counted by its "%%Page:" lines.
            Doc.call_000_MergeToPdf(merging, &merged, &others, pdfOptions);
            Host.Raise();
            output.WriteLine($"merged with {Path.GetFileName(ps)} and {Path.GetFileName(eps)}: {File.ReadLines(Path.Combine(folder, "merged.pdf")).Count(l => l.StartsWith("%%Page:"))} pages");

            var missing = Host.Str(Path.Combine(folder, "missing.eps"));
            // A path that does not exist gives a handle that is printed as it is, along with the
            // error it left.
            var none = Doc.ctor_007_PsDocument(&missing);
            output.WriteLine($"missing.eps: handle {none}, raised {Host.TakeError()}");
            Host.DecRef(others.Value);
            Host.Reset();
        }

        /// <summary>
        /// epsxmp [eps file] [note]: the XMP metadata of an EPS (by default one written here by
        /// hand), values of several kinds added and read back, a namespace registered and looked
        /// up, the document saved and reopened with its values, and a key that is not there.
        /// </summary>
        public static void EpsXmp(TextWriter output, string[] args)
        {
            Host.DrawingStart();
            string folder = Folder("example-eps-xmp");
            string eps = args.Length > 0 ? args[0] : WriteSampleEps(Path.Combine(folder, "sample.eps"));
            string note = args.Length > 1 ? string.Join(" ", args.Skip(1)) : "edited by the host";
            var epsArg = Host.Str(eps);
            var document = Host.Keep(Doc.ctor_007_PsDocument(&epsArg));
            // Keeping the metadata handle lets PrintXmp read it before and after the edits.
            var metadata = Host.Keep(Doc.call_000_GetXmpMetadata(document));
            output.WriteLine("read from the file:");
            PrintXmp(output, metadata);

            var prefix = Host.Str("ex");
            var uri = Host.Str("http://example.org/ns/eps/");
            Xmp.call_000_RegisterNamespaceUri(metadata, &prefix, &uri);
            output.WriteLine($"namespace ex: {Host.Text(Xmp.call_000_GetNamespaceUriByPrefix(metadata, &prefix))}, prefix of it: {Host.Text(Xmp.call_000_GetPrefixByNamespaceUri(metadata, &uri))}");
            // Host values of three kinds: text, integer and float.
            var noteKey = Host.Str("ex:note");
            var noteValue = Host.Str(note);
            // The text value is passed as a VariantArg holding the address of noteValue, unlike
            // the integer and float below, which Host.Int and Host.Float build.
            var textArg = new VariantArg { Kind = 6, Value = (IntPtr)(&noteValue) };
            Xmp.call_001_Add(metadata, &noteKey, &textArg);
            var countKey = Host.Str("ex:words");
            // The word count splits on single spaces only, so the default note gives 4. Its 18
            // characters give a ratio of 18 / 4.0 = 4.5.
            var count = Host.Int(note.Split(' ').Length);
            Xmp.call_001_Add(metadata, &countKey, &count);
            var ratioKey = Host.Str("ex:ratio");
            var ratio = Host.Float(note.Length / 4.0);
            Xmp.call_001_Add(metadata, &ratioKey, &ratio);
            // An array of values already there, a structure, and the date read from the file.
            var listKey = Host.Str("ex:list");
            // The stored note and count are read back as handles and added to ex:list, the first
            // appended and the second inserted at index 0.
            var noteHandle = Host.Keep(Xmp.call_000_GetValue(metadata, &noteKey));
            var countHandle = Host.Keep(Xmp.call_000_GetValue(metadata, &countKey));
            Xmp.call_000_AddArrayItem(metadata, &listKey, noteHandle);
            Xmp.call_001_AddArrayItem(metadata, &listKey, 0, countHandle);
            var dateKey = Host.Str("xmp:CreateDate");
            var structKey = Host.Str("ex:origin");
            var memberKey = Host.Str("ex:created");
            IntPtr dateHandle;
            // The structure member is added only if the file's metadata has a creation date.
            // Otherwise ex:origin is left out.
            bool hasDate = Xmp.call_000_TryGetValue(metadata, &dateKey, &dateHandle);
            if (hasDate)
            {
                Xmp.call_000_AddNamedValue(metadata, &structKey, &memberKey, Host.Keep(dateHandle));
            }
            Host.Raise();
            output.WriteLine("after the edits:");
            PrintXmp(output, metadata);

            string saved = Path.Combine(folder, "saved.eps");
            var savedArg = Host.Str(saved);
            // The edited document is saved as saved.eps and reopened, to show which values and
            // which namespace survive the round trip.
            Doc.call_000_Save(document, &savedArg);
            Host.Raise();
            var again = Host.Keep(Doc.call_000_GetXmpMetadata(Host.Keep(Doc.ctor_007_PsDocument(&savedArg))));
            output.WriteLine("saved and reopened:");
            PrintXmp(output, again);
            output.WriteLine($"namespace ex after reopening: {Host.Text(Xmp.call_000_GetNamespaceUriByPrefix(again, &prefix))}");

            var absentKey = Host.Str("ex:absent");
            IntPtr absent;
            // An absent key is tested with ContainsKey and TryGetValue, and then read with
            // GetValue, whose handle and error are printed.
            output.WriteLine($"ex:absent: contains {Xmp.call_000_ContainsKey(again, &absentKey)}, try-get {Xmp.call_000_TryGetValue(again, &absentKey, &absent)}");
            var value = Xmp.call_000_GetValue(again, &absentKey);
            output.WriteLine($"get ex:absent: handle {value}, raised {Host.TakeError()}");
            Host.Reset();
        }

        /// <summary>Keys and values of XMP metadata, each value as the host's str() shows it.</summary>
        static void PrintXmp(TextWriter output, IntPtr metadata)
        {
            var keys = Xmp.get_Keys(metadata);
            var values = Xmp.get_Values(metadata);
            VariantArg keyEnumerator, valueEnumerator;
            SiApiEnumerable_B3A70401.GetEnumerator(keys.Value, &keyEnumerator);
            SiApiEnumerable_72E22571.GetEnumerator(values.Value, &valueEnumerator);
            IntPtr key, value;
            // The keys and values are walked in step. The loop stops as soon as either enumerator
            // returns non-zero, so Count is printed on its own line after it.
            while (SiApiEnumerator_B3A70401.MoveNext(keyEnumerator.Value, &key) == 0 && SiApiEnumerator_72E22571.MoveNext(valueEnumerator.Value, &value) == 0)
            {
                output.WriteLine($"  {Host.Take(key)} = {Host.Text(Host.Keep(value))}");
            }
            output.WriteLine($"  ({Xmp.get_Count(metadata)} values)");
            foreach (var handle in new[] { keys.Value, values.Value, keyEnumerator.Value, valueEnumerator.Value })
            {
                Host.Release(handle);
            }
        }

        /// <summary>An EPS written by hand: DSC comments with a bounding box, and two shown strings.</summary>
        static string WriteSampleEps(string path)
        {
            // The lines are joined with "\n", and the final empty item makes the file end with a
            // newline. The parentheses in the second shown string are escaped for PostScript.
            File.WriteAllText(path, string.Join("\n",
                "%!PS-Adobe-3.0 EPSF-3.0",
                "%%Title: A hand-written sample",
                "%%Creator: the example host",
                "%%CreationDate: 2026-12-14T03:00:00",
                "%%BoundingBox: 10 20 210 120",
                "%%EndComments",
                "/Helvetica findfont 12 scalefont setfont",
                "20 90 moveto (Hello from EPS) show",
                "20 60 moveto (\\(second line\\)) show",
                "showpage",
                "%%EOF", ""));
            return path;
        }

        /// <summary>The bounding box of a document, read through the int[] bridge.</summary>
        static string BoundingBox(IntPtr document)
        {
            var box = Doc.call_000_ExtractEpsBoundingBox(document);
            // The length comes from SqLength and each item from IntItem. The array is released
            // once its text is built.
            string text = string.Join(" ", Enumerable.Range(0, SiApiArray_1C150A13.SqLength(box)).Select(i => IntItem(box, i)));
            Host.Release(box);
            return text;
        }

        static int IntItem(IntPtr intArray, int index)
        {
            int value;
            // SqGetItem writes the item through the pointer into the local.
            SiApiArray_1C150A13.SqGetItem(intArray, index, &value);
            return value;
        }

        static string BoundingBoxOf(string file)
        {
            var fileArg = Host.Str(file);
            // The file is opened by path, checked with Host.Raise, measured and released, so no
            // handle stays open.
            var document = Doc.ctor_007_PsDocument(&fileArg);
            Host.Raise();
            string box = BoundingBox(document);
            Host.Release(document);
            return box;
        }
    }
}
