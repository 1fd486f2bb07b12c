// Part of the plain stand-in for the wrapped library, which can't be had here: the listing of an
// XPS document's element tree, written instead of a package and read back from one.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.Page.XPS
{
    internal sealed class XpsListing
    {
        public const string Header = "% Plain listing written by the stand-in for the XPS document library, not a real XPS package";

        // Pages and content elements in document order, so that element links can name them.
        readonly List<XpsElement> elements = new List<XpsElement>();
        readonly List<(Action<XpsHyperlinkTarget> Assign, int Ordinal)> elementLinks = new List<(Action<XpsHyperlinkTarget>, int)>();
        int pageOffset;

        public XpsListing(IEnumerable<List<XpsPage>> documents)
        {
            foreach (var page in documents.SelectMany(d => d))
            {
                Collect(page);
            }
        }

        XpsListing()
        {
        }

        void Collect(XpsElement element)
        {
            elements.Add(element);
            foreach (var child in element.Children)
            {
                Collect(child);
            }
        }

        /// <summary>
        /// Writes the listing; tickets gives the print ticket text of a document (its page list) or
        /// a page, or null.
        /// </summary>
        public static void Write(TextWriter writer, IEnumerable<List<XpsPage>> documents, IEnumerable<(string Title, int Level, XpsHyperlinkTarget Target)> outline, IEnumerable<ListingNode> extra, Func<object, string> tickets)
        {
            var listing = new XpsListing(documents);
            writer.WriteLine(Header);
            foreach (var document in documents)
            {
                var node = new ListingNode("document").Set("ticket", tickets(document));
                foreach (var page in document)
                {
                    node.Add(listing.PageNode(page).Set("ticket", tickets(page)));
                }
                node.Write(writer);
            }
            foreach (var node in listing.OutlineNodes(outline).Concat(extra))
            {
                node.Write(writer);
            }
        }

        /// <summary>
        /// Reads a listing: its documents, outline entries, the print ticket texts of documents and
        /// pages, and the nodes it leaves to the caller; page links count on from pageOffset.
        /// </summary>
        public static (List<List<XpsPage>> Documents, List<(string, int, XpsHyperlinkTarget)> Outline, Dictionary<object, string> Tickets, List<ListingNode> Others) Read(Stream stream, int pageOffset)
        {
            var reader = new StreamReader(stream);
            // Only input that starts with this header line is read; anything else, including a
            // real XPS package such as the library itself opens, throws InvalidDataException in
            // this stub.
            if (reader.ReadLine() != Header)
            {
                throw new InvalidDataException("The input is not an XPS document listing written by the stand-in");
            }
            var listing = new XpsListing { pageOffset = pageOffset };
            var documents = new List<List<XpsPage>>();
            var outline = new List<(string, int, XpsHyperlinkTarget)>();
            var rest = new List<ListingNode>();
            var tickets = new Dictionary<object, string>();
            foreach (var node in ListingNode.Read(reader))
            {
                switch (node.Name)
                {
                    case "document":
                        var document = new List<XpsPage>();
                        foreach (var pageNode in node.Named("page"))
                        {
                            var page = listing.ReadPage(pageNode);
                            document.Add(page);
                            AddTicket(tickets, page, pageNode);
                        }
                        documents.Add(document);
                        AddTicket(tickets, document, node);
                        break;
                    case "outline":
                        int index = outline.Count;
                        string title = node["title"];
                        int level = Int(node["level"]);
                        outline.Add((title, level, listing.ReadTarget(node["link"], t => outline[index] = (title, level, t))));
                        break;
                    default:
                        rest.Add(node);
                        break;
                }
            }
            foreach (var (assign, ordinal) in listing.elementLinks)
            {
                assign(ElementTarget(listing.elements[ordinal]));
            }
            return (documents, outline, tickets, rest);
        }

        static void AddTicket(Dictionary<object, string> tickets, object owner, ListingNode node)
        {
            if (node["ticket"] != null)
            {
                tickets[owner] = node["ticket"];
            }
        }

        // ---- writing ----

        public IEnumerable<ListingNode> OutlineNodes(IEnumerable<(string Title, int Level, XpsHyperlinkTarget Target)> outline)
        {
            return outline.Select(o => new ListingNode("outline").Set("level", o.Level).Set("title", o.Title).Set("link", Target(o.Target)));
        }

        public ListingNode PageNode(XpsPage page)
        {
            var node = new ListingNode("page").Set("width", F(page.Width)).Set("height", F(page.Height)).Set("lang", page.XmlLang);
            foreach (var child in page.Children)
            {
                node.Add(ElementNode(child));
            }
            return node;
        }

        ListingNode ElementNode(XpsContentElement element)
        {
            ListingNode node;
            switch (element)
            {
                case XpsCanvas canvas:
                    node = new ListingNode("canvas").Set("edge", canvas.EdgeMode);
                    break;
                case XpsPath path:
                    node = new ListingNode("path").Set("data", path.Data?.ToString()).Set("data-transform", path.Data?.Transform?.ToString()).Set("data-flags", Flags(path.Data))
                        .Set("thickness", F(path.StrokeThickness))
                        .Set("dash", path.StrokeDashArray == null ? null : string.Join(",", path.StrokeDashArray.Select(F)))
                        .Set("dash-cap", path.StrokeDashCap).Set("dash-offset", F(path.StrokeDashOffset))
                        .Set("start-cap", path.StrokeStartLineCap).Set("end-cap", path.StrokeEndLineCap)
                        .Set("join", path.StrokeLineJoin).Set("miter", F(path.StrokeMiterLimit))
                        .Add(BrushNode("fill", path.Fill)).Add(BrushNode("stroke", path.Stroke));
                    break;
                case XpsGlyphs glyphs:
                    node = new ListingNode("glyphs").Set("font", glyphs.Font.Source).Set("style", glyphs.Font.Style)
                        .Set("font-bytes", glyphs.Font.Data?.Length).Set("size", F(glyphs.FontRenderingEmSize))
                        .Set("x", F(glyphs.OriginX)).Set("y", F(glyphs.OriginY)).Set("text", glyphs.UnicodeString)
                        .Set("bidi", glyphs.BidiLevel).Set("sideways", glyphs.IsSideways).Set("simulations", glyphs.StyleSimulations)
                        .Add(BrushNode("fill", glyphs.Fill));
                    break;
                default:
                    throw new NotSupportedException(element.GetType().Name);
            }
            node.Set("transform", element.RenderTransform?.ToString()).Set("clip", element.Clip?.ToString()).Set("clip-transform", element.Clip?.Transform?.ToString()).Set("clip-flags", Flags(element.Clip))
                .Set("opacity", F(element.Opacity)).Set("link", Target(((XpsHyperlinkElement)element).HyperlinkTarget))
                .Add(BrushNode("mask", element.OpacityMask));
            foreach (var child in element.Children)
            {
                node.Add(ElementNode(child));
            }
            return node;
        }

        ListingNode BrushNode(string role, XpsBrush brush)
        {
            if (brush == null)
            {
                return null;
            }
            var node = new ListingNode(role).Set("opacity", F(brush.Opacity));
            switch (brush)
            {
                case XpsSolidColorBrush solid:
                    return node.Set("kind", "solid").Set("color", solid.Color?.ToString());
                case XpsLinearGradientBrush linear:
                    node.Set("kind", "linear").Set("start", P(linear.StartPoint)).Set("end", P(linear.EndPoint));
                    break;
                case XpsRadialGradientBrush radial:
                    node.Set("kind", "radial").Set("center", P(radial.Center)).Set("origin", P(radial.GradientOrigin))
                        .Set("rx", F(radial.RadiusX)).Set("ry", F(radial.RadiusY));
                    break;
                case XpsImageBrush image:
                    node.Set("kind", "image").Set("source", image.ImageSource).Set("image-bytes", image.Image.Data?.Length);
                    break;
                case XpsVisualBrush visual:
                    node.Set("kind", "visual").Add(visual.Visual == null ? null : ElementNode(visual.Visual));
                    break;
            }
            var transformable = (XpsTransformableBrush)brush;
            node.Set("transform", transformable.Transform?.ToString());
            if (brush is XpsGradientBrush gradient)
            {
                node.Set("spread", gradient.SpreadMethod).Set("interpolation", gradient.ColorInterpolationMode);
                foreach (var stop in gradient.GradientStops)
                {
                    node.Add(new ListingNode("stop").Set("color", stop.Color?.ToString()).Set("offset", F(stop.Offset)));
                }
            }
            if (brush is XpsTilingBrush tiling)
            {
                node.Set("viewbox", R(tiling.Viewbox)).Set("viewport", R(tiling.Viewport)).Set("tile", tiling.TileMode);
            }
            return node;
        }

        string Target(XpsHyperlinkTarget target)
        {
            if (target is XpsElementLinkTarget element)
            {
                int ordinal = elements.IndexOf(element.Element);
                return ordinal < 0 ? null : "element:" + ordinal;
            }
            return target?.ToString();
        }

        /// <summary>
        /// What the path markup leaves out: each figure's IsFilled and its segments' IsStroked ("f"
        /// and "s", "-" when false), figures apart by commas; null when all are true.
        /// </summary>
        static string Flags(XpsPathGeometry geometry)
        {
            string flags = geometry == null ? "" : string.Join(",", geometry.PathFigures.Select(f => (f.IsFilled ? "f" : "-") + string.Concat(f.Segments.Select(s => s.IsStroked ? "s" : "-"))));
            return flags.Contains('-') ? flags : null;
        }

        static string F(float value) => XpsPathGeometry.Format(value);

        static string P(PointF point) => XpsPathGeometry.Format(point);

        static string R(RectangleF rect) => string.Join(",", new[] { rect.X, rect.Y, rect.Width, rect.Height }.Select(F));

        // ---- reading ----

        XpsPage ReadPage(ListingNode node)
        {
            var page = new XpsPage(Float(node["width"]), Float(node["height"])) { XmlLang = node["lang"] };
            elements.Add(page);
            ReadChildren(node, page);
            return page;
        }

        void ReadChildren(ListingNode node, XpsElement parent)
        {
            foreach (var child in node.Children.Where(c => c.Name == "canvas" || c.Name == "path" || c.Name == "glyphs"))
            {
                parent.Children.Add(ReadElement(child));
            }
        }

        // A visual brush's element is not part of the page, so it gets no ordinal.
        XpsContentElement ReadElement(ListingNode node, bool onPage = true)
        {
            XpsHyperlinkElement element;
            switch (node.Name)
            {
                case "canvas":
                    element = new XpsCanvas { EdgeMode = Enum<XpsEdgeMode>(node["edge"]) };
                    break;
                case "path":
                    element = new XpsPath(ReadGeometry(node["data"], node["data-transform"], node["data-flags"]))
                    {
                        StrokeThickness = Float(node["thickness"]),
                        StrokeDashArray = node["dash"]?.Split(',').Select(Float).ToArray(),
                        StrokeDashCap = Enum<XpsDashCap>(node["dash-cap"]),
                        StrokeDashOffset = Float(node["dash-offset"]),
                        StrokeStartLineCap = Enum<XpsLineCap>(node["start-cap"]),
                        StrokeEndLineCap = Enum<XpsLineCap>(node["end-cap"]),
                        StrokeLineJoin = Enum<XpsLineJoin>(node["join"]),
                        StrokeMiterLimit = Float(node["miter"]),
                        Fill = ReadBrush(node.Named("fill").FirstOrDefault()),
                        Stroke = ReadBrush(node.Named("stroke").FirstOrDefault()),
                    };
                    break;
                default:
                    var font = node["font-bytes"] == null ? new XpsFont(node["font"], Enum<FontStyle>(node["style"])) : new XpsFont(node["font"], (byte[])null);
                    element = new XpsGlyphs(font, Float(node["size"]), Float(node["x"]), Float(node["y"]), node["text"])
                    {
                        BidiLevel = Int(node["bidi"]),
                        IsSideways = node["sideways"] == bool.TrueString,
                        StyleSimulations = Enum<XpsStyleSimulations>(node["simulations"]),
                        Fill = ReadBrush(node.Named("fill").FirstOrDefault()),
                    };
                    break;
            }
            if (onPage)
            {
                elements.Add(element);
            }
            element.RenderTransform = ReadMatrix(node["transform"]);
            element.Clip = ReadGeometry(node["clip"], node["clip-transform"], node["clip-flags"]);
            element.Opacity = Float(node["opacity"]);
            element.OpacityMask = ReadBrush(node.Named("mask").FirstOrDefault());
            element.HyperlinkTarget = ReadTarget(node["link"], t => element.HyperlinkTarget = t);
            ReadChildren(node, element);
            return element;
        }

        XpsBrush ReadBrush(ListingNode node)
        {
            if (node == null)
            {
                return null;
            }
            var stops = node.Named("stop").Select(s => new XpsGradientStop(XpsColor.Parse(s["color"]), Float(s["offset"])));
            XpsBrush brush;
            switch (node["kind"])
            {
                case "solid":
                    brush = new XpsSolidColorBrush(node["color"] == null ? null : XpsColor.Parse(node["color"]));
                    break;
                case "linear":
                    brush = new XpsLinearGradientBrush(stops, Point(node["start"]), Point(node["end"]));
                    break;
                case "radial":
                    brush = new XpsRadialGradientBrush(stops, Point(node["center"]), Point(node["origin"]), Float(node["rx"]), Float(node["ry"]));
                    break;
                case "image":
                    brush = new XpsImageBrush(new XpsImage(node["source"], null), Rect(node["viewbox"]), Rect(node["viewport"]));
                    break;
                default:
                    var visual = node.Children.FirstOrDefault(c => c.Name != "stop");
                    brush = new XpsVisualBrush(visual == null ? null : ReadElement(visual, false), Rect(node["viewbox"]), Rect(node["viewport"]));
                    break;
            }
            brush.Opacity = Float(node["opacity"]);
            if (brush is XpsTransformableBrush transformable)
            {
                transformable.Transform = ReadMatrix(node["transform"]);
            }
            if (brush is XpsGradientBrush gradient)
            {
                gradient.SpreadMethod = Enum<XpsSpreadMethod>(node["spread"]);
                gradient.ColorInterpolationMode = Enum<XpsColorInterpolationMode>(node["interpolation"]);
            }
            if (brush is XpsTilingBrush tiling)
            {
                tiling.TileMode = Enum<XpsTileMode>(node["tile"]);
            }
            return brush;
        }

        XpsHyperlinkTarget ReadTarget(string text, Action<XpsHyperlinkTarget> assignLater)
        {
            if (text == null)
            {
                return null;
            }
            int colon = text.IndexOf(':');
            string kind = text.Substring(0, colon), value = text.Substring(colon + 1);
            switch (kind)
            {
                case "page":
                    return new XpsPageLinkTarget(Int(value) + pageOffset);
                case "uri":
                    return new XpsExternalLinkTarget(value);
                default:
                    // Resolved once all elements are read.
                    elementLinks.Add((assignLater, Int(value)));
                    return null;
            }
        }

        static XpsHyperlinkTarget ElementTarget(XpsElement element)
        {
            switch (element)
            {
                case XpsPage page: return new XpsElementLinkTarget(page);
                case XpsCanvas canvas: return new XpsElementLinkTarget(canvas);
                case XpsPath path: return new XpsElementLinkTarget(path);
                default: return new XpsElementLinkTarget((XpsGlyphs)element);
            }
        }

        static XpsPathGeometry ReadGeometry(string data, string transform, string flags)
        {
            var geometry = data == null ? null : XpsPathGeometry.Parse(data);
            if (geometry != null)
            {
                geometry.Transform = ReadMatrix(transform);
            }
            var figures = flags?.Split(',') ?? new string[0];
            for (int f = 0; f < figures.Length; f++)
            {
                geometry.PathFigures[f].IsFilled = figures[f][0] == 'f';
                for (int s = 1; s < figures[f].Length; s++)
                {
                    geometry.PathFigures[f].Segments[s - 1].IsStroked = figures[f][s] == 's';
                }
            }
            return geometry;
        }

        static XpsMatrix ReadMatrix(string text)
        {
            if (text == null)
            {
                return null;
            }
            var m = text.Split(',').Select(Float).ToArray();
            return new XpsMatrix(m[0], m[1], m[2], m[3], m[4], m[5]);
        }

        static float Float(string text) => float.Parse(text, CultureInfo.InvariantCulture);

        static int Int(string text) => int.Parse(text, CultureInfo.InvariantCulture);

        static T Enum<T>(string text) where T : struct => System.Enum.Parse<T>(text);

        static PointF Point(string text)
        {
            var v = text.Split(',').Select(Float).ToArray();
            return new PointF(v[0], v[1]);
        }

        static RectangleF Rect(string text)
        {
            var v = text.Split(',').Select(Float).ToArray();
            return new RectangleF(v[0], v[1], v[2], v[3]);
        }
    }
}
