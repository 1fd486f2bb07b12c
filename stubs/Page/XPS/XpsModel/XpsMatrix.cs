// A plain stand-in for the wrapped library's XpsMatrix, which can't be had here.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>
    /// An affine transform (M11 M12 / M21 M22 / M31 M32) applied to row vectors: a point maps to
    /// (x*M11 + y*M21 + M31, x*M12 + y*M22 + M32). Prepend puts the new transform first.
    /// </summary>
    public class XpsMatrix : XpsObject
    {
        internal XpsMatrix(float m11, float m12, float m21, float m22, float m31, float m32)
        {
            Set(m11, m12, m21, m22, m31, m32);
        }

        public float M11 { get; private set; }

        public float M12 { get; private set; }

        public float M21 { get; private set; }

        public float M22 { get; private set; }

        public float M31 { get; private set; }

        public float M32 { get; private set; }

        public bool IsIdentity => M11 == 1 && M12 == 0 && M21 == 0 && M22 == 1 && M31 == 0 && M32 == 0;

        public XpsMatrix Clone()
        {
            return new XpsMatrix(M11, M12, M21, M22, M31, M32);
        }

        public void Reset()
        {
            Set(1, 0, 0, 1, 0, 0);
        }

        public void Multiply(XpsMatrix matrix)
        {
            Multiply(matrix, MatrixOrder.Prepend);
        }

        public void Multiply(XpsMatrix matrix, MatrixOrder order)
        {
            Combine(matrix.M11, matrix.M12, matrix.M21, matrix.M22, matrix.M31, matrix.M32, order);
        }

        public void Multiply(Matrix matrix)
        {
            Multiply(matrix, MatrixOrder.Prepend);
        }

        public void Multiply(Matrix matrix, MatrixOrder order)
        {
            var e = matrix.Elements;
            Combine(e[0], e[1], e[2], e[3], e[4], e[5], order);
        }

        public void Translate(float offsetX, float offsetY)
        {
            Translate(offsetX, offsetY, MatrixOrder.Prepend);
        }

        public void Translate(float offsetX, float offsetY, MatrixOrder order)
        {
            Combine(1, 0, 0, 1, offsetX, offsetY, order);
        }

        public void Scale(float scaleX, float scaleY)
        {
            Scale(scaleX, scaleY, MatrixOrder.Prepend);
        }

        public void Scale(float scaleX, float scaleY, MatrixOrder order)
        {
            Combine(scaleX, 0, 0, scaleY, 0, 0, order);
        }

        public void Rotate(float angle)
        {
            Rotate(angle, MatrixOrder.Prepend);
        }

        /// <summary>Rotates by angle degrees, clockwise on a page whose y axis points down.</summary>
        public void Rotate(float angle, MatrixOrder order)
        {
            double radians = angle * Math.PI / 180;
            float cos = (float)Math.Cos(radians), sin = (float)Math.Sin(radians);
            Combine(cos, sin, -sin, cos, 0, 0, order);
        }

        public void RotateAround(float angle, PointF center)
        {
            RotateAround(angle, center, MatrixOrder.Prepend);
        }

        public void RotateAround(float angle, PointF center, MatrixOrder order)
        {
            var rotation = new XpsMatrix(1, 0, 0, 1, 0, 0);
            rotation.Translate(-center.X, -center.Y, MatrixOrder.Append);
            rotation.Rotate(angle, MatrixOrder.Append);
            rotation.Translate(center.X, center.Y, MatrixOrder.Append);
            Multiply(rotation, order);
        }

        /// <summary>Skews by the angles in degrees along x and y.</summary>
        public void Skew(double skewX, double skewY)
        {
            Combine(1, (float)Math.Tan(skewY * Math.PI / 180), (float)Math.Tan(skewX * Math.PI / 180), 1, 0, 0, MatrixOrder.Prepend);
        }

        public PointF TransformPoint(PointF point)
        {
            return new PointF(point.X * M11 + point.Y * M21 + M31, point.X * M12 + point.Y * M22 + M32);
        }

        public void TransformPoints(PointF[] points)
        {
            TransformPoints(points, 0, points.Length);
        }

        public void TransformPoints(PointF[] points, int startIndex, int numberOfPoints)
        {
            for (int i = startIndex; i < startIndex + numberOfPoints; i++)
            {
                points[i] = TransformPoint(points[i]);
            }
        }

        /// <summary>The bounds of the transformed rectangle.</summary>
        public RectangleF Transform(RectangleF rect)
        {
            var corners = new[] { rect.Location, new PointF(rect.Right, rect.Top), new PointF(rect.Right, rect.Bottom), new PointF(rect.Left, rect.Bottom) };
            TransformPoints(corners);
            float left = Math.Min(Math.Min(corners[0].X, corners[1].X), Math.Min(corners[2].X, corners[3].X));
            float top = Math.Min(Math.Min(corners[0].Y, corners[1].Y), Math.Min(corners[2].Y, corners[3].Y));
            float right = Math.Max(Math.Max(corners[0].X, corners[1].X), Math.Max(corners[2].X, corners[3].X));
            float bottom = Math.Max(Math.Max(corners[0].Y, corners[1].Y), Math.Max(corners[2].Y, corners[3].Y));
            return RectangleF.FromLTRB(left, top, right, bottom);
        }

        public override string ToString()
        {
            return string.Join(",", new[] { M11, M12, M21, M22, M31, M32 }.Select(XpsPathGeometry.Format));
        }

        void Combine(float m11, float m12, float m21, float m22, float m31, float m32, MatrixOrder order)
        {
            if (order == MatrixOrder.Prepend)
            {
                // other × this
                Set(m11 * M11 + m12 * M21, m11 * M12 + m12 * M22,
                    m21 * M11 + m22 * M21, m21 * M12 + m22 * M22,
                    m31 * M11 + m32 * M21 + M31, m31 * M12 + m32 * M22 + M32);
            }
            else
            {
                // this × other
                Set(M11 * m11 + M12 * m21, M11 * m12 + M12 * m22,
                    M21 * m11 + M22 * m21, M21 * m12 + M22 * m22,
                    M31 * m11 + M32 * m21 + m31, M31 * m12 + M32 * m22 + m32);
            }
        }

        void Set(float m11, float m12, float m21, float m22, float m31, float m32)
        {
            M11 = m11;
            M12 = m12;
            M21 = m21;
            M22 = m22;
            M31 = m31;
            M32 = m32;
        }
    }
}
