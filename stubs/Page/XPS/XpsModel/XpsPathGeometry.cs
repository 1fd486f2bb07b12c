// A plain stand-in for the wrapped library's XpsPathGeometry, which can't be had here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>
    /// The figures of a path. It reads and writes the path markup syntax: F (fill rule), M, L, H, V,
    /// C, Q, A and Z, in capitals (absolute) or lower case (relative).
    /// </summary>
    public class XpsPathGeometry : XpsArray<XpsPathFigure>
    {
        static readonly Regex Token = new Regex(@"[A-Za-z]|[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?");

        internal XpsPathGeometry(IEnumerable<XpsPathFigure> figures)
        {
            Items.AddRange(figures);
        }

        public XpsFillRule FillRule { get; set; }

        public XpsMatrix Transform { get; set; }

        public List<XpsPathFigure> PathFigures => Items;

        /// <summary>Adds the segment to the last figure, which is started at the origin if there is none.</summary>
        public XpsPathSegment AddSegment(XpsPathSegment segment)
        {
            LastFigure().Items.Add(segment);
            return segment;
        }

        public XpsPathSegment InsertSegment(int index, XpsPathSegment segment)
        {
            LastFigure().Items.Insert(index, segment);
            return segment;
        }

        public XpsPathSegment RemoveSegment(XpsPathSegment segment)
        {
            return Items.Any(figure => figure.Items.Remove(segment)) ? segment : null;
        }

        public XpsPathSegment RemoveSegmentAt(int index)
        {
            return LastFigure().RemoveAt(index);
        }

        public XpsPathGeometry Clone()
        {
            return new XpsPathGeometry(Items.Select(f => f.Clone())) { FillRule = FillRule, Transform = Transform?.Clone() };
        }

        /// <summary>The geometry in the path markup syntax.</summary>
        public override string ToString()
        {
            var data = new StringBuilder(FillRule == XpsFillRule.NonZero ? "F1" : "F0");
            foreach (var figure in Items)
            {
                figure.AppendData(data);
            }
            return data.ToString();
        }

        XpsPathFigure LastFigure()
        {
            if (Items.Count == 0)
            {
                Items.Add(new XpsPathFigure(PointF.Empty, new XpsPathSegment[0], false));
            }
            return Items[Items.Count - 1];
        }

        internal static string Format(float value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        internal static string Format(PointF point)
        {
            return Format(point.X) + "," + Format(point.Y);
        }

        /// <summary>Reads path markup; an unknown command or a missing number throws FormatException.</summary>
        internal static XpsPathGeometry Parse(string data)
        {
            var tokens = Token.Matches(data).Select(m => m.Value).ToList();
            var geometry = new XpsPathGeometry(new XpsPathFigure[0]);
            XpsPathFigure figure = null;
            var current = PointF.Empty;
            int i = 0;
            char command = ' ';
            bool IsNumber() => i < tokens.Count && !char.IsLetter(tokens[i][0]);
            float Number() => IsNumber()
                ? float.Parse(tokens[i++], CultureInfo.InvariantCulture)
                : throw new FormatException("A number is missing after '" + command + "' in the path data: " + data);
            bool relative = false;
            PointF Point(PointF origin)
            {
                var p = new PointF(Number(), Number());
                return relative ? new PointF(origin.X + p.X, origin.Y + p.Y) : p;
            }
            XpsPathFigure Figure() => figure ??= geometry.Add(new XpsPathFigure(current, new XpsPathSegment[0], false));
            // Points in groups while numbers follow; relative points count from the group's start.
            void Poly(char kind, int group, Func<PointF, PointF> read)
            {
                var points = new List<PointF>();
                do
                {
                    var origin = current;
                    for (int k = 0; k < group; k++)
                    {
                        points.Add(read(origin));
                    }
                    current = points[points.Count - 1];
                }
                while (IsNumber());
                Figure().Items.Add(kind switch
                {
                    'L' => new XpsPolyLineSegment(points.ToArray(), true),
                    'C' => new XpsPolyBezierSegment(points.ToArray(), true),
                    _ => new XpsPolyQuadraticBezierSegment(points.ToArray(), true),
                });
            }
            while (i < tokens.Count)
            {
                command = tokens[i++][0];
                relative = char.IsLower(command);
                switch (char.ToUpperInvariant(command))
                {
                    case 'F':
                        geometry.FillRule = Number() == 1 ? XpsFillRule.NonZero : XpsFillRule.EvenOdd;
                        break;
                    case 'M':
                        current = Point(current);
                        figure = geometry.Add(new XpsPathFigure(current, new XpsPathSegment[0], false));
                        if (IsNumber())
                        {
                            Poly('L', 1, Point);
                        }
                        break;
                    case 'L':
                        Poly('L', 1, Point);
                        break;
                    case 'H':
                        Poly('L', 1, o => new PointF(relative ? o.X + Number() : Number(), o.Y));
                        break;
                    case 'V':
                        Poly('L', 1, o => new PointF(o.X, relative ? o.Y + Number() : Number()));
                        break;
                    case 'C':
                        Poly('C', 3, Point);
                        break;
                    case 'Q':
                        Poly('Q', 2, Point);
                        break;
                    case 'A':
                        do
                        {
                            var size = new SizeF(Number(), Number());
                            float angle = Number();
                            bool large = Number() != 0;
                            var sweep = Number() != 0 ? XpsSweepDirection.Clockwise : XpsSweepDirection.Counterclockwise;
                            current = Point(current);
                            Figure().Items.Add(new XpsArcSegment(current, size, angle, large, sweep, true));
                        }
                        while (IsNumber());
                        break;
                    case 'Z':
                        Figure().IsClosed = true;
                        current = figure.StartPoint;
                        figure = null;
                        break;
                    default:
                        throw new FormatException("Unknown command '" + command + "' in the path data: " + data);
                }
            }
            return geometry;
        }
    }
}
