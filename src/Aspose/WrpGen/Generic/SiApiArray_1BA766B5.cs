/*
 * Turns Python arguments into double arrays and tests whether a value is one. ToProtoArray casts a
 * Variant to double[], and it copies a PyList or PySequence value by value through the matching
 * accessor. A negative length or a failed item read becomes an exception built from the origin
 * parameter.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;




public static class SiApiArray_1BA766B5
{

    /// <summary>
    /// Sizes the result from the sequence length, so an empty sequence gives an empty array.
    /// </summary>
    internal static double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new double[length];
        for (int i = 0; i < length; i++)
        {
            double item;
            // Each double arrives through the out parameter, and a negative status aborts the
            // copy.
            if (PyApiSeq_1BA766B5.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    /// <summary>
    /// Same as the sequence path, but it reads through the list length and item calls.
    /// </summary>
    internal static double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        var arr = new double[length];
        for (int i = 0; i < length; i++)
        {
            double item;
            if (PyApiList_1BA766B5.GetItem(obj, i, out item) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            arr[i] = item;
        }
        return arr;
    }

    internal unsafe static double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantArgKind.Variant)
        {
            return (double[])GenericMarshaler.ToObjInstance((*arg).Value);
        }
        else if ((*arg).Kind == VariantArgKind.PyList)
        {
            return CreateArrayFromPyList((*arg).Value, origin);
        }
        else if ((*arg).Kind == VariantArgKind.PySequence)
        {
            return CreateArrayFromPySequence((*arg).Value, origin);
        }
        // Other argument kinds throw NotSupportedException.
        throw new System.NotSupportedException();
    }

    /// <summary>
    /// Returns 1 only for a non-null double[].
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value == null)
        {
            return 0;
        }

        return value is double[] ? 1 : 0;
    }

}
}
