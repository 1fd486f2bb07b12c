/*
 * Builds a BannerSheetOption[] from an interop argument and checks whether a wrapped object
 * already is one. ToProtoArray routes by argument kind either to a direct cast or to one of two
 * builders. Each builder asks for a length, allocates exactly that many slots, and fills them in
 * index order through the matching item getter. Any negative status from a length or item call
 * becomes an exception created from origin, so a builder returns either a full array or throws.
 * btp_IsAssignable answers with an integer code and does not throw.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using Aspose.WrpGen.Interop;
        using Aspose.PyGC;
        using static Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet;

        public static class SiApiArray_45F38C18
        {
            internal static Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
            {                int n = PyApiUcol.SequenceLength.Value(obj);
                // Example: a length of 3 allocates three slots and calls the getter with 0, 1 and
                // 2, while a length of -1 throws before allocation; 0 gives an empty array.
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[] subObjArray = new Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[n];
                for (int i = 0; i < n; i++)
                {
                    Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption subObj;
                    if (PyApiSeq_45F38C18.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
            {
                int n = PyApiUcol.ListLength.Value(obj);
                if (n < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[] subObjArray = new Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[n];
                for (int i = 0; i < n; i++)
                {
	                Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption subObj;
                    // A negative getter status ends the conversion at that index and the partial
                    // array is discarded.
                    if (PyApiList_45F38C18.GetItem(obj, i, out subObj) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    subObjArray[i] = subObj;
                }
                return subObjArray;
            }
            internal static unsafe Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
            {
                // SIAPI_VARIANT is an already wrapped object cast straight to the array type,
                // OBJECT goes to the list builder, TUPLE to the sequence builder, and any other
                // kind throws NotImplementedException.
                if (arg->Kind == VariantTypeEnum.SIAPI_VARIANT)
                {
                    return (Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[])GenericMarshaler.ToObjInstance(arg->Value);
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
                    // Returns 1 when the unwrapped object is a BannerSheetOption[], 0 otherwise,
                    // and -1 after an exception; only non-interrupt exceptions are passed to
                    // ExchangeHost.
                    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption[]) ? 1 : 0;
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
