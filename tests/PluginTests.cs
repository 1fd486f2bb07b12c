/*
 * Runs the "Plugins" and "PyPlugins" jobs through the host and checks their printed lines, then
 * checks reference counts when a host object is bound to a .NET view. Each job's output lines are
 * joined with "\n" so that one regular expression can span several lines. Backreferences in those
 * expressions require every target to report the same byte count. The third test counts references
 * on the host object before and after binding and releasing, and after a bind that fails.
 */
using System;
using System.IO;
using Example;
using GarvaLin.WrpNs_Page.WrpNs_Plugins;
using Xunit;

namespace Tests
{
    public unsafe class PluginTests : HostTest
    {
        [Fact]
        public void PluginsJobConvertsPsAndXpsThroughEachTarget()
        {
            // The same argument text is searched for later in the PDF that the job writes to the
            // temp folder.
            var lines = Run("Plugins", "kilo)");
            var text = string.Join("\n", lines);
            Assert.Equal("PS converter, PS to PDF:", lines[0]);
            // The same output reaches the file target, the host stream and a byte array.
            Assert.Matches("^PS converter, PS to PDF:\nfile to file:\n.*\nData sample-ps.pdf of ([0-9]+) bytes\n.*\nhost stream to host stream \\(the host's output stream holds \\1 bytes\\):\n.*\nData PyStreamObj of \\1 bytes\n.*\nfile to byte array:\nresult 1: .*IsByteArray True\nData \\1 bytes\n", text);
            Assert.Contains("kilo)", File.ReadAllText(Path.Combine(Path.GetTempPath(), "example-plugins", "sample-ps.pdf")));
            // Two pages give two images: the second, past the one save target, stays a byte array.
            Assert.Contains("PS to image (Png, 150 dpi, size {Width=0, Height=0}, smoothing AntiAlias):\nfile to file:\nresult 1: IsFile True, IsStream False, IsString False, IsByteArray False\nData sample-ps.png of ", text);
            // The \1 ties the second image's byte array length to the MemoryStream that ToStream
            // returns, while ToFile on a byte-array result raises.
            Assert.Matches("\nresult 2: IsFile False, IsStream False, IsString False, IsByteArray True\nData ([0-9]+) bytes\nToFile raised System.InvalidOperationException: The result is a byte array, not a file; ToStream MemoryStream of \\1 bytes", text);
            // The (.*\n){4} skips the four lines of the file-to-file section, so the stream byte
            // count is group 2 rather than group 1.
            Assert.Matches("XPS to PDF:\n(.*\n){4}host stream to host stream \\(the host's output stream holds ([0-9]+) bytes\\):\nresult 1: IsFile False, IsStream True, IsString False, IsByteArray False\nData PyStreamObj of \\2 bytes", text);
            Assert.Contains("XPS to image (Jpeg, 96 dpi, size 320 x 200, pages 2):\nfile to file:\nresult 1: IsFile True, IsStream False, IsString False, IsByteArray False\nData sample-xps.jpg of ", text);
            // The last two lines report zero results for each converter when the options name no
            // data source.
            Assert.Equal("PS converter, no data source: result 0, raised System.InvalidOperationException: The options give no data source to convert", lines[^2]);
            Assert.Equal("XPS converter, no data source: result 0, raised System.InvalidOperationException: The options give no data source to convert", lines[^1]);
        }

        [Fact]
        public void PyPluginsJobReadsPythonSideImplementations()
        {
            var lines = string.Join("\n", Run("PyPlugins", "lima"));
            Assert.Matches("Python-side String save target:\nresult 1: IsFile False, IsStream False, IsString True, IsByteArray False\nData text of ([0-9]+) characters\nToFile raised System.InvalidOperationException: The result is a string, not a file; ToStream MemoryStream of \\1 bytes", lines);
            Assert.Contains("Python-side File save target: raised System.NotSupportedException", lines);
            Assert.Contains("Python-side Stream data source: raised System.NotSupportedException", lines);
            // The expected character count is computed from the message itself, so the assertion
            // follows that text. The Python object lacks ToFile, which raises AttributeError, yet
            // ToStream still answers.
            Assert.Contains("result 2 (Python-side): IsFile False, IsStream False, IsString True, IsByteArray False\nData text of " + "noted by the Python plug-in for sample.ps".Length + " characters\nToFile raised AttributeError: 'PyImpl' object has no attribute 'ToFile'; ToStream PyStreamObj of 24 bytes", lines);
            Assert.Contains("Python-side options: result 0, raised System.ArgumentException", lines);
        }

        [Fact]
        public void BoundViewHoldsItsOwnReferenceAndABadFactoryIsReported()
        {
            // New gives the host object one reference; the counts below are measured against that.
            var source = Host.New(new PyImpl { ["DataType"] = 2 });
            var factory = WrpCs_IDataSou_21FA7880.btp_GetTpExtraBind();
            var view = Host.Bind(factory, source);
            // The view holds its own reference, so the count rises from 1 to 2.
            Assert.Equal(2, Host.RefCount(source));
            // Reading DataType through the view returns the 2 stored on the Python-side object.
            Assert.Equal(2, WrpCs_IDataSou_21FA7880.get_DataType(view));
            Host.Release(view);
            // Collecting and waiting for finalizers lets any finalizer-driven release finish
            // before the count is checked.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Releasing a zero handle must not throw.
            Host.Release(IntPtr.Zero);
            Assert.Equal(1, Host.RefCount(source));

            // A converter-options handle is not a factory, so Bind returns zero and records
            // InvalidCastException; `view` is reassigned so that handle is released below.
            Assert.Equal(IntPtr.Zero, Host.Bind(view = WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions(), source));
            Assert.StartsWith("System.InvalidCastException", Host.TakeError());
            // The failed bind leaves the count at 1.
            Assert.Equal(1, Host.RefCount(source));
            Host.Release(view);
            Host.Release(factory);
            // DecRef drops the reference that New created.
            Host.DecRef(source);
        }
    }
}
