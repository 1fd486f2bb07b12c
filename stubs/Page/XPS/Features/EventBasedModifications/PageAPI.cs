// A plain stand-in for the wrapped library's PageAPI, which can't be had here.
using System.Collections.Generic;
using System.Drawing;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.Page.XPS.Features.EventBasedModifications
{
    /// <summary>Edits one page of a document: its size and content, with the document's factories.</summary>
    public class PageAPI : IModificationAPI
    {
        readonly XpsDocument document;
        readonly XpsPage page;

        internal PageAPI(XpsDocument document, XpsPage page)
        {
            this.document = document;
            this.page = page;
        }

        public float Width
        {
            get => page.Width;
            set => page.Width = value;
        }

        public float Height
        {
            get => page.Height;
            set => page.Height = value;
        }

        public int PageCount => document.PageCount;

        public int TotalPageCount => document.TotalPageCount;

        public DocumentUtils Utils => document.Utils;

        public XpsCanvas AddCanvas() => page.Add(document.CreateCanvas());

        public XpsCanvas AddCanvas(XpsCanvas canvas) => page.Add(canvas);

        public XpsCanvas InsertCanvas(int index) => page.Insert(index, document.CreateCanvas());

        public XpsPath AddPath(XpsPath path) => page.Add(path);

        public XpsPath AddPath(XpsPathGeometry pathGeometry) => page.Add(document.CreatePath(pathGeometry));

        public XpsPath InsertPath(int index, XpsPathGeometry pathGeometry) => page.Insert(index, document.CreatePath(pathGeometry));

        public XpsGlyphs AddGlyphs(XpsGlyphs glyphs) => page.Add(glyphs);

        public XpsGlyphs AddGlyphs(string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString) =>
            page.Add(document.CreateGlyphs(fontFamily, fontSize, fontStyle, originX, originY, unicodeString));

        public XpsGlyphs AddGlyphs(XpsFont font, float fontSize, float originX, float originY, string unicodeString) =>
            page.Add(document.CreateGlyphs(font, fontSize, originX, originY, unicodeString));

        public XpsGlyphs InsertGlyphs(int index, string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString) =>
            page.Insert(index, document.CreateGlyphs(fontFamily, fontSize, fontStyle, originX, originY, unicodeString));

        public XpsGlyphs InsertGlyphs(int index, XpsFont font, float fontSize, float originX, float originY, string unicodeString) =>
            page.Insert(index, document.CreateGlyphs(font, fontSize, originX, originY, unicodeString));

        public object RemoveAt(int index) => page.RemoveAt(index);

        /// <summary>An outline entry of the document that leads to a page (1-based).</summary>
        public void AddOutlineEntry(string description, int outlineLevel, int targetPageNumber) =>
            document.AddOutlineEntry(description, outlineLevel, new XpsPageLinkTarget(targetPageNumber));

        public XpsCanvas CreateCanvas() => document.CreateCanvas();

        public XpsPath CreatePath(XpsPathGeometry pathGeometry) => document.CreatePath(pathGeometry);

        public XpsGlyphs CreateGlyphs(string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString) =>
            document.CreateGlyphs(fontFamily, fontSize, fontStyle, originX, originY, unicodeString);

        public XpsGlyphs CreateGlyphs(XpsFont font, float fontSize, float originX, float originY, string unicodeString) =>
            document.CreateGlyphs(font, fontSize, originX, originY, unicodeString);

        public XpsPathGeometry CreatePathGeometry() => document.CreatePathGeometry();

        public XpsPathGeometry CreatePathGeometry(string abbreviatedGeometry) => document.CreatePathGeometry(abbreviatedGeometry);

        public XpsPathGeometry CreatePathGeometry(List<XpsPathFigure> pathFigures) => document.CreatePathGeometry(pathFigures);

        public XpsPathFigure CreatePathFigure(PointF startPoint, bool isClosed) => document.CreatePathFigure(startPoint, isClosed);

        public XpsPathFigure CreatePathFigure(PointF startPoint, List<XpsPathSegment> segments, bool isClosed) => document.CreatePathFigure(startPoint, segments, isClosed);

        public XpsArcSegment CreateArcSegment(PointF point, SizeF size, float rotationAngle, bool isLargeArc, XpsSweepDirection sweepDirection, bool isStroked) =>
            document.CreateArcSegment(point, size, rotationAngle, isLargeArc, sweepDirection, isStroked);

        public XpsPolyLineSegment CreatePolyLineSegment(PointF[] points, bool isStroked) => document.CreatePolyLineSegment(points, isStroked);

        public XpsPolyBezierSegment CreatePolyBezierSegment(PointF[] points, bool isStroked) => document.CreatePolyBezierSegment(points, isStroked);

        public XpsPolyQuadraticBezierSegment CreatePolyQuadraticBezierSegment(PointF[] points, bool isStroked) => document.CreatePolyQuadraticBezierSegment(points, isStroked);

        public XpsMatrix CreateMatrix(float m11, float m12, float m21, float m22, float m31, float m32) => document.CreateMatrix(m11, m12, m21, m22, m31, m32);

        public XpsColor CreateColor(Color color) => document.CreateColor(color);

        public XpsColor CreateColor(int a, int r, int g, int b) => document.CreateColor(a, r, g, b);

        public XpsColor CreateColor(int r, int g, int b) => document.CreateColor(r, g, b);

        public XpsColor CreateColor(float a, float r, float g, float b) => document.CreateColor(a, r, g, b);

        public XpsColor CreateColor(float r, float g, float b) => document.CreateColor(r, g, b);

        public XpsColor CreateColor(string iccProfileLink, float[] components) => document.CreateColor(iccProfileLink, components);

        public XpsColor CreateColor(XpsIccProfile iccProfile, float[] components) => document.CreateColor(iccProfile, components);

        public XpsSolidColorBrush CreateSolidColorBrush(XpsColor color) => document.CreateSolidColorBrush(color);

        public XpsSolidColorBrush CreateSolidColorBrush(Color color) => document.CreateSolidColorBrush(color);

        public XpsGradientStop CreateGradientStop(XpsColor color, float offset) => document.CreateGradientStop(color, offset);

        public XpsGradientStop CreateGradientStop(Color color, float offset) => document.CreateGradientStop(color, offset);

        public XpsLinearGradientBrush CreateLinearGradientBrush(List<XpsGradientStop> gradientStops, PointF startPoint, PointF endPoint) =>
            document.CreateLinearGradientBrush(gradientStops, startPoint, endPoint);

        public XpsLinearGradientBrush CreateLinearGradientBrush(PointF startPoint, PointF endPoint) => document.CreateLinearGradientBrush(startPoint, endPoint);

        public XpsRadialGradientBrush CreateRadialGradientBrush(List<XpsGradientStop> gradientStops, PointF center, PointF gradientOrigin, float radiusX, float radiusY) =>
            document.CreateRadialGradientBrush(gradientStops, center, gradientOrigin, radiusX, radiusY);

        public XpsRadialGradientBrush CreateRadialGradientBrush(PointF center, PointF gradientOrigin, float radiusX, float radiusY) =>
            document.CreateRadialGradientBrush(center, gradientOrigin, radiusX, radiusY);

        public XpsImageBrush CreateImageBrush(XpsImage image, RectangleF viewbox, RectangleF viewport) => document.CreateImageBrush(image, viewbox, viewport);

        public XpsImageBrush CreateImageBrush(string imagePath, RectangleF viewbox, RectangleF viewport) => document.CreateImageBrush(imagePath, viewbox, viewport);

        public XpsVisualBrush CreateVisualBrush(XpsContentElement element, RectangleF viewbox, RectangleF viewport) => document.CreateVisualBrush(element, viewbox, viewport);
    }
}
