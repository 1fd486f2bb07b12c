/*
 * Creates a PagePhotoPrintingIntentOption[] from an interop argument and answers whether a wrapped
 * object already has that array type. ToProtoArray branches on the argument kind. One kind is cast
 * directly, while the other two are copied element by element by builders. Each builder reads the
 * length, allocates that many slots, and requests items in index order, throwing an exception from
 * origin on the first negative status from either call. Callers of the builders therefore get
 * either a fully populated array or an exception. btp_IsAssignable signals its result and any
 * failure through integer codes.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using Aspose.WrpGen.Interop;
        using Aspose.PyGC;
        using static Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent;

        public static class SiApiArray_52A1F658
        {
            internal static Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
            {                int n = PyApiUcol.SequenceLength.Value(obj);
                // A negative length is treated as an error reported by the length call and throws
                // before the array exists; a length of 0 skips the loop and returns an empty
                // array.
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] subObjArray = new Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[n];
                for (int i = 0; i < n; i++)
                {
                    Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption subObj;
                    if (PyApiSeq_52A1F658.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
            {
                int n = PyApiUcol.ListLength.Value(obj);
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] subObjArray = new Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[n];
                for (int i = 0; i < n; i++)
                {
	                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption subObj;
                    // Each slot is filled from the item returned by the list getter at the same
                    // index. Example: a 3-item list fills slots 0, 1 and 2 in that order, and a
                    // negative status at slot 2 discards the first two.
                    if (PyApiList_52A1F658.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static unsafe Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            {
                // SIAPI_VARIANT returns the wrapped object cast to the array type, so a different
                // wrapped type throws InvalidCastException. OBJECT uses the list builder, TUPLE
                // uses the sequence builder, and any other kind throws NotImplementedException.
                if (arg->Kind == VariantTypeEnum.SIAPI_VARIANT)
                {
                    return (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[])GenericMarshaler.ToObjInstance(arg->Value);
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
                    // Returns 1 if the unwrapped object is a PagePhotoPrintingIntentOption[], 0 if
                    // not, and -1 after an exception; the interrupt exception is caught without
                    // being reported.
                    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[]) ? 1 : 0;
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
