// A plain stand-in for the wrapped library's PsConverter, which can't be had here.
// It opens each data source as a PsDocument and converts it as the options say; each output (one
// PDF, or one image a page) goes to the next save target, and is kept as a byte array when the
// save targets have run out.
using System;
using System.Collections.Generic;
using System.IO;
using Aspose.Page.EPS;
using Aspose.Page.EPS.Device;

namespace Aspose.Page.Plugins
{
    public class PsConverter : IPlugin
    {
        public ResultContainer Process(IPluginOptions options)
        {
            var psOptions = options as PsConverterOptions ?? throw new ArgumentException("The PS converter takes PS converter options, not " + (options?.GetType().Name ?? "none"), nameof(options));
            return ResultContainer.Collect(psOptions.DataCollection, psOptions.SaveTargetsCollection, source => Convert(Open(source), psOptions));
        }

        private static PsDocument Open(IDataSource source)
        {
            switch (source)
            {
                case FileDataSource file:
                    return new PsDocument(file.Path);
                case StreamDataSource stream:
                    return new PsDocument(stream.Data);
                default:
                    throw new NotSupportedException("A " + source.DataType + " data source of type " + source.GetType().Name + " gives no document to read");
            }
        }

        private static IEnumerable<byte[]> Convert(PsDocument document, PsConverterOptions options)
        {
            if (options is PsConverterToImageOptions image)
            {
                var imageOptions = new ImageSaveOptions(image.Size, image.ImageFormat, image.SupressErrors) { Resolution = image.Resolution, SmoothingMode = image.SmoothingMode };
                return document.SaveAsImagesBytes(Settings(imageOptions, options));
            }
            var pdf = new MemoryStream();
            document.SaveAsPdf(pdf, Settings(new PdfSaveOptions(options.SupressErrors), options));
            return new[] { pdf.ToArray() };
        }

        private static T Settings<T>(T saveOptions, PsConverterOptions options) where T : SaveOptions
        {
            saveOptions.Debug = options.Debug;
            saveOptions.AdditionalFontsFolders = options.AdditionalFontsFolders;
            saveOptions.JpegQualityLevel = options.JpegQualityLevel;
            return saveOptions;
        }
    }
}
