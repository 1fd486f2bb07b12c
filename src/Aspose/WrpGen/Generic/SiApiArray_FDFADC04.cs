/*
 * Produces .NET arrays of IJobErrorSheetItem from Python arguments and tests whether a wrapped
 * object already is one. ToProtoArray dispatches on the argument kind. A wrapped .NET object is
 * cast, a typed list is read with the list calls, and a typed tuple is read with the sequence
 * calls. The copying paths read the length first, then every index in order, and raise an
 * exception built from origin on the first negative status.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FDFADC04
    {
        internal static global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is a failure and raises at once. Zero gives an empty array.
            int sqLength = PyApiUcol.SequenceLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] result = new global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                // Each element is converted by index. A failed conversion throws, so no partly
                // filled array is ever returned.
                if (PyApiSeq_FDFADC04.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        internal static global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Uses the list-specific length and item calls; otherwise identical to
            // CreateArrayFromPySequence.
            int sqLength = PyApiUcol.ListLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] result = new global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                if (PyApiList_FDFADC04.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        unsafe internal static global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.NotNullCls:
                    // The wrapped object is cast as is. The cast throws InvalidCastException if it
                    // is not an IJobErrorSheetItem array.
                    return (global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[])GenericMarshaler.ToObjInstance(arg->Value);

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
                // Returns 1 or 0 for the type test, or -1 if it threw. Interrupt exceptions are
                // not reported to ExchangeHost; others are.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[]) ? 1 : 0;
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
