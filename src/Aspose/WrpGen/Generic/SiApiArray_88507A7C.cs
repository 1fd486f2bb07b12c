/*
 * Python-list-style operations on an XmpValue[] held through a GCHandle passed as an IntPtr; each
 * method resolves the handle to that array and works on it in place. Single elements arrive as
 * marshaled IntPtrs and are turned into XmpValue by GenericMarshaler.ToObjInstance and a cast,
 * while whole arrays given as VariantArg go through ToProtoArray, which either casts an existing
 * XmpValue[] or copies a Python list or sequence item by item. Every public method except
 * btp_IsAssignable catches its exceptions: a PyInterruptContextException becomes the failure
 * result silently, any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.Page.EPS.XMP;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_88507A7C
    {
        /// <summary>
        /// Sort uses this only when reverse equals 1; it wraps the default XmpValue comparer in
        /// ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<XmpValue> btp_mHiToLoSort =
            new ReverseComparer<XmpValue>(System.Collections.Generic.Comparer<XmpValue>.Default);

        /// <summary>
        /// Returns the array length, or -1 when resolving or casting the handle throws.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((XmpValue[])alloc.Target).Length;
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
        /// Returns 1 on the first element the default XmpValue equality comparer matches, 0 when
        /// none does (an empty array included), -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var nativeValue = (XmpValue[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Converted before the loop, so a failed conversion returns -1 even for an empty
                // array.
                var protoObject = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < nativeValue.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<XmpValue>.Default.Equals(nativeValue[i],
                        protoObject))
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
        /// Codes: 0 success with *argOut_0 written, 2 index outside 0..Length-1 (index -1 or Length
        /// both give 2), 3 any thrown failure.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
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
        /// No bounds check; an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and yields IntPtr.Zero, as does an interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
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
        /// Same codes as SqGetItem; the index is checked before the argument is converted, and a
        /// failed cast returns 3 with the slot unchanged.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
                if (index < 0 || index >= nativeValue.Length)
                {
                    return 2;
                }

                nativeValue[index] = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns nothing, so failures surface only as a report to ExchangeHost, or not at all for
        /// an interrupt.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
                nativeValue[index] = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Slice assignment into length slots beginning at start and spaced by step; returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;XmpValue&gt;, -1 on a thrown
        /// failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so the finally block can dispose it.
            System.Collections.Generic.IEnumerator<XmpValue> objIterator = null;
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var destObj = (XmpValue[])alloc.Target;
                // A Kind of 0 means the handle's target is the source; otherwise the target is an
                // ISiApiStruct wrapping it.
                var src = ((*srcPtr).Kind != 0
                    ? ((ISiApiStruct)((System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value))
                        .Target)).Target
                    : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).
                        Target);
                // Taken only when the source is this same array instance.
                if (destObj == src)
                {
                    if (step < 0)
                    {
                        // Self-assignment with a negative step reverses the entire array, ignoring
                        // start and length.
                        System.Array.Reverse(destObj);
                    }
                    else
                    {
                        // With a step of zero or more every slot gets its own value back, so the
                        // array is unchanged.
                        for (int i = 0; i < destObj.Length; i++)
                        {
                            destObj[i] = destObj[i];
                        }
                    }
                }
                else
                {
                    // A non-enumerable source gives 0 and is not reported.
                    if (!(src is System.Collections.Generic.IEnumerable<XmpValue> objEnumerable))
                    {
                        return 0;
                    }

                    objIterator = objEnumerable.GetEnumerator();
                    if (objIterator == null)
                    {
                        return 0;
                    }

                    // For start 0, step 3 and length 2 the writes land on indexes 0 and 3; j is
                    // not checked, so an out-of-range slot throws and returns -1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // Too few source items throws; slots written so far keep their new values.
                        if (!objIterator.MoveNext())
                        {
                            throw new System.ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        destObj[j] = objIterator.Current;
                        j += step;
                    }

                    // Extra source items are rejected too, after all length slots are filled.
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
        /// Reverses in place; a failure is reported and swallowed.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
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
        /// In-place sort with the default comparer, or btp_mHiToLoSort when reverse is exactly 1;
        /// failures are reported and swallowed.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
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
        /// Python list.index bounds: negative start counts from the end and clamps at 0; no end
        /// means the length; negative end counts from the end; end clamps to the length. Length 4
        /// with start 1 and end -1 searches indexes 1 and 2.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            System.IntPtr arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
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

                // If end is still negative after this, start < end fails and -1 is returned.
                if (end < 0)
                {
                    end += nativeValue.Length;
                }

                if (end > nativeValue.Length)
                {
                    end = nativeValue.Length;
                }

                // IndexOf searches end - start items from start and returns the absolute index of
                // the first match or -1.
                if (start < end)
                {
                    return System.Array.IndexOf(nativeValue, (XmpValue)GenericMarshaler.ToObjInstance(arg_0), start,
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
        /// Counts the elements equal to the argument under the default XmpValue comparer; -1 on
        /// failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var alloc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var nativeValue = (XmpValue[])alloc.Target;
                var protoObject = (XmpValue)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < nativeValue.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<XmpValue>.Default.Equals(nativeValue[i],
                        protoObject))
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
        /// Reads the sequence length, then each item by index into a new array; a negative length
        /// or item-read result raises the pending Python error for origin.
        /// </summary>
        internal static XmpValue[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new XmpValue[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_88507A7C.GetItem(obj, i, out XmpValue tmp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = tmp;
            }

            return result;
        }

        /// <summary>
        /// Same flow as CreateArrayFromPySequence, using the list-specific length and item reads.
        /// </summary>
        internal static XmpValue[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new XmpValue[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_88507A7C.GetItem(obj, i, out XmpValue tmp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = tmp;
            }

            return result;
        }

        /// <summary>
        /// Kind 0 casts an existing object, 2 copies a Python list, 3 copies a general sequence;
        /// any other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe XmpValue[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (XmpValue[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with the object written when the argument is null or an XmpValue[], 0 for
        /// other types, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nativeObject = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled as null.
                if (nativeObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nativeObject).ToPointer();
                    return 1;
                }

                if ((nativeObject is XmpValue[] nativeValue))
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
        /// Tests a non-null object with the as operator: 1 and the object written when it is an
        /// XmpValue[], 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var nativeObjectAs = GenericMarshaler.ToNotNullInstance(arg_0) as XmpValue[];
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
        /// Without a try/catch, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is XmpValue[] ? 1 : 0;
        }

        /// <summary>
        /// An object of another type fails the hard cast, is reported, and gives 0; success gives
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((XmpValue[])GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes the marshaled System.Type for XmpValue[] and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpValue[])).ToPointer();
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
