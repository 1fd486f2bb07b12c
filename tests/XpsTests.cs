// The XPS jobs and the rules they rest on.
using System;
using Aspose.Page.XPS.Features.EventBasedModifications;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Example;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel;
using Xunit;
using Doc = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpCs_XpsDocum_59A5279A;

namespace Tests
{
    /// <summary>
    /// Checks the XPS jobs through Run and the XPS wrappers through direct handle calls. Failures
    /// from the wrappers are read back with Host.TakeError instead of being thrown.
    /// </summary>
    public unsafe class XpsTests : HostTest
    {
        public XpsTests()
        {
            Host.XpsStart();
        }

        /// <summary>A page handler that sorts by its rank.</summary>
        sealed class RankedHandler : BeforePageSavingEventHandler, IComparable
        {
            /// <summary>
            /// Rank is the only key that CompareTo uses.
            /// </summary>
            public int Rank;

            /// <summary>
            /// Casting `other` to RankedHandler throws for any other type; only RankedHandlers are
            /// put in the list here.
            /// </summary>
            public int CompareTo(object other) => Rank.CompareTo(((RankedHandler)other).Rank);
        }

        [Fact]
        public void PageHandlersOfTheOptionsSortBothWays()
        {
            var options = WrpCs_PdfSaveO_06C05D7F1.ctor_000_PdfSaveOptions();
            var list = WrpCs_PdfSaveO_06C05D7F1.get_BeforePageSavingEventHandlers(options).Value;
            foreach (int rank in new[] { 2, 3, 1 })
            {
                // Inserting each rank at index 0 reverses the input, so the list starts as 1 3 2,
                // which is sorted in neither direction.
                SiApiCntList_5FCC58F9.Insert(list, 0, GenericMarshaler.FromObjInstance(new RankedHandler { Rank = rank }));
            }
            // A reverse flag of 0 sorts ascending and 1 sorts descending; both passes sort the
            // same list in place.
            foreach (var (reverse, expected) in new[] { (0, "1 2 3"), (1, "3 2 1") })
            {
                SiApiCntList_5FCC58F9.Sort(list, reverse);
                Assert.Null(Host.TakeError());
                var ranks = new int[3];
                for (int i = 0; i < 3; i++)
                {
                    IntPtr item;
                    // SqGetItem writes a new handle to `item`, which is released once its Rank has
                    // been read.
                    SiApiCntList_5FCC58F9.SqGetItem(list, i, &item);
                    ranks[i] = ((RankedHandler)Host.Target(item)).Rank;
                    Host.Release(item);
                }
                Assert.Equal(expected, string.Join(" ", ranks));
            }
            Host.Release(list);
            Host.Release(options);
        }

        [Fact]
        public void CreateEditSaveAndReadBack()
        {
            // The arguments are text with non-ASCII letters, then a width of 500 and a height of
            // 200; the text must survive into the glyphs line and the size into "page 2: 500x200".
            var lines = Run("XpsCreate", "Grüße", "500", "200");
            Assert.Equal("after removing it: 2 pages, active page 2", lines[2]);
            Assert.Contains("page 2: 500x200", lines);
            Assert.Contains("canvas moved by 50,20 with 1 elements", lines);
            Assert.Contains("path F0 M 0,0 L 250,0 250,50 Z, fill solid FFC81E1E, stroke solid FF1E3CC8 2", lines);
            Assert.Contains("path F0 M 0,100 L 250,100 250,150 A 125,25 0 0 1 0,150 Z, fill linear gradient 0,100 to 250,150 with 2 stops, stroke none 1", lines);
            Assert.Contains("glyphs \"Grüße\" in Arial Bold 16 at 20,180, fill solid FF1E3CC8", lines);
        }

        [Fact]
        public void ConvertSelectedPagesMergeAndPastTheLastPage()
        {
            var lines = Run("XpsConvert", "2");
            Assert.Equal("pdf: pdf pages=2 text-compression=Flate image-compression=Auto preserve-text=False outline-height=0 outline-expansion=0 batch=0 page-handlers=0", lines[0]);
            Assert.Equal("pdf encryption user-password=reader owner-password=owner permissions=4 algorithm=RC4_128", lines[1]);
            Assert.StartsWith("png: image_1_2.png; first: image format=png resolution=144", lines[3]);
            Assert.EndsWith("number=2 document=1 pixels=480x600", lines[3]);
            Assert.StartsWith("tiff: image_1_2.tif;", lines[6]);
            Assert.Contains("merged: 2 documents, 5 pages", lines);
            Assert.Contains("image device: page 2, 2 images, the first: page number=1 relative-number=1 title=cover width=320 height=240", lines);
            // The message shows that the converted document has three pages, so page 4 is refused.
            Assert.Equal("page past the last raised System.ArgumentOutOfRangeException: Page 4 is not one of the pages 1 to 3 (Parameter 'pageNumbers')", lines[^1]);
        }

        [Fact]
        public void HyperlinksAndOutlineSurviveSaving()
        {
            // The links collected before saving must match the links found after reopening, and
            // page 3 becomes the PDF outline target.
            var lines = Run("XpsLinks", "https://host.test/a", "3");
            string links = "glyphs -> https://host.test/a; path -> page 3; canvas -> element:XpsPage";
            Assert.Equal("collected: " + links, lines[0]);
            Assert.Equal("after reopening: " + links, lines[1]);
            Assert.Equal("pdf outline level=1 title=\"Chapter 3\" link=page:3", lines[2]);
        }

        [Fact]
        public void ElementPastTheLastOfAPageIsCodeTwo()
        {
            var doc = Host.Keep(Doc.ctor_000_XpsDocument());
            IntPtr item;
            // A new document's page has no elements, so index 0 is already past the last element
            // and returns code 2.
            Assert.Equal(2, WrpCs_XpsPage_BD54ACFA.btp_SqGetItem(Host.Keep(Doc.get_Page(doc)), 0, &item));
        }

        [Fact]
        public void HostItemsOfTheWrongKindRaiseOnTheHostSide()
        {
            var doc = Doc.ctor_000_XpsDocument();
            var start = Host.DrawingValue(new System.Drawing.PointF(0, 0));
            // A host list holding a string stands where path segments are expected.
            var segments = Host.Py(Host.New(new System.Collections.Generic.List<object> { "not a segment" }), 2);
            Assert.Equal(IntPtr.Zero, Doc.call_001_CreatePathFigure(doc, &start, &segments, false));
            // The host-side error names the string's type as one that is not a wrapped .NET
            // object.
            Assert.Equal("TypeError: 'String' object is not a wrapped .NET object", Host.TakeError());
            var figure = Doc.call_000_CreatePathFigure(doc, &start, false);
            // A tuple holding a path figure is passed where points are expected; this kind of
            // mismatch surfaces as InvalidCastException from the .NET side.
            var points = Host.XpsTuple(Host.Obj(figure));
            Assert.Equal(IntPtr.Zero, Doc.call_000_CreatePolyLineSegment(doc, &points, true));
            Assert.StartsWith("System.InvalidCastException", Host.TakeError());
            Host.Release(figure);
            Host.Release(doc);
        }
    }
}
