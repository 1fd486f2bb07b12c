using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Interop;
using Example;
using GarvaLin.WrpNs_Page.WrpNs_XPS;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;
using Xunit;

namespace Tests
{
    public unsafe class PrintTicketTests : HostTest
    {
        public PrintTicketTests()
        {
            Host.StartPrintTickets();
        }

        [Fact]
        public void PrintTicketsJobRunsOnTheInput()
        {
            var lines = Run("PrintTickets", "4", "annual-report", "ns0:Coating", "ns0:Matte");
            Assert.Equal("psk:JobCopiesAllDocuments: 4, at least 1", lines[0]);
            Assert.Equal("Collated preset: psk:Collated, after setting it to Uncollated: psk:Uncollated", lines[1]);
            Assert.Equal("ns0:Stamp in the job ticket: True, after Remove: False", lines[2]);
            Assert.Equal("PostScript preset: Option \"psk:PostScript\"; its clone with level 3: Option \"psk:PostScript\" | ScoredProperty \"psk:LanguageLevel\" = StringValue \"3\"", lines[3]);
            Assert.StartsWith("Add(None) raised System.ArgumentNullException", lines[4]);
            Assert.Contains("Feature \"ns0:Coating\"", lines);
            Assert.Contains("Option \"ns0:Matte\"", lines);
            Assert.Contains("ScoredProperty \"ns0:Level\" = IntegerValue \"4\"", lines);
            Assert.Contains("Option \"psk:ISOA4\"", lines);
            Assert.Contains("read back from the saved document: job ticket as saved True, document ticket as saved True, page ticket as saved True", lines);
            Assert.Contains("ParameterInit \"psk:DocumentName\" = StringValue \"annual-report\"", lines);
            Assert.Contains("ParameterInit \"psk:DocumentCopiesAllPages\" = IntegerValue \"5\"", lines);
        }

        [Fact]
        public void ItemListsAreTakenWholeOrNotAtAll()
        {
            var copies = Keep(WrpCs_JobCopie_748129D8.ctor_000_JobCopiesAllDocuments(2));
            var noItems = List();
            var ticket = Keep(WrpCs_JobPrint_A7172132.ctor_000_JobPrintTicket(&noItems));
            string before = Text(ticket);

            // A None item is refused by the library, and the error reaches the host.
            var withNone = List(copies, IntPtr.Zero);
            WrpCs_JobPrint_A7172132.call_000_Add(ticket, &withNone);
            Assert.StartsWith("System.ArgumentNullException", Host.TakeError());
            Assert.Equal(before, Text(ticket));

            // An item the host can't hand over fails in the host, which already holds the error.
            var withNumber = Host.Py(Host.New(new List<object> { new Wrapped(copies, false), 42L }));
            WrpCs_JobPrint_A7172132.call_000_Add(ticket, &withNumber);
            Assert.StartsWith("TypeError", Host.TakeError());
            Assert.Equal(before, Text(ticket));

            // A value out of the parameter's range gives no handle and reports why.
            Assert.Equal(IntPtr.Zero, WrpCs_JobCopie_748129D8.ctor_000_JobCopiesAllDocuments(0));
            Assert.StartsWith("System.ArgumentOutOfRangeException", Host.TakeError());
        }

        [Fact]
        public void CopiesHoldTheirOwnItemsAndSettersReplace()
        {
            var name = Host.Str("ns0:Glossy");
            var noItems = List();
            var option = Keep(WrpCs_Option_5EBC5EB1.ctor_000_Option(&name, &noItems));
            var copy = Keep(WrpCs_Option_5EBC5EB1.ctor_002_Option(option));
            var plainName = Host.Str("ns0:Plain");
            var added = List(Keep(WrpCs_Option_5EBC5EB1.ctor_000_Option(&plainName, &noItems)));
            var feature = Keep(WrpCs_Feature_E1E9FDC9.ctor_000_Feature(&plainName, copy, &noItems));
            WrpCs_Feature_E1E9FDC9.call_000_Add(feature, &added);
            Assert.DoesNotContain("ns0:Plain", Text(option));

            var preset = Keep(WrpCs_JobDevic_83EBDC80.getsa_PCL());
            var clone = Keep(WrpCs_JobDevic_83EBDC80.call_000_Clone(preset));
            foreach (var level in new[] { "5", "6" })
            {
                var levelArg = Host.Str(level);
                Keep(WrpCs_JobDevic_83EBDC80.call_000_SetLanguageLevel(clone, &levelArg));
            }
            Assert.Equal("Option \"psk:PCL\"\n  ScoredProperty \"psk:LanguageLevel\" = StringValue \"6\"\n", Text(clone));
            Assert.Equal("Option \"psk:PCL\"\n", Text(preset));
        }

        [Fact]
        public void SavedTicketsReadBackWithUnnamedOptionsAndQuotedText()
        {
            var featureName = Host.Str("ns0:Note \"a\\b\"");
            var noItems = List();
            var unnamed = Keep(WrpCs_Option_5EBC5EB1.ctor_001_Option(&noItems));
            var feature = Keep(WrpCs_Feature_E1E9FDC9.ctor_000_Feature(&featureName, unnamed, &noItems));
            var rateName = Host.Str("ns0:Rate");
            uint* words = stackalloc uint[4];
            decimal.GetBits(1.25m, new Span<int>(words, 4));
            var rate = Keep(WrpCs_Paramete_C66AFFAC.ctor_000_ParameterInit(&rateName, Keep(WrpCs_DecimalV_357F07A2.ctor_000_DecimalValue(words))));
            var kindName = Host.Str("ns0:Kind");
            var kindText = Host.Str("two\nlines");
            var kind = Keep(WrpCs_Property_9A6B3CF5.ctor_001_Property(&kindName, Keep(((delegate* unmanaged<PyStringArg*, IntPtr>)&WrpCs_StringVa_E33F98BD.ctor_000_StringValue)(&kindText)), &noItems));
            var items = List(feature, rate, kind);
            var ticket = Keep(WrpCs_Document_DFFB1C8B.ctor_000_DocumentPrintTicket(&items));

            var xps = Keep(WrpCs_XpsDocum_59A5279A.ctor_000_XpsDocument());
            WrpCs_XpsDocum_59A5279A.call_000_SetDocumentPrintTicket(xps, 1, ticket);
            var path = Host.Str(Path.GetTempFileName());
            WrpCs_XpsDocum_59A5279A.call_000_Save(xps, &path);
            var reopened = Keep(WrpCs_XpsDocum_59A5279A.ctor_001_XpsDocument(&path));
            File.Delete(new string(path.Data, 0, path.Length));
            Host.Raise();
            Assert.Equal(Text(ticket), Text(Keep(WrpCs_XpsDocum_59A5279A.call_000_GetDocumentPrintTicket(reopened, 1))));
            Assert.Contains("Option null", Text(ticket));
            Assert.Contains("= DecimalValue \"1.25\"", Text(ticket));
        }

        /// <summary>A handle an entry point returned, once the host raised nothing.</summary>
        static IntPtr Keep(IntPtr handle)
        {
            Host.Raise();
            return handle;
        }

        static VariantArg List(params IntPtr[] items)
        {
            return Host.Py(Host.New(items.Select(h => h == IntPtr.Zero ? null : (object)new Wrapped(h, false)).ToList()));
        }

        static string Text(IntPtr handle)
        {
            void* text = null;
            return ObjectHost.ToStringOfObj(handle, &text) == 1 ? (string)Host.Take((IntPtr)text) : null;
        }
    }
}
