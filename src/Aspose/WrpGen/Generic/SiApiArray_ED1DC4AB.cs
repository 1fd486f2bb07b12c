/*
 * Turns Python values into .NET arrays of IInputBinItem and tests whether a wrapped object already
 * is such an array. ToProtoArray picks a path from the argument's kind. A wrapped .NET object is
 * cast to the array type. A typed list or tuple is read element by element into a new array of its
 * reported length. Failures on the Python side become exceptions built from the caller's origin.
 * btp_IsAssignable answers with an integer code instead of throwing.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_ED1DC4AB
    {
        internal static global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is treated as a failure and raised through origin. A length of 0
            // gives an empty array, and the loop never runs.
            int sqLength = PyApiUcol.SequenceLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[] result = new global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                // Each element is fetched by index and converted to the element type. A negative
                // status stops at that element, and the partly filled array is dropped.
                if (PyApiSeq_ED1DC4AB.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        internal static global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int sqLength = PyApiUcol.ListLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[] result = new global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                if (PyApiList_ED1DC4AB.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        unsafe internal static global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.NotNullCls:
                    // A NotNullCls argument already holds a .NET object, so no copying loop is
                    // needed. The cast throws InvalidCastException if the object is not an array
                    // of this element type.
                    return (global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[])GenericMarshaler.ToObjInstance(arg->Value);

                case VariantKind.TypedList:
                    return CreateArrayFromPyList(arg->Value, origin);

                case VariantKind.TypedTuple:
                    return CreateArrayFromPySequence(arg->Value, origin);

                default:
                    throw new NotSupportedException();
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 or 0 for whether the wrapped object is an array of this element type.
                // An interrupt exception yields -1 without a report; any other exception is passed
                // to ExchangeHost first.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem[]) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
