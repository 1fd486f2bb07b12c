/*
 * Maps an argument onto a PageNegativeImageOption[] for the interop layer and reports whether a
 * handle refers to such an array. ToProtoArray dispatches on OpKind. OTDual casts the object that
 * GenericMarshaler returns, while OTPyList and OTPySeq build a new array by querying the length
 * and then each index in turn. A negative result from any length or item call is turned into an
 * exception from PyExceptionFactory for the given origin.
 */
using static Aspose.Page.XPS.XpsMetadata.PageNegativeImage;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A20EEE76
    {
        internal static PageNegativeImageOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // The array is sized once from the reported length, and each item is written at its
            // matching index, so order is kept.
            var protoArray = new PageNegativeImageOption[length];
            for (int i = 0; i < length; ++i)
            {
                PageNegativeImageOption item;
                if (PyApiSeq_A20EEE76.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal static PageNegativeImageOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // List handles use ListLength and PyApiList_A20EEE76 rather than the general sequence
            // calls; the rules are otherwise the same.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new PageNegativeImageOption[length];
            for (int i = 0; i < length; ++i)
            {
                PageNegativeImageOption item;
                if (PyApiList_A20EEE76.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal unsafe static PageNegativeImageOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case OpKind.OTDual:
                    {
                        return (PageNegativeImageOption[])GenericMarshaler.ToObjInstance(arg->Value);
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
                        // Any other argument kind is rejected with NotSupportedException.
                        throw new NotSupportedException();
                    }
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageNegativeImageOption[])
                    return (1);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a ReportException call. Other exceptions are
                // reported and also yield -1, so callers see a single failure code.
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
