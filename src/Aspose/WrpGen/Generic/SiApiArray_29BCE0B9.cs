/*
 * Builds a BannerSheetOption array from a host-side argument, and answers whether a handle wraps
 * such an array. ToProtoArray branches on the argument's kind. A wrapped object is cast, while a
 * list or sequence is copied into a new array whose size comes from the length call. Each item
 * comes from the matching GetItem call. A negative length or item status throws an exception
 * formed from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_29BCE0B9
    {
        /// <summary>
        /// For a sequence of 4, GetItem runs for indexes 0, 1, 2 and 3 and fills result in that
        /// order. An empty sequence skips the loop and returns an empty array.
        /// </summary>
        internal static BannerSheetOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new BannerSheetOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_29BCE0B9.GetItem(obj, i, out BannerSheetOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static BannerSheetOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new BannerSheetOption[length];
            for (int i = 0; i < length; i++)
            {
                // Same contract as the sequence path, but through the list accessors. A negative
                // return at any index stops the copy with an exception.
                if (PyApiList_29BCE0B9.GetItem(obj, i, out BannerSheetOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe BannerSheetOption[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                // An object of another type makes this explicit cast throw InvalidCastException.
                return (BannerSheetOption[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        #region python_api

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The result is three-valued: 1 for a match, 0 for a mismatch, -1 for an
                // exception. Interrupt exceptions skip ExchangeHost.ReportException.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is BannerSheetOption[] ? 1 : 0;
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


        #endregion
    }
}
