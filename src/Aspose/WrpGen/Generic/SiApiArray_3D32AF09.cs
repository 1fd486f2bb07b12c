/*
 * Turns an argument that comes in through the interop layer into a .NET IOptionItem[], and reports
 * whether a wrapped object already is such an array. ToProtoArray picks a path from the argument's
 * kind. The two builders read a length, allocate exactly that many slots, then fetch items by
 * index. Each throws an exception built from origin as soon as a length or item read returns a
 * negative status. btp_IsAssignable reports its result as an integer status and does not throw.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using Aspose.WrpGen.Interop;
        using Aspose.PyGC;
        using Aspose.Page.XPS.XpsMetadata;

        public static class SiApiArray_3D32AF09
        {
            internal static Aspose.Page.XPS.XpsMetadata.IOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
            {                int n = PyApiUcol.SequenceLength.Value(obj);
                // A negative length is the failure signal from the length call, so it becomes an
                // exception before anything is allocated; a length of 0 yields an empty array.
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.IOptionItem[] subObjArray = new Aspose.Page.XPS.XpsMetadata.IOptionItem[n];
                for (int i = 0; i < n; i++)
                {
                    Aspose.Page.XPS.XpsMetadata.IOptionItem subObj;
                    // Indices run from 0 to n - 1. A negative status aborts the conversion and the
                    // partly filled array is dropped, so callers get a complete array or an
                    // exception.
                    if (PyApiSeq_3D32AF09.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static Aspose.Page.XPS.XpsMetadata.IOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
            {
                int n = PyApiUcol.ListLength.Value(obj);
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.IOptionItem[] subObjArray = new Aspose.Page.XPS.XpsMetadata.IOptionItem[n];
                for (int i = 0; i < n; i++)
                {
	                Aspose.Page.XPS.XpsMetadata.IOptionItem subObj;
                    if (PyApiList_3D32AF09.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static unsafe Aspose.Page.XPS.XpsMetadata.IOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            {
                // SIAPI_VARIANT carries an already wrapped .NET object, which is cast straight to
                // the array type, so a wrapped value of another type throws InvalidCastException.
                // OBJECT uses the list builder, TUPLE uses the sequence builder, and any other
                // kind throws NotImplementedException.
                if (arg->Kind == VariantTypeEnum.SIAPI_VARIANT)
                {
                    return (Aspose.Page.XPS.XpsMetadata.IOptionItem[])GenericMarshaler.ToObjInstance(arg->Value);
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
                    // Returns 1 when the unwrapped object is an IOptionItem[], 0 when it is not,
                    // and -1 after an exception; interrupts return -1 without going through
                    // ExchangeHost.
                    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.IOptionItem[]) ? 1 : 0;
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
