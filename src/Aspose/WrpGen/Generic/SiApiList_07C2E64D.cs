/*
 * Exposes a List<IDataSource> to outside callers through static entry points that each take the
 * list as an IntPtr made from a GCHandle. Each entry point turns the pointer back into the list
 * and converts VariantArg arguments into elements with GenericMarshaler. It runs the matching List
 * operation and writes results back as VariantArg values or object handles. No exception leaves an
 * entry point: PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException, with a status value returned instead. The only shared state is the
 * static descending comparer that Sort uses; the last group of methods checks or converts objects
 * against the list type itself.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using SELF = System.Collections.Generic.List<Aspose.Page.Plugins.IDataSource>;

    /// <summary>
    /// Custom target proxy interface to List of IDataSource
    /// </summary>
    public static class SiApiList_07C2E64D
    {
        /// <summary>
        /// Built once and shared by every Sort call: it wraps the default comparer for the element
        /// interface, and Sort passes it only when its reverse flag is exactly 1.
        /// </summary>
        private static IComparer<Aspose.Page.Plugins.IDataSource> btp_mHiToLoSort = new ReverseComparer<Aspose.Page.Plugins.IDataSource>(Comparer<Aspose.Page.Plugins.IDataSource>.Default);


        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqLength method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <returns></returns>
        public static
        int SqLength(IntPtr listPtr)
        {
            // Returns the element count of the list behind the handle; -1 stands for failure,
            // since no real count can be negative.
            try
            {
                // FromIntPtr rebuilds the handle from the pointer, and the cast of Target to SELF
                // throws InvalidCastException if the handle holds some other type; that exception
                // falls into the general catch below.
                var gch__self = GCHandle.FromIntPtr(listPtr);
                return ((SELF)gch__self.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // len() must be reentrancy-safe. also must not raise exception
                return -1;
            }
            catch (Exception e_)
            {
                // The error is handed to the host instead of being thrown across the boundary, so
                // the caller sees only -1.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqAdd method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            // Appends one converted element; there is no return value, so a failed conversion is
            // visible only through the host's error report, and the list stays unchanged because
            // Add runs after the conversion.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                // ToTwinOrgnInstance is given both the element interface and the wrapper type, and
                // it yields the IDataSource stored in the list; every method here that takes an
                // element argument converts it the same way.
                var arg_value = GenericMarshaler.ToTwinOrgnInstance
                    <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                ((SELF)gch__self.Target).Add(arg_value);
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                // Reported, not thrown; the caller gets no status from this method.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqRemove method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            // Returns 1 when an element was removed, 0 when nothing matched and -1 on any error.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                // The count is taken before removal so the method can tell whether anything was
                // removed: with 3 elements and one match, Count drops to 2 and the method returns
                // 1; with no match it stays 3 and the method returns 0.
                int count = self.Count;
                var arg_value = GenericMarshaler.ToTwinOrgnInstance
                    <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                // List.Remove uses default equality and drops only the first matching element, so
                // duplicates after it stay in the list.
                self.Remove(arg_value);
                return self.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as an error but is not reported.
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqClear method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <returns></returns>
        public static
        void Clear(IntPtr listPtr)
        {
            // Removes every element; the list object itself stays alive behind its handle.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                ((SELF)gch__self.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                // Clear() shouldn't release object. also must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.sq_contains method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            // Membership test returning 1 or 0, or -1 when the handle or the argument conversion
            // fails.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var arg_value0 = GenericMarshaler.ToTwinOrgnInstance
                    <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                // Contains compares with the default equality comparer of the element interface.
                var oval = ((SELF)gch__self.Target).Contains(arg_value0);

                return oval ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqGetItem method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='index'></param>
        /// <param name='oarg_0'></param>
        /// <returns></returns>
        public unsafe static
        int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            // Status codes: 0 means the element at index was written to oarg_0, 2 means the index
            // is out of range, 3 means an error or interrupt; oarg_0 is written only on 0.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                // Casting both sides to uint folds the negative check into one comparison: index
                // -1 becomes 4294967295, which is at least any Count. Negative indices are
                // therefore rejected, not counted from the end.
                if ((uint)index >= (uint)self.Count) return 2;
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(self[index]);
                // 0 is success; the element was converted with FromTwinOrgnInstance before this
                // point.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        /// <summary>
        /// Helper method to SqRepeat only
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='index'></param>
        /// <returns></returns>
        public static
        VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Has no bounds check; an out-of-range index throws inside the list indexer, is
            // reported, and yields default(VariantArg), so callers must pass a valid index.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                return GenericMarshaler.FromTwinOrgnInstance(self[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.sq_ass_item method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='index'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            // Replaces the element at index, with the same 0/2/3 codes as SqGetItem; negative
            // indices are rejected, not wrapped.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                // The bounds check runs before the argument is converted, so an out-of-range index
                // returns 2 without touching iarg_0.
                if ((uint)index >= (uint)self.Count) return 2;
                var arg_value0 = GenericMarshaler.ToTwinOrgnInstance
                    <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                // Overwrites in place; Count does not change.
                self[index] = arg_value0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        /// <summary>
        /// Helper method to SqInplaceRepeat only
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='index'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            // The same replacement as SqSetItem, but with no bounds check and no status: a bad
            // index throws inside the indexer and is only reported.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                var arg_value0 = GenericMarshaler.ToTwinOrgnInstance
                    <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                self[index] = arg_value0;
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqInsert method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='index'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            // Accepts any int index and clamps it into 0..Count so List.Insert never sees a bad
            // position.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                // A negative index counts from the end: with 3 elements, -1 becomes 2 and the new
                // item goes before the last one.
                if (index < 0)
                {
                    index += self.Count;
                }
                // An index still negative after wrapping, such as -10 with 3 elements (giving -7),
                // clamps to 0 and inserts at the front.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 8 with 3 elements, clamps to Count and appends.
                if (index > self.Count)
                {
                    index = self.Count;
                }
                var arg_value0 = GenericMarshaler.ToTwinOrgnInstance
                    <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                self.Insert(index, arg_value0);
            }
            catch (PyInterruptContextException)
            {
                // append must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqRemoveAt method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='index'></param>
        /// <returns></returns>
        public static
        int RemoveAt(IntPtr listPtr, int index)
        {
            // Removes by position with the 0/2/3 codes; -1 is out of range here, unlike in Pop.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                if ((uint)index >= (uint)self.Count) return 2;
                self.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.SqPop method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='hasIndex'></param>
        /// <param name='index'></param>
        /// <param name='oarg_0'></param>
        /// <returns></returns>
        public unsafe static
        int Pop(IntPtr listPtr, int hasIndex, int index, VariantArg* oarg_0)
        {
            // Removes and returns one element. Codes: 1 means the list is empty, 2 means the index
            // is out of range, 0 means the element was written to oarg_0, and 3 means an error.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                // The empty check comes first, so an empty list gives 1 whatever index is passed.
                if (self.Count == 0) return 1;
                // With no index given, the last element is taken.
                if (hasIndex == 0) index = self.Count - 1;
                // Negative indices count from the end: with 4 elements, -1 becomes 3; -5 becomes
                // -1, which the next check rejects with 2.
                if (index < 0)
                {
                    index += self.Count;
                }
                if ((uint)index >= (uint)self.Count) return 2;
                // The element is read before RemoveAt so that it can still be returned after it
                // leaves the list.
                var item = self[index];
                self.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 3;
            }
        }

        /// <summary>
        /// Helper method to EnsureCapacity and SqInplaceConcat
        /// </summary>
        /// <param name='list'></param>
        /// <param name='incCapacity'></param>
        /// <returns></returns>
        private static
        void TryEnsureCapacity(SELF list, int incCapacity)
        {
            // Only grows the capacity; setting Capacity below Count throws, so a smaller request
            // is ignored.
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// The implementation of No C# List API
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='incCapacity'></param>
        /// <returns></returns>
        public static
        void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            // incCapacity is the number of extra elements wanted, not a total: with 5 elements and
            // incCapacity 10, capacity becomes at least 15.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                // In the default unchecked context a sum past int.MaxValue turns negative, and
                // TryEnsureCapacity then leaves the capacity as it is.
                TryEnsureCapacity(self, self.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Helper method to SqInplaceRepeat only
        /// </summary>
        /// <param name='list'></param>
        /// <param name='value'></param>
        /// <returns></returns>
        private static
        void InplaceRepeat(SELF list, int value)
        {
            // A repeat factor of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear(); return;
            }
            // The original length is fixed first so the copy loop reads only the original elements
            // while the list grows behind them.
            int count1 = list.Count;
            // Reserves room for the final size at once: with [a, b] and value 3, capacity goes to
            // 6.
            TryEnsureCapacity(list, count1 * value);
            // One copy is already present, so value - 1 more are appended: [a, b] with 3 becomes
            // [a, b, a, b, a, b]; an empty list stays empty.
            --value;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count1; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Helper method to SqInplaceRepeat only
        /// </summary>
        /// <param name='obj'></param>
        /// <returns></returns>
        private static
        int GetLengthOf(object obj)
        {
            // Gives the source's element count only as a sizing hint for capacity; sources without
            // a known count give 0, and the concatenation loop still adds every element they
            // yield.
            if (obj is ICollection<Aspose.Page.Plugins.IDataSource> col0) return col0.Count;
            if (obj is IReadOnlyCollection<Aspose.Page.Plugins.IDataSource> col1) return col1.Count;

            // The non-generic ICollection covers collections that expose Count without the typed
            // interfaces.
            if (obj is ICollection col2) return col2.Count;
            return 0;
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.sq_concat_inplace method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='srcPtr'></param>
        /// <returns></returns>
        public unsafe static
        int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose the enumerator
            // whether the copy completes, returns early or throws.
            IEnumerator<Aspose.Page.Plugins.IDataSource> itr = null;

            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);

                // A NotStruct value is the source object itself; otherwise the value is cast to
                // ISiApiStruct and its Target is used as the source.
                var tmp = ((*srcPtr).Kind == DataKinds.NotStruct) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Reference comparison: appending a list to itself while enumerating it would make
                // List's enumerator throw, so doubling via InplaceRepeat gives the same result.
                if (self == tmp)
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }

                // Accepts either an IEnumerable or a bare IEnumerator of elements. Anything else
                // returns 0 with the list unchanged. A bare enumerator is read from its current
                // position and disposed afterwards.
                IEnumerable<Aspose.Page.Plugins.IDataSource> enumerable = tmp as IEnumerable<Aspose.Page.Plugins.IDataSource>;
                if (enumerable == null)
                {
                    if ((itr = tmp as IEnumerator<Aspose.Page.Plugins.IDataSource>) == null)
                    {
                        return 0;
                    }
                }
                else if ((itr = enumerable.GetEnumerator()) == null)
                {
                    return 0;
                }

                // Pre-sizes using the source length when known, so a source of 100 items added to
                // 5 reserves 105 slots.
                TryEnsureCapacity(self, self.Count + GetLengthOf(tmp));

                // If the source throws partway, the elements added before that stay in the list
                // and the method returns -1.
                while (itr.MoveNext())
                {
                    self.Add(itr.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns above.
                if (itr != null) itr.Dispose();
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.sq_repeat_inplace method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='value'></param>
        /// <returns></returns>
        public static
        void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // Repeats the list in place by the given factor; a factor of zero or less clears it.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                InplaceRepeat(self, value);
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }


        /// <summary>
        /// The implementation of ISiApi_07C2E64D.mp_ass_subscript method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='srcPtr'></param>
        /// <returns></returns>
        public unsafe static
        int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // start, length and step describe target positions: source item k goes to index start
            // + k * step for k from 0 to length - 1. With start 1, length 3 and step 2, it writes
            // indices 1, 3 and 5. The source must yield exactly length items.
            IEnumerator<Aspose.Page.Plugins.IDataSource> itr = null;

            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);

                // Unwraps the source the same way as SqInplaceConcat.
                var tmp = ((*srcPtr).Kind == DataKinds.NotStruct) ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list; otherwise each element is written back onto its
                // own slot, so the content does not change.
                if (self == tmp)
                {
                    if (step < 0) // in descend order, Reverse is enough..
                        self.Reverse();
                    else
                        for (var i = 0; i < self.Count; i++) self[i] = self[i];
                    return 1;
                }

                // Only an IEnumerable source is accepted here; a bare enumerator or any other
                // object returns 0 with the list unchanged.
                IEnumerable<Aspose.Page.Plugins.IDataSource> enumerable = tmp as IEnumerable<Aspose.Page.Plugins.IDataSource>;
                if (enumerable == null || (itr = enumerable.GetEnumerator()) == null)
                {
                    return 0;
                }

                // Each target index goes through the list indexer, so an index outside the list
                // throws and the method returns -1.
                for (var i = 0; i < length; i++)
                {
                    // A source shorter than length fails after the earlier slots were already
                    // written; those writes stay.
                    if (!itr.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // Writes one item, then moves to the next target position by step.
                    self[start] = itr.Current;
                    start += step;
                }

                // A source with items left over also fails, even though every target slot was
                // already filled.
                if (itr.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // 1 means the whole slice was assigned.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
            finally
            {
                if (itr != null) itr.Dispose();
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.mp_ass_subscript method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <returns></returns>
        public static
        void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Deletes length elements described by start and step, with no status returned.
            // Failures, such as an index outside the list, are only reported.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);

                // With step -1 the range is removed in one RemoveRange call: start 2 and length 3
                // remove indices 2, 3 and 4.
                if (step == -1)
                {
                    self.RemoveRange(start, length);
                }
                else
                {
                    // For any other step, each pass removes the element at start and then moves
                    // start by step; each removal shifts later elements down by one before the
                    // next index is used.
                    for (var i = 0; i < length; i++)
                    {
                        self.RemoveAt(start);
                        start += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.Reverse method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <returns></returns>
        public static
        void Reverse(IntPtr listPtr)
        {
            // Reverses the element order in place.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                ((SELF)gch__self.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.Sort method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='reverse'></param>
        /// <returns></returns>
        public static
        void Sort(IntPtr listPtr, int reverse)
        {
            // Sorts in place; a reverse value of 1 selects the shared comparer, and any other
            // value uses default ordering. Comparison failures are reported, not thrown.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                if (reverse == 1) self.Sort(btp_mHiToLoSort);
                else self.Sort();
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.IndexBy method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='hasStart'></param>
        /// <param name='start'></param>
        /// <param name='hasEnd'></param>
        /// <param name='end'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            // Returns the absolute index of the first element equal to the argument inside the
            // start..end window, or -1 when it is not found, the window is empty, or an error
            // occurs.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);

                // A negative start counts from the end and clamps at 0: with 5 elements, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0) start = 0;
                }
                // With no end given, the window runs to the end of the list.
                if (hasEnd == 0) end = self.Count;
                if (end < 0)
                {
                    // A negative end counts from the end; e.g. with 5 items end -1
                    // becomes 4.
                    end += self.Count;
                }
                // An end past the list is cut to Count, so the window never overruns.
                if (end > self.Count)
                {
                    end = self.Count; // b'end > len' == [len:len]
                }
                // With 5 elements, start 3 and end 5, IndexOf searches 2 elements and returns an
                // index counted from the start of the list, such as 4, not 1.
                if (start < end) // no value if start > end, or list.empty
                {
                    var arg_value0 = GenericMarshaler.ToTwinOrgnInstance
                        <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                    return self.IndexOf(arg_value0, start, end - start);
                }
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }

            // Reached when the window is empty or after an exception was caught.
            return -1;
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.CountOf method.
        /// </summary>
        /// <param name='listPtr'></param>
        /// <param name='iarg_0'></param>
        /// <returns></returns>
        public unsafe static
        int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            // Counts every element equal to the argument under the default equality comparer; an
            // empty list gives 0 and an error gives -1.
            try
            {
                var gch__self = GCHandle.FromIntPtr(listPtr);
                var self = ((SELF)gch__self.Target);
                var arg_value0 = GenericMarshaler.ToTwinOrgnInstance
                    <Aspose.Page.Plugins.IDataSource, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                var comp_default = EqualityComparer<Aspose.Page.Plugins.IDataSource>.Default;
                int count = 0;
                for (int index = 0; index < self.Count; ++index)
                {
                    if (comp_default.Equals(self[index], arg_value0))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                // must not raise exception
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.DualGensCastTo method.
        /// </summary>
        /// <param name='iarg_0'></param>
        /// <param name='oarg_1'></param>
        /// <returns></returns>
        public static unsafe
        int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 with a handle written to oarg_1 when the converted argument is null or a
            // list of this type, 0 with oarg_1 untouched for any other type, and -1 on error.
            try
            {
                // ToDualGensInstance gives the object carried by the VariantArg, and null counts
                // as a successful cast.
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp == null) // for backward compatibility
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                if (tmp is SELF)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.AsInstOf method.
        /// </summary>
        /// <param name='iarg_0'></param>
        /// <param name='oarg_1'></param>
        /// <returns></returns>
        public static unsafe
        int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike btp_CastTo, a null object here gives 0, because the is test is false for
            // null.
            try
            {
                // ToNotNullInstance turns the incoming pointer into the object to test.
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp is SELF) // is null then false ok
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is this list type; as in the other entry points, errors
        /// are reported and give -1.
        /// </summary>
        public static
        int btp_IsAssignable(IntPtr iarg_0)
        {
            // The type test alone decides the result; no output is written.
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                return tmp is SELF ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.DualGensReinterpretObj method.
        /// </summary>
        /// <param name='iarg_0'></param>
        /// <param name='oarg_1'></param>
        /// <returns></returns>
        public static unsafe
        int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Casts without testing first: an object of another type throws InvalidCastException,
            // which is reported. Unlike the earlier checks, failure here gives 0 rather than -1,
            // and success gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((SELF)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// The implementation of ISiApi_07C2E64D.DualGensTpType method.
        /// </summary>
        /// <param name='oarg_0'></param>
        /// <returns></returns>
        public static unsafe
        int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the Type object of List<IDataSource>, returning 1 on success and
            // 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SELF));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
