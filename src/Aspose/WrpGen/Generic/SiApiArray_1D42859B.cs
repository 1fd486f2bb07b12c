/*
 * Builds PageBorderlessOption arrays from Python arguments and checks whether a value has that
 * array type. ToProtoArray casts a Variant argument directly, and it copies a PyList or PySequence
 * element by element through the accessor for that kind. Any negative status from the length or
 * item calls becomes an exception produced from the origin argument.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Page.XPS.XpsMetadata.PageBorderless;




public static class SiApiArray_1D42859B
{

    /// <summary>
    /// Reads the sequence length once and allocates that many slots. A negative length throws
    /// immediately.
    /// </summary>
    internal static PageBorderlessOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new PageBorderlessOption[length];
        for (int i = 0; i < length; i++)
        {
            PageBorderlessOption item;
            // Reads each element through the out parameter, and the first negative status ends the
            // conversion.
            if (PyApiSeq_1D42859B.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    /// <summary>
    /// The list counterpart, using the list length and list item accessors.
    /// </summary>
    internal static PageBorderlessOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new PageBorderlessOption[length];
        for (int i = 0; i < length; i++)
        {
            PageBorderlessOption item;
            if (PyApiList_1D42859B.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    internal unsafe static PageBorderlessOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantArgKind.Variant)
        {
            return (PageBorderlessOption[])GenericMarshaler.ToObjInstance((*arg).Value);
        }
        else if ((*arg).Kind == VariantArgKind.PyList)
        {
            return CreateArrayFromPyList((*arg).Value, origin);
        }
        else if ((*arg).Kind == VariantArgKind.PySequence)
        {
            return CreateArrayFromPySequence((*arg).Value, origin);
        }
        // Argument kinds other than the three handled ones throw NotSupportedException.
        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Returns 1 only for a non-null PageBorderlessOption[] and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value == null)
        {
            return 0;
        }

        return value is PageBorderlessOption[] ? 1 : 0;
    }

}
}
