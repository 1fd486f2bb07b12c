/*
 * Exposes a .NET XmpField[] to the interop layer as a mutable sequence with length, lookup,
 * update, slice, reorder, search and cast operations. Each sequence entry point resolves listPtr
 * as a GCHandle to the array and works on that array in place, so every holder of the same handle
 * sees the changes. Each entry point catches its own exceptions. A PyInterruptContextException is
 * caught without reporting, while other exceptions go to ExchangeHost.ReportException. The method
 * then returns a failure value, or nothing for void methods. Status conventions differ: most
 * methods use -1 for failure, SqGetItem and SqSetItem return SiApiErrorCode values, and
 * btp_ReInterpretObj and btp_TypeOf use 0.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using System.Collections;
        using System.Collections.Generic;
        using System.Runtime.InteropServices;
        using Aspose.WrpGen.Interop;
        using Aspose.PyGC;
        using Aspose.Page.EPS.XMP;

        public static class SiApiArray_437C5346
        {


            public static Int32 SqLength(IntPtr listPtr)
            {
                try {
                    // GCHandle.FromIntPtr needs a pointer produced by GCHandle.ToIntPtr. If the
                    // target is not an XmpField[], the cast throws, and a null target fails at
                    // Length; both paths return -1.
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    return targetObject_sequence.Length;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }


            public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    // The probe is unwrapped and cast before the scan, so a value that is not an
                    // XmpField makes the call return -1 rather than 0.
                    Aspose.Page.EPS.XMP.XmpField targetObject_item = (Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(iarg_0);

                    for (int i = 0; i < targetObject_sequence.Length; ++i) {
                        // EqualityComparer.Default uses the element type's own equality, and a
                        // null probe matches null entries.
                        if (EqualityComparer<Aspose.Page.EPS.XMP.XmpField>.Default.Equals(targetObject_sequence[i], targetObject_item))
                            return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    // There is no negative-index wrapping: -1 gets KeyError just like an index
                    // equal to Length. For a 3-element array only 0, 1 and 2 pass.
                    if (index < 0 || index >= targetObject_sequence.Length)
                        return (int)SiApiErrorCode.KeyError;

                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObject_sequence[index]);
                    return 0;

                } catch (PyInterruptContextException) {
                    // Both the interrupt path and the reported-exception path return Interrupt, so
                    // the status alone does not tell them apart.
                    return (int)SiApiErrorCode.Interrupt;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (int)SiApiErrorCode.Interrupt;
                }
            }


            public static IntPtr SqGetItemNoCheck(IntPtr listPtr, System.Int32 index)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;

                    // Without a range check, an out-of-range index raises
                    // IndexOutOfRangeException, which is reported and turned into IntPtr.Zero, the
                    // same value the interrupt path returns.
                    return GenericMarshaler.FromObjInstance(targetObject_sequence[index]);

                } catch (PyInterruptContextException) {
                    return IntPtr.Zero;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }


            public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    // The bounds are 0 through Length - 1, as in SqGetItem. A value of the wrong
                    // type leaves the slot unchanged, because the cast throws before the store.
                    if (index < 0 || index >= targetObject_sequence.Length)
                        return (int)SiApiErrorCode.KeyError;
                    targetObject_sequence[index] = (Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                } catch (PyInterruptContextException) {
                    return (int)SiApiErrorCode.Interrupt;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return (int)SiApiErrorCode.Interrupt;
                }

            }


            /// <summary>
            /// Being void, this method makes a bad index or a wrong-typed value visible only
            /// through ExchangeHost; the slot keeps its old content.
            /// </summary>
            public static void SqSetItemNoChek(IntPtr listPtr, System.Int32 index, IntPtr iarg_0)
            {
                try
                {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;

                    targetObject_sequence[index] = (Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(iarg_0);
                    return;

                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }


            /// <summary>
            /// Writes an enumerable of XmpField into the slice given by start, length and step. It
            /// returns 1 after writing, 0 when the value is not an IEnumerable&lt;XmpField&gt;, and
            /// -1 after an exception. Example: on a 6-element array, start 1, length 3, step 2
            /// writes positions 1, 3 and 5 from the first three items. A two-item or four-item
            /// source throws ArgumentException and returns -1. Positions are not range-checked
            /// here, so a position outside the array also ends in -1.
            /// </summary>
            public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
            {
                // Declared outside the try so the finally block can dispose it on every exit path.
                IEnumerator<Aspose.Page.EPS.XMP.XmpField> btpEnumerator = null;
                try
                {
                    var pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    var targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    // For SIAPI_VARIANT the unwrapped object is the source. For any other kind it
                    // is cast to ISiApiStruct and its Target is used, so an object that is not an
                    // ISiApiStruct gives -1.
                    var valueToSet = srcPtr->Kind == VariantTypeEnum.SIAPI_VARIANT
                        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                    // This is a reference comparison. When the source is the array itself,
                    // enumerating it while writing could overwrite values before they are read.
                    // Instead, a negative step reverses the whole array and any other step leaves
                    // the order as it is; both return 1.
                    if (targetObject_sequence == valueToSet)
                    {
                        if (step < 0)
                        {
                            Array.Reverse(targetObject_sequence);
                        }
                        else
                        {
                            for (int i = 0; i < targetObject_sequence.Length; i++)
                            {
                                targetObject_sequence[i] = targetObject_sequence[i];
                            }
                        }
                        return 1;
                    }
                    
                    IEnumerable<Aspose.Page.EPS.XMP.XmpField> collectionToSetFrom;
                    // The enumerator is kept in btpEnumerator so the finally block disposes it.
                    if ((collectionToSetFrom = valueToSet as IEnumerable<Aspose.Page.EPS.XMP.XmpField> ) == null ||
                        (btpEnumerator = collectionToSetFrom.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    int setIndex = start;
                    // Items are stored as the loop advances, so if the source runs short, the
                    // positions written before the exception keep their new values.
                    for (int i = 0; i < length; i++)
                    {
                        if (!btpEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        targetObject_sequence[setIndex] = btpEnumerator.Current;
                        setIndex += step;
                    }

                    // One extra MoveNext detects a source longer than the slice.
                    if (btpEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    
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
                    if (btpEnumerator != null)
                    {
                        btpEnumerator.Dispose();
                    }
                }
            }


            public static void Reverse(IntPtr listPtr)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    Array.Reverse(targetObject_sequence);
                    return;
                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// Created once and shared by every Sort call with reverse set to 1; it wraps the
            /// default XmpField comparer to give high-to-low order.
            /// </summary>
            static IComparer<Aspose.Page.EPS.XMP.XmpField> btp_mHiToLoSort = new ReverseComparer<Aspose.Page.EPS.XMP.XmpField>(Comparer<Aspose.Page.EPS.XMP.XmpField>.Default);

            public static void Sort(IntPtr listPtr, Int32 reverse)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    // Only 1 selects descending order; 0 or any other value sorts ascending with
                    // the default comparer.
                    if (reverse == 1)
                        Array.Sort(targetObject_sequence, btp_mHiToLoSort);
                    else
                        Array.Sort(targetObject_sequence);
                    return;

                } catch (PyInterruptContextException) {
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }


            public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    // Negative bounds count from the end. With 5 elements, start -2 becomes 3, and
                    // start -7 becomes -2 and is clamped to 0. End -1 becomes 4, and hasEnd 0
                    // makes end 5. Start is not capped at Length, but start >= end skips the
                    // search.
                    if (start < 0) {
                        start += targetObject_sequence.Length;
                        if (start < 0)
                            start = 0;
                    }
                    if (hasEnd == 0)
                        end = targetObject_sequence.Length;
                    if (end < 0) {
                        end += targetObject_sequence.Length;
                    }
                    if (end > targetObject_sequence.Length)
                        end = targetObject_sequence.Length;

                    if (start < end) {
                        // IndexOf scans end - start elements from start and returns an absolute
                        // index; start 3 and end 4 check index 3 only. Not found and failure both
                        // come back as -1.
                        return Array.IndexOf<Aspose.Page.EPS.XMP.XmpField>(targetObject_sequence, (Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                    }
                    return -1;

                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
            {
                try {
                    GCHandle pynet_sequence_handle = GCHandle.FromIntPtr(listPtr);
                    Aspose.Page.EPS.XMP.XmpField[] targetObject_sequence = (Aspose.Page.EPS.XMP.XmpField[])pynet_sequence_handle.Target;
                    Aspose.Page.EPS.XMP.XmpField searchValue = (Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(iarg_0);
                    // Matches use the same equality rule as SqContains. A failed cast returns -1,
                    // which no count can equal.
                    int num = 0;
                    for (int i = 0; i < targetObject_sequence.Length; i++) {
                        if (EqualityComparer<Aspose.Page.EPS.XMP.XmpField>.Default.Equals(targetObject_sequence[i], searchValue)) {
                            num++;
                        }
                    }
                    return num;

                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }

            public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
            {
                try {
                    // A null unwrapped value is passed back as is and counts as a successful cast,
                    // returning 1.
                    Object targetObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (targetObject == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(targetObject);
                        return 1;
                    }
                    Aspose.Page.EPS.XMP.XmpField[] _array;
                    // An object of another type returns 0 and leaves oarg_1 unwritten, so callers
                    // must check the status before reading it.
                    if ((_array = (targetObject as Aspose.Page.EPS.XMP.XmpField[])) != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(_array);
                        return 1;
                    }
                    return 0;

                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }

            public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try {
                    Aspose.Page.EPS.XMP.XmpField[] _array;
                    // Works like btp_CastTo but on an already wrapped handle through
                    // ToNotNullInstance, with no null branch.
                    if ((_array = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.EPS.XMP.XmpField[])) != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(_array);
                        return 1;
                    }
                    return 0;

                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }

            public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
            {
                try {
                    // Returns 1 for an XmpField[], 0 for anything else, and -1 after an exception.
                    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.EPS.XMP.XmpField[]) ? 1 : 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }

            }

            public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                // Unlike most entry points here, this one returns 1 for success and 0 for failure.
                // A wrapped object of another type fails the cast and returns 0 after being
                // reported.
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.EPS.XMP.XmpField[])GenericMarshaler.ToObjInstance(iarg_0));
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

            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                // Hands back the Type object for XmpField[] wrapped by FromObjInstance, returning
                // 1 on success and 0 on failure.
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.XMP.XmpField[]));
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

        }
}
