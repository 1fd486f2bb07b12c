/*
 * Builds .NET arrays of IPagePrintTicketItem from Python arguments and checks whether a wrapped
 * object already is one. ToProtoArray dispatches on the variant kind. A wrapped .NET object is
 * cast directly. A typed list goes through CreateArrayFromPyList, and a typed tuple goes through
 * CreateArrayFromPySequence. Both size the array from the reported length, then fill it by index.
 * Errors from the Python side are rethrown as exceptions tied to origin.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F0881363
    {
        internal static global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length call signals failure with a negative value, which is turned into an
            // exception built from origin. An empty sequence yields a zero-length array.
            int sqLength = PyApiUcol.SequenceLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[] result = new global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                // Converts element i into the array's element type. A negative status aborts the
                // whole conversion at the first element that fails.
                if (PyApiSeq_F0881363.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// Same shape as the sequence path, but the length and each item come from the
        /// list-specific calls.
        /// </summary>
        internal static global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int sqLength = PyApiUcol.ListLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[] result = new global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                if (PyApiList_F0881363.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        unsafe internal static global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.NotNullCls:
                    // The cast throws if the wrapped object is not an IPagePrintTicketItem array.
                    return (global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[])GenericMarshaler.ToObjInstance(arg->Value);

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
                // Answers 1 or 0 for the type test. -1 means the test itself failed; it is
                // reported to ExchangeHost unless it was an interrupt exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem[]) ? 1 : 0;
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
