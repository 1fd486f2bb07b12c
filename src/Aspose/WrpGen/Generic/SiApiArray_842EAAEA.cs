/*
 * Python-list-style operations on a byte[][][] that the caller holds through a GCHandle passed as
 * an IntPtr: each method turns the handle back into the array with GCHandle.FromIntPtr and a cast,
 * then reads or changes that same array in place. Incoming elements given as VariantArg become
 * byte[][] through SiApiArray_8A028265.ToProtoArray, and outgoing values are wrapped by
 * GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable catches its exceptions: a
 * PyInterruptContextException turns into the method's failure result without a report, and any
 * other exception goes to ExchangeHost.ReportException first. The btp_ methods test and convert
 * arbitrary marshaled objects against the byte[][][] type itself.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_842EAAEA
    {
        /// <summary>
        /// Built once per class; Sort passes it only when its reverse argument equals 1, and it
        /// wraps the default byte[][] comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<byte[][]> btp_mHiToLoSort = new ReverseComparer<byte[][]>(System.Collections.Generic.Comparer<byte[][]>.Default);

        /// <summary>
        /// Gives the outer array's element count; -1 means resolving the handle or casting its
        /// target threw.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((byte[][][])alloc.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first match, 0 when no element matches (including an empty array), and
        /// -1 on failure.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var nativeValue = (byte[][][])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted before the loop, so a conversion failure gives -1 even
                // when the array is empty.
                var protoObject = SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                for (int i = 0; i < nativeValue.Length; i++)
                {
                    // byte[][] does not override Equals, so the default comparer tests reference
                    // identity: only the very same inner array instance counts as a match, never
                    // an equal-content copy.
                    if (System.Collections.Generic.EqualityComparer<byte[][]>.Default.Equals(nativeValue[i], protoObject))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 success with *argOut_0 set, 2 index outside 0..Length-1 (e.g. index 3 on
        /// a 3-element array), 3 any thrown failure; the output pointer is written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][])alloc.Target;
                if (index < 0 || index >= nativeValue.Length)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(nativeValue[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check of SqGetItem; an out-of-range index throws
        /// IndexOutOfRangeException, which is reported and gives IntPtr.Zero, the same value an
        /// interrupt returns.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][])alloc.Target;
                return GenericMarshaler.FromObjInstance(nativeValue[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem; the bounds test runs before the value is converted, so a bad
        /// index returns 2 without touching the argument, and a conversion failure returns 3 with
        /// the slot unchanged.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][]) alloc.Target;
                if (index < 0 || index >= nativeValue.Length)
                {
                    return 2;
                }

                nativeValue[index] = SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No result is returned, so a bad index or conversion failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt not at all.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][])alloc.Target;
                nativeValue[index] = SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns the source sequence to the slice that starts at start and has length slots
        /// spaced by step; returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;byte[][]&gt;, and -1 on any thrown failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every path.
            System.Collections.Generic.IEnumerator<byte[][]> objIterator = null;
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var destObj = (byte[][][])alloc.Target;
                // Kind 0 means the handle's target is the source object itself; any other Kind
                // means the target is an ISiApiStruct whose own Target holds it.
                var src = ((*srcPtr).Kind != 0
                    ? ((ISiApiStruct)((System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value))
                        .Target)).Target
                    : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).
                        Target);
                // Reference comparison: this branch runs only when the source is this very array.
                if (destObj == src)
                {
                    if (step < 0)
                    {
                        // With a self-source and a negative step the whole array is reversed,
                        // whatever start and length say.
                        System.Array.Reverse(destObj);
                    }
                    else
                    {
                        // With a self-source and a step of zero or more each slot gets its own
                        // value back, so the contents stay as they were.
                        for (int i = 0; i < destObj.Length; i++)
                        {
                            destObj[i] = destObj[i];
                        }
                    }
                }
                else
                {
                    // A source that is not a sequence of byte[][] returns 0 without a report.
                    if (!(src is System.Collections.Generic.IEnumerable<byte[][]> objEnumerable))
                    {
                        return 0;
                    }

                    objIterator = objEnumerable.GetEnumerator();
                    if (objIterator == null)
                    {
                        return 0;
                    }

                    // j walks the target slots: start 1, step 2, length 3 writes indexes 1, 3 and
                    // 5; a step of -1 from start 4 writes 4, 3, 2.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source shorter than length throws here; the slots already written keep
                        // their new values.
                        if (!objIterator.MoveNext())
                        {
                            throw new System.ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        // j is not checked against the array bounds; an out-of-range j throws
                        // IndexOutOfRangeException, which is reported and returns -1.
                        destObj[j] = objIterator.Current;
                        j += step;
                    }

                    // A source longer than length is also rejected, after all length slots have
                    // been written.
                    if (objIterator.MoveNext())
                    {
                        throw new System.ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                objIterator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; any failure is swallowed after reporting, as nothing is
        /// returned.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][])alloc.Target;
                System.Array.Reverse(nativeValue);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place with the default comparer, or with btp_mHiToLoSort when reverse is
        /// exactly 1; failures are reported and swallowed.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][])alloc.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(nativeValue, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(nativeValue);
                }

                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Normalizes start and end like Python's list.index: a negative start counts from the end
        /// and is clamped at 0, an absent end means the array length, a negative end counts from
        /// the end, and end is clamped to the length. For length 5, start -2 and no end, the search
        /// covers indexes 3 and 4.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            VariantArg* arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][])alloc.Target;
                if (start < 0)
                {
                    start += nativeValue.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = nativeValue.Length;
                }

                // A very negative end can stay negative here; the start < end check below then
                // returns -1.
                if (end < 0)
                {
                    end += nativeValue.Length;
                }

                if (end > nativeValue.Length)
                {
                    end = nativeValue.Length;
                }

                // Array.IndexOf searches end - start items from start and returns the absolute
                // index of the first match, or -1; start past the end also falls through to -1.
                if (start < end)
                {
                    return System.Array.IndexOf(nativeValue,
                        SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), start,
                        end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements the default comparer finds equal to the converted argument
        /// (reference identity for byte[][]), or returns -1 on failure.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (byte[][][])alloc.Target;
                var protoObject = SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (int i = 0; i < nativeValue.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<byte[][]>.Default.Equals(nativeValue[i], protoObject))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object when the argument is null or a byte[][][]; 0
        /// for any other type; -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nativeObject = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast and is marshaled as null.
                if (nativeObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nativeObject).ToPointer();
                    return 1;
                }

                if ((nativeObject is byte[][][] nativeValue))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nativeValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument goes through ToNotNullInstance and is tested with the
        /// as operator; 1 when it is a byte[][][], 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var nativeObjectAs = GenericMarshaler.ToNotNullInstance(arg_0) as byte[][][];
                if (nativeObjectAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nativeObjectAs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is byte[][][] ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: an object of another type throws InvalidCastException, which is reported and
        /// gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((byte[][][])GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of byte[][][] and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(byte[][][])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
