// A plain stand-in for the wrapped library's IGlyph, which can't be had here.
namespace Aspose.Page
{
    public interface IGlyph
    {
        float AdvanceWidth { get; }

        char CharCode { get; }

        float LeftSideBearing { get; }
    }
}
