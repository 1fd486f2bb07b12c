/*
 * Converts Python arguments into IBindingOptionItem arrays from the JobBindAllDocuments namespace
 * and checks values against that type. A Variant argument is cast directly to the array, and a
 * PyList or PySequence is copied into a new array one item at a time. A negative status from the
 * length or item query raises an exception built from the origin argument.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments;




public static class SiApiArray_1B90DA9F
{

    /// <summary>
    /// The array is sized from a single length query. A negative length triggers the exception
    /// before anything is allocated.
    /// </summary>
    internal static IBindingOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new IBindingOptionItem[length];
        for (int i = 0; i < length; i++)
        {
            IBindingOptionItem item;
            // Items are copied in index order, and the first failing read throws and discards the
            // rest.
            if (PyApiSeq_1B90DA9F.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    /// <summary>
    /// The list variant of the copy, using the list-specific length and item accessors.
    /// </summary>
    internal static IBindingOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new IBindingOptionItem[length];
        for (int i = 0; i < length; i++)
        {
            IBindingOptionItem item;
            if (PyApiList_1B90DA9F.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    internal unsafe static IBindingOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantArgKind.Variant)
        {
            return (IBindingOptionItem[])GenericMarshaler.ToObjInstance((*arg).Value);
        }
        else if ((*arg).Kind == VariantArgKind.PyList)
        {
            return CreateArrayFromPyList((*arg).Value, origin);
        }
        else if ((*arg).Kind == VariantArgKind.PySequence)
        {
            return CreateArrayFromPySequence((*arg).Value, origin);
        }
        // Unhandled argument kinds throw NotSupportedException.
        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Returns 1 only for a non-null IBindingOptionItem[] of this namespace's type.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value == null)
        {
            return 0;
        }

        return value is IBindingOptionItem[] ? 1 : 0;
    }

}
}
