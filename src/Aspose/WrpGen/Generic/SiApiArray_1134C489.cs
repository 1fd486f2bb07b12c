/*
 * Exposes a managed XmpField array to a Python-style sequence protocol through static entry
 * points, each of which receives the array as a GCHandle pointer. Every entry point resolves the
 * handle, casts the target to XmpField[], does its work in place and turns failures into status
 * codes. A PyInterruptContextException returns the failure code without reporting, and any other
 * exception goes to ExchangeHost.ReportException first. Items cross the boundary through
 * GenericMarshaler in both directions. The btp_ helpers check, cast and describe values as this
 * array type, and the only shared state is a read-only descending comparer.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;  // for ISiApiStruct.Target visibility
    using Aspose.WrpGen.Interop;
    using Aspose.Page.EPS.XMP;




public static class SiApiArray_1134C489
{
    /// <summary>
    /// Created once and shared by every Sort call. It inverts the default XmpField ordering so that
    /// reverse sorts run from high to low.
    /// </summary>
    private static IComparer<global::Aspose.Page.EPS.XMP.XmpField> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Page.EPS.XMP.XmpField>(Comparer<global::Aspose.Page.EPS.XMP.XmpField>.Default);
    

    

    /// <summary>
    /// Returns the element count, or -1 after any failure, so a valid length is never negative.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // The pointer must come from GCHandle.ToIntPtr on a live handle whose target is an
            // XmpField[]. A target of another type fails the cast, and the failure surfaces as -1.
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var arr = ((global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target);
            return arr.Length;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // just return error code, because we are in exception context
            return -1;
        }
        catch (System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 as soon as one element equals the argument and 0 after a full scan without a
    /// match. It returns -1 on failure.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {


            global::Aspose.Page.EPS.XMP.XmpField[] __this__ = (global::Aspose.Page.EPS.XMP.XmpField[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.Page.EPS.XMP.XmpField obj = (global::Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_0);

            foreach (var v in __this__)
            {
                // The default equality comparer uses the element's Equals and treats two nulls as
                // equal, so a null argument matches a null slot.
                if (EqualityComparer<global::Aspose.Page.EPS.XMP.XmpField>.Default.Equals(v, obj))
                {
                    return 1;
                }
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // just return something to prevent crash; we are in exception context
        }
        catch (System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Sequence __getitem__
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var arr = ((global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target);
            // A negative index is rejected here rather than counted from the end. For example,
            // with length 4, index -1 and index 4 both return 2.
            if (index < 0 || index >= arr.Length)
            {
                return 2; // IndexError
            }
            *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; // SystemError
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// Skips the range check. An out-of-range index throws, the exception is reported, and the
    /// method returns IntPtr.Zero, which is the same result as an interrupt, so callers cannot tell
    /// the two apart.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var arr = ((global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target);
            return GenericMarshaler.FromObjInstance(arr[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero; // SystemError
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }


    /// <summary>
    /// Sequence __setitem__
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            global::Aspose.Page.EPS.XMP.XmpField[] __this__ = (global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target;
            if (index < 0 || index >= __this__.Length)
            {
                return 2; // IndexError
            }
            // If the marshaled value is not an XmpField, the cast throws and the method returns 3.
            __this__[index] = (global::Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; // SystemError
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// The unchecked setter returns nothing, so a bad index or value shows up only through
    /// ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            global::Aspose.Page.EPS.XMP.XmpField[] __this__ = (global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target;

            __this__[index] = (global::Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            // simply return
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Assigns an extended slice whose start, length and step the caller has already resolved,
    /// writing to start, start+step and so on. For example, start 1, length 3 and step 2 write
    /// indexes 1, 3 and 5. It returns 1 on success, 0 when the source is not an XmpField
    /// enumerable, and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<global::Aspose.Page.EPS.XMP.XmpField> valuesEnumerator = null;
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            global::Aspose.Page.EPS.XMP.XmpField[] __this__ = (global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target;

            // A non-Variant argument is a handle to an ISiApiStruct wrapper whose own Target holds
            // the value. A Variant argument's handle target is the value itself.
            object objValues = (*srcPtr).Kind != VariantArgKind.Variant
                ? ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target
                : ((GCHandle.FromIntPtr((*srcPtr).Value)).Target);

            if (__this__ == objValues)
            {
                // special case, the list is assigned to its own slice:
                // a[...] = a; a negative step reverses it, any other step
                // keeps the items in place
                if (step < 0)
                {
                    // Reverses the whole array and ignores start and length.
                    Array.Reverse(__this__);
                }
                else
                {
                    for (int i = 0; i < __this__.Length; i++)
                    {
                        __this__[i] = __this__[i];
                    }
                }
            }
            else
            {
                var objVals = objValues as IEnumerable<global::Aspose.Page.EPS.XMP.XmpField>;
                if (objVals == null)
                {
                    // value set is not a list;
                    return 0;
                }
                var enerator = objVals.GetEnumerator();
                if (enerator == null)
                {
                    // value set is not a list;
                    return 0;
                }
                valuesEnumerator = enerator;

                // The source must supply exactly length items. If it runs short, this throws and
                // any slots already written keep their new values.
                for (int i = 0; i < length; i++)
                {
                    if (!valuesEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    // If the stepped index leaves the array bounds, the write throws and the
                    // method returns -1.
                    __this__[start] = valuesEnumerator.Current;
                    start += step;
                }
                // One extra item left after length writes is also a size mismatch.
                if (valuesEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1; // just return something to prevent crash; we are in exception context
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally
        {
            // Runs on every exit path, including the early returns and the exceptions.
            valuesEnumerator?.Dispose();
        }
    }

    /// <summary>
    /// Reverses the array in place. Errors are only reported, because there is no return value.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var arr = ((global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target);

            Array.Reverse(arr);
        }
        catch (PyInterruptContextException)
        {
            // simply return
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// A reverse value of exactly 1 sorts in descending order, and any other value sorts in
    /// ascending order. Array.Sort is not stable, so equal items may change order. If the elements
    /// cannot be compared, the sort throws and the exception is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            global::Aspose.Page.EPS.XMP.XmpField[] lst = (global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target;


            if (reverse == 1)
            {
                Array.Sort(lst, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(lst);
            }
        }
        catch (PyInterruptContextException)
        {
            // simply return
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            global::Aspose.Page.EPS.XMP.XmpField[] __this__ = (global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target;


            // A negative start counts from the end and is clamped at 0. For example, with length
            // 5, start -2 becomes 3 and start -7 becomes 0.
            if (start < 0)
            {
                start += __this__.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // For example, with length 5 and no end, the search covers indexes 3 and 4.
            if (hasEnd == 0) // 0 for `None` value
            {
                end = __this__.Length;
            }
            // A negative end counts from the end. For example, with length 5,
            // end -1 becomes 4.
            if (end < 0)
            {
                end += __this__.Length;
            }
            // An end past the array is clamped to its length, so IndexOf never reads out of range
            // at the top.
            if (end > __this__.Length)
            {
                end = __this__.Length;
            }
            // An empty or inverted range returns -1 without marshaling the argument. Otherwise
            // IndexOf searches [start, end) and returns an absolute index, or -1 when nothing
            // matches, which is the same value as a failure.
            if (start < end)
            {
                return Array.IndexOf(__this__, (global::Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            else
            {
                return -1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1; // just return something to prevent crash; we are in exception context
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Counts the elements that are equal under the default comparer. A count is never negative, so
    /// -1 unambiguously signals a failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            global::Aspose.Page.EPS.XMP.XmpField[] __this__ = (global::Aspose.Page.EPS.XMP.XmpField[])gcHandle.Target;
            global::Aspose.Page.EPS.XMP.XmpField obj = (global::Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_0);

            int ret = 0;
            foreach (var v in __this__)
            {
                if (EqualityComparer<global::Aspose.Page.EPS.XMP.XmpField>.Default.Equals(v, obj))
                {
                    ret++;
                }
            }
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return -1; // just return something to prevent crash; we are in exception context
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Succeeds with 1 for null or an XmpField[] and writes the marshaled value to the output. It
    /// returns 0 for any other type and -1 on error.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object value = GenericMarshaler.ToVarInstance(arg_0);

            if (value == null)
            {
                // null could be used there
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }

            var lst = (value as global::Aspose.Page.EPS.XMP.XmpField[]);
            if (lst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(lst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // just return something to prevent crash; we are in exception context
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 and writes the array only when the non-null instance is an XmpField[]. It returns
    /// 0 otherwise and -1 on error.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            var lst = value as global::Aspose.Page.EPS.XMP.XmpField[];
            if (lst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(lst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // just return something to prevent crash; we are in exception context
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a non-null XmpField[]. Unlike the other entry points, nothing here is
    /// caught, so an exception from the marshaler reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value == null)
        {
            return 0;
        }

        return value is global::Aspose.Page.EPS.XMP.XmpField[] ? 1 : 0;
    }

    /// <summary>
    /// Casts unconditionally. A value of another type throws InvalidCastException, which is
    /// reported, and the method returns 0. Here 1 means success and 0 means failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpField[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0; // just return something to prevent crash; we are in exception context
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the marshaled Type object for XmpField[] to the output and returns 1. It returns 0 on
    /// failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.XMP.XmpField[])).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0; // just return something to prevent crash; we are in exception context
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
}
