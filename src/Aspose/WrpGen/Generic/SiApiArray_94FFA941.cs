/*
 * Builds IDocumentPrintTicketItem[] arrays from Python-side arguments and reports whether an
 * object already is one. ToProtoArray switches on VariantArg.Kind. An existing managed array is
 * cast and returned, while a Python list or sequence is copied into a freshly allocated array.
 * Whenever a Python length or item call returns a negative value, the exception built by
 * PyExceptionFactory.FromOrigin for the given origin is thrown.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_94FFA941
    {
        /// <summary>
        /// Allocates the array at the sequence length up front, then reads each item by index
        /// through PyApiSeq_94FFA941.GetItem. A zero-length sequence returns an empty array. A
        /// failing item aborts with an exception rather than returning a partial array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiSeq_94FFA941.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// Mirrors the sequence version, with ListLength and PyApiList_94FFA941.GetItem as the data
        /// source.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiList_94FFA941.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// KindNotNull returns the caller's managed array as is, and a wrong type throws
        /// InvalidCastException. Any other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind) {
                case VariantArg.KindNotNull:
                    return ((Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem[])GenericMarshaler.ToObjInstance(arg->Value));
                case VariantArg.KindList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.KindSequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the object is an IDocumentPrintTicketItem[], 0 when it is not, and -1 on
        /// failure.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem[]) {
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
