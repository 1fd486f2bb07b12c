/*
 * These tests drive the EPS jobs on temporary files and check the listing lines they print,
 * including the %%Op drawing records. They also call the PsDocument and PsSaveOptions wrappers
 * directly. This checks how nullable structs, host sequences and host streams cross into them, and
 * that an argument that fails a check leaves nothing drawn.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Example;
using GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device;
using Xunit;
using Doc = GarvaLin.WrpNs_Page.WrpNs_EPS.WrpCs_PsDocume_D9535D77;

namespace Tests
{
    public unsafe class EpsTests : HostTest
    {
        [Fact]
        public void EpsDrawSavesTwoPagesAndReadsThemBack()
        {
            // Path.GetTempFileName creates an empty file, which the job then fills. The two words
            // become the text on each of the two pages.
            var lines = Run("EpsDraw", Path.GetTempFileName(), "kilo", "lima");
            Assert.Contains("drawn on a host stream: 2 pages", lines[1]);
            Assert.EndsWith("same listing as the file: True", lines[1]);
            Assert.Equal("read back: 2 pages, text \"kilo lima\\nkilo lima\"", lines[2]);
            Assert.Contains("%%Op: draw-polygon 3 points 220 20 300 20 269 100", lines);
            Assert.Contains("%%Op: draw-polyline 4 points 20 150 120 180 220 150 320 180", lines);
            Assert.Contains("%%PageBoundingBox: 0 0 595 420", lines);
            Assert.Contains(lines, l => l.StartsWith("% options: format PS, page size 595 x 420, margins 10 10 10 10,"));
            // lines[^1] is the last printed line, where an unknown page size name is refused.
            Assert.Equal("page size A7: raised System.ArgumentException: No page size is named A7", lines[^1]);
        }

        [Fact]
        public void EpsConvertReadsTheBoxAndConvertsEachPage()
        {
            var eps = Path.GetTempFileName();
            // A minimal EPS with a 144 x 72 bounding box and one page of text, which the
            // conversion below reads.
            File.WriteAllText(eps, "%!PS-Adobe-3.0 EPSF-3.0\n%%BoundingBox: 0 0 144 72\n%%Pages: 1\n(juliett) show\n");
            var ps = Path.GetTempFileName();
            // This makes a second input: a two-page document at 595 x 420, the size EpsDraw
            // writes.
            Run("EpsDraw", ps, "mike");
            var lines = Run("EpsConvert", eps, ps);
            string name = Path.GetFileNameWithoutExtension(eps);
            Assert.Equal(name + ": 1 pages, bounding box 0 0 144 72, size {Width=144, Height=72}, text \"juliett\"", lines[0]);
            // 144 x 72 points at 144 dpi is 2 x 1 inches, so it renders to 288 x 144 pixels.
            Assert.Contains("page 1 of 1, 144 x 72 points at 144 dpi: 288 x 144 pixels, smoothing default, image fragments joined True", lines);
            // Cropping 5 points from each side of 0 0 144 72 gives 5 5 139 67. Resizing to 2 x 1.5
            // inches at 72 points per inch gives 144 x 108.
            Assert.Contains("cropped by 5 points: 5 5 139 67; resized to 2 x 1.5 inches: 0 0 144 108", lines);
            // 595 x 420 points at 144 dpi is doubled to 1190 x 840 pixels.
            Assert.Contains("page 2 of 2, 595 x 420 points at 144 dpi: 1190 x 840 pixels, smoothing default, image fragments joined True", lines);
            Assert.Contains(lines, l => l.StartsWith("merged with") && l.EndsWith(": 4 pages"));
            Assert.StartsWith("missing.eps: handle 0, raised System.IO.FileNotFoundException", lines[^1]);
        }

        [Fact]
        public void EpsXmpKeepsTheValuesThroughSaving()
        {
            var eps = Path.GetTempFileName();
            // The %%CreationDate comment is expected to come through as xmp:CreateDate, and later
            // as the date inside ex:origin.
            File.WriteAllText(eps, "%!PS-Adobe-3.0 EPSF-3.0\n%%BoundingBox: 0 0 100 50\n%%CreationDate: 2001-02-03T04:05:06\n(quebec) show\n");
            var lines = Run("EpsXmp", eps, "november", "oscar", "papa");
            // The lines after the "saved and reopened:" header are checked by their offset from
            // it, so only that block has to keep its order.
            int reopened = Array.IndexOf(lines, "saved and reopened:");
            Assert.Contains("xmp:CreateDate = DateTime 2001-02-03T04:05:06", lines);
            // ex:words counts the three words given to the job, and ex:list holds that count
            // together with the words joined by spaces.
            Assert.Equal("ex:words = Integer 3", lines[reopened + 3]);
            Assert.Equal("ex:ratio = Double 4.75", lines[reopened + 4]);
            Assert.Equal("ex:list = Array [Integer 3, String \"november oscar papa\"]", lines[reopened + 5]);
            Assert.Equal("ex:origin = Structure {ex:created: DateTime 2001-02-03T04:05:06}", lines[reopened + 6]);
            Assert.Contains("ex:absent: contains False, try-get False", lines);
            Assert.StartsWith("get ex:absent: handle 0, raised System.Collections.Generic.KeyNotFoundException", lines[^1]);
        }

        [Fact]
        public void NullableOptionsCrossAsFlaggedStructs()
        {
            var options = WrpCs_PsSaveOp_2F9837B4.ctor_000_PsSaveOptions();
            // A fresh PsSaveOptions has no background colour, so the flag comes back as 0.
            Assert.Equal(0, WrpCs_PsSaveOp_2F9837B4.get_BackgroundColor(options).HasValue);
            var color = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Page.Drawing.Color>(Aspose.Page.Drawing.Color.FromArgb(255, 1, 2, 3)));
            // The struct carries a HasValue flag next to a handle to the boxed colour.
            WrpCs_PsSaveOp_2F9837B4.set_BackgroundColor(options, new NullBlittPyToCsArg_BC9A4BF2 { HasValue = 1, Value = color });
            var back = WrpCs_PsSaveOp_2F9837B4.get_BackgroundColor(options);
            Assert.Equal(1, back.HasValue);
            Assert.Equal(Aspose.Page.Drawing.Color.FromArgb(255, 1, 2, 3).ToArgb(), GenericMarshaler.ToStcInstance<Aspose.Page.Drawing.Color>(back.Value).ToArgb());
            // Only a flag of exactly 1 carries a value.
            WrpCs_PsSaveOp_2F9837B4.set_BackgroundColor(options, new NullBlittPyToCsArg_BC9A4BF2 { HasValue = 2, Value = color });
            // With a flag of 2, the getter returns an all-default struct, as if no value had been
            // set.
            Assert.Equal(default, WrpCs_PsSaveOp_2F9837B4.get_BackgroundColor(options));
            // back.Value is a separate handle from color, so it is released as well.
            foreach (var handle in new[] { options, color, back.Value })
            {
                Host.Release(handle);
            }
        }

        [Fact]
        public void CoordinatesFromTheHostAreCheckedBeforeDrawing()
        {
            var document = Doc.ctor_000_PsDocument();
            // The first argument holds the X values and the second the Y values. With a count of
            // 2, (1, 2) and (3, 4) pair up into the points (1, 3) and (2, 4), as the %%Op line
            // below shows.
            var tuple = Host.Py(Host.New(new PyTuple(new object[] { 1.0, 2.0 })), 3);
            var list = Host.Py(Host.New(new List<object> { 3.0, 4.0 }));
            Doc.call_001_DrawPolyline(document, &tuple, &list, 2);
            Assert.Null(Host.TakeError());
            var number = Host.Py(Host.New(5L));
            // A plain number where a sequence is expected fails with the host's TypeError.
            Doc.call_001_DrawPolyline(document, &number, &list, 1);
            Assert.Equal("TypeError: object is not a list", Host.TakeError());
            // A count of 3 with only two coordinates in each list is refused before anything is
            // drawn.
            Doc.call_001_DrawPolygon(document, &tuple, &list, 3);
            Assert.StartsWith("System.ArgumentOutOfRangeException: The coordinates have 2 points, not 3", Host.TakeError());
            var pdf = new MemoryStream();
            var pyPdf = Host.New(pdf);
            var pdfArg = Host.Py(pyPdf);
            // The PDF is saved into a host-wrapped MemoryStream, with a zero handle for the
            // options.
            Doc.call_001_SaveAsPdf(document, &pdfArg, IntPtr.Zero);
            var ops = System.Text.Encoding.UTF8.GetString(pdf.ToArray()).Split('\n').Where(l => l.StartsWith("%%Op:")).ToArray();
            // Only one op is in the output. This shows that neither failed call drew anything.
            Assert.Equal(new[] { "%%Op: draw-polyline 2 points 1 3 2 4" }, ops);
            Host.Release(document);
            Host.DecRef(pyPdf);
        }
    }
}
