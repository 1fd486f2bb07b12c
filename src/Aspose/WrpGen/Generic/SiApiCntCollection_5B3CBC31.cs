/*
 * Exposes a .NET ICollection<XpsHyperlinkElement> to Python with sequence-style operations: size,
 * membership, counting, mutation, in-place concatenation and repetition, plus cast and type
 * checks. Every entry point resolves listPtr back to the collection through its GCHandle and
 * converts arguments with GenericMarshaler. Outcomes map to integer codes: 1 for true or success,
 * 0 for false or not applicable, and -1 for an error. The class holds no state of its own; all
 * state lives in the target collection. An interrupt exception is turned into the error result
 * without a report, while any other exception is first given to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_5B3CBC31
    {
        /// <summary>
        /// Returns the collection's Count, or -1 on any failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target is an
                // ICollection<XpsHyperlinkElement>. Otherwise the cast throws, the exception is
                // reported, and -1 is returned.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException ex)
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
        /// Void entry points have no return code, so failures are reported to ExchangeHost, or
        /// dropped for interrupts, and the caller gets no signal.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;

                var val = (global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(iarg_0);

                list.Add(val);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;

                var val = (global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(iarg_0);

                // The result comes from comparing counts: 1 when the collection shrank, 0 when no
                // matching element was found.
                int origSize = list.Count;

                list.Remove(val);

                return (list.Count < origSize) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place. A value of 0 or less empties the collection. Otherwise
        /// value - 1 extra copies are appended; for example, 3 items with value 3 append the 3-item
        /// snapshot twice, giving 9 items.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                value--;
                // The snapshot fixes which items to copy before anything is appended, so the items
                // added in the loop are not themselves repeated.
                global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement[] buffer = new global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement[list.Count];
                list.CopyTo(buffer, 0);

                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < buffer.Length; j++)
                    {
                        list.Add(buffer[j]);
                    }
                }
            }
        }

        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;

                // For NotNullCls the wrapped instance is the source itself. Any other kind must
                // wrap an ISiApiStruct whose Target is the source; the cast throws otherwise.
                object obj = (srcPtr->Kind == VariantKind.NotNullCls) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Appending a collection to itself would enumerate it while it grows. This case is
                // handled as a repeat with value 2, which doubles the contents.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement> enumerable = (obj as IEnumerable<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>);
                // The source may be an IEnumerable or an IEnumerator of the element type. If it is
                // neither, 0 is returned and nothing is appended.
                if (enumerable is null)
                {
                    enumerator = (obj as IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>);
                    if (enumerator is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                    {
                        return 0;
                    }
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // The enumerator is disposed on every exit, including one passed in directly as
                // the source, so that source enumerator is consumed by this call.
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;

                // Uses the same repeat rules as in-place concatenation: a value of 0 or less
                // clears the collection.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;

                var val = (global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(iarg_0);

                // Membership uses the collection's own Contains and returns 1 or 0, or -1 on
                // failure.
                return list.Contains(val) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed here, so the target is cast to IEnumerable.
                // EqualityComparer.Default compares items, which handles nulls and respects Equals
                // overrides.
                var list = (IEnumerable<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)handle.Target;
                var val = (global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;

                foreach (var item in list)
                {
                    if (EqualityComparer<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>.Default.Equals(item, val))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the marshalled null is written out
                // and 1 is returned.
                if (target is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                if (target is ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement> my_target)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(my_target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this requires a non-null instance. It writes the output only
                // when the instance is the collection type and returns 0 otherwise.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement> target)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Returns 1 or 0 for whether the non-null instance is an
                // ICollection<XpsHyperlinkElement>, or -1 on failure.
                return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>));
                // Unlike the other entry points, this one uses 0, not -1, to signal failure.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
