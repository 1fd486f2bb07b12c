/*
 * Converts Python arguments into .NET arrays of PageBlackGenerationProcessingOption and tests
 * whether a wrapped object is already such an array. ToProtoArray chooses the route from the
 * argument kind. An existing .NET object is cast, a typed list is walked with the list calls, and
 * a typed tuple is walked with the generic sequence calls. Every route checks each status code and
 * raises an exception built from origin on failure, so a caller gets either a complete array or an
 * exception.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F2F1194D
    {
        internal static global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // Negative means the length query failed, and the exception is built from origin. Zero
            // is valid and produces an empty array.
            int sqLength = PyApiUcol.SequenceLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[] result = new global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                // Reads and converts element i. The first negative status ends the loop with an
                // exception, and the array filled so far is discarded.
                if (PyApiSeq_F2F1194D.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        internal static global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Uses the list length call instead of the general sequence one; the rest matches
            // CreateArrayFromPySequence.
            int sqLength = PyApiUcol.ListLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[] result = new global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                if (PyApiList_F2F1194D.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        unsafe internal static global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.NotNullCls:
                    // A NotNullCls value already wraps a .NET object, so it is only cast. The cast
                    // throws InvalidCastException if it is some other type.
                    return (global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[])GenericMarshaler.ToObjInstance(arg->Value);

                case VariantKind.TypedList:
                    return CreateArrayFromPyList(arg->Value, origin);

                case VariantKind.TypedTuple:
                    // A typed tuple has no list-specific access here, so it goes through the
                    // general sequence path.
                    return CreateArrayFromPySequence(arg->Value, origin);

                default:
                    throw new NotSupportedException();
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Yields 1 or 0 for the type test. Failures yield -1; interrupt exceptions skip
                // the ExchangeHost report.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption[]) ? 1 : 0;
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
