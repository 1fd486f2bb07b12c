/*
 * These tests check the licensing and object-protocol jobs through Run, then test the marshalling
 * layer directly. They cover how handles keep objects alive or let them go, how null crosses, and
 * how host primitives, decimals and dates convert. They also cover how a host stream is read,
 * written, seeked and reference counted, and which exception each list callback code gives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Example;
using GarvaLin.WrpNs_Page;
using Xunit;

namespace Tests
{
    public unsafe class LicensingAndObjectTests : HostTest
    {
        [Fact]
        public void LicensingRefusesLicenceAndKeyAndReadsState()
        {
            // The licence comes from an empty temporary file. Both the path and the stream forms
            // are refused with InvalidOperationException, and so is the metered key.
            var lines = Run("Licensing", Path.GetTempFileName(), "pub", "priv");
            Assert.StartsWith("SetLicense(path) raised System.InvalidOperationException", lines[0]);
            Assert.StartsWith("SetLicense(stream) raised System.InvalidOperationException", lines[1]);
            Assert.Equal("Embedded: True", lines[2]);
            Assert.StartsWith("SetMeteredKey raised System.InvalidOperationException", lines[3]);
            Assert.Equal("consumption quantity: 0", lines[4]);
        }

        [Fact]
        public void ObjectProtocolRunsOnTheInput()
        {
            // Assert.Contains checks each expected line wherever it appears in the output.
            var lines = Run("Objects", "kilo", "lima", "juliett");
            Assert.Contains("array: type System.String[]", lines);
            Assert.Contains("point: str {X=3, Y=4}, hash " + new Aspose.Page.Drawing.PointF(3, 4).GetHashCode(), lines);
            Assert.Contains("cast array to License: 0", lines);
            Assert.Contains("cast None to License: 1 (None)", lines);
            Assert.Contains("sorted: juliett lima zulu", lines);
            Assert.Contains("reversed: zulu lima juliett", lines);
            Assert.Contains("array[3]: code 2", lines);
            Assert.Contains("list += array: length 6, count of zulu 1", lines);
            Assert.Contains("from host list: kilo lima juliett", lines);
            Assert.Contains("from host tuple: juliett lima kilo", lines);
            // An int given where a list is expected yields code 3 together with the host's
            // TypeError.
            Assert.Contains("from host int: code 3, raised TypeError: object is not a list", lines);
            // A negative end counts from the end, as in Python: end -1 leaves the last item out.
            var numbers = GenericMarshaler.FromObjInstance(new[] { 4, 5, 6 });
            // With end -1, 6 (the last item) is not searched, so the result is -1. For 5 the
            // result is 1, its index in the array.
            Assert.Equal(-1, SiApiArray_1C150A13.IndexBy(numbers, 0, 0, 1, -1, 6));
            Assert.Equal(1, SiApiArray_1C150A13.IndexBy(numbers, 0, 0, 1, -1, 5));
            Host.Release(numbers);
        }

        [Fact]
        public void ReleasedHandleLetsTheObjectGo()
        {
            // The object is created inside NewHandle so that no local variable in this method
            // keeps it reachable. After the release, only the handle could still hold it.
            var (handle, weak) = NewHandle();
            Host.Release(handle);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.False(weak.IsAlive);
        }

        static (IntPtr, WeakReference) NewHandle()
        {
            var target = new object();
            return (GenericMarshaler.FromObjInstance(target), new WeakReference(target));
        }

        [Fact]
        public void NullCrossesAsZeroAndNotNullConversionsRefuseIt()
        {
            // Null crosses as a zero handle and comes back as null. The NotNull conversion throws
            // ArgumentNullException instead.
            Assert.Equal(IntPtr.Zero, GenericMarshaler.FromObjInstance(null));
            Assert.Null(GenericMarshaler.ToObjInstance(IntPtr.Zero));
            Assert.Throws<ArgumentNullException>(() => GenericMarshaler.ToNotNullInstance(IntPtr.Zero));
            var none = default(PyStringArg);
            Assert.Null(GenericMarshaler.ToString(&none));
            // The type checks given a zero handle return -1 and leave an ArgumentNullException for
            // Host.TakeError.
            Assert.Equal(-1, WrpCs_License_A6872448.btp_CastAs(IntPtr.Zero, null));
            Assert.StartsWith("System.ArgumentNullException", Host.TakeError());
            Assert.Equal(-1, WrpCs_SaveOpti_BC7E48C7.btp_IsAssignable(IntPtr.Zero));
            Assert.StartsWith("System.ArgumentNullException", Host.TakeError());
        }

        [Fact]
        public void HostPrimitivesAndValuesCrossBothWays()
        {
            var text = Host.Str("héllo");
            // Kind 6 with a pointer to a string argument reads as that string. 7 fits in an int
            // and comes back as int, while 1L << 40 comes back as long.
            var variants = new[] { Host.Int(7), Host.Int(1L << 40), Host.Float(2.5), Host.Bool(true), new VariantArg { Kind = 6, Value = (IntPtr)(&text) } };
            var values = new List<object>();
            foreach (var v in variants)
            {
                var arg = v;
                values.Add(VariantMarshaler.ToVariant(&arg));
            }
            Assert.Equal(new object[] { 7, 1L << 40, 2.5, true, "héllo" }, values);
            var when = new DateTime(2026, 12, 14, 3, 4, 5);
            int* words = stackalloc int[4];
            // GetBits writes the decimal's four 32-bit words into the stack buffer, and ToDecimal
            // rebuilds the value from them.
            decimal.GetBits(12.345m, new Span<int>(words, 4));
            Assert.Equal(12.345m, GenericMarshaler.ToDecimal((uint*)words));
            Assert.Equal(when, GenericMarshaler.ToDateTime(when.Ticks));
            foreach (var value in new object[] { null, "x", 'c', false, (byte)3, 12L, 1.5f, 12.345m, when, new byte[] { 1, 2 } })
            {
                var back = Host.Take(VariantMarshaler.FromVariant(value));
                // On the way back, a char becomes a one-character string, a byte widens to long
                // and a float widens to double. Every other value, null included, comes back
                // unchanged.
                Assert.Equal(value switch { char c => c.ToString(), byte b => (long)b, float f => (double)f, _ => value }, back);
            }
            // A struct value comes back as a Wrapped that has IsStruct set. Its handle must be
            // released.
            var box = (Wrapped)Host.Take(VariantMarshaler.FromVariant(new Aspose.Page.Drawing.Size(2, 3)));
            Assert.True(box.IsStruct);
            Assert.Equal(new Aspose.Page.Drawing.Size(2, 3), GenericMarshaler.ToStcInstance<Aspose.Page.Drawing.Size>(box.Handle));
            Host.Release(box.Handle);
        }

        [Fact]
        public void HostStreamIsReadWrittenAndSeeked()
        {
            var backing = new MemoryStream();
            var pyStream = Host.New(backing);
            var arg = Host.Py(pyStream);
            using (var stream = WrpStream.ToProtoStream(&arg))
            {
                // The count is 2 while the wrapper stream is open and 1 again after it is
                // disposed, so the wrapper holds one reference for its lifetime.
                Assert.Equal(2, Host.RefCount(pyStream));
                stream.Write(Encoding.ASCII.GetBytes("abcdef"));
                // Six bytes are written, and then the position moves to 2. Reading 3 bytes gives
                // "cde" and leaves the position at 5.
                stream.Position = 2;
                var buffer = new byte[3];
                Assert.Equal(3, stream.Read(buffer, 0, 3));
                Assert.Equal("cde", Encoding.ASCII.GetString(buffer));
                Assert.Equal(6, stream.Length);
                Assert.Equal(5, stream.Position);
            }
            Assert.Equal(1, Host.RefCount(pyStream));
            backing.Dispose();
            var closed = WrpStream.ToProtoStream(&arg);
            // With the backing stream disposed, the read fails as PyInterruptContextException, and
            // the host error text starts with OSError.
            Assert.Throws<PyInterruptContextException>(() => closed.ReadByte());
            Assert.StartsWith("OSError", Host.TakeError());
        }

        [Fact]
        public void ListCallbackCodesChooseTheException()
        {
            // Callback result -2 maps to ArgumentOutOfRangeException and -1 to
            // PyInterruptContextException.
            Assert.IsType<ArgumentOutOfRangeException>(PyExceptionFactory.FromListCallbackPyResult(-2));
            Assert.IsType<PyInterruptContextException>(PyExceptionFactory.FromListCallbackPyResult(-1));
        }
    }
}
