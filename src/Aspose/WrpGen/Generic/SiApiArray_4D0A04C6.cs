/*
 * Converts an interop argument into an IOutputBinItem[] and tests whether a wrapped object already
 * is such an array. ToProtoArray chooses by argument kind. A wrapped .NET object is cast directly,
 * and the other two accepted kinds go to builders that read a length first, then each item by
 * index. A negative status from any of those reads throws an exception made from origin and
 * discards the partial result. btp_IsAssignable reports through an integer code instead of
 * throwing.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using Aspose.WrpGen.Interop;
        using Aspose.PyGC;
        using static Aspose.Page.XPS.XpsMetadata.OutputBin;

        public static class SiApiArray_4D0A04C6
        {
            internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
            {                int n = PyApiUcol.SequenceLength.Value(obj);
                // A negative count is the length call's failure signal and throws before
                // allocation; a count of 0 returns an empty array.
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] subObjArray = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[n];
                for (int i = 0; i < n; i++)
                {
                    Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem subObj;
                    if (PyApiSeq_4D0A04C6.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
            {
                int n = PyApiUcol.ListLength.Value(obj);
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] subObjArray = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[n];
                for (int i = 0; i < n; i++)
                {
	                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem subObj;
                    // Items are read at indices 0 to n - 1, so a list of 4 calls the getter four
                    // times; the first negative status throws.
                    if (PyApiList_4D0A04C6.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static unsafe Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            {
                // Only SIAPI_VARIANT, OBJECT and TUPLE are handled. SIAPI_VARIANT is cast as is,
                // so a wrapped value of another type throws InvalidCastException, and any other
                // kind throws NotImplementedException.
                if (arg->Kind == VariantTypeEnum.SIAPI_VARIANT)
                {
                    return (Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[])GenericMarshaler.ToObjInstance(arg->Value);
                }
                else if (arg->Kind == VariantTypeEnum.OBJECT)
                {
                    return CreateArrayFromPyList(arg->Value, origin);
                }
                else if (arg->Kind == VariantTypeEnum.TUPLE)
                {
                    return CreateArrayFromPySequence(arg->Value, origin);
                }
                throw new NotImplementedException();
            }

            public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
            {
                try
                {
                    // Returns 1 for an IOutputBinItem[], 0 for any other object, and -1 after an
                    // exception; interrupts are not reported to ExchangeHost.
                    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[]) ? 1 : 0;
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
