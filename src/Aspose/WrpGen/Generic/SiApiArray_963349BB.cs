/*
 * Turns an argument into an IPageWatermarkOptionItem[] or tests whether a handle holds one.
 * ToProtoArray reads the VariantArg kind. It either unwraps and casts an object held on the .NET
 * side, or builds a new array from a list or sequence handle by reading its length and then each
 * element through the per-type GetItem helpers. A failed length or element read becomes an
 * exception from PyExceptionFactory for the caller's origin, while btp_IsAssignable reports
 * through integer codes instead.
 */
using static Aspose.Page.XPS.XpsMetadata.PageWatermark;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_963349BB
    {
        internal static IPageWatermarkOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the length query failed, so the exception is raised before
            // any array is allocated.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new IPageWatermarkOptionItem[length];
            for (int i = 0; i < length; ++i)
            {
                IPageWatermarkOptionItem item;
                // Elements are read from index 0 upward; the first negative GetItem result aborts
                // the conversion and the partly filled array is dropped.
                if (PyApiSeq_963349BB.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal static IPageWatermarkOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same rules as the sequence path, but it uses the list-specific length and item
            // calls.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new IPageWatermarkOptionItem[length];
            for (int i = 0; i < length; ++i)
            {
                IPageWatermarkOptionItem item;
                if (PyApiList_963349BB.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal unsafe static IPageWatermarkOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // OTDual casts the unwrapped object directly, so a holder of any other type throws
            // InvalidCastException; kinds not listed throw NotSupportedException.
            switch (arg->Kind)
            {
                case OpKind.OTDual:
                    {
                        return (IPageWatermarkOptionItem[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// <summary>
        /// Returns 1 when the unwrapped object is an IPageWatermarkOptionItem[], 0 when it is
        /// anything else, and -1 when an exception escapes.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is IPageWatermarkOptionItem[])
                    return (1);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a ReportException call; every other exception is
                // reported before -1 is returned.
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
