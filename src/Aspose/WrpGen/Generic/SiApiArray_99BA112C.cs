/*
 * Converts a VariantArg into an IPropertyItem[] or checks whether an object handle holds one.
 * ToProtoArray picks the path from the argument kind. An OTDual value is unwrapped and cast, while
 * list and sequence handles are copied element by element into a new array through
 * PyApiList_99BA112C or PyApiSeq_99BA112C. Failures in these helpers become exceptions built from
 * the given origin, and btp_IsAssignable returns integer codes instead.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_99BA112C
    {
        internal static IPropertyItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals that the length query itself failed, so nothing is
            // allocated.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new IPropertyItem[length];
            for (int i = 0; i < length; ++i)
            {
                IPropertyItem item;
                // Reads go by index from 0 upward; the first failing read throws and the partly
                // filled array is discarded.
                if (PyApiSeq_99BA112C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        internal static IPropertyItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var protoArray = new IPropertyItem[length];
            for (int i = 0; i < length; ++i)
            {
                IPropertyItem item;
                if (PyApiList_99BA112C.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                protoArray[i] = item;
            }
            return protoArray;
        }
        /// <summary>
        /// Kinds other than OTDual, OTPyList and OTPySeq throw NotSupportedException.
        /// </summary>
        internal unsafe static IPropertyItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case OpKind.OTDual:
                    {
                        return (IPropertyItem[])GenericMarshaler.ToObjInstance(arg->Value);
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
                // If IPropertyItem is a reference type, array covariance also lets arrays of a
                // derived element type pass this test and return 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is IPropertyItem[])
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
