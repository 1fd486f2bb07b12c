/*
 * Converts Python arguments into .NET arrays of IPageResolutionItem, or checks whether a wrapped
 * object already is one. ToProtoArray branches on the variant kind. A wrapped .NET object is cast,
 * and a typed list or typed tuple is copied element by element into a new array sized from its
 * length. Python-side failures, signalled by negative results, become exceptions created from
 * origin. The assignability check returns a status code rather than throwing.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FDD10DD1
    {
        internal static global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the query failed and raises through origin. A length of 0
            // returns an empty array.
            int sqLength = PyApiUcol.SequenceLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[] result = new global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                // Element i is read and converted. A negative status ends the conversion with an
                // exception at that index.
                if (PyApiSeq_FDD10DD1.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        internal static global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The list path differs from the sequence path only in the length and item calls it
            // uses.
            int sqLength = PyApiUcol.ListLength.Value(obj);
            if (sqLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[] result = new global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[sqLength];
            for (int i = 0; i < sqLength; i++)
            {
                if (PyApiList_FDD10DD1.GetItem(obj, i, out global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem itm) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        unsafe internal static global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.NotNullCls:
                    // The cast fails with InvalidCastException if the wrapped object is not an
                    // IPageResolutionItem array.
                    return (global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[])GenericMarshaler.ToObjInstance(arg->Value);

                case VariantKind.TypedList:
                    return CreateArrayFromPyList(arg->Value, origin);

                case VariantKind.TypedTuple:
                    return CreateArrayFromPySequence(arg->Value, origin);

                default:
                    // Kinds other than NotNullCls, TypedList and TypedTuple are rejected.
                    throw new NotSupportedException();
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // 1 if the wrapped object is an IPageResolutionItem array, 0 if not, -1 if the
                // check threw. Non-interrupt exceptions are reported to ExchangeHost.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem[]) ? 1 : 0;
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
