/*
 * Exposes an IList<BeforePageSavingEventHandler> to the host through static entry points. Each
 * entry point receives a GCHandle pointer, takes the list from its Target and runs one sequence,
 * slice, list-method or type-check operation on it. Items cross the boundary through
 * GenericMarshaler: FromObjInstance turns them into host handles and ToObjInstance turns them
 * back. Each entry point catches its own exceptions. A PyInterruptContextException only yields the
 * failure result, while any other exception is first passed to ExchangeHost.ReportException. The
 * void entry points have no code to return, so the host learns of their failures only through that
 * report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.Features.EventBasedModifications;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method here casts the handle's Target to the list type. A handle to some other object
    /// throws InvalidCastException, which is reported and turned into the method's failure result.
    /// </summary>
    public static class SiApiCntList_5FCC58F9
    {
        #region ISequence

        /// <summary>
        /// The result is 0 when the item is written to oarg_0, 2 when the index falls outside
        /// 0..Count-1, and 3 when an exception occurred. Negative indexes are rejected here rather
        /// than counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                // We don't support PySlice index here
                if (index < 0 || index >= target.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported to the host; the caller only sees the code.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no range check here, so the caller must pass an index that is already valid. An
        /// exception from the indexer is reported, and 0 is returned in place of a handle.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<BeforePageSavingEventHandler>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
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
        /// This follows the same codes as SqGetItem: 0 when written, 2 when out of range, 3 when an
        /// exception occurs. A marshaled value that is not a BeforePageSavingEventHandler fails the
        /// cast and gives 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                // We don't support PySlice index here
                if (index < 0 || index >= target.Count)
                    return 2;
                target[index] = (BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// This is the unchecked form of SqSetItem. It returns nothing, so an invalid index or
        /// value is visible only through the host report.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                target[index] = (BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The index is clamped the way list insert expects. With 5 items, -2 becomes 3, -7 becomes
        /// -2 and is then raised to 0, and 9 is lowered to 5, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is counted back from the end first, and only a result still
                // below zero is raised to 0.
                if (index < 0)
                {
                    index += target.Count;
                    if (index < 0)
                        index = 0;
                }
                else if (index > target.Count)
                    index = target.Count;
                target.Insert(index, (BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 on removal, 2 for an index outside 0..Count-1 (negative indexes included), and
        /// 3 on an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                target.RemoveAt(index);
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

        /// <param name="hasIndex">
        /// Zero when no index was given; the last item is then popped.
        /// The return value is an error code when the function fails:
        /// 1 (List is Empty) or 2 (index out of range for list).
        /// In other cases the return value is 0 (zero).
        /// </param>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0)
                    return 1;
                // With no index, the last item is taken. For a list of 4, index becomes 3. An
                // explicit -1 also becomes 3 in the step that follows.
                if (hasIndex == 0)
                    index = target.Count - 1;
                if (index < 0)
                    index += target.Count;
                if (index < 0 || index >= target.Count)
                    return 2;
                // The item is read before RemoveAt so that it can still be marshaled after it
                // leaves the list.
                BeforePageSavingEventHandler @value = target[index];
                target.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(@value);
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
        /// Repeats the list in place, the way *= works. A count of zero or less empties the list.
        /// For [a, b] and value 3, two extra passes give [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<BeforePageSavingEventHandler> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The length is captured before any append, so each pass copies only the original
            // items and never the ones just added.
            int count = list.Count;
            value--;
            for (int reps = 0; reps < value; reps++)
                for (int index = 0; index < count; index++)
                    list.Add(list[index]);
        }

        /// <summary>
        /// Extends the list with the items of the source. It returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of BeforePageSavingEventHandler, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<BeforePageSavingEventHandler> srcEnumerator = null;
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 carries the object directly. Any other Kind is unwrapped through
                // ISiApiStruct to reach its Target.
                object srcCanNull = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding a list to itself is handled as doubling. This avoids enumerating the list
                // while items are being added to it.
                if (ReferenceEquals(target, srcCanNull))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // The source may be an enumerable, which yields a fresh enumerator, or an
                // enumerator that is read from its current position.
                var src = srcCanNull as IEnumerable<BeforePageSavingEventHandler>;
                if (src == null)
                {
                    srcEnumerator = srcCanNull as IEnumerator<BeforePageSavingEventHandler>;
                    if (srcEnumerator == null)
                        return 0;
                }
                else
                    srcEnumerator = src.GetEnumerator();
                if (srcEnumerator == null)
                    return 0;
                while (srcEnumerator.MoveNext())
                    target.Add(srcEnumerator.Current);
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
                // The enumerator is disposed on every path, including one that the caller passed
                // in directly.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the list. Zero or a negative value clears it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(target, value);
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

        #region IMapping
        /// <summary>
        /// Swaps pairs from both ends toward the middle. With 5 items it swaps (0,4) and (1,3) and
        /// leaves index 2 in place. An empty list or a single item needs no swap.
        /// </summary>
        static void ReverseFromSrc(IList<BeforePageSavingEventHandler> list)
        {
            var index = 0;
            var reversedIndex = list.Count - 1;
            while (index < reversedIndex)
            {
                var tmp = list[index];
                list[index] = list[reversedIndex];
                list[reversedIndex] = tmp;
                ++index; --reversedIndex;
            }
        }

        /// <summary>
        /// Assigns a source sequence to a slice described by start, length and step. It returns 1
        /// on success, 0 when the source is not an IEnumerable of the item type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<BeforePageSavingEventHandler>)listHandle.Target;
                object srcCanNull = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (ReferenceEquals(target, srcCanNull))
                {
                    // When the source is the list itself, a negative step reverses the whole list.
                    if (step < 0)
                        ReverseFromSrc(target);
                    else
                    {
                        for (var i = 0; i < target.Count; i++)
                            target[i] = target[i];
                    }
                }
                else
                {
                    var src = srcCanNull as IEnumerable<BeforePageSavingEventHandler>;
                    if (src == null)
                        return 0;
                    var srcEnumerator = src.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    using (srcEnumerator)
                    {
                        // Slots are written at start, start+step, and so on, one source item each.
                        // With start 1, length 3 and step 2, indexes 1, 3 and 5 are written.
                        for (int i = 0, index = start; i < length; ++i)
                        {
                            if (!srcEnumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            target[index] = srcEnumerator.Current;
                            index += step;
                        }
                        // A source with items left over, like one that runs out early, throws
                        // ArgumentException. The exception is reported and gives -1, and any slots
                        // already written keep their new values.
                        if (srcEnumerator.MoveNext())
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
        }

        /// <summary>
        /// Runs RemoveAt length times, starting at start and advancing the index by step after each
        /// removal. Each removal shifts the later items down by one.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++)
                {
                    target.RemoveAt(index);
                    index += step;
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
        #endregion

        #region API
        /// <summary>
        /// Reverses the list in place with ReverseFromSrc. Failures are reported only.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(target);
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
        /// This helper and the next are created once and shared by every Sort call. The next one is
        /// constructed with true.
        /// </summary>
        static readonly CntListSortHelper<BeforePageSavingEventHandler> btp_mLoToHiSort = new();
        private static readonly CntListSortHelper<BeforePageSavingEventHandler> btp_mHiToLoSort = new(true);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var target = (IList<BeforePageSavingEventHandler>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <param name="hasEnd">
        /// Zero when no end was given; the search then runs to the end of the list.
        /// The return value is -1 when the item is not found or the function fails.
        ///</param>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<BeforePageSavingEventHandler>)listHandle.Target;
                // A negative start is counted from the end and then raised to 0 if still negative.
                // A start beyond Count leaves the loop below with nothing to scan, which gives -1.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = target.Count;
                // A negative end gains Count, so with 5 items an end of -1 becomes 4.
                if (end < 0)
                    end += target.Count;
                if (end > target.Count)
                    end = target.Count;
                BeforePageSavingEventHandler searchedValue = (BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search goes to the list's own IndexOf.
                if (start == 0 && end == target.Count)
                    return target.IndexOf(searchedValue);
                // In a partial range, items are compared with the default equality comparer, and
                // the first match's absolute index is returned.
                for (int i = start; i < end; i++)
                    if (EqualityComparer<BeforePageSavingEventHandler>.Default.Equals(target[i], searchedValue))
                        return i;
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
        /// Counts the items equal to the argument under the default equality comparer. It returns
        /// -1 on failure, which no real count can be.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<BeforePageSavingEventHandler>)listHandle.Target;
                BeforePageSavingEventHandler searchedValue = (BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0; i < target.Count; i++)
                    if (EqualityComparer<BeforePageSavingEventHandler>.Default.Equals(target[i], searchedValue))
                        count++;
                return count;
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

        #region Twins
        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the argument is null or is an
        /// IList&lt;BeforePageSavingEventHandler&gt;. It returns 0 when the argument is some other
        /// object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and the marshaled null is written
                // out.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                var obj = instance as IList<BeforePageSavingEventHandler>;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// This uses the not-null unwrapping and yields the object only when it is an
        /// IList&lt;BeforePageSavingEventHandler&gt;. It returns 1 on success, 0 on a type mismatch
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<BeforePageSavingEventHandler>;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// An exception from unwrapping the argument is caught, reported to the host, and gives -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (instance is IList<BeforePageSavingEventHandler> ? 1 : 0);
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
        /// Writes a handle to the list's Type object. Unlike the other type calls, it reports
        /// failure as 0 and success as 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<BeforePageSavingEventHandler>));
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
        #endregion
    }
}
