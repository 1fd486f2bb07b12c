/*
 * Exposes a managed byte[][][] array, held through a GCHandle, to a Python-style sequence
 * protocol: length, membership, indexed get and set, slice assignment, reverse, sort, index and
 * count, plus cast and type checks. Each entry point recovers the array from the handle pointer
 * and works on that same array in place, so every holder of the handle sees the change. Incoming
 * items passed as VariantArg are turned into byte[][] by SiApiArray_728689B6.ToProtoArray, and
 * outgoing elements are wrapped by GenericMarshaler.FromObjInstance. No exception escapes: each
 * one becomes a return code, or nothing for void methods, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7CEB0E5C
    {
        /// <summary>
        /// Returns the outer array's element count, or -1 on failure. The handle's target must be a
        /// byte[][][]; any other target makes the cast throw, and that also yields -1.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((byte[][][])hList.Target).Length;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first match, 0 when nothing matches (including on an empty array) and
        /// -1 on failure. The probe value is converted once, before the loop.
        /// </summary>
        public static unsafe Int32 SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] srcList = ((byte[][][])hList.Target);
                byte[][] srcItem = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                for (int srcIndex = 0; srcIndex < srcList.Length; ++srcIndex) {
                    // EqualityComparer<byte[][]>.Default falls back to reference equality for
                    // arrays, so only the same inner array instance matches, not a different array
                    // with equal contents.
                    if (System.Collections.Generic.EqualityComparer<byte[][]>.Default.Equals(srcList[srcIndex], srcItem))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read that returns 0 and writes the wrapped element to *oarg_0, 2 when the
        /// index is outside [0, Length), or 3 on an exception. Negative indexes are not wrapped
        /// here: with Length 4, both index 4 and index -1 give 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The new value is converted only after the range check
        /// passes, so an out-of-range index returns 2 without converting anything.
        /// </summary>
        public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* iarg_0)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and returns nothing. An out-of-range index or a failed conversion is
        /// only reported, and the array is left unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* iarg_0)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                list[index] = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns an extended slice by reading the source in order and writing it to start,
        /// start+step, start+2*step and so on, for length items. Returns 1 on success, 0 when the
        /// source is not an enumerable of byte[][], and -1 on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] srcList = ((byte[][][])hList.Target);
                // With KindNotNull the marshalled instance is the source itself. Any other kind is
                // cast to ISiApiStruct, and its Target becomes the source.
                object srcObj = ((*srcPtr).Kind == VariantArg.KindNotNull)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (srcList == srcObj) {
                    // When the source is the target array itself and step is negative, the whole
                    // array is reversed in place; start and length are not used on this path.
                    if (step < 0) {
                        Array.Reverse(srcList);
                    } else {
                        for (int dstIndex = 0; dstIndex < srcList.Length; ++dstIndex) {
                            srcList[dstIndex] = srcList[dstIndex];
                        }
                    }
                } else {
                    // A source of another type returns 0 before anything is written.
                    if (!(srcObj is IEnumerable<byte[][]> dstList))
                        return 0;
                    using var enumerator = dstList.GetEnumerator();
                    if (ReferenceEquals(enumerator, null))
                        return 0;
                    // With start 1, step 2 and length 3, the writes land on indexes 1, 3 and 5.
                    // With start 4, step -1 and length 3, they land on 4, 3 and 2. The indexes are
                    // not checked here, so an out-of-range position throws and yields -1.
                    for (int dstIndex = 0, dstPos = start; dstIndex < length; ++dstIndex) {
                        // If the source runs out early, the exception comes after the earlier
                        // positions were already written, so the array can be left partly updated
                        // when -1 is returned.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        srcList[dstPos] = enumerator.Current; dstPos += step;
                    }
                    // A source with more items than length is also rejected, but only after all
                    // length writes have been made.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are reported, and nothing is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts from high to low through btp_mHiToLoSort. Any other value
        /// sorts ascending with the default comparer. Both sorts run in place.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                if (reverse == 1) {
                    Array.Sort(list, btp_mHiToLoSort);
                } else {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the match position within the whole array, not relative to start. Returns -1
        /// when nothing matches, when the range is empty, or on failure.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr,
            Int32 hasStart, Int32 start,
            Int32 hasEnd, Int32 end,
            VariantArg* iarg_0)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                // A negative start counts from the end. With Length 5, start -2 becomes 3, while
                // start -9 becomes -4 and is then clamped to 0.
                if (start < 0) {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the search runs to the end of the array, whatever end was
                // passed.
                if (hasEnd == 0) {
                    end = list.Length;
                }
                if (end < 0) {
                    // A negative end counts from the end: with Length 5, end -1 becomes 4, so the
                    // last element is outside the range.
                    end += list.Length;
                }
                // An end past the array is clamped: with Length 5, end 10 becomes 5. A start at or
                // beyond the clamped end, such as start 7 with end 5, skips the search and returns
                // -1 before Array.IndexOf could throw on a bad range.
                if (end > list.Length)
                    end = list.Length;
                if (start < end) {
                    var item = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                    // Array.IndexOf searches indexes start through end-1 using reference equality
                    // for the inner arrays. With start 2 and end 5, a match at index 3 returns 3.
                    var index = Array.IndexOf<byte[][]>(list, item, start, end - start);
                    return index;
                }
                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements that are the same instance as the converted probe. For example, the
        /// count is 2 if that inner array is stored at two indexes. Returns -1 on failure.
        /// </summary>
        public static unsafe Int32 CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try {
                var hList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][][] list = ((byte[][][])hList.Target);
                var item = SiApiArray_728689B6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (int index = 0; index < list.Length; ++index) {
                    if (System.Collections.Generic.EqualityComparer<byte[][]>.Default.Equals(list[index], item)) {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Wraps the default comparer in ReverseComparer so that Sort orders from high to low. The
        /// static instance is built once and shared by every descending sort.
        /// </summary>
        private static IComparer<byte[][]> btp_mHiToLoSort =
            new ReverseComparer<byte[][]>(System.Collections.Generic.Comparer<byte[][]>.Default);

        /// <summary>
        /// Returns 1 and writes the wrapped value when the input converts to null or to a
        /// byte[][][]. Returns 0 for any other type and leaves *oarg_1 unwritten. Returns -1 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the wrapped null is written out.
                if (iobj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is byte[][][] obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the input through ToNotNullInstance and has no null
        /// branch. A non-matching object returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is byte[][][] obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type: 1 if the object is a byte[][][], 0 if it is not, -1 on failure.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is byte[][][]) {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type check, so an object of another type throws InvalidCastException,
        /// which is reported. Here 1 means success and 0 means failure, unlike the -1 failure code
        /// of the cast methods above.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((byte[][][])GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for byte[][][] to *oarg_0. Returns 1, or 0 if the wrapping fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(byte[][][]));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
