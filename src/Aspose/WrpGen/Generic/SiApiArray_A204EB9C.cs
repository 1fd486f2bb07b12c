/*
 * Produces a DocumentSeparatorSheetOption[] from a VariantArg and tests handles for that array
 * type. A list or sequence handle is measured first. It is then walked by index with the
 * PyApiList_A204EB9C or PyApiSeq_A204EB9C GetItem helpers into a freshly allocated array. An
 * OTDual argument is unwrapped by GenericMarshaler and cast directly. Helper errors become
 * exceptions built by PyExceptionFactory from the caller's origin.
 */
using static Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A204EB9C
    {
        /// <summary>
        /// A length of 0 yields an empty array without any GetItem call.
        /// </summary>
        internal static DocumentSeparatorSheetOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new DocumentSeparatorSheetOption[length];
            for (int i = 0; i < length; ++i)
            {
                DocumentSeparatorSheetOption item;
                // GetItem reports failure with a negative result; the thrown exception then
                // replaces the partial array.
                if (PyApiSeq_A204EB9C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal static DocumentSeparatorSheetOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new DocumentSeparatorSheetOption[length];
            for (int i = 0; i < length; ++i)
            {
                DocumentSeparatorSheetOption item;
                if (PyApiList_A204EB9C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal unsafe static DocumentSeparatorSheetOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case OpKind.OTDual:
                    {
                        // The cast throws InvalidCastException if the unwrapped object is not a
                        // DocumentSeparatorSheetOption[].
                        return (DocumentSeparatorSheetOption[])GenericMarshaler.ToObjInstance(arg->Value);
                    }
                case OpKind.OTPyList:
                    {
                        return CreateArrayFromPyList(arg->Value, origin);
                    }
                case OpKind.OTPySeq:
                    {
                        return CreateArrayFromPySequence(arg->Value, origin);
                    }
                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Result codes are 1 for a DocumentSeparatorSheetOption[], 0 for any other object
                // and -1 when an exception escaped. Only exceptions other than
                // PyInterruptContextException reach ReportException.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentSeparatorSheetOption[])
                    return (1);
                return (0);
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
