/*
 * These tests run the example's drawing jobs through Run and compare the printed lines, and they
 * also call the generated wrapper entry points directly with handles made by Host and
 * GenericMarshaler. HostTest starts the shared host before each test and resets it afterwards. Run
 * drops empty lines, so a line index counts only the lines that have text. Each direct test
 * releases the handles it made with Host.Release and drops the host objects it made with
 * Host.DecRef.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Example;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_Drawing;
using Xunit;

namespace Tests
{
    public unsafe class DrawingTests : HostTest
    {
        [Fact]
        public void ValuesJobReadsBackAndComparesItsInput()
        {
            // The inputs are a colour name, then alpha, red, green and blue (128 10 20 30), then a
            // point (1.5, 2), then a size (8, 6); lines[1], lines[5] and lines[11] echo them back.
            var lines = Run("Values", "Red", "128", "10", "20", "30", "1.5", "2", "8", "6");
            Assert.StartsWith("Red: ARGB FFFF0000, A 255 R 255 G 0 B 0, named True, hue 0", lines[0]);
            // The ARGB hex packs the four inputs: 128 = 0x80, 10 = 0x0A, 20 = 0x14 and 30 = 0x1E,
            // which gives 800A141E. The name of an unnamed colour is the same value in lower case.
            Assert.Equal("from ARGB 128 10 20 30: ARGB 800A141E, A 128 R 10 G 20 B 30, named False, name 800a141e", lines[1]);
            Assert.Equal("Red == RED: True, Red == from ARGB: False, same ARGB: False", lines[2]);
            // Replacing only the alpha with 64 (0x40) keeps red's RGB, so the value is 40FF0000,
            // and the colour no longer counts as named.
            Assert.Equal("Red at alpha 64: ARGB 40FF0000, A 64 R 255 G 0 B 0, named False", lines[3]);
            // A red component of 266 is outside 0 to 255, so the expected ArgumentException is the
            // one System.Drawing's FromArgb throws for an out-of-range component.
            Assert.StartsWith("from ARGB 128 266 20 30: raised System.ArgumentException", lines[4]);
            // Setting X to 3 on the point leaves its copy at 1.5, which shows the point is copied
            // by value and not shared.
            Assert.Equal("point {X=3, Y=2} after X = 3, its copy {X=1.5, Y=2}, equal False", lines[5]);
            // Once X is set back, the two points compare equal and hash the same, so equality and
            // hashing go by the coordinates.
            Assert.Equal("point X back to 1.5: equal True, hashes equal True", lines[6]);
            Assert.Equal("after width = 9: False; empty size is empty: True", lines[8]);
            Assert.Equal("float size {Width=4, Height=2}, copy after height = 6: {Width=4, Height=6}", lines[9]);
            // The same ARGB as lines[1] here shows that the conversion to a System.Drawing colour
            // keeps all four components.
            Assert.Equal("System.Drawing colour: a System.Drawing colour True, the library's colour is one False, ARGB 800A141E", lines[10]);
            Assert.Equal("System.Drawing size: {Width=8, Height=6}", lines[11]);
        }

        [Fact]
        public void PageValuesJobKeepsWhatItIsGiven()
        {
            // The inputs are a title, a copy count, a scale and the margins in the order top,
            // left, bottom, right. Assert.Contains checks each line wherever it appears in the
            // output.
            var lines = Run("PageValues", "Memo", "2", "0.5", "10", "20", "30", "40");
            // An integer outside the enum's named values prints as its number, so 5 shows as 5.
            Assert.Contains("units: 0 Points, 1 Inches, 2 Millimeters, 3 Centimeters, 4 Percents, 5 5; a plain 1 casts to a unit: 0", lines);
            Assert.Contains("margins: Margins [top=10, left=20, bottom=30, right=40]", lines);
            Assert.Contains("after top = 20: top 20, left 20, bottom 30, right 40", lines);
            Assert.Contains("save options: supress errors True, size {Width=595, Height=842}, JPEG quality 90", lines);
            Assert.Contains("set title: previous None, again: previous Draft", lines);
            Assert.Contains("title Memo, copies 2 (as text 2), scale 0.5 (as float 0.5), duplex True", lines);
            // The frame is the 595 x 842 page less the margins. X is left = 20 and Y is top = 10.
            // The width is 595 - 20 - 40 = 535 and the height is 842 - 10 - 30 = 802.
            Assert.Contains("frame back: {X=20,Y=10,Width=535,Height=802}", lines);
            // The transform is the 0.5 scale on both axes, followed by a shift of the left and top
            // margins (20, 10).
            Assert.Contains("transform back: 0.5 0 0 0.5 20 10", lines);
            // Lookups of absent properties give None, or the default passed in when there is one
            // (Draft, 7).
            Assert.Contains("missing: text None, text or Draft Draft, int or 7 7, flag False, margins None", lines);
            Assert.Contains(lines, line => line.StartsWith("title as int: 0, raised System.FormatException"));
            Assert.Contains(lines, line => line.StartsWith("title as margins: raised System.InvalidCastException"));
            Assert.Contains("names: title copies scale duplex folders margins frame transform", lines);
        }

        [Fact]
        public void StructArgumentsComeAsBoxesOrBoxedValuesAndNothingElse()
        {
            // A Size struct can arrive in two forms: wrapped in an SiApiStruct box, or boxed as a
            // plain object. Both are passed to the same SaveOptions constructor below.
            var box = GenericMarshaler.FromObjInstance(new SiApiStruct<Aspose.Page.Drawing.Size>(new Aspose.Page.Drawing.Size(3, 4)));
            var boxed = GenericMarshaler.FromObjInstance(new Aspose.Page.Drawing.Size(5, 6));
            var colour = WrpCs_Color_18668428.call_000_FromArgb(7);
            var fromBox = Host.Box(box);
            var fromBoxed = Host.Obj(boxed);
            // The colour handle is passed where a Size box is expected. This makes the constructor
            // fail.
            var wrong = Host.Box(colour);
            var options = new[] { WrpCs_SaveOpti_BC7E48C7.ctor_002_SaveOptions(&fromBox), WrpCs_SaveOpti_BC7E48C7.ctor_002_SaveOptions(&fromBoxed) };
            var sizes = Array.ConvertAll(options, o => Host.Unbox<Aspose.Page.Drawing.Size>(WrpCs_SaveOpti_BC7E48C7.get_Size(o)));
            Assert.Equal(new[] { new Aspose.Page.Drawing.Size(3, 4), new Aspose.Page.Drawing.Size(5, 6) }, sizes);
            // The failed constructor returns a zero handle and leaves its exception text for
            // Host.TakeError; it does not throw into the test.
            Assert.Equal(IntPtr.Zero, WrpCs_SaveOpti_BC7E48C7.ctor_002_SaveOptions(&wrong));
            Assert.StartsWith("System.InvalidCastException", Host.TakeError());
            foreach (var handle in new[] { box, boxed, colour, options[0], options[1] })
            {
                Host.Release(handle);
            }
        }

        [Fact]
        public void HostSequencesBecomeStringArraysAndHostFailuresStayTheHosts()
        {
            var properties = WrpCs_UserProp_ED331565.ctor_000_UserProperties();
            var key = Host.Str("folders");
            // A three-item tuple is stored as a property and then read back as a string array.
            var tuple = Host.New(new PyTuple(new object[] { "a", "b", "c" }));
            var tupleArg = Host.Py(tuple, 3);
            Host.Take(WrpCs_UserProp_ED331565.call_001_SetProperty(properties, &key, &tupleArg));
            var array = WrpCs_UserProp_ED331565.call_000_GetPropertyStringArray(properties, &key);
            Assert.Equal(new[] { "a", "b", "c" }, (string[])Host.Target(array));
            // A tuple is no list: the host's own error stands, nothing else is reported.
            var asList = Host.Py(tuple, 2);
            // The set fails, so the earlier value stays. GetProperty then returns the three items
            // joined by spaces.
            Assert.Equal(IntPtr.Zero, WrpCs_UserProp_ED331565.call_001_SetProperty(properties, &key, &asList));
            Assert.Equal("TypeError: object is not a list", Host.TakeError());
            Assert.Equal("a b c", Host.Take(WrpCs_UserProp_ED331565.call_000_GetProperty(properties, &key)));
            // The tuple was made with Host.New, so it is dropped with DecRef. The wrapper handles
            // are released instead.
            Host.DecRef(tuple);
            Host.Release(array);
            Host.Release(properties);
        }

        [Fact]
        public void FontsJobMeasuresInstalledFamilyAndHandlesUnknownOne()
        {
            // The test expects DejaVu Sans to be installed. An unknown family comes back as None
            // instead of raising an error.
            var lines = Run("Fonts", "DejaVu Sans", "10", "Wide text");
            Assert.StartsWith("fetched DejaVu Sans 10pt Regular: width of \"Wide text\"", lines[0]);
            Assert.StartsWith("fetched DejaVu Sans 20pt Regular", lines[1]);
            Assert.Equal("wider at 20pt: True", lines[2]);
            Assert.StartsWith("made DejaVu Sans 10pt Bold, Italic: bold True, italic True", lines[3]);
            Assert.Equal("replaced by the bold italic: DejaVu Sans 10pt Bold, Italic", lines[5]);
            // Setting a width of 10 is expected to fail with ArgumentOutOfRangeException.
            Assert.StartsWith("width to 10: raised System.ArgumentOutOfRangeException", lines[6]);
            Assert.Equal("fetch No Such DejaVu Sans: None, raised nothing", lines[7]);
            Assert.EndsWith("poorly rendered: No Such DejaVu Sans True, DejaVu Sans False", lines[8]);
        }

        [Fact]
        public void PensJobMakesPensAndBrushesOfItsColours()
        {
            var lines = Run("Pens", "Red", "3", "Blue");
            Assert.Equal("pen by colour: SolidColor Red width 1; by colour and width: SolidColor Red width 3", lines[0]);
            // The solid brush is blue, so the pen prints its ARGB as ff0000ff.
            Assert.Equal("pen by solid brush: SolidColor ff0000ff width 1; and width 6: SolidColor ff0000ff width 6", lines[1]);
            // The linear gradient runs from the red input to the blue input, ffff0000 to ff0000ff.
            Assert.Equal("linear by points: ffff0000 to ff0000ff over {X=0,Y=0,Width=120,Height=60}", lines[2]);
            Assert.Equal("path gradient from a list of 3 points: centre {X=40, Y=40}, TileFlipX, over {X=0,Y=0,Width=120,Height=60}", lines[5]);
            Assert.StartsWith("pen by a pen: raised System.InvalidCastException", lines[7]);
            Assert.StartsWith("hatch style 99: raised System.ArgumentException", lines[8]);
        }
    }
}
