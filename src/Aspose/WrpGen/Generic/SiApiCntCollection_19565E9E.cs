/*
 * Exposes an ICollection<XpsHyperlinkElement>, reached through a GCHandle pointer, to
 * sequence-style operations: length, add, remove, clear, in-place concatenation and repetition,
 * membership, counting, casts and a type query. Each entry point rebuilds the GCHandle from the
 * incoming pointer and casts its Target to the collection interface, so the pointer must come from
 * a live handle to such a collection. Most entry points catch exceptions: a
 * PyInterruptContextException is swallowed without reporting, and any other exception goes to
 * ExchangeHost.ReportException, after which int methods return a failure code. InplaceRepeat is
 * shared by SqInplaceRepeat and by self-concatenation in SqInplaceConcat.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Marshaler;
using Aspose.PyGC.WrpValueTypes;
using NT = System.Nullable;
using SC = System.Collections.IEnumerator;
using SD = System.Drawing;
using SG = System.Collections.Generic;
using SI = Aspose.Page.XPS.XpsModel;
using SO = System.Object;
using SR = System.Runtime.InteropServices;
using SV = System.Drawing.Image;
using SX = System.Xml;
using TC = System.Collections.ICollection;
using TE = System.Collections.IEnumerable;
using TN = Aspose.Page.XPS.XpsModel.XpsHyperlinkElement;

namespace Aspose.WrpGen.Generic
{
    using T_NT = SG.ICollection<SI.XpsHyperlinkElement>;

    public static class SiApiCntCollection_19565E9E
    {
        #region SqLength

        /// <summary>
        /// Returns the element count, or -1 on failure; a real count is never negative, so -1 is
        /// unambiguous.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var handle = SR.GCHandle.FromIntPtr(listPtr);
                return ((T_NT)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting. Other exceptions below are first
                // handed to ExchangeHost.ReportException.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region Add

        /// <summary>
        /// Has no return value, so a failed cast or add shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = SR.GCHandle.FromIntPtr(listPtr);
                ((T_NT)handle.Target).Add((TN)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region Remove

        /// <summary>
        /// Returns 1 when the count dropped, 0 when nothing was removed, and -1 on error. Success
        /// is judged from Count before and after, not from the bool that Remove returns.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = (T_NT)SR.GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = list.Count;
                list.Remove((TN)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region Clear

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                ((T_NT)SR.GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region InplaceRepeat

        /// <summary>
        /// Turns the collection into value copies of itself. A value of 0 or less empties it, and 1
        /// leaves it unchanged. For example, [a, b] with value 3 keeps the original and appends two
        /// copies, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(T_NT list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // From here on, value counts only the copies to append, because the original contents
            // already form the first copy.
            value--;

            // The current items are snapshotted first. Appending while enumerating the collection
            // itself would modify it mid-enumeration; the array also fixes how many items each
            // copy adds.
            var tmp = new TN[list.Count];
            list.CopyTo(tmp, 0);

            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < tmp.Length; i++)
                {
                    list.Add(tmp[i]);
                }
            }
        }

        #endregion

        #region SqInplaceConcat

        /// <summary>
        /// Appends every item of the source in order. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of the element type, and -1 on error. Items
        /// added before an exception stay in the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            SG.IEnumerator<TN> enumerator = null;
            try
            {
                var list = (T_NT)SR.GCHandle.FromIntPtr(listPtr).Target;
                // A GcHandle argument holds the source object itself. Any other kind is taken as a
                // handle to an ISiApiStruct wrapper whose Target is the real source.
                var src = srcPtr->Kind == ArgValueKind.GcHandle ? 
                    SR.GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)SR.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating the collection with itself goes to InplaceRepeat with 2, which
                // snapshots first; enumerating the collection while adding to it would change it
                // mid-loop.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    SG.IEnumerable<TN> collection = src as SG.IEnumerable<TN>;
                    if (collection == null)
                    {
                        // A bare enumerator is consumed from its current position and is disposed
                        // in the finally block, the same as one obtained from GetEnumerator.
                        enumerator = src as SG.IEnumerator<TN>;
                        if (enumerator == null)
                            return 0;
                    }
                    else
                    {
                        enumerator = collection.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                }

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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Dispose runs on every exit path after an enumerator is assigned, including the
                // early returns and caught exceptions.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        #endregion

        #region SqInplaceRepeat

        /// <summary>
        /// Repeats the contents in place by value, following the rules in InplaceRepeat. Failures
        /// are reported but never returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((T_NT)SR.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region SqContains

        /// <summary>
        /// Returns 1 if found, 0 if not, and -1 on error. Equality is whatever the collection's own
        /// Contains uses.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = SR.GCHandle.FromIntPtr(listPtr);
                return ((T_NT)handle.Target).Contains((TN)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region CountOf

        /// <summary>
        /// Counts items equal to the argument with EqualityComparer&lt;TN&gt;.Default, so [a, b, a]
        /// searched for a gives 2. The target is enumerated as IEnumerable&lt;TN&gt;, not queried
        /// through ICollection.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = SR.GCHandle.FromIntPtr(listPtr);
                var source = (SG.IEnumerable<TN>)handle.Target;
                var value = (TN)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = SG.EqualityComparer<TN>.Default;

                int result = 0;
                foreach (var item in source)
                    if (comparer.Equals(item, value))
                        ++result;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region btp_CastTo

        /// <summary>
        /// Writes a marshaled reference to the instance viewed as the collection type and returns
        /// 1. Returns 0 when the instance is of another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null instance is valid for any reference type, so the marshaled null is
                // written out and the cast counts as successful.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    T_NT result = instance as T_NT;
                    if (result != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region btp_CastAs

        /// <summary>
        /// Unlike btp_CastTo, it reads the argument through the not-null accessor and has no
        /// separate null branch. A non-matching type returns 0 and leaves the output untouched.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                T_NT result = GenericMarshaler.ToVarNotNullInstance(arg_0) as T_NT;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Returns 1 when the non-null instance implements the collection interface, and 0
        /// otherwise. There is no try block, so any exception from the marshaler reaches the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is T_NT ? 1 : 0;
        }

        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Writes a marshaled Type object for the collection interface. Unlike the other entry
        /// points, failure is signaled by 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T_NT)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
