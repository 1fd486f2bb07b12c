/*
 * Lets callers holding only a GCHandle pointer work on an ICollection<XmpValue> with sequence
 * operations: length, add, remove, clear, concatenation and repetition in place, membership and
 * counting. It also supports casting an argument to that collection type and querying the type
 * itself. Each public method turns the pointer back into a handle, casts its Target to the
 * interface, and converts exceptions into return codes. An interrupt exception is dropped quietly,
 * while others are first reported through ExchangeHost.ReportException. The private InplaceRepeat
 * carries the repetition logic for both SqInplaceRepeat and the self-concatenation case of
 * SqInplaceConcat.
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
using SI = Aspose.Page.EPS.XMP;
using SO = System.Object;
using SR = System.Runtime.InteropServices;
using SV = System.Drawing.Image;
using SX = System.Xml;
using TC = System.Collections.ICollection;
using TE = System.Collections.IEnumerable;
using TN = Aspose.Page.EPS.XMP.XmpValue;

namespace Aspose.WrpGen.Generic
{
    using T_NT = SG.ICollection<SI.XmpValue>;

    public static class SiApiCntCollection_88507A7C
    {
        #region SqLength

        /// <summary>
        /// Gives the collection's Count, or -1 if the handle or cast fails. Callers can tell the
        /// two apart because a count is never negative.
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
                // Interrupts return -1 without being reported; every other exception is reported
                // first.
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
        /// Returns nothing, so a failure reaches the caller only through
        /// ExchangeHost.ReportException, and an interrupt leaves no signal at all.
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
        /// 1 means an item was removed, 0 means no matching item, and -1 means an error. The
        /// outcome is derived by comparing Count before and after the call, not from Remove's bool
        /// result.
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
        /// Leaves value copies of the contents in the collection. Zero or a negative value clears
        /// it. For example, [x] with value 4 appends three copies to give [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(T_NT list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original contents count as the first copy, so one fewer round of appending is
            // needed.
            value--;

            // The items are copied out before appending. The appends then neither see their own
            // additions nor modify a collection that is being enumerated.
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
        /// Adds each item of the source to the end of the collection. Returns 1 on success, 0 when
        /// the source is neither an enumerable nor an enumerator of XmpValue, and -1 on error. An
        /// exception partway through leaves the items already added in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            SG.IEnumerator<TN> enumerator = null;
            try
            {
                var list = (T_NT)SR.GCHandle.FromIntPtr(listPtr).Target;
                // For a GcHandle argument the handle's target is the source. For any other kind,
                // the target must be an ISiApiStruct, and its Target is unwrapped.
                var src = srcPtr->Kind == ArgValueKind.GcHandle ? 
                    SR.GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)SR.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Self-concatenation doubles the contents through InplaceRepeat, because
                // enumerating the collection while appending to it would alter it during the loop.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    SG.IEnumerable<TN> collection = src as SG.IEnumerable<TN>;
                    if (collection == null)
                    {
                        // An enumerator passed directly is read from wherever it currently stands,
                        // and the finally block disposes it just like one created here.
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
                // Any assigned enumerator is disposed, whether the method returns normally,
                // returns early, or catches an exception.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        #endregion

        #region SqInplaceRepeat

        /// <summary>
        /// Applies InplaceRepeat with the caller's count. Errors are reported but produce no return
        /// value.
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
        /// 1 when the collection's Contains finds the item, 0 when it does not, and -1 on error.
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
        /// Counts matches with the default equality comparer for XmpValue by enumerating the target
        /// as IEnumerable. For example, [p, q, p, p] searched for p yields 3.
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
        /// On success it stores a marshaled reference in the output and returns 1. A non-null
        /// instance of another type gives 0, and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts to any reference type, so a null argument succeeds and a marshaled
                // null is stored.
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
        /// Uses the not-null accessor and skips btp_CastTo's null branch. When the instance is not
        /// the collection type, it returns 0 and never writes the output.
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
        /// Returns 1 when the non-null instance implements the collection interface, 0 when it does
        /// not, and -1 on error after reporting.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is T_NT ? 1 : 0;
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

        #region btp_TypeOf

        /// <summary>
        /// Stores a marshaled Type object for ICollection&lt;XmpValue&gt;. Failure returns 0, not
        /// the -1 used by the other methods.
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
