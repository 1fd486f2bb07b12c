// Part of the plain stand-in for the wrapped library, which can't be had here: a page of a
// PostScript document as the stand-in keeps it, its label, size in points and operations.
using System.Collections.Generic;

namespace Aspose.Page.EPS
{
    internal class PsPage
    {
        public PsPage(string label, float width, float height)
        {
            Label = label;
            Width = width;
            Height = height;
        }

        public string Label { get; }

        public float Width { get; set; }

        public float Height { get; set; }

        // One line each: the operation's name and its arguments, a text first and quoted.
        public List<string> Operations { get; } = new List<string>();
    }
}
