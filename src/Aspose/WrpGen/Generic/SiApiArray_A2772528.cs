/*
 * Converts list, sequence or wrapped-object arguments into a PageDeviceColorSpaceUsageOption[] and
 * checks the type of a wrapped object. For list and sequence handles, the length is read first and
 * a new array of that size is allocated. Each element is then fetched by index through the
 * matching per-type GetItem helper, while wrapped objects are unwrapped and cast. Conversion
 * failures surface as exceptions made by PyExceptionFactory from the supplied origin, while
 * btp_IsAssignable answers with 1, 0 or -1.
 */
using static Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A2772528
    {
        internal static PageDeviceColorSpaceUsageOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A failed length query returns a negative value; throwing here keeps a negative size
            // from reaching the array constructor.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new PageDeviceColorSpaceUsageOption[length];
            for (int i = 0; i < length; ++i)
            {
                PageDeviceColorSpaceUsageOption item;
                if (PyApiSeq_A2772528.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal static PageDeviceColorSpaceUsageOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new PageDeviceColorSpaceUsageOption[length];
            for (int i = 0; i < length; ++i)
            {
                PageDeviceColorSpaceUsageOption item;
                // One failed element read aborts the whole list conversion, and no partial result
                // is returned.
                if (PyApiList_A2772528.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal unsafe static PageDeviceColorSpaceUsageOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case OpKind.OTDual:
                    {
                        // GenericMarshaler.ToObjInstance supplies the object; if it is not a
                        // PageDeviceColorSpaceUsageOption[], the cast throws InvalidCastException.
                        return (PageDeviceColorSpaceUsageOption[])GenericMarshaler.ToObjInstance(arg->Value);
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
                // Returns 1 only for a PageDeviceColorSpaceUsageOption[]; any other object gives
                // 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageDeviceColorSpaceUsageOption[])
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
