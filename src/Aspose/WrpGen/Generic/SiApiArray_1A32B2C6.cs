/*
 * Produces IPageOutputColorItem arrays from Python arguments and reports whether a value has that
 * array type. ToProtoArray casts a Variant argument directly, and it copies a PyList or PySequence
 * element by element through the matching accessor. When a length or item read returns a negative
 * status, it throws an exception made from the supplied origin.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Page.XPS.XpsMetadata.PageOutputColor;




public static class SiApiArray_1A32B2C6
{

    /// <summary>
    /// The length is read once, so the copy covers exactly that many items, and 0 gives an empty
    /// array.
    /// </summary>
    internal static IPageOutputColorItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new IPageOutputColorItem[length];
        for (int i = 0; i < length; i++)
        {
            IPageOutputColorItem item;
            // A negative status from any item ends the conversion with an exception, and nothing
            // partial is returned.
            if (PyApiSeq_1A32B2C6.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    /// <summary>
    /// Uses the list length and list item calls instead of the sequence ones, and otherwise works
    /// identically.
    /// </summary>
    internal static IPageOutputColorItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new IPageOutputColorItem[length];
        for (int i = 0; i < length; i++)
        {
            IPageOutputColorItem item;
            if (PyApiList_1A32B2C6.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    internal unsafe static IPageOutputColorItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantArgKind.Variant)
        {
            return (IPageOutputColorItem[])GenericMarshaler.ToObjInstance((*arg).Value);
        }
        else if ((*arg).Kind == VariantArgKind.PyList)
        {
            return CreateArrayFromPyList((*arg).Value, origin);
        }
        else if ((*arg).Kind == VariantArgKind.PySequence)
        {
            return CreateArrayFromPySequence((*arg).Value, origin);
        }
        // Kinds other than Variant, PyList and PySequence throw NotSupportedException.
        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Returns 1 only for a non-null IPageOutputColorItem[].
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value == null)
        {
            return 0;
        }

        return value is IPageOutputColorItem[] ? 1 : 0;
    }

}
}
