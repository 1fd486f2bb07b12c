/*
 * Builds a JobOutputOptimizationOption array from a host-side argument, and reports whether a
 * handle already wraps such an array. ToProtoArray chooses by kind. A wrapped object is returned
 * by cast, and a list or sequence is copied into a new array after reading its length. Items are
 * fetched one index at a time through the matching GetItem. A negative status at any step becomes
 * an exception made from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.JobOutputOptimization;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_32B884BE
    {
        /// <summary>
        /// For a sequence of 3, the array has 3 slots and GetItem is called for indexes 0, 1 and 2.
        /// For an empty sequence the loop does not run and an empty array is returned.
        /// </summary>
        internal static JobOutputOptimizationOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new JobOutputOptimizationOption[length];
            for (int i = 0; i < length; i++)
            {
                // A negative return stops the loop at once, so no later index is read and the
                // partial array is discarded.
                if (PyApiSeq_32B884BE.GetItem(obj, i, out JobOutputOptimizationOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static JobOutputOptimizationOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new JobOutputOptimizationOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_32B884BE.GetItem(obj, i, out JobOutputOptimizationOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe JobOutputOptimizationOption[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                // If the wrapped object is another type, this cast throws InvalidCastException
                // rather than converting.
                return (JobOutputOptimizationOption[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Kinds that match none of the three checks above end here.
            throw new NotImplementedException();
        }
        #region python_api

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Yields 1 when the handle wraps this array type and 0 otherwise. Interrupt
                // exceptions give -1 without a report, and all other exceptions give -1 after
                // ExchangeHost.ReportException.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobOutputOptimizationOption[] ? 1 : 0;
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
