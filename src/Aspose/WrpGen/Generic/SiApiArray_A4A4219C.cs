/*
 * Exposes a float[] held behind a GCHandle to list-style reads, writes, slice assignment,
 * ordering, search and counting, with the handle passed in as an IntPtr. It also converts list or
 * sequence handles into a float[] and answers type checks and casts for that array type. Every
 * entry point resolves the handle and casts its target to float[] anew, so the array is the only
 * shared state and in-place changes are seen by later calls. Exceptions do not leave these
 * methods: they become return codes or are dropped in the void methods. Everything but
 * PyInterruptContextException is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A4A4219C
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a target that is not a float[] throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return (((float[])gchandle.Target).Length);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public static int SqContains(IntPtr listPtr, float iarg_0)
        {
            try
            {
                var protoArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                float obj = iarg_0;
                for (int i = 0; i < protoArray.Length; ++i)
                {
                    // EqualityComparer<float>.Default compares with float.Equals. So a NaN
                    // argument matches a stored NaN and 0 matches -0, unlike the == operator.
                    if (EqualityComparer<float>.Default.Equals(protoArray[i], obj))
                        return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Status codes are 0 when the value is written, 2 when index is outside [0, Length) with
        /// *oarg_0 untouched, and 3 on an exception. Negative indices are not wrapped here; with
        /// Length 3, both -1 and 3 give 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, float* oarg_0)
        {
            try
            {
                var protoArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= protoArray.Length)
                    return (2);
                *oarg_0 = (protoArray[index]);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }
        /// <summary>
        /// There is no bounds check: an out-of-range index throws, is reported, and returns 0. So a
        /// result of 0 alone does not tell a stored zero from a failure.
        /// </summary>
        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return (((float[])gchandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return (default(float));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (default(float));
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the array
        /// unchanged, 3 on an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, float iarg_0)
        {
            try
            {
                var protoArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= protoArray.Length)
                    return (2);
                protoArray[index] = (iarg_0);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }
        /// <summary>
        /// Errors, a bad index included, are only reported; the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, float iarg_0)
        {
            try
            {
                var gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((float[])gchandle.Target)[index] = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes length source values into positions start, start+step, start+2*step and so on.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;float&gt;, and -1 on an
        /// exception. Example: start 1, length 3, step 2 writes indices 1, 3 and 5.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var protoArray = (float[])gchandle.Target;
                // OTDual carries the source object itself; any other kind must hold an
                // ISiApiStruct whose Target is the source, or the cast throws.
                object otherIn = srcPtr->Kind == OpKind.OTDual ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Reading the source while writing into the same array would overwrite values
                // before they are read, so this case is handled apart. A negative step reverses
                // the whole array in place; any other step leaves it in its current order.
                if (protoArray == otherIn)
                {
                    if (step < 0)
                    {
                        Array.Reverse(protoArray);
                    }
                    else
                    {
                        for (int i = 0; i < protoArray.Length; ++i)
                        {
                            protoArray[i] = protoArray[i];
                        }
                    }
                    return (1);
                }
                using (System.Collections.Generic.IEnumerator<float> enumerator = (otherIn as System.Collections.Generic.IEnumerable<float>)?.GetEnumerator())
                {
                    if (enumerator == null)
                        return 0;
                    // n moves by step after each write. Positions are checked only by the array
                    // indexer, so one outside the array throws and the earlier writes stay.
                    for (int i = 0, n = start; i < length; ++i)
                    {
                        // A source shorter than length throws here, after the positions before it
                        // were already overwritten.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        protoArray[n] = enumerator.Current;
                        n += step;
                    }
                    // A further item means the source was longer than the slice; all length values
                    // have already been written when this throws.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var protoArray = (float[])gchandle.Target;
                // Reverses in place, so every holder of this array sees the new order.
                Array.Reverse(protoArray);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var protoArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // Only exactly 1 selects descending order through btp_mHiToLoSort; any other value
                // sorts ascending, where float.CompareTo places NaN before every number.
                if (reverse == 1)
                {
                    Array.Sort(protoArray, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(protoArray);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float iarg_0)
        {
            try
            {
                var protoArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from the end and is clamped at 0: with Length 5,
                // start -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += protoArray.Length;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search runs to the end of the array; a negative end counts
                // back from the end, and an end past the array is cut to Length.
                if (hasEnd == 0)
                    end = protoArray.Length;
                if (end < 0)
                    end += protoArray.Length;
                if (end > protoArray.Length)
                    end = protoArray.Length;
                // Searches end - start elements from start and returns the absolute index of the
                // first match. Example: Length 5, start 1, no end searches indices 1 to 4. An
                // empty or inverted range gives -1, the same value as not found or an error.
                if (start < end)
                    return (Array.IndexOf(protoArray, iarg_0, start, end - start));
                return (-1);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Counts with the same float.Equals rule as SqContains, so stored NaNs are counted for a
        /// NaN argument; -1 means an exception occurred.
        /// </summary>
        public static int CountOf(IntPtr listPtr, float iarg_0)
        {
            try
            {
                var protoArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                float obj = iarg_0;
                int count = 0;
                for (int i = 0; i < protoArray.Length; ++i)
                {
                    if (EqualityComparer<float>.Default.Equals(protoArray[i], obj))
                        ++count;
                }
                return (count);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Copies a sequence handle into a new float[] of the reported length; a failed length or
        /// item read throws for the given origin and no array is returned.
        /// </summary>
        internal static float[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new float[length];
            for (int i = 0; i < length; ++i)
            {
                float item;
                if (PyApiSeq_A4A4219C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        /// <summary>
        /// Same as the sequence version but uses the list length and list item calls.
        /// </summary>
        internal static float[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new float[length];
            for (int i = 0; i < length; ++i)
            {
                float item;
                if (PyApiList_A4A4219C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        /// <summary>
        /// OTDual casts the unwrapped object to float[]; list and sequence kinds build a new array,
        /// and other kinds throw NotSupportedException.
        /// </summary>
        internal unsafe static float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case OpKind.OTDual:
                    {
                        return (float[])GenericMarshaler.ToObjInstance(arg->Value);
                    }
                case OpKind.OTPyList:
                    {
                        return CreateArrayFromPyList(arg->Value, origin);
                    }
                case OpKind.OTPySeq:
                    {
                        return CreateArrayFromPySequence(arg->Value, origin);
                    }
                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }
        /// <summary>
        /// Returns 1 with *oarg_1 set when the argument is null or a float[], 0 with *oarg_1 left
        /// alone for any other object, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _self_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast and is passed to FromObjInstance as
                // null.
                if (_self_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_self_);
                    return (1);
                }
                if (_self_ is float[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_self_);
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Like btp_CastTo, but reads a plain handle through ToNotNullInstance and has no separate
        /// null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is float[] obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is float[])
                    return (1);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Uses 1 for success and 0 for any failure, including an object that is not a float[],
        /// whose InvalidCastException is reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((float[])GenericMarshaler.ToObjInstance(iarg_0));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }
        /// <summary>
        /// Writes a handle for the Type object of float[]; returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(float[]));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0);
            }
        }
        /// <summary>
        /// One shared comparer, made when the class is initialized and reused by every descending
        /// Sort; it wraps Comparer&lt;float&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<float> btp_mHiToLoSort = new ReverseComparer<float>(Comparer<float>.Default);
    }
}
