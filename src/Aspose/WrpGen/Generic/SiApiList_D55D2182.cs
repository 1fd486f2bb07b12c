/*
 * Exposes a List<XpsPathSegment> to a Python-style sequence protocol through static entry points
 * that receive the list as a GCHandle converted to IntPtr. Each entry point resolves the handle
 * target, casts it to the list, performs one list operation, and converts elements in both
 * directions with GenericMarshaler. Errors never escape: PyInterruptContextException is caught
 * without a report, and any other exception goes to ExchangeHost.ReportException. After either
 * kind of error the caller sees a sentinel (-1, 3, 0 or IntPtr.Zero, depending on the method),
 * while void methods give no signal at all. The concat, repeat and capacity entry points share
 * private helpers for pre-sizing and in-place repetition, and the btp_ methods answer cast and
 * type queries for the list type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public method expects listPtr to be a GCHandle whose target is a
    /// List&lt;XpsPathSegment&gt;; any other target makes the cast throw InvalidCastException,
    /// which is reported like any other failure.
    /// </summary>
    public static class SiApiList_D55D2182
    {
        /// <summary>
        /// Returns the element count, or -1 after an interruption or a reported failure, so an
        /// error cannot be mistaken for an empty list, which returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                return ((List<XpsPathSegment>)listHolder).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported; the sentinel alone tells the caller that the
                // call did not complete.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The argument is converted and cast to XpsPathSegment before Add runs, so an argument of
        /// the wrong type leaves the list unchanged and is only reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
#line hidden
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                ((List<XpsPathSegment>)listHolder).Add((XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List.Remove deletes only the first equal element, so comparing the counts before and
        /// after gives 1 when something was removed and 0 when nothing matched, with -1 reserved
        /// for failures.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = ((List<XpsPathSegment>)listHolder);
                var oldCount = list.Count;
#line hidden
                list.Remove((XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count != oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
#line hidden
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                ((List<XpsPathSegment>)listHolder).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Answers 1 or 0 from List.Contains, which uses the default equality comparer for
        /// XpsPathSegment, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                return ((List<XpsPathSegment>)listHolder).Contains((XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 with *oarg_0 set, 2 when index is outside [0, Count), and 3 after a
        /// failure. Negative indices are not wrapped here, so -1 on a list of 3 returns 2, and
        /// *oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
#line hidden
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException; that exception is reported and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                return GenericMarshaler.FromObjInstance(((List<XpsPathSegment>)listHolder)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 on failure. The
        /// argument is converted only after the bounds check passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store: a bad index or a wrong argument type is reported but produces no return
        /// code.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                ((List<XpsPathSegment>)listHolder)[index] = (XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does instead of rejecting it, so this call
        /// always inserts unless conversion fails.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
#line hidden
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
                var list = (List<XpsPathSegment>)listHolder;
                // A negative index counts from the end: with Count 4, -1 becomes 3, which inserts
                // before the last element.
                if (index < 0)
                {
                    index += list.Count;
                }
#line hidden
                // An index that is still negative after wrapping, for example -10 with Count 4
                // giving -6, inserts at the front.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 9 with Count 4, appends.
                if (index > list.Count)
                {
                    index = list.Count;
                }
#line hidden
                list.Insert(index, (XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Negative indices are not wrapped here; the codes are 0 when removed, 2 when outside [0,
        /// Count), and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
#line hidden
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Return codes are 0 with the removed item in *oarg_0, 1 when the list is empty, 2 when
        /// the index is still out of range after wrapping, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                if (list.Count == 0)
                {
                    return 1;
                }
                // Without an index, the last element is popped and any index value passed in is
                // ignored.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 5, index -2 wraps to 3, while -6 wraps to -1 and fails the range test
                // below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be marshaled out after it
                // has been removed.
                var item = list[index];
                list.RemoveAt(index);
#line hidden
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only grows Capacity and never shrinks it, so a smaller request leaves the list
        /// untouched. The argument is the total capacity wanted, not an increment.
        /// </summary>
        private static void TryEnsureCapacity(List<XpsPathSegment> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Here incCapacity is extra room beyond the current count: with Count 10 and incCapacity
        /// 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
#line hidden
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
                var list = ((List<XpsPathSegment>)listHolder);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents value times in place, so the list ends with oldCount *
        /// value elements.
        /// </summary>
        private static void InplaceRepeat(List<XpsPathSegment> list, int value)
        {
            // A factor of zero or below empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var oldCount = list.Count;
            // Reserves the final size up front: 3 elements repeated 4 times asks for capacity 12.
            TryEnsureCapacity(list, oldCount * value);
            // The existing copy already counts as one repetition, so only value - 1 passes append;
            // with 3 elements and value 4 the loop adds 9.
            --value;
            for (int i = 0; i < value; ++i)
            {
                // The inner bound is oldCount rather than list.Count, so each pass copies only the
                // original elements even though the list grows during the loop.
                for (int j = 0; j < oldCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for pre-allocation. Sources that expose no count, such as
        /// bare enumerators, yield 0, and the list then simply grows while appending.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<XpsPathSegment> collection0)
            {
                return collection0.Count;
            }
            if (obj is IReadOnlyCollection<XpsPathSegment> collection1)
            {
                return collection1.Count;
            }
            if (obj is System.Collections.ICollection collection2)
            {
                return collection2.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source. Returns 1 on success, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of XpsPathSegment, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<XpsPathSegment> srcEnumerator = null;
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                // Kind 0 carries the source object directly; any other kind carries an
                // ISiApiStruct whose Target is the real source.
                var srcObj = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Enumerating the list while appending to it would make List's enumerator throw,
                // so self-concatenation is done by doubling through InplaceRepeat instead.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var retGen = srcObj as IEnumerable<XpsPathSegment>;
                if (retGen != null)
                {
                    srcEnumerator = retGen.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is accepted too, and it is consumed from wherever it
                    // currently stands.
                    srcEnumerator = srcObj as IEnumerator<XpsPathSegment>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                // Pre-sizes from the source's count when one is available, so a long source does
                // not cause repeated reallocation.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit, including early returns and failures,
                // even when it was the caller's own enumerator object.
                srcEnumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat((List<XpsPathSegment>)listHolder, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a slice whose target positions are given by start, length and step; the source
        /// must supply exactly length elements. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of XpsPathSegment, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<XpsPathSegment> srcEnumerator = null;
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
#line hidden
                var srcObj = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, a negative step reverses the list and any
                // other step rewrites each element with itself.
                if (ReferenceEquals(list, srcObj))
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
                    var retGen = srcObj as IEnumerable<XpsPathSegment>;
                    if (retGen == null)
                    {
                        return 0;
                    }
                    srcEnumerator = retGen.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    // Positions advance by step: start 1, length 3 and step 2 write indices 1, 3
                    // and 5.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // A source that runs out throws only after the earlier positions were
                        // written, so those assignments remain in the list.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = srcEnumerator.Current;
                    }
                    // Even one element left over in the source counts as a length mismatch.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes the positions described by start, length and step; failures are reported only.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                // A step of -1 removes the contiguous run from start through start + length - 1
                // with a single RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements left, so j indexes the list as it stands
                    // after the previous removals.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        list.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                ((List<XpsPathSegment>)listHolder).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts descending through btp_mHiToLoSort; any other value sorts
        /// ascending with the default comparer. If XpsPathSegment provides no comparison, the sort
        /// throws and the failure is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches for the item within [start, end) and returns its index counted from the front
        /// of the list. Returns -1 when the item is absent, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                // A negative start wraps from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has Count added to it, so with Count 5 an end of -1 becomes
                // 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range, such as start 4 with end 2, returns -1 before
                // IndexOf is called, since IndexOf would reject a negative count.
                if (start >= end)
                {
                    return -1;
                }
#line hidden
                // IndexOf examines end - start elements beginning at start, so start 1 with end 4
                // checks indices 1, 2 and 3.
                return list.IndexOf((XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument using the default equality comparer, and
        /// returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHolder = GCHandle.FromIntPtr(listPtr).Target;
#line hidden
                var list = (List<XpsPathSegment>)listHolder;
                var item = (XpsPathSegment)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<XpsPathSegment>.Default.Equals(list[i], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Kind 0 is already a managed list, kinds 2 and 3 are built by HlpList_D55D2182 with
        /// origin passed through, and any other kind, including 1, throws NotSupportedException.
        /// </summary>
        internal static unsafe List<XpsPathSegment> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<XpsPathSegment>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return HlpList_D55D2182.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return HlpList_D55D2182.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the argument is null or a List&lt;XpsPathSegment&gt;, 0
        /// for any other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
#line hidden
                // A null instance still counts as a successful cast; it is handed to
                // FromObjInstance as null.
                if (dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }
                var instance = dualInstance as List<XpsPathSegment>;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starting from a plain handle: 1 with the list written out, 0 when
        /// the object is not a List&lt;XpsPathSegment&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as List<XpsPathSegment>;
#line hidden
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 from a type test, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<XpsPathSegment>) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so an object of the wrong type throws, is reported, and yields 0;
        /// success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<XpsPathSegment>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes out the Type object for List&lt;XpsPathSegment&gt;, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<XpsPathSegment>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Used by Sort when reverse is 1; it wraps the default XpsPathSegment comparer and is
        /// shared by all calls.
        /// </summary>
        static IComparer<XpsPathSegment> btp_mHiToLoSort = new ReverseComparer<XpsPathSegment>(Comparer<XpsPathSegment>.Default);
    }
}
