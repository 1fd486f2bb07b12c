// A plain stand-in for the wrapped library's ImageSaveOptions, which can't be had here.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using Aspose.Page.XPS.Features.EventBasedModifications;

namespace Aspose.Page.XPS.Presentation.Image
{
    /// <summary>
    /// The settings of a conversion to images: the pages (1-based numbers over all documents; all
    /// when none are given), the resolution in dots per inch or a fixed image size, and the
    /// rendering hints.
    /// </summary>
    public abstract class ImageSaveOptions : IPipelineOptions, IEventBasedModificationOptions
    {
        public int[] PageNumbers { get; set; }

        public float Resolution { get; set; } = 96f;

        public Size ImageSize { get; set; }

        public SmoothingMode SmoothingMode { get; set; }

        public TextRenderingHint TextRenderingHint { get; set; }

        public InterpolationMode InterpolationMode { get; set; }

        public int BatchSize { get; set; }

        public IList<BeforePageSavingEventHandler> BeforePageSavingEventHandlers { get; } = new List<BeforePageSavingEventHandler>();

        internal abstract string Extension { get; }
    }
}
