/*
 * Exercises page-level print-ticket wrappers through the host in several ways: a job run that
 * builds a page ticket from command-line values, a preset setter given a value of another type,
 * and host-side items passed in host lists and tuples to Add and PageMediaColor. Host objects that
 * a test creates are gathered in hostObjects. The Release helper frees the handles it is given and
 * then decrements every gathered host object, so each test calls it once at its end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Example;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;
using Xunit;

namespace Tests
{
    public unsafe class PrintTicketPageTests : HostTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own list.
        /// </summary>
        readonly List<IntPtr> hostObjects = new List<IntPtr>();

        public PrintTicketPageTests()
        {
            Host.StartPrintTickets();
        }

        [Fact]
        public void PageTicketJobBuildsTheTicketFromItsInput()
        {
            // The arguments are the preset name, width, height, copies, media type and weight;
            // 148000 and 210000 reappear as the MediaSize properties of the ticket.
            var lines = Run("PageTicket", "ISOA5", "148000", "210000", "3", "Bond", "90");
            Assert.Equal("ISOA5 preset: Option \"psk:ISOA5\"", lines[0]);
            // Resizing the copy leaves the shared preset unchanged.
            Assert.Equal("ISOA5 preset after the copy was resized: Option \"psk:ISOA5\"", lines[2]);
            // After the copy is set as the preset, reading it back yields the copy's text, taken
            // from the second line after its "resized copy: " prefix.
            Assert.Equal("ISOA5 preset set to the copy, read back: " + lines[1].Substring("resized copy: ".Length), lines[3]);
            Assert.Equal("ISOA5 preset restored: Option \"psk:ISOA5\"", lines[4]);
            Assert.EndsWith("ScoredProperty \"psk:Weight\" = IntegerValue \"90\"", lines[5]);
            Assert.StartsWith("PageCopies(0) raised System.ArgumentOutOfRangeException", lines[6]);
            Assert.StartsWith("PageMediaSize(None) raised System.ArgumentNullException", lines[8]);
            // The ticket is every line after the "page ticket:" header, in output order.
            var ticket = lines.SkipWhile(l => l != "page ticket:").Skip(1).ToArray();
            Assert.Equal(new[]
            {
                "PagePrintTicket \"psf:PrintTicket\"",
                "Feature \"psk:PageMediaSize\"",
                "Option \"psk:ISOA5\"",
                "ScoredProperty \"psk:MediaSizeWidth\" = IntegerValue \"148000\"",
                "ScoredProperty \"psk:MediaSizeHeight\" = IntegerValue \"210000\"",
                "Feature \"psk:PageMediaType\"",
                "Option \"psk:Bond\"",
                "ScoredProperty \"psk:Material\" = QNameValue \"psk:Paper\"",
                "ScoredProperty \"psk:FrontCoating\" = QNameValue \"psk:Glossy\"",
                "ScoredProperty \"psk:Weight\" = IntegerValue \"90\"",
                "ParameterInit \"psk:PageCopies\" = IntegerValue \"3\"",
            }, ticket);
        }

        [Fact]
        public void PresetSetterRefusesAnotherTypeAndKeepsThePreset()
        {
            var preset = WrpCs_PageMedi_FC51154A.getsa_JISB5();
            var paper = WrpCs_Material_D6715F6C.getsa_Paper();
            // The setter is given a Material value in place of a page media size; it records
            // InvalidCastException instead of throwing.
            WrpCs_PageMedi_FC51154A.setsa_JISB5(paper);
            Assert.StartsWith("System.InvalidCastException", Host.TakeError());
            var after = WrpCs_PageMedi_FC51154A.getsa_JISB5();
            // Assert.Same on the underlying .NET objects shows that the preset was not replaced.
            Assert.Same(Host.Target(preset), Host.Target(after));
            Release(preset, paper, after);
        }

        [Fact]
        public void PythonSideItemIsHeldAndListedByItsName()
        {
            // The function pointers call the unmanaged entry points directly, as native code
            // would.
            delegate* unmanaged<IntPtr, VariantArg*, IntPtr> add = &WrpCs_PageMedi_FC51154A.call_000_Add;
            delegate* unmanaged<IntPtr, IntPtr> clone = &WrpCs_PageMedi_FC51154A.call_000_Clone;
            // Add works on a clone, so the shared JISB5 preset is not changed.
            var option = clone(WrpCs_PageMedi_FC51154A.getsa_JISB5());
            var tab = Host.New(new PyTicketItem("ns0:TabStock"));
            hostObjects.Add(tab);
            var items = List(tab);
            var same = add(option, &items);
            Host.Raise();
            // The Python-side item is listed by the name given to its constructor, after the
            // option's own text.
            Assert.Equal("Option \"psk:JISB5\" | Property \"ns0:TabStock\"", Jobs.Line(option));

            var notAnItem = Host.New("just a string");
            hostObjects.Add(notAnItem);
            var bad = List(notAnItem);
            // Add's result is not checked here; the AttributeError is read after ToStringOfObj
            // fails with 0.
            add(option, &bad);
            void* text = null;
            Assert.Equal(0, ObjectHost.ToStringOfObj(option, &text));
            Assert.StartsWith("AttributeError", Host.TakeError());
            Release(option, same);
        }

        [Fact]
        public void FeatureReadsAHostTupleAndAHostItemErrorComesBackToTheHost()
        {
            var red = WrpCs_PageMedi_FC1C4767.getsa_Red();
            var salmonName = Host.Str("ns0:Salmon");
            var salmon = WrpCs_PageMedi_FC1C4767.call_000_Custom(&salmonName);
            // The tuple holds wrapped handles, and the feature lists their options in tuple order.
            var tuple = Host.New(new PyTuple(new object[] { W(red), W(salmon) }));
            hostObjects.Add(tuple);
            var colours = Host.Py(tuple, 3);
            var feature = WrpCs_PageMedi_87ECA2FC.ctor_000_PageMediaColor(&colours);
            Assert.Equal("Feature \"psk:PageMediaColor\" | Option \"psk:Red\" | Option \"ns0:Salmon\"", Jobs.Line(feature));

            var wrong = List(42L);
            // A list holding a plain long is refused with a zero handle and a TypeError.
            Assert.Equal(IntPtr.Zero, WrpCs_PageMedi_87ECA2FC.ctor_000_PageMediaColor(&wrong));
            Assert.StartsWith("TypeError", Host.TakeError());
            Release(red, salmon, feature);
        }

        /// <summary>A host list of items: wrapped handles (W), host objects by pointer, or plain values.</summary>
        VariantArg List(params object[] items)
        {
            // The list is recorded in hostObjects so that Release can decrement it once the
            // wrappers are finished with it.
            var list = Host.New(items.ToList());
            hostObjects.Add(list);
            return Host.Py(list);
        }

        static Wrapped W(IntPtr handle) => new Wrapped(handle, false);

        void Release(params IntPtr[] handles)
        {
            foreach (var handle in handles)
            {
                Host.Release(handle);
            }
            // hostObjects is not emptied, so each call decrements every recorded object again.
            hostObjects.ForEach(Host.DecRef);
        }
    }
}
