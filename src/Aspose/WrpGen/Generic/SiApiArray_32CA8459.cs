/*
 * Converts a host-side argument into a CollateOption array, and tests whether a handle wraps one.
 * ToProtoArray follows the argument's kind. A wrapped object is cast directly, and a list or
 * sequence is copied into a fresh array sized by its length and filled index by index. Any
 * negative status from the length or item calls throws an exception built from the supplied
 * origin.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.Collate;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_32CA8459
    {
        /// <summary>
        /// A length below zero signals failure and throws. Otherwise exactly length items are read,
        /// so a length of 0 gives an empty array.
        /// </summary>
        internal static CollateOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new CollateOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_32CA8459.GetItem(obj, i, out CollateOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static CollateOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new CollateOption[length];
            for (int i = 0; i < length; i++)
            {
                // Each list index i is read into result[i] in order. If index 1 of 3 fails, the
                // method throws without reading index 2.
                if (PyApiList_32CA8459.GetItem(obj, i, out CollateOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe CollateOption[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                // The explicit cast throws InvalidCastException when the wrapped object is not a
                // CollateOption array.
                return (CollateOption[]) GenericMarshaler.ToObjInstance((*arg).Value);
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
                // Returns 1 for a match, 0 for a mismatch, and -1 for any exception. The interrupt
                // catch comes first so those exceptions are not reported.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is CollateOption[] ? 1 : 0;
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
