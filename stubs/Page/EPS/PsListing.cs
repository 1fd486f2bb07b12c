// Part of the plain stand-in for the wrapped library, which can't be had here: the content of a
// PostScript document (pages, bounding box, XMP metadata, a few header comments), written as a
// plain listing in PostScript comment lines, and read back from such a listing or from the DSC
// comments and shown strings of a real PS/EPS file. Nothing is rendered or interpreted.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.Page.EPS.XMP;

namespace Aspose.Page.EPS
{
    internal class PsListing
    {
        private static readonly string[] headerComments = { "Title", "Creator", "CreationDate" };
        private static readonly string[] textOperations = { "show", "fill-text", "outline-text", "fill-stroke-text" };
        private static readonly Regex shown = new Regex(@"\(((?:[^()\\]|\\.)*)\)\s*(?:a?show|a?widthshow|kshow|x?y?show)\b");

        private int[] boundingBox;

        public List<PsPage> Pages { get; } = new List<PsPage>();

        public Dictionary<string, string> Comments { get; } = new Dictionary<string, string>();

        // The bounding box that was read or set, else the first page's, else none.
        public int[] BoundingBox
        {
            get
            {
                if (boundingBox != null)
                {
                    return boundingBox;
                }
                var first = Pages.FirstOrDefault();
                return first == null ? new int[4] : new[] { 0, 0, (int)Math.Ceiling(first.Width), (int)Math.Ceiling(first.Height) };
            }
            set => boundingBox = value;
        }

        public XmpMetadata Xmp { get; set; }

        // The metadata the listing holds, or else one made from the header comments.
        public XmpMetadata GetXmp()
        {
            if (Xmp == null)
            {
                Xmp = new XmpMetadata();
                Xmp.RegisterNamespaceUri("xmp", "http://ns.adobe.com/xap/1.0/");
                Xmp.RegisterNamespaceUri("dc", "http://purl.org/dc/elements/1.1/");
                if (Comments.TryGetValue("Creator", out var creator))
                {
                    Xmp.SetValue("xmp:CreatorTool", new XmpValue(XmpValue.Kind.Raw, creator));
                }
                if (Comments.TryGetValue("Title", out var title))
                {
                    Xmp.SetValue("dc:title", new XmpValue(XmpValue.Kind.Raw, title));
                }
                if (Comments.TryGetValue("CreationDate", out var created))
                {
                    bool isDate = DateTime.TryParse(created.Trim('(', ')'), CultureInfo.InvariantCulture, DateTimeStyles.None, out var date);
                    Xmp.SetValue("xmp:CreateDate", isDate ? new XmpValue(date) : new XmpValue(XmpValue.Kind.Raw, created));
                }
            }
            return Xmp;
        }

        // The texts of pages first to last (1-based, inclusive), one line each.
        public string GetText(int first, int last)
        {
            var texts = Pages.Skip(first - 1).Take(last - first + 1)
                .SelectMany(page => page.Operations)
                .Where(operation => textOperations.Contains(operation.Split(' ')[0]))
                .Select(TextOf);
            return string.Join("\n", texts);
        }

        public string Write(string firstLine, IEnumerable<string> notes)
        {
            var text = new StringBuilder();
            text.AppendLine(firstLine);
            text.AppendLine("%%Creator: plain stand-in listing of the document (no PostScript program: the wrapped library can't be had here)");
            foreach (var comment in Comments.Where(comment => comment.Key != "Creator"))
            {
                text.AppendLine("%%" + comment.Key + ": " + comment.Value);
            }
            text.AppendLine("%%BoundingBox: " + string.Join(" ", BoundingBox));
            text.AppendLine("%%Pages: " + Pages.Count);
            text.AppendLine("%%EndComments");
            foreach (var note in notes)
            {
                text.AppendLine("% " + note);
            }
            foreach (var line in Xmp?.ToListing() ?? Enumerable.Empty<string>())
            {
                text.AppendLine(line);
            }
            for (int i = 0; i < Pages.Count; i++)
            {
                text.AppendLine("%%Page: " + Pages[i].Label + " " + (i + 1));
                text.AppendLine("%%PageBoundingBox: 0 0 " + Number(Pages[i].Width) + " " + Number(Pages[i].Height));
                foreach (var operation in Pages[i].Operations)
                {
                    text.AppendLine("%%Op: " + operation);
                }
            }
            text.AppendLine("%%Trailer");
            text.AppendLine("%%EOF");
            return text.ToString();
        }

        // Reads a listing, or the DSC comments and shown strings of a PS/EPS file. A page is made
        // for each page the file declares or marks, and at least one; a page without its own box
        // takes the bounding box's size, else the given size.
        public static PsListing Read(string text, float width, float height)
        {
            var lines = text.Split('\n').Select(line => line.TrimEnd('\r')).ToArray();
            if (!lines[0].StartsWith("%!", StringComparison.Ordinal))
            {
                throw new PsDocumentException("The input is not a PostScript file: it does not begin with %!");
            }
            var listing = new PsListing();
            var xmp = new XmpMetadata();
            bool hasXmp = false;
            int declared = 0;
            PsPage page = null;
            foreach (var line in lines)
            {
                string rest = line.IndexOf(':') < 0 ? "" : line.Substring(line.IndexOf(':') + 1).Trim();
                if (line.StartsWith("%%BoundingBox:", StringComparison.Ordinal) && listing.boundingBox == null)
                {
                    var box = Numbers(rest);
                    listing.boundingBox = box.Length == 4 ? box.Select(n => (int)Math.Round(n)).ToArray() : null;
                }
                else if (line.StartsWith("%%Pages:", StringComparison.Ordinal))
                {
                    int.TryParse(rest.Split(' ')[0], out declared);
                }
                else if (line.StartsWith("%%Page:", StringComparison.Ordinal))
                {
                    page = new PsPage(rest.Split(' ')[0], 0, 0);
                    listing.Pages.Add(page);
                }
                else if (line.StartsWith("%%PageBoundingBox:", StringComparison.Ordinal) && page != null && Numbers(rest).Length == 4)
                {
                    var box = Numbers(rest);
                    page.Width = box[2] - box[0];
                    page.Height = box[3] - box[1];
                }
                else if (line.StartsWith("%%Op: ", StringComparison.Ordinal))
                {
                    (page ??= listing.NewPage()).Operations.Add(line.Substring(6));
                }
                else if (xmp.ReadListing(line))
                {
                    hasXmp = true;
                }
                else if (line.StartsWith("%%", StringComparison.Ordinal))
                {
                    string key = headerComments.FirstOrDefault(name => line.StartsWith("%%" + name + ":", StringComparison.Ordinal));
                    if (key != null && !listing.Comments.ContainsKey(key))
                    {
                        listing.Comments[key] = rest;
                    }
                }
                else if (!line.StartsWith("%", StringComparison.Ordinal))
                {
                    foreach (Match match in shown.Matches(line))
                    {
                        (page ??= listing.NewPage()).Operations.Add("show " + Quote(Unescape(match.Groups[1].Value)));
                    }
                }
            }
            while (listing.Pages.Count < Math.Max(declared, 1))
            {
                listing.NewPage();
            }
            var size = listing.boundingBox == null ? (width, height) : (listing.boundingBox[2] - listing.boundingBox[0], listing.boundingBox[3] - listing.boundingBox[1]);
            foreach (var empty in listing.Pages.Where(p => p.Width == 0 && p.Height == 0))
            {
                (empty.Width, empty.Height) = size;
            }
            listing.Xmp = hasXmp ? xmp : null;
            return listing;
        }

        public PsPage NewPage()
        {
            var page = new PsPage((Pages.Count + 1).ToString(CultureInfo.InvariantCulture), 0, 0);
            Pages.Add(page);
            return page;
        }

        private static float[] Numbers(string text)
        {
            var words = text.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var numbers = new float[words.Length];
            for (int i = 0; i < words.Length; i++)
            {
                if (!float.TryParse(words[i], NumberStyles.Float, CultureInfo.InvariantCulture, out numbers[i]))
                {
                    return new float[0];
                }
            }
            return numbers;
        }

        public static string Number(double value)
        {
            return value.ToString("0.###", CultureInfo.InvariantCulture);
        }

        public static string Quote(string text)
        {
            return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n") + "\"";
        }

        // The quoted text of an operation.
        public static string TextOf(string operation)
        {
            var match = Regex.Match(operation, "\"((?:[^\"\\\\]|\\\\.)*)\"");
            return Unescape(match.Groups[1].Value);
        }

        // Reads the escapes of a PostScript string, Quote's among them: \n \r \t \b \f, \ddd in
        // octal, and else the character after the backslash.
        private static string Unescape(string text)
        {
            return Regex.Replace(text, @"\\(?:([0-7]{1,3})|(.))", m => m.Groups[1].Success
                ? ((char)Convert.ToInt32(m.Groups[1].Value, 8)).ToString()
                : "nrtbf".IndexOf(m.Groups[2].Value[0]) is int i && i >= 0 ? "\n\r\t\b\f".Substring(i, 1) : m.Groups[2].Value);
        }
    }
}
