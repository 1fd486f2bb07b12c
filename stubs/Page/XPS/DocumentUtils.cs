// A plain stand-in for the wrapped library's DocumentUtils, which can't be had here.
using System;
using System.Drawing;
using System.Linq;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.Page.XPS
{
    /// <summary>
    /// Makes paths of common shapes for a document; they are not added to a page. Angles are in
    /// degrees, clockwise from the x axis on a page whose y axis points down.
    /// </summary>
    public class DocumentUtils
    {
        readonly XpsDocument document;

        internal DocumentUtils(XpsDocument document)
        {
            this.document = document;
        }

        public XpsPath CreateRectangle(RectangleF rectangle)
        {
            return Polygon(new[] { rectangle.Location, new PointF(rectangle.Right, rectangle.Top), new PointF(rectangle.Right, rectangle.Bottom), new PointF(rectangle.Left, rectangle.Bottom) });
        }

        public XpsPath CreateEllipse(PointF center, float radiusX, float radiusY)
        {
            string left = P(center.X - radiusX, center.Y), right = P(center.X + radiusX, center.Y), radii = P(radiusX, radiusY);
            return Path($"M {left} A {radii} 0 1 1 {right} A {radii} 0 1 1 {left} Z");
        }

        public XpsPath CreateCircle(PointF center, float radius)
        {
            return CreateEllipse(center, radius, radius);
        }

        /// <summary>A regular polygon whose corners lie on the circle, the first one at the top.</summary>
        public XpsPath CreateRegularInscribedNGon(int n, PointF center, float radius)
        {
            return Polygon(Enumerable.Range(0, n).Select(k => OnCircle(center, radius, -90 + k * 360f / n)).ToArray());
        }

        /// <summary>A regular polygon whose sides touch the circle.</summary>
        public XpsPath CreateRegularCircumscribedNGon(int n, PointF center, float radius)
        {
            return CreateRegularInscribedNGon(n, center, (float)(radius / Math.Cos(Math.PI / n)));
        }

        public XpsPath CreatePieSlice(PointF center, float radius, float startAngle, float endAngle)
        {
            return Path($"M {P(center.X, center.Y)} L {Arc(center, radius, startAngle, endAngle)} Z");
        }

        public XpsPath CreateCircularSegment(PointF center, float radius, float startAngle, float endAngle)
        {
            return Path($"M {Arc(center, radius, startAngle, endAngle)} Z");
        }

        /// <summary>A rectangle filled with the image, which is fitted into it as the mode says.</summary>
        public XpsPath CreateImage(string fileName, RectangleF imageBox, ImageMode mode)
        {
            var image = document.CreateImage(fileName);
            SizeF size;
            using (var bitmap = System.Drawing.Image.FromFile(fileName))
            {
                size = bitmap.Size;
            }
            float scale = mode == ImageMode.FitToWidth ? imageBox.Width / size.Width
                : mode == ImageMode.FitToHeight ? imageBox.Height / size.Height
                : Math.Min(imageBox.Width / size.Width, imageBox.Height / size.Height);
            var viewport = new RectangleF(imageBox.Location, new SizeF(size.Width * scale, size.Height * scale));
            var path = CreateRectangle(viewport);
            path.Fill = document.CreateImageBrush(image, new RectangleF(PointF.Empty, size), viewport);
            return path;
        }

        string Arc(PointF center, float radius, float startAngle, float endAngle)
        {
            var start = OnCircle(center, radius, startAngle);
            var end = OnCircle(center, radius, endAngle);
            bool large = ((endAngle - startAngle) % 360 + 360) % 360 > 180;
            return $"{P(start.X, start.Y)} A {P(radius, radius)} 0 {(large ? 1 : 0)} 1 {P(end.X, end.Y)}";
        }

        static PointF OnCircle(PointF center, float radius, float angle)
        {
            double radians = angle * Math.PI / 180;
            return new PointF(center.X + (float)(radius * Math.Cos(radians)), center.Y + (float)(radius * Math.Sin(radians)));
        }

        XpsPath Polygon(PointF[] corners)
        {
            return Path("M " + P(corners[0].X, corners[0].Y) + " L " + string.Join(" ", corners.Skip(1).Select(c => P(c.X, c.Y))) + " Z");
        }

        XpsPath Path(string data)
        {
            return document.CreatePath(document.CreatePathGeometry(data));
        }

        static string P(float x, float y)
        {
            return XpsPathGeometry.Format(new PointF(x, y));
        }
    }
}
