/*
 * Produces an IOutputBinOptionItem[] from an argument arriving through the interop layer and
 * checks whether a wrapped object is already of that array type. ToProtoArray inspects the
 * argument kind. A wrapped .NET object is cast straight to the array, while the other two accepted
 * kinds are copied element by element by a sequence builder or a list builder. Both builders take
 * the length first and size the array to it exactly. They turn any negative status into an
 * exception from origin. btp_IsAssignable returns integer codes and does not throw.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using Aspose.WrpGen.Interop;
        using Aspose.PyGC;
        using static Aspose.Page.XPS.XpsMetadata.OutputBin;

        public static class SiApiArray_4E52AE4A
        {
            internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
            {                int n = PyApiUcol.SequenceLength.Value(obj);
                // The length check comes before allocation, so -1 throws at once and 0 produces an
                // empty array.
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] subObjArray = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[n];
                for (int i = 0; i < n; i++)
                {
                    Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem subObj;
                    if (PyApiSeq_4E52AE4A.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
            {
                int n = PyApiUcol.ListLength.Value(obj);
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] subObjArray = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[n];
                for (int i = 0; i < n; i++)
                {
	                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem subObj;
                    // Example: n = 2 reads index 0 then index 1. If index 1 reports a negative
                    // status, the exception is thrown and the array holding item 0 is dropped.
                    if (PyApiList_4E52AE4A.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static unsafe Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            {
                // SIAPI_VARIANT means the value is already a wrapped .NET object and is cast
                // without copying elements, OBJECT is read as a list, TUPLE as a sequence, and any
                // other kind throws NotImplementedException.
                if (arg->Kind == VariantTypeEnum.SIAPI_VARIANT)
                {
                    return (Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[])GenericMarshaler.ToObjInstance(arg->Value);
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
                    // Returns 1 for an IOutputBinOptionItem[], 0 for any other object, and -1
                    // after an exception, reporting only non-interrupt exceptions.
                    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[]) ? 1 : 0;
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
