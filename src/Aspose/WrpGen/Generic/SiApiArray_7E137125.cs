/*
 * Builds IPageResolutionOptionItem[] arrays from Python-side arguments and tests whether an object
 * already is one. ToProtoArray chooses a path by VariantArg.Kind: an existing managed array is
 * cast, while a Python list or a general sequence is copied into a new array by the matching
 * CreateArrayFrom method. When a Python-side length or item call reports failure, the method
 * throws the exception that PyExceptionFactory builds for the given origin.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7E137125
    {
        /// <summary>
        /// Reads the sequence length first and allocates an array of exactly that size, then fills
        /// it by index through PyApiSeq_7E137125.GetItem. An empty sequence gives a zero-length
        /// array. A negative length or item result throws instead of returning a partly filled
        /// array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiSeq_7E137125.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// Works like the sequence path but uses the list length and PyApiList_7E137125.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiList_7E137125.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// With KindNotNull the object is cast, not copied, and a wrong type throws
        /// InvalidCastException. Any kind other than the three handled here throws
        /// NotSupportedException.
        /// </summary>
        internal unsafe static Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind) {
                case VariantArg.KindNotNull:
                    return ((Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem[])GenericMarshaler.ToObjInstance(arg->Value));
                case VariantArg.KindList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.KindSequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 if the object already is an IPageResolutionOptionItem[], 0 if it is not, and
        /// -1 on failure.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem[]) {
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
