/*
 * Builds .NET arrays of JobAccountingSheetOption from Python-side arguments, and tests wrapped
 * objects for that array type. ToProtoArray chooses between three paths by the variant's Kind. A
 * mirrored array is cast; a list or sequence is copied index by index using PyApiList_D2FB39DD or
 * PyApiSeq_D2FB39DD. Negative status codes from those calls become exceptions created from the
 * caller's origin, so callers never receive a partial array.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D2FB39DD
    {
        /// <summary>
        /// Queries the length once and fills a fixed-size array in order. A 5-item sequence fills
        /// indexes 0 through 4, and a 0-length one returns an empty array with no item calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length is a failure status, not a size.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption item;
                // A negative return from GetItem aborts the whole conversion at that index.
                if (PyApiSeq_D2FB39DD.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Mirrors the sequence variant, but reads the length and items through the list-specific
        /// calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption item;
                if (PyApiList_D2FB39DD.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The Mirror branch reuses the wrapped instance as-is. The cast throws
            // InvalidCastException if the instance is not a JobAccountingSheetOption array.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // This is reached for any Kind other than Mirror, List or Sequence.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Reports the type test as an int: 1 when the wrapped object is a JobAccountingSheetOption
        /// array, 0 when it is not, and -1 when an exception was caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 and skips the reporting step below.
                return -1;
            }
            catch (System.Exception e)
            {
                // Reporting the exception before returning -1 keeps it from escaping through this
                // public entry point.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
