// A plain stand-in for the wrapped library's XpsConverter, which can't be had here.
// It opens each data source as an XpsDocument and converts it as the options say; each output
// (one PDF, or one image a page) goes to the next save target, and is kept as a byte array when
// the save targets have run out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.Page.Drawing.Imaging;
using Aspose.Page.XPS;
using Aspose.Page.XPS.Presentation.Image;
using Aspose.Page.XPS.Presentation.Pdf;

namespace Aspose.Page.Plugins
{
    public class XpsConverter : IPlugin
    {
        public ResultContainer Process(IPluginOptions options)
        {
            var xpsOptions = options as XpsConverterOptions ?? throw new ArgumentException("The XPS converter takes XPS converter options, not " + (options?.GetType().Name ?? "none"), nameof(options));
            return ResultContainer.Collect(xpsOptions.DataCollection, xpsOptions.SaveTargetsCollection, source => Convert(Open(source), xpsOptions));
        }

        private static XpsDocument Open(IDataSource source)
        {
            switch (source)
            {
                case FileDataSource file:
                    return new XpsDocument(file.Path, new XpsLoadOptions());
                case StreamDataSource stream:
                    return new XpsDocument(stream.Data, new XpsLoadOptions());
                default:
                    throw new NotSupportedException("A " + source.DataType + " data source of type " + source.GetType().Name + " gives no document to read");
            }
        }

        private static IEnumerable<byte[]> Convert(XpsDocument document, XpsConverterOptions options)
        {
            if (options is XpsConverterToImageOptions image)
            {
                var imageOptions = ImageOptions(image.ImageFormat);
                imageOptions.PageNumbers = image.PageNumbers;
                imageOptions.Resolution = image.Resolution;
                imageOptions.ImageSize = image.Size;
                imageOptions.SmoothingMode = image.SmoothingMode ?? imageOptions.SmoothingMode;
                return ((byte[][][])document.SaveAsImageBytes(imageOptions)).SelectMany(pages => pages);
            }
            var pdf = new MemoryStream();
            document.SaveAsPdf(pdf, new PdfSaveOptions { PageNumbers = ((XpsConverterToPdfOptions)options).PageNumbers });
            return new[] { pdf.ToArray() };
        }

        private static ImageSaveOptions ImageOptions(ImageFormat format)
        {
            switch (format)
            {
                case ImageFormat.Bmp:
                    return new BmpSaveOptions();
                case ImageFormat.Jpeg:
                    return new JpegSaveOptions();
                case ImageFormat.Png:
                    return new PngSaveOptions();
                case ImageFormat.Tiff:
                    return new TiffSaveOptions();
                default:
                    throw new NotSupportedException("XPS pages are not converted to " + format + " images");
            }
        }
    }
}
