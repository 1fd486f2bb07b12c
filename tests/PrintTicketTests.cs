/*
 * Runs the "PrintTickets" job with a copy count of 4, a document name, and a custom feature and
 * option name, then checks its output lines. The first lines are checked in order. The rest are
 * checked by Contains, so their position in the output does not matter.
 */
using Example;
using Xunit;

namespace Tests
{
    public class PrintTicketTests : HostTest
    {
        [Fact]
        public void PrintTicketsJobRunsOnTheInput()
        {
            // The custom names "ns0:Coating" and "ns0:Matte" reappear as the Feature and Option
            // lines.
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
            // All three tickets read back from the saved document equal the tickets that were
            // saved.
            Assert.Contains("read back from the saved document: job ticket as saved True, document ticket as saved True, page ticket as saved True", lines);
            Assert.Contains("ParameterInit \"psk:DocumentName\" = StringValue \"annual-report\"", lines);
            Assert.Contains("ParameterInit \"psk:DocumentCopiesAllPages\" = IntegerValue \"5\"", lines);
        }
    }
}
