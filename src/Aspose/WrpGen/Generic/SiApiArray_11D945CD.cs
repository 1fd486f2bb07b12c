/*
 * Builds IPageOutputColorOptionItem arrays from Python arguments and checks whether a value is
 * one. ToProtoArray chooses by argument kind: a Variant is cast as the existing managed array, and
 * a list or generic sequence is copied one item at a time through its matching accessor. Any
 * negative result from the length query or from an item read becomes an exception built from the
 * given origin.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Page.XPS.XpsMetadata.PageOutputColor;




public static class SiApiArray_11D945CD
{

    /// <summary>
    /// Reads the length first and sizes the array once. A length of 0 yields an empty array.
    /// </summary>
    internal static IPageOutputColorOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new IPageOutputColorOptionItem[length];
        for (int i = 0; i < length; i++)
        {
            IPageOutputColorOptionItem item;
            // Stops at the first item that fails, and the partly filled array is dropped with the
            // throw.
            if (PyApiSeq_11D945CD.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    /// <summary>
    /// Same flow as the sequence path, but it uses the list length and list item accessors.
    /// </summary>
    internal static IPageOutputColorOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new IPageOutputColorOptionItem[length];
        for (int i = 0; i < length; i++)
        {
            IPageOutputColorOptionItem item;
            if (PyApiList_11D945CD.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    internal unsafe static IPageOutputColorOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantArgKind.Variant)
        {
            return (IPageOutputColorOptionItem[])GenericMarshaler.ToObjInstance((*arg).Value);
        }
        else if ((*arg).Kind == VariantArgKind.PyList)
        {
            return CreateArrayFromPyList((*arg).Value, origin);
        }
        else if ((*arg).Kind == VariantArgKind.PySequence)
        {
            return CreateArrayFromPySequence((*arg).Value, origin);
        }
        // Any kind other than Variant, PyList or PySequence is rejected.
        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Returns 1 only when the value is a non-null IPageOutputColorOptionItem[], and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value == null)
        {
            return 0;
        }

        return value is IPageOutputColorOptionItem[] ? 1 : 0;
    }

}
}
