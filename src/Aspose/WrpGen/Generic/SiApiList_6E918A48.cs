/*
 * Lets code outside the runtime work with a managed List of Aspose.Page.Plugins.IOperationResult,
 * which it holds as a GCHandle turned into an IntPtr and passes to every list method here. Each
 * entry point gets the list back from that handle and converts incoming VariantArg values to
 * elements with GenericMarshaler.ToTwinOrgnInstance. Elements going out are converted with
 * FromTwinOrgnInstance, and between the two steps the method runs one List operation. No exception
 * leaves these methods: a PyInterruptContextException turns straight into the failure result, and
 * any other exception is first passed to ExchangeHost.ReportException. Status codes differ from
 * method to method, so callers must follow each one's convention. The btp_ methods do type checks,
 * casts and type lookup for the same list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_6E918A48
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A handle whose target is not this exact
        /// list type makes the cast throw InvalidCastException, which reaches the general catch and
        /// gives -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer. Every
                // method here gets the list this way, so a zero handle always ends in the general
                // catch and its failure result.
                var gchList = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)gchList.Target;
                return (vList.Count) >= 0 ? (int)(vList.Count) : 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Appends one converted element. Both catches just return, so the caller gets no status
        /// back, and a failed conversion shows only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                var vChecked_1 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                vList.Add(vChecked_1);
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an equal element was removed, 0 if none was found, and -1 on failure.
        /// </summary>
        public unsafe static int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                // The count is saved before removing because the bool that List.Remove returns is
                // not used; a smaller Count is how a removal is detected. Only the first equal
                // element is removed.
                var prevCount = vList.Count;
                var vChecked_1 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                vList.Remove(vChecked_1);
                return vList.Count < prevCount ? 1 : 0 ;
            }
            catch(PyInterruptContextException pyEx)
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
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                vList.Clear();
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if the list holds an element equal to the converted argument under the default
        /// equality comparer, 0 if not, and -1 on failure.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                var vChecked_1 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                return vList.Contains(vChecked_1) ? 1 : 0 ;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Writes the element at index through oarg_0. Returns 0 on success, 2 if the index is out
        /// of range and 3 on failure. Negative indices are not counted from the end here.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                // Casting both sides to uint puts negative indices out of range with one
                // comparison. For example, -1 becomes 4294967295, which is never below a valid
                // Count.
                if ((uint)(index) >= (uint)vList.Count)
                {
                	return 2;
                }
                var vResult = vList[(int)index];
                *oarg_0 = 
 				 GenericMarshaler.FromTwinOrgnInstance(vResult) 
;
                return 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Skips the bounds check, so a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException. That exception is reported, and the default VariantArg is
        /// returned, which the caller cannot tell apart from a real result.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                var vResult = vList[(int)index];
                return 
 				 GenericMarshaler.FromTwinOrgnInstance(vResult) 
;
            }
            catch(PyInterruptContextException pyEx)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Replaces the element at index. Uses the same codes as SqGetItem: 0 on success, 2 for an
        /// out-of-range index, 3 on failure.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                if ((uint)(index) >= (uint)vList.Count)
                {
                	return 2;
                }
                // The argument is converted only after the bounds check passes, so a bad index
                // costs no conversion work.
                var vChecked_1 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                vList[(int)index] = vChecked_1;
                return 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Same as SqSetItem without the bounds check. An out-of-range index throws from the
        /// indexer, gets reported, and the method returns with the list unchanged.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                var vChecked_1 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                vList[(int)index] = vChecked_1;
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Inserts before position index, and any index is accepted after it is adjusted to fit.
        /// </summary>
        public unsafe static void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                int vMax = vList.Count;
                // A negative index counts from the end once and is then clamped to 0..Count. With
                // 3 items, -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10
                // becomes 3, which appends.
                if (index < 0) index += vMax;
                if (index < 0) index = 0;
                if (index > vMax) index = vMax;
                var vChecked_1 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                vList.Insert((Int32)index, vChecked_1);
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes the element at index. Returns 0 on success, 2 if the index is out of range
        /// (negatives included, since they are not wrapped) and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                if ((uint)(index) >= (uint)vList.Count)
                {
                	return 2;
                }
                vList.RemoveAt((int)index);
                return 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Removes one element and writes it through oarg_0. Returns 0 on success, 1 for an empty
        /// list, 2 for an index still out of range after wrapping and 3 on failure.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, VariantArg* oarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                int vMax = vList.Count;
                // The empty check comes first, so an empty list gives 1, never 2, whatever the
                // index is.
                if (vMax == 0) return 1;
                if (hasIndex == 0)
                {
                    // With no index given, the last element is taken.
                    index = vList.Count - 1;
                }
                // A negative index counts from the end only once. With 4 items, -1 becomes 3,
                // while -5 becomes -1 and fails the check below with 2.
                if (index < 0) index += vMax;
                if ((uint)(index) >= (uint)vList.Count)
                {
                	return 2;
                }
                // The element is read before RemoveAt because it has to be returned after it
                // leaves the list.
                var vRemoved = vList[(int)(index)];
                vList.RemoveAt((int)index);
                *oarg_0 = 
 				 GenericMarshaler.FromTwinOrgnInstance(vRemoved) 
;
                return 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Only ever raises Capacity and never lowers it, so a target at or below the current
        /// capacity does nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Page.Plugins.IOperationResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        /// <summary>
        /// incCapacity is the number of extra elements to make room for, not a total. With 10 items
        /// and incCapacity 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                TryEnsureCapacity(vList, vList.Count + incCapacity);
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents until there are value copies in all; zero or negative
        /// values empty the list.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Page.Plugins.IOperationResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int oldCount = list.Count;
            // Reserving oldCount * value slots up front keeps the appends below from growing the
            // list step by step.
            TryEnsureCapacity(list, oldCount * value);
            value -= 1;
            // The first copy is already present, so value - 1 passes follow. The inner loop stops
            // at oldCount, so items appended in this call are never copied again. For example, [a,
            // b] with value 3 gives [a, b, a, b, a, b].
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; (uint)(j) < (uint)oldCount; ++j)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Gives the element count of a source when it can be known without enumerating it. It
        /// tries the generic collection interface first, then the read-only one, then the
        /// non-generic ICollection.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var ic = obj as ICollection<Aspose.Page.Plugins.IOperationResult>;
            if (ic != null)
            {
                return ic.Count;
            }
            
            var irc = obj as IReadOnlyCollection<Aspose.Page.Plugins.IOperationResult>;
            if (irc != null)
            {
                return irc.Count;
            }

            var ics = obj as ICollection;
            if (ics != null)
            {
                return ics.Count;
            }

            // Plain enumerables and enumerators report 0, so for them no capacity is reserved
            // beforehand.
            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 if the source
        /// is neither an IEnumerable nor an IEnumerator of this element type, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            List<Aspose.Page.Plugins.IOperationResult> list;
            IEnumerator<Aspose.Page.Plugins.IOperationResult> iterator = null;
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.Page.Plugins.IOperationResult>)gchList.Target;
                // A Kind of 0 means the value is used as it is. Any other Kind is cast to
                // ISiApiStruct and its Target is used.
                var srcValue = (*srcPtr).Kind == 0
                                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding a list to itself is done by doubling it. Enumerating a List while adding
                // to it would make its enumerator throw InvalidOperationException.
                if ((object)list == srcValue)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
            

                var enumerable = srcValue as IEnumerable<Aspose.Page.Plugins.IOperationResult>;
                if (enumerable != null)
                {
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An enumerator source is read from its current position onward and is
                    // disposed in the finally block below.
                    iterator = srcValue as IEnumerator<Aspose.Page.Plugins.IOperationResult>;
                    if(iterator == null)
                        return 0;
                }

                // GetLengthOf gives 0 for sources with no count, which leaves the capacity as it
                // is.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcValue));

            
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException pyEx)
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
            	// The enumerator is disposed on every path, including early returns and
            	// exceptions.
            	if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// Runs InplaceRepeat on the list behind the handle. The caller gets no status; failures
        /// are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            List<Aspose.Page.Plugins.IOperationResult> list;
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.Page.Plugins.IOperationResult>)gchList.Target;
                InplaceRepeat(list, (int)value);
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns the source elements to length positions that begin at start and move by step.
        /// Returns 1 on success, 0 if the source is not an IEnumerable of this element type, and -1
        /// on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            List<Aspose.Page.Plugins.IOperationResult> list;
            IEnumerator<Aspose.Page.Plugins.IOperationResult> iterator = null;
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.Page.Plugins.IOperationResult>)gchList.Target;
                var srcValue = (*srcPtr).Kind == 0
                                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if ((object)list != srcValue)
                {
	                var enumerable = srcValue as IEnumerable<Aspose.Page.Plugins.IOperationResult>;
	                if (enumerable == null)
	                {
	                    return 0;
	                }
	                iterator = enumerable.GetEnumerator();
	                if (iterator == null)
	                {
	                    return 0;
	                }
	                
                    // Positions are start, start + step, and so on. With start 1, step 2 and
                    // length 3, indices 1, 3 and 5 are written. The indices are not bounds-checked
                    // here, so a bad one throws from the indexer.
                    for (int i = 0, o = (int)start; i < (int)length; ++i)
                    {
                        if (!iterator.MoveNext())
                        {
                            // If the source has too few items, an ArgumentException is thrown,
                            // which is reported and gives -1. Positions written before that keep
                            // their new values.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[o] = iterator.Current;
                        o += step;
                    }
                    // One more successful MoveNext means the source had more than length items,
                    // which is also rejected.
                    if (iterator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else if (step < 0)
                {
                    list.Reverse();
                }
                else
                {
                    /* inplace copy self blocks */
                    for (int i = 0; i < list.Count; i++ )
                        list[i] = list[i];
                }
                return 1;
            }
            catch (PyInterruptContextException pyEx)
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
            	if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements starting at start and moving by step. The caller gets no status;
        /// failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            List<Aspose.Page.Plugins.IOperationResult> list;
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.Page.Plugins.IOperationResult>)gchList.Target;
                if (step == -1)
                {
                    list.RemoveRange((int)start, (int)length);
                }
                else
                {
                    // Each RemoveAt moves the later elements down by one, so o moves by step
                    // through a list that has already shrunk.
                    for (int i = 0, o = (int)start; i < (int)length; ++i)
                    {
                        list.RemoveAt(o);
                        o += step;
                    }
                }
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses the list in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                vList.Reverse();
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Sorts in place. Default ordering needs the elements to be comparable; if they are not,
        /// the exception is reported and the method returns.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;

                // Only a value of exactly 1 chooses the descending comparer; any other value sorts
                // in ascending order.
                if (reverse == 1)
                    vList.Sort(btp_mHiToLoSort);
                else
                    vList.Sort();
            }
            catch(PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the index of the first equal element within [start, end). It returns -1 when
        /// nothing is found, when the range is empty and on failure, so those cases look the same
        /// to the caller.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;
                // A negative start counts from the end and is clamped at 0. With 5 items, start -2
                // becomes 3, and with no end given the search covers indices 3 and 4.
                if (start < 0)
                {
                    start += vList.Count;
                    if (start < 0) start = 0;
                }
                if (!(hasEnd != 0))
                {
                    end = vList.Count;
                }
                else if (end < 0)
                {
                    // A negative end is shifted by Count. For example, with 5 items, -1 becomes
                    // 4.
                    end += vList.Count;
                }
                // An end beyond Count is cut to Count, so IndexOf never gets a range that runs
                // past the list.
                if (end > vList.Count)
                    end = vList.Count;
                // An empty or reversed range returns -1 before the argument is converted.
                if (start < end)
                {
                    var vChecked_2 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                    // IndexOf takes a start and a count, so the count is end - start.
                    return vList.IndexOf(vChecked_2, (int)start, (int)(end-start));
                }
                return -1;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Counts the elements equal to the converted argument, or returns -1 on failure.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            List<Aspose.Page.Plugins.IOperationResult> vList;
            try
            {
                var vList_ = GCHandle.FromIntPtr(listPtr);
                vList = (List<Aspose.Page.Plugins.IOperationResult>)vList_.Target;

                var vChecked_1 = 
 				 GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IOperationResult, GarvaLin.WrpNs_Page.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0) 
;
                int vCount = 0;
                for (int i = 0, n = vList.Count; i < n; ++i)
                {
                    // Uses the same default equality comparer as List.Contains, Remove and
                    // IndexOf, so all these lookups agree on what counts as equal.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Page.Plugins.IOperationResult>.Default.Equals(vList[i], vChecked_1))
                        ++vCount;
                }
                return vCount;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Checks whether an argument is this list type. Returns 1 and writes a handle when it is,
        /// 0 when it is not, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the result of FromObjInstance(null)
                // is written and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var instance_0 = obj as List<Aspose.Page.Plugins.IOperationResult>;
                if (instance_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
                    return 1;
                }

                // For any other type, 0 is returned and oarg_1 is not written.
                return 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Like btp_CastTo but takes an object handle through ToNotNullInstance and has no special
        /// case for null. Returns 1 with a written handle, 0 for another type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Page.Plugins.IOperationResult>;
                if (instance_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Returns 1 if the handle's object is this list type, 0 if not, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Page.Plugins.IOperationResult>)!=null ? 1 : 0;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Casts directly instead of testing first, so a wrong type throws InvalidCastException.
        /// Unlike the methods above, this one returns 1 on success and 0 on any failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (List<Aspose.Page.Plugins.IOperationResult>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch(PyInterruptContextException pyEx)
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
        /// Writes a handle to the Type object for this list type and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Page.Plugins.IOperationResult>));
                return 1;
            }
            catch(PyInterruptContextException pyEx)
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
        /// One static comparer shared by every call to Sort with reverse set to 1; it is built from
        /// the default comparer for the element type.
        /// </summary>
        static IComparer<Aspose.Page.Plugins.IOperationResult> btp_mHiToLoSort = new ReverseComparer<Aspose.Page.Plugins.IOperationResult>(Comparer<Aspose.Page.Plugins.IOperationResult>.Default);
    }
}
