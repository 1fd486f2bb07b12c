/*
 * Exposes a List<XpsGradientStop>, held behind a GCHandle pointer, to an outside caller through
 * static entry points that work like sequence operations: length, item get and set, insert, pop,
 * slice assignment and removal, concatenation, repetition, sort, search and type casts. Each
 * public entry point first turns listPtr back into the list with GCHandle.FromIntPtr, then
 * converts item pointers in both directions with GenericMarshaler. No exception leaves a public
 * entry point: a PyInterruptContextException returns a failure value quietly, and any other
 * exception is reported before that value is returned. The int results follow codes set per
 * method, for example 0 for success, 2 for an index out of range and 3 for an exception in the
 * item accessors.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiList_8D6AB939
    {

        /// <summary>
        /// Returns Count, or -1 on failure. A real count can't be -1, so the caller can tell a
        /// failure apart from an empty list, which gives 0.
        /// </summary>
        public static int SqLength(
            IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is this
                // list type. A zero pointer makes FromIntPtr throw InvalidOperationException, and
                // a different target type makes the cast on the next line throw; both end in the
                // reporting catch.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                return (int)list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Exceptions other than PyInterruptContextException go to
                // ExchangeHost.ReportException before the failure value is returned; the interrupt
                // exception skips that call.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(
            IntPtr listPtr,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                // The incoming pointer is converted with ToObjInstance and cast. An object of
                // another type throws InvalidCastException, which is reported and leaves the list
                // unchanged.
                list.Add((Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 if an element was removed, 0 if none matched and -1 on failure. List.Remove
        /// uses the default equality comparer and drops only the first match, so with two equal
        /// stops in a list of 5, Count falls to 4 and the result is 1.
        /// </summary>
        public static int Remove(
            IntPtr listPtr,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                var oldCount = list.Count;
                list.Remove((Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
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

        public static void Clear(
            IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                list.Clear();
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
        /// Returns 1 or 0 from List.Contains, which uses the default equality comparer, and -1 when
        /// an exception is caught.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                return list.Contains((Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Returns 0 with the item written to *oarg_0, 2 when index is outside 0..Count-1, and 3 on
        /// any exception. Negative indexes are not wrapped here, so -1 on a list of 4 returns 2.
        /// *oarg_0 is left untouched on every non-zero result.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Skips the bounds check of SqGetItem. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, so a zero pointer is the only sign of
        /// failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                return (IntPtr)GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the list
        /// unchanged, and 3 on an exception, including a failed cast of the new value.
        /// </summary>
        public static int SqSetItem(
            IntPtr listPtr,
            int index,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                list[index] = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes without a range test. An out-of-range index throws inside the indexer and is
        /// reported, and nothing is returned to show the failure.
        /// </summary>
        public static void SqSetItemNoChek(
            IntPtr listPtr,
            int index,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                list[index] = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Rejects no index value: the index is wrapped once and then clamped into 0..Count, so the
        /// new item lands inside the list or at either end.
        /// </summary>
        public static void Insert(
            IntPtr listPtr,
            int index,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                // With Count 4, index -1 becomes 3 and inserts before the last item; index -7
                // becomes -3 and is clamped to 0; index 9 is clamped to 4, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Insert and Pop, this does not wrap negative indexes. It returns 0 when removed, 2
        /// when out of range and 3 on an exception.
        /// </summary>
        public static int RemoveAt(
            IntPtr listPtr,
            int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                if ((index < 0) || (index >= list.Count))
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
        /// Returns 1 for an empty list before the index is looked at, 2 when the index is still out
        /// of range after wrapping, 3 on an exception, and 0 with the removed item written to
        /// *oarg_0.
        /// </summary>
        public static unsafe int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                // hasIndex 0 means no index was given, so the last element is taken. With Count 5:
                // no index gives 4, index -2 wraps to 3, and index -6 wraps to -1 and returns 2.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    index += list.Count;
                }

                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                // The item is read before RemoveAt so that it can still be marshaled after it has
                // left the list.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Only raises Capacity and never lowers it, so a request at or below the current capacity
        /// does nothing. This also keeps Capacity from being set below Count, which would throw.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Page.XPS.XpsModel.XpsGradientStop> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count: with Count 5 and incCapacity 3,
        /// Capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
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
        /// Repeats the contents value times in place, and a value of zero or less empties the list.
        /// For example, [a, b, c] with value 3 reserves 9 slots, then the outer loop runs twice,
        /// each time appending the three original items, giving a b c a b c a b c.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Page.XPS.XpsModel.XpsGradientStop> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // length is captured before any appending, so the inner loop copies only the original
            // items and not the ones added in earlier passes.
            var length = list.Count;
            TryEnsureCapacity(list, length * value);
            for (value = value - 1; value > 0; value--)
            {
                for (int i = 0; i < length; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing by checking the generic, read-only and non-generic
        /// collection interfaces in turn. A result of 0 means the size is unknown, so no extra
        /// capacity is reserved and the list grows as items are appended.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Page.XPS.XpsModel.XpsGradientStop> collGen)
            {
                return collGen.Count;
            }

            if (obj is IReadOnlyCollection<Aspose.Page.XPS.XpsModel.XpsGradientStop> readonlyCollection)
            {
                return readonlyCollection.Count;
            }

            if (obj is ICollection collNOgen)
            {
                return collNOgen.Count;
            }

            return 0; // no capacity
        }

        /// <summary>
        /// Appends each element of the source to the list in place. Returns 1 on success, 0 when
        /// the source is neither an enumerable nor an enumerator of XpsGradientStop, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,
            VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop> src = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;

                // For Kind 0 the marshaled object itself is the source. Otherwise the object is
                // cast to ISiApiStruct and its Target is used, so a value that is not an
                // ISiApiStruct throws InvalidCastException.
                var srcObj = (((*srcPtr).Kind == 0)
                              ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                              : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Concatenating the list with itself is done as a doubling, because appending to a
                // List while enumerating that same List makes its enumerator throw
                // InvalidOperationException.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source gives a fresh enumerator. A source that is already an
                // IEnumerator is read straight through MoveNext from wherever it stands.
                src = (srcObj as IEnumerable<Aspose.Page.XPS.XpsModel.XpsGradientStop>)?.GetEnumerator() ??
                      srcObj as IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>;

                if (src == null)
                {
                    return 0;
                }

                // Capacity is reserved once, before adding, when the source size is known, so the
                // list does not grow step by step while items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));

                while (src.MoveNext())
                {
                    list.Add(src.Current);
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
                // Disposes the enumerator on every exit path, including early returns and caught
                // exceptions, and also when the caller passed the enumerator in as the source. src
                // is still null on paths that never created one.
                src?.Dispose();
            }
        }

        public static void SqInplaceRepeat(
            IntPtr listPtr,
            int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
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

        /// <summary>
        /// Assigns source elements to the slice positions start, start+step and so on, for length
        /// elements; for example start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on
        /// success, 0 for a source that is not enumerable, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop> src = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;

                var srcObj = (((*srcPtr).Kind == 0)
                              ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                              : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // When the source is the list itself, no enumerator is created. A negative step
                // reverses the whole list, and any other step writes each element back to its own
                // slot, leaving the order as it was.
                if (list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i]; // this is safe
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, only IEnumerable sources are accepted here; a bare
                    // enumerator gives 0.
                    src = (srcObj as IEnumerable<Aspose.Page.XPS.XpsModel.XpsGradientStop>)?.GetEnumerator();

                    if (src == null)
                    {
                        return 0;
                    }

                    for (int i = 0, j = start; i < length; i++)
                    {
                        // The source must hold exactly length elements: running out early throws
                        // here, and an extra element throws after the loop. Items written before
                        // the throw stay in the list, and the exception is reported with -1
                        // returned.
                        if (!src.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[j] = src.Current;
                        j += step;
                    }

                    if (src.MoveNext())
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
                src?.Dispose();
            }
        }

        /// <summary>
        /// A step of -1 removes length items with one RemoveRange from start. For any other step,
        /// each RemoveAt works on the list as already shortened by the earlier removals, with j
        /// moving forward by step after each one.
        /// </summary>
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                if (step == -1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step;
                    }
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

        public static void Reverse(
            IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                list.Reverse();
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
        /// reverse 1 sorts with btp_mHiToLoSort, and any other value sorts ascending with the
        /// default comparer. If XpsGradientStop has no comparison, the default comparer makes Sort
        /// throw InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(
            IntPtr listPtr,
            int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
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
        /// Returns the first index of the item within [start, end), clamped to the list. It returns
        /// -1 when the item is not found, when the range is empty and on failure, so a miss can't
        /// be told apart from an error by the result alone.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;

                // A negative start wraps once and is clamped at 0: with Count 5, start -2 becomes
                // 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // A negative end is shifted by Count, so -1 maps to Count - 1. Example: with
                    // Count 5, end -1 becomes 4 and end -2 becomes 3.
                    end += list.Count;
                }

                // end is capped at Count, so with Count 5 an end of 10 searches through index 4.
                // When start is not below end, IndexOf is never called, which also avoids its
                // range exception.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                if (start < end)
                {
                    // IndexOf takes a start and a count, hence end - start: start 1 and end 4
                    // search indexes 1, 2 and 3.
                    return list.IndexOf((Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0), start,
                        end - start);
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
        /// Counts matches with EqualityComparer.Default, the same equality that List.Contains,
        /// Remove and IndexOf use, so its results agree with those methods. Returns -1 on failure.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)handle.Target;
                var item = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Page.XPS.XpsModel.XpsGradientStop>.Default.Equals(list[i], item)) cnt++;
                }

                return cnt;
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
        /// Turns a VariantArg into a list. Kind 0 returns the existing list object itself, so
        /// changes made through the result reach that list. Kinds 2 and 3 build a new list through
        /// HlpList_8D6AB939, passing origin along. Any other kind throws NotImplementedException,
        /// and nothing is caught here.
        /// </summary>
        internal static unsafe List<Aspose.Page.XPS.XpsModel.XpsGradientStop> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0) // SiApiStruct
            {
                return (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == 2) // List
            {
                return HlpList_8D6AB939.CreateListFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == 3) // Sequence
            {
                return HlpList_8D6AB939.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the converted pointer when the value is null or a
        /// List&lt;XpsGradientStop&gt;, 0 for any other type and -1 on failure. A null object is
        /// written out as the marshaled null, so null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is List<Aspose.Page.XPS.XpsModel.XpsGradientStop> obj3)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj3);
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
        /// Works like btp_CastTo but reads the pointer with ToNotNullInstance and has no null case.
        /// Returns 1 with the list written out, 0 for another type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is List<Aspose.Page.XPS.XpsModel.XpsGradientStop> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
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
        /// Returns 1 when the value is a List&lt;XpsGradientStop&gt;, 0 otherwise and -1 on
        /// failure.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Page.XPS.XpsModel.XpsGradientStop> _) return 1;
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
        /// Casts without a type test, so a value of another type throws InvalidCastException. Here
        /// success is 1 and every failure is 0, unlike the -1 used by the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (List<Aspose.Page.XPS.XpsModel.XpsGradientStop>)
                    GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;XpsGradientStop&gt; to *oarg_0. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Page.XPS.XpsModel.XpsGradientStop>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The comparer Sort uses when reverse is 1. It wraps the default comparer in
        /// ReverseComparer, and because it is static it is built once and shared by every call.
        /// </summary>
        private static IComparer<Aspose.Page.XPS.XpsModel.XpsGradientStop> btp_mHiToLoSort = new ReverseComparer<Aspose.Page.XPS.XpsModel.XpsGradientStop>(Comparer<Aspose.Page.XPS.XpsModel.XpsGradientStop>.Default);
    }
}
