// A plain stand-in for the wrapped library's PsDocument, which can't be had here.
// A new document keeps its pages and the operations it is given (drawing with the System.Drawing
// pens, brushes, fonts, paths and matrices, text, images, transforms, clips); an opened one reads
// the DSC comments and shown strings of a PS/EPS file, or the stand-in's own listing. Saving and
// converting write plain listings of what the document holds: nothing is rendered or encoded.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.Page.EPS.Device;
using Aspose.Page.EPS.XMP;

namespace Aspose.Page.EPS
{
    public class PsDocument : Document
    {
        private readonly PsSaveOptions options;
        private readonly string outputPath;
        private readonly Stream outputStream;
        private readonly bool multipaged = true;
        private readonly int declaredPages;
        private readonly Stack<(Brush Paint, Pen Stroke)> saved = new Stack<(Brush, Pen)>();
        private PsListing listing = new PsListing();
        private PsPage current;
        private string inputPath;
        private string inputText;
        private Stream inputStream;
        private Brush paint;
        private Pen stroke;
        private bool eps;
        private Aspose.Page.Drawing.Size? pageSize;

        public PsDocument() : this((string)null, new PsSaveOptions())
        {
        }

        // Opens a PS/EPS file, or a listing the stand-in wrote.
        public PsDocument(string path)
        {
            options = new PsSaveOptions();
            inputPath = path;
            Load(File.ReadAllText(path));
        }

        public PsDocument(Stream stream)
        {
            options = new PsSaveOptions();
            InputStream = stream;
        }

        // A new document, written to the path or stream on Save.
        public PsDocument(string outPath, PsSaveOptions options)
        {
            this.options = options ?? throw new ArgumentNullException(nameof(options));
            outputPath = outPath;
            eps = options.SaveFormat == PsSaveFormat.EPS;
        }

        public PsDocument(Stream outStream, PsSaveOptions options) : this((string)null, options)
        {
            outputStream = outStream ?? throw new ArgumentNullException(nameof(outStream));
        }

        public PsDocument(string outPath, PsSaveOptions options, bool multipaged) : this(outPath, options)
        {
            this.multipaged = multipaged;
        }

        public PsDocument(Stream outStream, PsSaveOptions options, bool multipaged) : this(outStream, options)
        {
            this.multipaged = multipaged;
        }

        public PsDocument(string outPath, PsSaveOptions options, int numberOfPages) : this(outPath, options)
        {
            declaredPages = numberOfPages;
        }

        public PsDocument(Stream outStream, PsSaveOptions options, int numberOfPages) : this(outStream, options)
        {
            declaredPages = numberOfPages;
        }

        public int NumberOfPages => listing.Pages.Count;

        // The size of the pages to come: the one SetPageSize gave, else the options'.
        private Aspose.Page.Drawing.Size PageSize => pageSize ?? options.PageSize;

        // Setting an input stream reads the document from it.
        public Stream InputStream
        {
            get => inputStream;
            set
            {
                inputStream = value;
                using (var reader = new StreamReader(value, Encoding.UTF8, true, 4096, true))
                {
                    Load(reader.ReadToEnd());
                }
            }
        }

        private void Load(string text)
        {
            var size = PageSize;
            listing = PsListing.Read(text, size.Width, size.Height);
            inputText = text;
            eps = text.Split('\n')[0].Contains("EPSF");
            current = null;
        }

        // ---- pages ----

        public void OpenPage(float width, float height)
        {
            ClosePage();
            current = listing.NewPage();
            current.Width = width;
            current.Height = height;
        }

        public void OpenPage(string pageName)
        {
            ClosePage();
            current = new PsPage(pageName, PageSize.Width, PageSize.Height);
            listing.Pages.Add(current);
        }

        public void ClosePage()
        {
            current = null;
        }

        // The open page's size, or else the size of the pages to come.
        public void SetPageSize(float width, float height)
        {
            if (current != null)
            {
                current.Width = width;
                current.Height = height;
            }
            else
            {
                pageSize = new Aspose.Page.Drawing.Size((int)Math.Round(width), (int)Math.Round(height));
            }
        }

        // Drawing without an open page opens one of the default size.
        private void Add(string operation)
        {
            if (current == null)
            {
                OpenPage(PageSize.Width, PageSize.Height);
            }
            current.Operations.Add(operation);
        }

        // ---- graphics state ----

        public void SetPaint(Brush paint)
        {
            this.paint = paint;
            Add("paint " + Describe(paint));
        }

        public Brush GetPaint()
        {
            return paint;
        }

        public void SetStroke(Pen stroke)
        {
            this.stroke = stroke;
            Add("stroke " + Describe(stroke));
        }

        public Pen GetStroke()
        {
            return stroke;
        }

        public void WriteGraphicsSave()
        {
            // Only paint and stroke are pushed, so WriteGraphicsRestore brings back neither the
            // transform nor the clip here; the library writes PostScript gsave and grestore, which
            // save and restore the whole graphics state.
            saved.Push((paint, stroke));
            Add("gsave");
        }

        public void WriteGraphicsRestore()
        {
            (paint, stroke) = saved.Pop();
            Add("grestore");
        }

        public void SetTransform(Matrix matrix)
        {
            Add("set-transform " + Describe(matrix));
        }

        public void Transform(Matrix matrix)
        {
            Add("transform " + Describe(matrix));
        }

        public void Translate(float x, float y)
        {
            Add("translate " + Numbers(x, y));
        }

        public void Scale(float x, float y)
        {
            Add("scale " + Numbers(x, y));
        }

        public void Shear(float x, float y)
        {
            Add("shear " + Numbers(x, y));
        }

        public void Rotate(float angle)
        {
            Add("rotate " + Numbers(angle));
        }

        public void Rotate(int angle)
        {
            Rotate((float)angle);
        }

        // ---- clips ----

        public void Clip(GraphicsPath path)
        {
            Add("clip " + Describe(path));
        }

        public void ClipAndNewPath(GraphicsPath path)
        {
            Add("clip-new-path " + Describe(path));
        }

        public void ClipRectangle(RectangleF rectangle)
        {
            Add("clip-rect " + Describe(rectangle));
        }

        public void ClipText(string text, System.Drawing.Font font, float x, float y)
        {
            Text("clip-text", text, null, Describe(font), x, y, null);
        }

        // ---- shapes ----

        public void Draw(GraphicsPath path)
        {
            Add("draw " + Describe(path));
        }

        public void Fill(GraphicsPath path)
        {
            Add("fill " + Describe(path));
        }

        public void DrawLine(double x1, double y1, double x2, double y2)
        {
            Add("draw-line " + Numbers(x1, y1, x2, y2));
        }

        public void DrawRect(double x, double y, double width, double height)
        {
            Add("draw-rect " + Numbers(x, y, width, height));
        }

        public void FillRect(double x, double y, double width, double height)
        {
            Add("fill-rect " + Numbers(x, y, width, height));
        }

        public void DrawRoundRect(double x, double y, double width, double height, double arcWidth, double arcHeight)
        {
            Add("draw-round-rect " + Numbers(x, y, width, height, arcWidth, arcHeight));
        }

        public void FillRoundRect(double x, double y, double width, double height, double arcWidth, double arcHeight)
        {
            Add("fill-round-rect " + Numbers(x, y, width, height, arcWidth, arcHeight));
        }

        public void DrawOval(double x, double y, double width, double height)
        {
            Add("draw-oval " + Numbers(x, y, width, height));
        }

        public void FillOval(double x, double y, double width, double height)
        {
            Add("fill-oval " + Numbers(x, y, width, height));
        }

        public void DrawArc(double x, double y, double width, double height, double startAngle, double arcAngle)
        {
            Add("draw-arc " + Numbers(x, y, width, height, startAngle, arcAngle));
        }

        public void FillArc(double x, double y, double width, double height, double startAngle, double arcAngle)
        {
            Add("fill-arc " + Numbers(x, y, width, height, startAngle, arcAngle));
        }

        // The first nPoints points of the coordinates.
        public void DrawPolyline(int[] xPoints, int[] yPoints, int nPoints)
        {
            Add("draw-polyline " + Points(xPoints.Select(x => (double)x).ToArray(), yPoints.Select(y => (double)y).ToArray(), nPoints));
        }

        public void DrawPolyline(double[] xPoints, double[] yPoints, int nPoints)
        {
            Add("draw-polyline " + Points(xPoints, yPoints, nPoints));
        }

        public void DrawPolygon(int[] xPoints, int[] yPoints, int nPoints)
        {
            Add("draw-polygon " + Points(xPoints.Select(x => (double)x).ToArray(), yPoints.Select(y => (double)y).ToArray(), nPoints));
        }

        public void DrawPolygon(double[] xPoints, double[] yPoints, int nPoints)
        {
            Add("draw-polygon " + Points(xPoints, yPoints, nPoints));
        }

        public void FillPolygon(int[] xPoints, int[] yPoints, int nPoints)
        {
            Add("fill-polygon " + Points(xPoints.Select(x => (double)x).ToArray(), yPoints.Select(y => (double)y).ToArray(), nPoints));
        }

        public void FillPolygon(double[] xPoints, double[] yPoints, int nPoints)
        {
            Add("fill-polygon " + Points(xPoints, yPoints, nPoints));
        }

        private static string Points(double[] xPoints, double[] yPoints, int nPoints)
        {
            if (nPoints < 0 || nPoints > xPoints.Length || nPoints > yPoints.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(nPoints), "The coordinates have " + Math.Min(xPoints.Length, yPoints.Length) + " points, not " + nPoints);
            }
            return nPoints + " points " + string.Join(" ", Enumerable.Range(0, nPoints).Select(i => Numbers(xPoints[i], yPoints[i])));
        }

        // ---- images ----

        public void DrawImage(Bitmap image)
        {
            // Only the bitmap's width and height go into the page, not its pixels, where the
            // library writes the image data into the PostScript; the other image methods record
            // the same way.
            Add("image " + Describe(image));
        }

        public void DrawImage(Bitmap image, Matrix transform, Color background)
        {
            Add("image " + Describe(image) + " " + Describe(transform) + " background " + Describe(background));
        }

        public void DrawTransparentImage(Bitmap image, Matrix transform, int transparencyThreshold)
        {
            Add("transparent-image " + Describe(image) + " " + Describe(transform) + " threshold " + transparencyThreshold);
        }

        public void DrawExplicitImageMask(Bitmap image, Bitmap mask, Matrix transform)
        {
            Add("image-mask " + Describe(image) + " mask " + Describe(mask) + " " + Describe(transform));
        }

        // ---- text ----

        public void FillText(string text, System.Drawing.Font font, float x, float y)
        {
            Text("fill-text", text, null, Describe(font), x, y, null);
        }

        public void FillText(string text, float[] advances, System.Drawing.Font font, float x, float y)
        {
            Text("fill-text", text, advances, Describe(font), x, y, null);
        }

        public void FillText(string text, Aspose.Page.Font.DrFont font, float x, float y)
        {
            Text("fill-text", text, null, Describe(font), x, y, null);
        }

        public void FillText(string text, float[] advances, Aspose.Page.Font.DrFont font, float x, float y)
        {
            Text("fill-text", text, advances, Describe(font), x, y, null);
        }

        public void FillText(string text, System.Drawing.Font font, float x, float y, Brush fill)
        {
            Text("fill-text", text, null, Describe(font), x, y, "paint " + Describe(fill));
        }

        public void FillText(string text, float[] advances, System.Drawing.Font font, float x, float y, Brush fill)
        {
            Text("fill-text", text, advances, Describe(font), x, y, "paint " + Describe(fill));
        }

        public void FillText(string text, Aspose.Page.Font.DrFont font, float x, float y, Brush fill)
        {
            Text("fill-text", text, null, Describe(font), x, y, "paint " + Describe(fill));
        }

        public void FillText(string text, float[] advances, Aspose.Page.Font.DrFont font, float x, float y, Brush fill)
        {
            Text("fill-text", text, advances, Describe(font), x, y, "paint " + Describe(fill));
        }

        public void OutlineText(string text, System.Drawing.Font font, float x, float y)
        {
            Text("outline-text", text, null, Describe(font), x, y, null);
        }

        public void OutlineText(string text, float[] advances, System.Drawing.Font font, float x, float y)
        {
            Text("outline-text", text, advances, Describe(font), x, y, null);
        }

        public void OutlineText(string text, Aspose.Page.Font.DrFont font, float x, float y)
        {
            Text("outline-text", text, null, Describe(font), x, y, null);
        }

        public void OutlineText(string text, float[] advances, Aspose.Page.Font.DrFont font, float x, float y)
        {
            Text("outline-text", text, advances, Describe(font), x, y, null);
        }

        public void OutlineText(string text, System.Drawing.Font font, float x, float y, Pen stroke)
        {
            Text("outline-text", text, null, Describe(font), x, y, "stroke " + Describe(stroke));
        }

        public void OutlineText(string text, float[] advances, System.Drawing.Font font, float x, float y, Pen stroke)
        {
            Text("outline-text", text, advances, Describe(font), x, y, "stroke " + Describe(stroke));
        }

        public void OutlineText(string text, Aspose.Page.Font.DrFont font, float x, float y, Pen stroke)
        {
            Text("outline-text", text, null, Describe(font), x, y, "stroke " + Describe(stroke));
        }

        public void OutlineText(string text, float[] advances, Aspose.Page.Font.DrFont font, float x, float y, Pen stroke)
        {
            Text("outline-text", text, advances, Describe(font), x, y, "stroke " + Describe(stroke));
        }

        public void FillAndStrokeText(string text, System.Drawing.Font font, float x, float y, Brush fill, Pen stroke)
        {
            Text("fill-stroke-text", text, null, Describe(font), x, y, "paint " + Describe(fill) + " stroke " + Describe(stroke));
        }

        public void FillAndStrokeText(string text, float[] advances, System.Drawing.Font font, float x, float y, Brush fill, Pen stroke)
        {
            Text("fill-stroke-text", text, advances, Describe(font), x, y, "paint " + Describe(fill) + " stroke " + Describe(stroke));
        }

        public void FillAndStrokeText(string text, Aspose.Page.Font.DrFont font, float x, float y, Brush fill, Pen stroke)
        {
            Text("fill-stroke-text", text, null, Describe(font), x, y, "paint " + Describe(fill) + " stroke " + Describe(stroke));
        }

        public void FillAndStrokeText(string text, float[] advances, Aspose.Page.Font.DrFont font, float x, float y, Brush fill, Pen stroke)
        {
            Text("fill-stroke-text", text, advances, Describe(font), x, y, "paint " + Describe(fill) + " stroke " + Describe(stroke));
        }

        private void Text(string operation, string text, float[] advances, string font, float x, float y, string with)
        {
            string line = operation + " " + PsListing.Quote(text) + " font " + font + " at " + Numbers(x, y);
            if (advances != null)
            {
                line += " advances " + Numbers(advances.Select(a => (double)a).ToArray());
            }
            Add(with == null ? line : line + " " + with);
        }

        // ---- saving ----

        public void Save()
        {
            if (outputPath == null && outputStream == null)
            {
                throw new PsDocumentException("The document has no output of its own (it was opened from an input, or made without one): save it to a path or a stream");
            }
            if (outputPath != null)
            {
                Save(outputPath);
            }
            else
            {
                Save(outputStream);
            }
        }

        public void Save(string path)
        {
            File.WriteAllText(path, Listing());
        }

        public void Save(Stream stream)
        {
            Write(stream, Listing());
        }

        private string Listing()
        {
            var notes = new List<string>();
            if (inputText != null)
            {
                notes.Add("opened from " + (inputPath ?? "a stream"));
            }
            else
            {
                var margins = options.Margins;
                // The options reach the output only as this note: margins, background,
                // transparency and font embedding change nothing on the pages here, while the
                // library applies them when it writes the PostScript.
                notes.Add("options: format " + options.SaveFormat + ", page size " + PageSize.Width + " x " + PageSize.Height
                    + ", margins " + margins.top + " " + margins.left + " " + margins.bottom + " " + margins.right
                    + ", background " + (options.BackgroundColor?.ToString() ?? "none") + ", transparent " + options.Transparent
                    + ", fonts embedded " + options.EmbedFonts + " as " + options.EmbedFontsAs);
                notes.Add("multi-page " + multipaged + (declaredPages > 0 ? ", " + declaredPages + " pages declared" : ""));
            }
            return listing.Write(eps ? "%!PS-Adobe-3.0 EPSF-3.0" : "%!PS-Adobe-3.0", notes);
        }

        private static void Write(Stream stream, string text)
        {
            var bytes = new UTF8Encoding(false).GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        private static void Write(string path, string text)
        {
            File.WriteAllText(path, text);
        }

        // ---- converting ----

        public void SaveAsPdf(string outPdfFilePath, PdfSaveOptions options)
        {
            Write(outPdfFilePath, Pdf(listing, options, "converted"));
        }

        public void SaveAsPdf(Stream pdfStream, PdfSaveOptions options)
        {
            Write(pdfStream, Pdf(listing, options, "converted"));
        }

        public void MergeToPdf(string outPdfFilePath, string[] filesForMerge, SaveOptions options)
        {
            Write(outPdfFilePath, Pdf(Merged(filesForMerge), options, "merged with " + string.Join(", ", filesForMerge)));
        }

        public void MergeToPdf(Stream pdfStream, string[] filesForMerge, SaveOptions options)
        {
            Write(pdfStream, Pdf(Merged(filesForMerge), options, "merged with " + string.Join(", ", filesForMerge)));
        }

        private PsListing Merged(string[] files)
        {
            var merged = new PsListing();
            merged.Pages.AddRange(listing.Pages);
            foreach (var file in files)
            {
                merged.Pages.AddRange(PsListing.Read(File.ReadAllText(file), PageSize.Width, PageSize.Height).Pages);
            }
            return merged;
        }

        private static string Pdf(PsListing pages, SaveOptions options, string what)
        {
            if (pages.Pages.Count == 0)
            {
                throw new PsConverterException("The document has no pages to convert");
            }
            return pages.Write("% PDF listing of the plain stand-in (plain text, no PDF encoding)", new[] { what + ", " + Describe(options) });
        }

        public void SaveAsImage(ImageSaveOptions options)
        {
            string file = outputPath ?? inputPath ?? throw new PsDocumentException("The document has no file to name the images after: give a folder and a file name");
            SaveAsImage(options, Path.GetDirectoryName(Path.GetFullPath(file)), Path.GetFileNameWithoutExtension(file));
        }

        // One file a page: the folder, the file name, "_" and the page number.
        public void SaveAsImage(ImageSaveOptions options, string outputDir, string fileNameTemplate)
        {
            var images = SaveAsImagesBytes(options);
            for (int i = 0; i < images.Length; i++)
            {
                File.WriteAllBytes(Path.Combine(outputDir, fileNameTemplate + "_" + (i + 1) + "." + options.ImageFormat.ToString().ToLowerInvariant()), images[i]);
            }
        }

        // One image a page, each a plain listing of its page.
        public byte[][] SaveAsImagesBytes(ImageSaveOptions options)
        {
            if (listing.Pages.Count == 0)
            {
                throw new PsConverterException("The document has no pages to convert");
            }
            var images = new byte[listing.Pages.Count][];
            for (int i = 0; i < images.Length; i++)
            {
                var page = listing.Pages[i];
                var image = new PsListing();
                image.Pages.Add(page);
                // Resolution, size, smoothing and fragment joining only fill in the note below,
                // where the library rasterizes each page with them; an A4 page of 595 x 842 points
                // at 96 dpi is noted as 793 x 1123 pixels.
                var pixels = options.Size.IsEmpty ? (Width: (int)Math.Round(page.Width * options.Resolution / 72), Height: (int)Math.Round(page.Height * options.Resolution / 72)) : (options.Size.Width, options.Size.Height);
                string note = "page " + (i + 1) + " of " + images.Length + ", " + PsListing.Number(page.Width) + " x " + PsListing.Number(page.Height) + " points at "
                    + PsListing.Number(options.Resolution) + " dpi: " + pixels.Width + " x " + pixels.Height + " pixels, smoothing " + (options.SmoothingMode?.ToString() ?? "default")
                    + ", image fragments joined " + options.TryJoinImageFragments;
                images[i] = new UTF8Encoding(false).GetBytes(image.Write("% " + options.ImageFormat + " image listing of the plain stand-in (plain text, no raster encoding)", new[] { note, Describe(options) }));
            }
            return images;
        }

        public string ExtractText(SaveOptions options, int startPage, int endPage)
        {
            return listing.GetText(startPage, endPage);
        }

        // ---- EPS ----

        public int[] ExtractEpsBoundingBox()
        {
            return (int[])listing.BoundingBox.Clone();
        }

        public System.Drawing.Size ExtractEpsSize()
        {
            var box = listing.BoundingBox;
            return new System.Drawing.Size(box[2] - box[0], box[3] - box[1]);
        }

        // The input (or this document's listing) with the crop box as its bounding box.
        public void CropEps(string outEpsFilePath, float[] cropBox)
        {
            Write(outEpsFilePath, WithBox(cropBox));
        }

        public void CropEps(Stream outEpsStream, float[] cropBox)
        {
            Write(outEpsStream, WithBox(cropBox));
        }

        // The input (or this document's listing) with the bounding box resized from its lower left corner.
        public void ResizeEps(string outEpsFilePath, SizeF newSizeInUnits, Units units)
        {
            Write(outEpsFilePath, WithBox(Resized(newSizeInUnits, units)));
        }

        public void ResizeEps(Stream outEpsStream, SizeF newSizeInUnits, Units units)
        {
            Write(outEpsStream, WithBox(Resized(newSizeInUnits, units)));
        }

        private float[] Resized(SizeF size, Units units)
        {
            var box = listing.BoundingBox;
            float width = box[2] - box[0], height = box[3] - box[1];
            switch (units)
            {
                case Units.Points:
                    (width, height) = (size.Width, size.Height);
                    break;
                case Units.Inches:
                    (width, height) = (size.Width * 72, size.Height * 72);
                    break;
                case Units.Millimeters:
                    (width, height) = (size.Width * 72 / 25.4f, size.Height * 72 / 25.4f);
                    break;
                case Units.Centimeters:
                    (width, height) = (size.Width * 72 / 2.54f, size.Height * 72 / 2.54f);
                    break;
                case Units.Percents:
                    (width, height) = (width * size.Width / 100, height * size.Height / 100);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(units), "No unit " + units);
            }
            return new[] { box[0], box[1], box[0] + width, box[1] + height };
        }

        private string WithBox(float[] box)
        {
            if (box == null || box.Length != 4)
            {
                throw new ArgumentException("A bounding box has four values: left, bottom, right and top");
            }
            string line = "%%BoundingBox: " + string.Join(" ", box.Select(value => (int)Math.Round(value)));
            string text = inputText ?? Listing();
            var existing = new Regex("^%%BoundingBox:.*$", RegexOptions.Multiline);
            return existing.IsMatch(text) ? existing.Replace(text, line.Replace("$", "$$"), 1) : text.Insert(text.IndexOf('\n') + 1, line + "\n");
        }

        // ---- XMP and fonts ----

        public XmpMetadata GetXmpMetadata()
        {
            return listing.GetXmp();
        }

        public void ConvertType1FontToTTF(string fontName, string outputPath)
        {
            Write(outputPath, FontListing(fontName, "Type 1"));
        }

        public void ConvertType3FontToTTF(string fontName, string outputPath)
        {
            Write(outputPath, FontListing(fontName, "Type 3"));
        }

        public void ConvertType3FontToTTF(string fontName, Stream output)
        {
            Write(output, FontListing(fontName, "Type 3"));
        }

        // The texts the document draws with the font, as a plain listing in place of a TrueType file.
        private string FontListing(string fontName, string type)
        {
            string tag = " font " + PsListing.Quote(fontName) + " ";
            var texts = listing.Pages.SelectMany(page => page.Operations).Where(operation => operation.Contains(tag)).Select(PsListing.TextOf).ToList();
            if (texts.Count == 0)
            {
                throw new PsDocumentException("The document draws no text with the font " + fontName);
            }
            return "% TrueType font listing of the plain stand-in (plain text, no font encoding): " + type + " font " + fontName + " draws\n"
                + string.Concat(texts.Select(text => "% " + PsListing.Quote(text) + "\n"));
        }

        public static void SaveImageAsEps(Stream imageStream, Stream epsStream, PsSaveOptions options)
        {
            using (var image = new Bitmap(imageStream))
            {
                SaveImageAsEps(image, epsStream, options);
            }
        }

        public static void SaveImageAsEps(string imageFilePath, string epsFilePath, PsSaveOptions options)
        {
            using (var image = new Bitmap(imageFilePath))
            {
                SaveImageAsEps(image, epsFilePath, options);
            }
        }

        public static void SaveImageAsEps(Bitmap image, string epsFilePath, PsSaveOptions options)
        {
            using (var file = File.Create(epsFilePath))
            {
                SaveImageAsEps(image, file, options);
            }
        }

        // An EPS of one page the size of the image (at its resolution, else at 96 dpi) that draws the image.
        public static void SaveImageAsEps(Bitmap image, Stream epsStream, PsSaveOptions options)
        {
            var document = new PsDocument(epsStream, options, false) { eps = true };
            float dpiX = image.HorizontalResolution > 0 ? image.HorizontalResolution : 96, dpiY = image.VerticalResolution > 0 ? image.VerticalResolution : 96;
            document.OpenPage(image.Width * 72f / dpiX, image.Height * 72f / dpiY);
            document.DrawImage(image);
            document.ClosePage();
            document.Save();
        }

        // ---- descriptions of System.Drawing objects ----

        internal static string Numbers(params double[] values)
        {
            return string.Join(" ", values.Select(PsListing.Number));
        }

        internal static string Numbers(Matrix matrix)
        {
            return Numbers(matrix.Elements.Select(e => (double)e).ToArray());
        }

        private static string Describe(Color color)
        {
            return "#" + color.ToArgb().ToString("X8");
        }

        private static string Describe(RectangleF rectangle)
        {
            return Numbers(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
        }

        private static string Describe(Matrix matrix)
        {
            return matrix == null ? "matrix none" : "matrix " + Numbers(matrix);
        }

        internal static string Describe(GraphicsPath path)
        {
            return "path of " + path.PointCount + " points in " + Describe(path.GetBounds());
        }

        private static string Describe(Bitmap image)
        {
            return image.Width + "x" + image.Height;
        }

        private static string Describe(System.Drawing.Font font)
        {
            return PsListing.Quote(font.Name) + " " + PsListing.Number(font.SizeInPoints) + " " + font.Style;
        }

        private static string Describe(Aspose.Page.Font.DrFont font)
        {
            return PsListing.Quote(font.FamilyName) + " " + PsListing.Number(font.SizePoints) + " " + font.Style;
        }

        internal static string Describe(Pen pen)
        {
            if (pen == null)
            {
                return "none";
            }
            string color = pen.PenType == PenType.SolidColor ? Describe(pen.Color) : Describe(pen.Brush);
            return "Pen " + color + " width " + PsListing.Number(pen.Width) + (pen.DashStyle == DashStyle.Solid ? "" : " dash " + pen.DashStyle);
        }

        private static string Describe(Brush brush)
        {
            switch (brush)
            {
                case null:
                    return "none";
                case SolidBrush solid:
                    return "SolidBrush " + Describe(solid.Color);
                case LinearGradientBrush linear:
                    return "LinearGradientBrush " + Describe(linear.LinearColors[0]) + " " + Describe(linear.LinearColors[1]) + " in " + Describe(linear.Rectangle);
                case PathGradientBrush radial:
                    return "PathGradientBrush " + Describe(radial.CenterColor) + " in " + Describe(radial.Rectangle);
                case HatchBrush hatch:
                    return "HatchBrush " + hatch.HatchStyle + " " + Describe(hatch.ForegroundColor) + " " + Describe(hatch.BackgroundColor);
                case TextureBrush texture:
                    return "TextureBrush " + texture.Image.Width + "x" + texture.Image.Height;
                case GradientBrush gradient:
                    return "GradientBrush " + gradient.WrapMode + " in " + Describe(gradient.Bounds) + " of " + Describe(gradient.NativeBrush);
                default:
                    return brush.GetType().Name;
            }
        }

        private static string Describe(SaveOptions options)
        {
            return options == null ? "no options" : "options: size " + options.Size.Width + " x " + options.Size.Height + ", errors suppressed " + options.SupressErrors;
        }
    }
}
