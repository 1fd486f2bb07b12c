/*
 * Exposes a List of IOperationResult to an external caller that holds only a GCHandle turned into
 * an IntPtr. Each entry point gets the list back with GCHandle.FromIntPtr, casts its Target,
 * converts arguments with GenericMarshaler, and does one list operation: length, item access,
 * insert and remove, slices, in-place concatenation and repetition, sorting, searching, or a type
 * check. No exception leaves a method. PyInterruptContextException is swallowed silently, and
 * every other exception goes to ExchangeHost.ReportException and becomes a status value. Methods
 * that can fail on an index use 0 for success, 2 for out of range and 3 for failure, while most
 * other int methods use -1 for failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no per-list state: everything comes from the handle passed to each call, and
    /// the only static field is the comparer Sort uses for descending order.
    /// </summary>
    public static class SiApiList_9414AD0E
    {
        #region Accessors

        /// <summary>
        /// Returns the element count. -1 marks any failure, and a real Count is never negative, so
        /// the caller can tell the two apart.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and
                // that exception is reported and turned into -1 by the catch below.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this exact list type, the cast throws
                // InvalidCastException, which is also reported and gives -1.
                return ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case gets the same -1 as other failures but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The argument is converted with ToVarInstance and then cast. A value of another type
        /// throws, is reported, and nothing is added. The method returns nothing, so the caller
        /// cannot see a failure here.
        /// </summary>
        public static unsafe void Add(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target).Add((global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0));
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
        /// Removes the first element equal to the argument. Returns 1 if one was removed, 0 if none
        /// matched, and -1 on failure.
        /// </summary>
        public static unsafe int Remove(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                var length = list.Count;
                list.Remove((global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0));
                // Comparing the counts before and after gives the result. For example, a count of
                // 4 that drops to 3 gives 1, and an unchanged 4 gives 0.
                return list.Count < length ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target).Clear();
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
        /// Uses List.Contains, so matching follows the default equality of IOperationResult.
        /// Returns 1 when found, 0 when not, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target).Contains((global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the element to argOut_0 and returns 0. Returns 2 when the index is out of range,
        /// with nothing written, and 3 on failure.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                // The uint cast also rejects negative indexes, which are not counted from the end
                // here. With Count 3, index -1 becomes 4294967295 and gives 2, and index 3 also
                // gives 2.
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                GenericMarshaler.FromImplInstance(list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does not check bounds, so the caller must check the index first. An out-of-range index
        /// makes the indexer throw, which is reported, and argRes is left unwritten.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(System.IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);

                GenericMarshaler.FromImplInstance(list[index], argRes);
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
        /// Replaces the element at index with the converted argument. The codes match SqGetItem: 0
        /// set, 2 out of range (negative included), 3 failure.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                list[index] = (global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same as SqSetItem but without the range check. A bad index surfaces only as a reported
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                list[index] = (global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Negative indexes count from the end, and the result is clamped to 0..Count, so Insert
        /// itself never gets an invalid index.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                // With Count 3: -1 becomes 2 (before the last element), and -10 becomes -7 and is
                // then clamped to 0 on the next line.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                // A position past the end becomes Count, so index 10 on a three-element list
                // appends.
                if (index > list.Count) index = list.Count;
                list.Insert(index, (global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0));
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
        /// Unlike Insert and Pop, negative indexes are not wrapped here and give 2. Returns 0 once
        /// removed and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and writes it to argOut_0. hasIndex 0 means the last element.
        /// Returns 1 for an empty list, 2 for an index out of range after wrapping, 0 for success
        /// and 3 for failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                // The empty check comes first, so an empty list gives 1 even when an index is
                // supplied.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps only once. With Count 4, -1 becomes 3, while -5 becomes
                // -1 and is rejected below with 2.
                if (index < 0) index += list.Count;
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt moves later elements down by one.
                var retVal = list[index];
                list.RemoveAt(index);
                GenericMarshaler.FromImplInstance(retVal, argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        #endregion

        #region InplaceAdd

        /// <summary>
        /// Only grows capacity and never shrinks it, so it never tries to set Capacity below Count,
        /// which List rejects.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Page.Plugins.IOperationResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of elements about to be added, not a total. For Count 10 and
        /// incCapacity 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the list in place: value copies of the original contents in total, and 0 or a
        /// negative value empties it.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Page.Plugins.IOperationResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var startLen = list.Count;
            // Reserves space for the final size in one step. For example, 2 elements repeated 3
            // times reserves 6.
            TryEnsureCapacity(list, startLen * value);
            // The original contents already count as the first copy, so only value-1 more passes
            // are appended.
            --value;
            while (value-- > 0)
            {
                // Reads only the first startLen positions, which appending does not change. [a,b]
                // with value 3 becomes [a,b,a,b,a,b], repeating the same element values.
                for (int i = 0; i < startLen; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity only. It checks the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 when none match, in
        /// which case the list grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Page.Plugins.IOperationResult> col)
            {
                return col.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.Page.Plugins.IOperationResult> rocol)
            {
                return rocol.Count;
            }
            if (obj is ICollection col2)
            {
                return col2.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of IOperationResult, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Page.Plugins.IOperationResult> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                object srcObj;
                // A Bridged variant's handle points to an ISiApiStruct whose Target is the real
                // source. Any other kind points to the source object directly.
                if (srcPtr->Kind == VariantKind.Bridged)
                {
                    listHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)listHandle.Target).Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = listHandle.Target;
                }
                // Adding to a List while enumerating it makes the enumerator throw
                // InvalidOperationException, so concatenating the list with itself is done by
                // doubling it instead.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var iterSrc = srcObj as IEnumerable<global::Aspose.Page.Plugins.IOperationResult>;
                if (iterSrc != null)
                {
                    enumerator = iterSrc.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An IEnumerator source is accepted and read from its current position. Like
                    // an enumerator obtained here, it is disposed in finally, so it cannot be
                    // reused afterwards.
                    enumerator = srcObj as IEnumerator<global::Aspose.Page.Plugins.IOperationResult>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // If the source's length is unknown, GetLengthOf gives 0 and capacity is left as
                // it is.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every path, including the early returns and the exception paths, so any
                // enumerator that was obtained or passed in is disposed exactly once.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat. A value of 0 or less clears the list, and failures are only
        /// reported because there is no return value.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region SlicedAccessors
        /// <summary>
        /// Assigns source items to length positions starting at start and advancing by step. For
        /// example, start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on success, 0
        /// for a source that is not an IEnumerable, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Page.Plugins.IOperationResult> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                object srcObj;
                if (srcPtr->Kind != VariantKind.Bridged)
                {
                    listHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = listHandle.Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)listHandle.Target).Target;
                }
                // When the source is the list itself, start, length and step only matter through
                // step's sign: a negative step reverses the whole list.
                if (object.ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Only an IEnumerable is accepted here. A bare IEnumerator, which
                    // SqInplaceConcat accepts, returns 0.
                    var iterSrc = srcObj as IEnumerable<global::Aspose.Page.Plugins.IOperationResult>;
                    if (iterSrc != null)
                    {
                        enumerator = iterSrc.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    int i = 0;
                    while (i < length)
                    {
                        // A source shorter than length throws, and the exception is reported as
                        // -1. Items already written stay in the list.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Indexes are not checked here. The caller must supply a start, step and
                        // length that stay inside the list, or the indexer throws and the call
                        // returns -1.
                        list[start] = enumerator.Current;
                        start += step;
                        ++i;
                    }
                    // An item left after length writes means the source is longer than the slice,
                    // which is rejected in the same way.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements. With step -1 it removes one contiguous block that begins at
        /// start, so start must be the lowest index of that block.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                if (step == -1)
                {
                    list.RemoveRange(start, length);
                    return;
                }
                // Each RemoveAt moves later elements down, so step works on the list as it is
                // after each removal. On [a,b,c,d,e,f], start 0, step 1 and length 3 remove a,
                // then c, then e, leaving [b,d,f].
                int i = 0;
                while (i < length)
                {
                    list.RemoveAt(start);
                    start += step;
                    i++;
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target).Reverse();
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
        /// Only reverse == 1 uses the descending comparer, and any other value sorts in ascending
        /// order. If the elements cannot be compared by default, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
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

        /// <summary>
        /// Returns the index of the first match within start up to but not including end, counted
        /// from the start of the whole list. -1 means either not found or failure.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                // A negative start wraps once and is then clamped to 0. With Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means search to the end of the list, whatever end holds.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted by Count: with Count 5, end -1 becomes 4 and end
                // -3 becomes 2.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is cut down to Count, so IndexOf never gets a range beyond
                // the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range gives -1 without converting the argument. With Count
                // 5, start 0 and end -10, end becomes -5 and the result is -1. With start 1 and
                // end -1, indexes 1 to 3 are searched.
                if (start < end)
                {
                    return list.IndexOf((global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer, which
        /// also handles null elements. Returns -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Page.Plugins.IOperationResult> list = ((List<global::Aspose.Page.Plugins.IOperationResult>)listHandle.Target);
                var search = (global::Aspose.Page.Plugins.IOperationResult)GenericMarshaler.ToVarInstance(arg_0);
                int retVal = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Page.Plugins.IOperationResult>.Default.Equals(list[i], search))
                    {
                        ++retVal;
                    }
                }
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region TypeFunctions

        /// <summary>
        /// Returns 1 and writes a pointer when the converted value is null or this exact list type,
        /// returns 0 for any other type, and returns -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and FromObjInstance is given the null.
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                if (variant is List<global::Aspose.Page.Plugins.IOperationResult> listVar)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(listVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the value is fetched with ToNotNullInstance and a null value is not
        /// handled separately. Returns 0 when the object is not this list type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var listObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Page.Plugins.IOperationResult>;
                if (listObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(listObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a List of IOperationResult, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // An object of any other type gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Page.Plugins.IOperationResult> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly, so an object of the wrong type throws InvalidCastException, which is
        /// reported. Failure and interrupt both return 0, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Page.Plugins.IOperationResult>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Wraps the default IOperationResult comparer in ReverseComparer. It is created once,
        /// shared by all calls, and used only by Sort when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.Page.Plugins.IOperationResult> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Page.Plugins.IOperationResult>(Comparer<global::Aspose.Page.Plugins.IOperationResult>.Default);

        /// <summary>
        /// Writes the Type object for the List of IOperationResult to argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Page.Plugins.IOperationResult>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        #endregion

    }
}
