// A plain stand-in for the wrapped library's PdfSaveOptions, which can't be had here.
using System.Collections.Generic;
using Aspose.Page.XPS.Features.EventBasedModifications;

namespace Aspose.Page.XPS.Presentation.Pdf
{
    /// <summary>The settings of a conversion to PDF; PageNumbers are 1-based over all documents, all when none are given.</summary>
    public class PdfSaveOptions : IPipelineOptions, IEventBasedModificationOptions, IXpsTextConversionOptions
    {
        public int[] PageNumbers { get; set; }

        public PdfEncryptionDetails EncryptionDetails { get; set; }

        public PdfTextCompression TextCompression { get; set; }

        public PdfImageCompression ImageCompression { get; set; }

        public int OutlineTreeHeight { get; set; }

        public int OutlineTreeExpansionLevel { get; set; }

        public bool PreserveText { get; set; }

        public int BatchSize { get; set; }

        public IList<BeforePageSavingEventHandler> BeforePageSavingEventHandlers { get; } = new List<BeforePageSavingEventHandler>();
    }
}
