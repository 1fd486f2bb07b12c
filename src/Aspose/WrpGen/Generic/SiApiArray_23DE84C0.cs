/*
 * Turns a host-side argument into a double array, and checks whether a handle wraps one.
 * ToProtoArray switches on the argument's kind. It casts a wrapped object as is, or builds a fresh
 * array from a list or a sequence by reading the length and then each item by index. Any negative
 * status stops the work and throws an exception made from the supplied origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_23DE84C0
    {
        internal static double[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new double[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_23DE84C0.GetItem(obj, i, out double item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        /// <summary>
        /// Uses the list-specific length and item calls rather than the generic sequence ones.
        /// Apart from that, it follows the same fill order as CreateArrayFromPySequence.
        /// </summary>
        internal static double[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new double[length];
            for (int i = 0; i < length; i++)
            {
                // For a list [1.5, 2.0], indexes 0 and 1 are read into result[0] and result[1]. A
                // failure on index 1 throws before anything is returned.
                if (PyApiList_23DE84C0.GetItem(obj, i, out double item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe double[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                return (double[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Kinds other than a wrapped object, a list or a sequence are not converted and end
            // here.
            throw new NotImplementedException();
        }
        #region python_api

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // 1 means the handle wraps a double array, 0 means some other object, and -1
                // signals an exception. Only non-interrupt exceptions are passed to
                // ExchangeHost.ReportException.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is double[] ? 1 : 0;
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
