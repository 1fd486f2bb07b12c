// A plain stand-in for the wrapped library's Device, which can't be had here.
// The base of the output devices. It keeps the graphics state and records, one line each, what
// is done to it; the devices that derive from it write those lines out as their stand-in output.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using static Aspose.Page.EPS.PsDocument;

namespace Aspose.Page
{
    public abstract class Device : IDisposable
    {
        private readonly List<string> records = new List<string>();
        private Matrix transform = new Matrix();
        private GraphicsPath clip;

        protected Device()
        {
            Opacity = 1;
        }

        protected Device(System.Drawing.Size size) : this()
        {
            Size = size;
        }

        /// <summary>What was done to the device since it was made or renewed, in order.</summary>
        public IReadOnlyList<string> Records => records;

        public System.Drawing.Size Size { get; set; }

        public System.Drawing.Color Background { get; set; }

        public float Opacity { get; set; }

        public Pen Stroke { get; set; }

        public Brush Paint { get; set; }

        public Brush OpacityMask { get; set; }

        /// <summary>A new device of the same kind.</summary>
        public abstract Device Create();

        public virtual void StartDocument()
        {
            Record("start document");
        }

        public virtual void EndDocument()
        {
            Record("end document");
        }

        /// <summary>Starts over: the records and the graphics state are dropped.</summary>
        public virtual void ReNew()
        {
            records.Clear();
            Reset();
        }

        /// <summary>Restores the initial graphics state: no transform and no clip.</summary>
        public virtual void Reset()
        {
            transform.Reset();
            clip = null;
        }

        public Matrix GetTransform()
        {
            return transform.Clone();
        }

        public void SetTransform(Matrix matrix)
        {
            transform = matrix.Clone();
            Record("set transform " + Numbers(transform));
        }

        public void Transform(Matrix matrix)
        {
            transform.Multiply(matrix);
            Record("transform " + Numbers(matrix));
        }

        public void Translate(double x, double y)
        {
            transform.Translate((float)x, (float)y);
            Record("translate " + Numbers(x, y));
        }

        public void Scale(double x, double y)
        {
            transform.Scale((float)x, (float)y);
            Record("scale " + Numbers(x, y));
        }

        public void Rotate(double angle)
        {
            transform.Rotate((float)angle);
            Record("rotate " + Numbers(angle));
        }

        public void Shear(double x, double y)
        {
            transform.Shear((float)x, (float)y);
            Record("shear " + Numbers(x, y));
        }

        public void SetClip(GraphicsPath path)
        {
            clip = Placed(path);
            Record("clip " + Describe(clip));
        }

        public void Draw(GraphicsPath path)
        {
            Record("draw " + Describe(Placed(path)) + " stroke " + Describe(Stroke));
        }

        public void Fill(GraphicsPath path)
        {
            Record("fill " + Describe(Placed(path)) + " paint " + (Paint?.GetType().Name ?? "none"));
        }

        public void DrawString(string text, double x, double y)
        {
            var point = new[] { new PointF((float)x, (float)y) };
            transform.TransformPoints(point);
            Record("text \"" + text + "\" at " + Numbers(point[0].X, point[0].Y));
        }

        public virtual void Dispose()
        {
            transform.Dispose();
        }

        protected void Record(string operation)
        {
            records.Add(operation);
        }

        /// <summary>A copy of the path in device space, so later changes to either stay apart.</summary>
        private GraphicsPath Placed(GraphicsPath path)
        {
            var placed = (GraphicsPath)path.Clone();
            placed.Transform(transform);
            return placed;
        }
    }
}
