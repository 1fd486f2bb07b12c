/*
 * Lets native callers work with a List<IDataSource>, passed as a GCHandle IntPtr, through flat
 * static entry points for sequence operations: length, get and set, insert, pop, slices,
 * concatenation, repeat, sort, search and type casts. Each list operation first gets the list back
 * from the handle. Arguments come in through GenericMarshaler.ToVarInstance, and results go out
 * through FromImplInstance or FromObjInstance. Apart from btp_IsAssignable, each public method
 * catches every exception. A PyInterruptContextException is dropped without a report, and any
 * other exception goes to ExchangeHost.ReportException. The caller learns of a failure only from
 * the method's return code, and void methods give no sign at all. The index-checked methods return
 * 2 for an index out of range.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Page.Plugins;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic;

public static class SiApiList_F566D09F
{
    /// <summary>
    /// Returns the element count, or -1 when the handle cannot be resolved or its target is not a
    /// List&lt;IDataSource&gt;, so a negative result means failure and is not a length.
    /// </summary>
    public static unsafe int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle arg = GCHandle.FromIntPtr(listPtr);
            return ((List<IDataSource>)arg.Target).Count;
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
    /// Converts the variant to IDataSource before appending. If that cast throws, the list is
    /// unchanged and the error is only reported, because this method returns nothing.
    /// </summary>
    public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            obj.Add((IDataSource)GenericMarshaler.ToVarInstance(arg_0));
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
    /// Finds out whether anything was removed by comparing Count before and after. List.Remove
    /// drops only the first equal element, so removing a from [a, b, a] leaves [b, a] and returns
    /// 1. A missing item returns 0 and a failure returns -1.
    /// </summary>
    public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            int count = obj.Count;
            obj.Remove((IDataSource)GenericMarshaler.ToVarInstance(arg_0));
            return obj.Count < count ? 1 : 0;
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
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            obj.Clear();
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
    /// Matches with the default equality comparer for IDataSource, as Remove, IndexBy and CountOf
    /// do. Returns 1 or 0, or -1 on failure.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
    {
        try
        {
            GCHandle arg = GCHandle.FromIntPtr(listPtr);
            return ((List<IDataSource>)arg.Target).Contains((IDataSource)GenericMarshaler.ToVarInstance(arg_0)) ? 1 : 0;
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
    /// Codes: 0 writes the element to argOut_0, 2 means the index is outside 0..Count-1 (negatives
    /// are not wrapped here, unlike in Insert and Pop), and 3 means an exception. argOut_0 is
    /// written only for 0.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= obj.Count)
            {
                return 2;
            }

            GenericMarshaler.FromImplInstance(obj[index], argOut_0);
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
    /// No bounds check. An out-of-range index raises ArgumentOutOfRangeException, which is only
    /// reported, and argRes is left unwritten.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
    {
        try
        {
            GCHandle arg = GCHandle.FromIntPtr(listPtr);
            GenericMarshaler.FromImplInstance(((List<IDataSource>)arg.Target)[index], argRes);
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
    /// Uses the same codes as SqGetItem. The range check runs before the conversion, so an
    /// out-of-range index returns 2 without converting arg_0.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= obj.Count)
            {
                return 2;
            }

            obj[index] = (IDataSource)GenericMarshaler.ToVarInstance(arg_0);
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
    /// No range check. A bad index or a failed conversion is reported and otherwise ignored.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            obj[index] = (IDataSource)GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            // Negative indexes count from the end, and the result is clamped into 0..Count. With
            // Count 3, an index of -1 inserts at 2, -10 inserts at 0 and 10 appends at 3, so
            // Insert never fails on range.
            if (index < 0)
            {
                index += obj.Count;
            }

            if (index < 0)
            {
                index = 0;
            }
            else if (index > obj.Count)
            {
                index = obj.Count;
            }

            obj.Insert(index, (IDataSource)GenericMarshaler.ToVarInstance(arg_0));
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
    /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negatives are not wrapped), and
    /// 3 on an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= obj.Count)
            {
                return 2;
            }

            obj.RemoveAt(index);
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
    /// Codes: 0 puts the removed element in argOut_0, 1 means the list is empty, 2 means the index
    /// is still out of range after wrapping, and 3 means an exception.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            if (obj.Count == 0)
            {
                return 1;
            }

            // With no index given, the last element is taken. A negative index wraps only once:
            // with Count 3, -1 becomes 2, but -4 becomes -1 and returns 2.
            if (hasIndex == 0)
            {
                index = obj.Count - 1;
            }

            if (index < 0)
            {
                index += obj.Count;
            }

            if (index < 0 || index >= obj.Count)
            {
                return 2;
            }

            // The element is read before RemoveAt shifts the later items down, and it is marshaled
            // only after the removal.
            IDataSource value = obj[index];
            obj.RemoveAt(index);
            GenericMarshaler.FromImplInstance(value, argOut_0);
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
    /// Only ever grows Capacity. A request at or below the current capacity leaves the list
    /// untouched.
    /// </summary>
    private static void TryEnsureCapacity(List<IDataSource> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// incCapacity counts from Count, not from Capacity: with 4 items and incCapacity 3, the
    /// capacity becomes at least 7.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            List<IDataSource> list = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// Repeats the contents in place. A value of 0 or less empties the list.
    /// </summary>
    private static void InplaceRepeat(List<IDataSource> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // count is fixed before any append, so copies come only from the original items. For [a,
        // b] with value 3, capacity is set to 6, value drops to 2, and two passes each append a
        // and b, giving [a, b, a, b, a, b]. A value of 1 leaves the list unchanged.
        int count = list.Count;
        TryEnsureCapacity(list, count * value);
        value--;
        for (int i = 0; i < value; i++)
        {
            for (int j = 0; j < count; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Gives a size for preallocating. It tries the generic, read-only and non-generic collection
    /// interfaces in turn, and for anything else returns 0, which only skips growing ahead of the
    /// copy.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        if (obj is ICollection<IDataSource> collection)
        {
            return collection.Count;
        }

        if (obj is IReadOnlyCollection<IDataSource> readOnlyCollection)
        {
            return readOnlyCollection.Count;
        }

        if (obj is System.Collections.ICollection collection2)
        {
            return collection2.Count;
        }

        return 0;
    }

    /// <summary>
    /// Appends the source in place. Returns 1 on success, 0 when the source is neither an
    /// IEnumerable&lt;IDataSource&gt; nor an IEnumerator&lt;IDataSource&gt;, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<IDataSource>? enumerator = null;
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            // Kind 0 means the handle points straight at the object. Any other kind points at an
            // ISiApiStruct whose Target is the object.
            object objInstance = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Concatenating the list with itself goes through InplaceRepeat(obj, 2), because
            // adding to a List<T> while enumerating it makes MoveNext throw
            // InvalidOperationException.
            if (obj == objInstance)
            {
                InplaceRepeat(obj, 2);
                return 1;
            }

            if (objInstance is IEnumerable<IDataSource> enumerable)
            {
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
            }
            else
            {
                // A bare enumerator is also accepted, and it is read from wherever it currently
                // stands.
                enumerator = objInstance as IEnumerator<IDataSource>;
                if (enumerator == null)
                {
                    return 0;
                }
            }

            // Capacity grows once, up front. If GetLengthOf cannot size the source, it returns 0
            // and the list grows as items arrive.
            TryEnsureCapacity(obj, obj.Count + GetLengthOf(objInstance));
            while (enumerator.MoveNext())
            {
                obj.Add(enumerator.Current);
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
            // Disposes the enumerator on every exit, including early returns and caught
            // exceptions.
            enumerator?.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            List<IDataSource> list = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// Assigns a slice: length positions, starting at start and moving by step, take the source's
    /// items in order. Returns 1 on success, 0 for a source that is not an
    /// IEnumerable&lt;IDataSource&gt;, and -1 on failure.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<IDataSource>? enumerator = null;
        try
        {
            // handle is reused: after the next line it holds the source's GCHandle, not the
            // list's.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<IDataSource> obj = (List<IDataSource>)handle.Target;
            object objInstance = (((*srcPtr).Kind != 0) ? ((ISiApiStruct)(handle = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target : (handle = GCHandle.FromIntPtr((*srcPtr).Value)).Target);
            // When the list is assigned to its own slice, a negative step reverses the whole list
            // and any other step writes each element back to its own place. In both cases start
            // and length are not read.
            if (obj == objInstance)
            {
                if (step < 0)
                {
                    obj.Reverse();
                    return 1;
                }

                for (int i = 0; i < obj.Count; i++)
                {
                    obj[i] = obj[i];
                }

                return 1;
            }

            if (!(objInstance is IEnumerable<IDataSource> enumerable))
            {
                return 0;
            }

            enumerator = enumerable.GetEnumerator();
            if (enumerator == null)
            {
                return 0;
            }

            // The positions visited are start, start + step and so on: start 1, length 3 and step
            // 2 give 1, 3 and 5. The source must yield exactly length items; a shorter or longer
            // one throws ArgumentException, which is reported and returns -1.
            int num = 0;
            for (int j = start; num < length; j += step)
            {
                if (!enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                obj[j] = enumerator.Current;
                num++;
            }

            // Checks that no item is left over once the slice is filled.
            if (enumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            enumerator?.Dispose();
        }
    }

    /// <summary>
    /// Deletes a slice. With step -1, the block of length items from start is removed in one
    /// RemoveRange call, and a block outside the list throws and is only reported.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            if (step == -1)
            {
                obj.RemoveRange(start, length);
                return;
            }

            // For any other step, each RemoveAt shifts the later elements down before the next
            // index, start + k*step, is used. So each index refers to the list as it stands after
            // the earlier removals.
            int num = 0;
            for (int i = start; num < length; i += step)
            {
                obj.RemoveAt(i);
                num++;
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
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            obj.Reverse();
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
    /// A reverse of 1 sorts with btp_mHiToLoSort, and any other value uses the default comparer.
    /// List.Sort throws InvalidOperationException when elements cannot be compared, and that is
    /// only reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            if (reverse == 1)
            {
                obj.Sort(btp_mHiToLoSort);
            }
            else
            {
                obj.Sort();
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
    /// Looks for arg_0 within [start, end) and returns its index in the whole list. It returns -1
    /// when the item is absent, when the range is empty or on failure, so the three cases look the
    /// same to the caller.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            // A negative start wraps once and is clamped at 0: with Count 5, -2 becomes 3 and -9
            // becomes 0. A start beyond Count is not clamped, but the start >= end test catches
            // it.
            if (start < 0)
            {
                start += obj.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }

            if (hasEnd == 0)
            {
                end = obj.Count;
            }

            // Negative ends are offset by Count. For example, with Count 5,
            // an end of -1 becomes 4.
            if (end < 0)
            {
                end += obj.Count;
            }

            // end is clamped to Count. A negative end that is still negative after wrapping (-9
            // with Count 5 gives -4) is kept and returns -1 at the next test.
            if (end > obj.Count)
            {
                end = obj.Count;
            }

            if (start >= end)
            {
                return -1;
            }

            // The third argument is a count, so [2, 5) searches three elements, 2 through 4.
            return obj.IndexOf((IDataSource)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
    /// Counts matches with a linear scan using the default equality comparer, so a null argument
    /// matches null elements. Returns -1 on failure.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
    {
        try
        {
            List<IDataSource> obj = (List<IDataSource>)GCHandle.FromIntPtr(listPtr).Target;
            IDataSource dataSource = (IDataSource)GenericMarshaler.ToVarInstance(arg_0);
            int num = 0;
            for (int i = 0; i < obj.Count; i++)
            {
                if (EqualityComparer<IDataSource>.Default.Equals(obj[i], dataSource))
                {
                    num++;
                }
            }

            return num;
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
    /// Returns 1 and writes argOut_1 when the value is null or a List&lt;IDataSource&gt;. Any other
    /// type returns 0 with nothing written, and a failure returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            if (varInstance is List<IDataSource> objInstance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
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
    /// Unlike btp_CastTo, this goes through ToNotNullInstance and writes argOut_1 only when the
    /// object is a List&lt;IDataSource&gt;.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<IDataSource> objInstance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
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
    /// Has no exception handler, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is List<IDataSource>) ? 1 : 0;
    }

    /// <summary>
    /// The cast is unchecked: a wrong type throws InvalidCastException, which is reported. Here
    /// failure is 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<IDataSource>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object of List&lt;IDataSource&gt;. Returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<IDataSource>)).ToPointer();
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
    /// Created once and shared by every Sort call with reverse set to 1.
    /// </summary>
    private static readonly IComparer<IDataSource> btp_mHiToLoSort = new ReverseComparer<IDataSource>(Comparer<IDataSource>.Default);
}
