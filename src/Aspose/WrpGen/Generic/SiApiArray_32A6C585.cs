/*
 * Turns a host-side argument into a StapleOption array, and checks whether a handle wraps one.
 * ToProtoArray looks at the argument's kind. It returns a wrapped array through a cast, or copies
 * a list or sequence into a new array sized by the length call and filled item by item. Whenever a
 * length or item call reports a negative value, an exception built from the origin is thrown.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.Staple;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_32A6C585
    {
        /// <summary>
        /// Length comes first so the array can be allocated once. A negative length throws before
        /// any allocation, and zero returns an empty array.
        /// </summary>
        internal static StapleOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new StapleOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_32A6C585.GetItem(obj, i, out StapleOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static StapleOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new StapleOption[length];
            for (int i = 0; i < length; i++)
            {
                // On the list path, each index from 0 to length-1 is fetched in order. A failure
                // at any index throws and drops the partial result.
                if (PyApiList_32A6C585.GetItem(obj, i, out StapleOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe StapleOption[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Wrapped objects are checked before lists and sequences and are returned without
            // element copying.
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                return (StapleOption[]) GenericMarshaler.ToObjInstance((*arg).Value);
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
                // The result is 1 on a match, 0 on a mismatch and -1 on any exception. Only
                // exceptions other than interrupts are passed to ExchangeHost.ReportException
                // before returning.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is StapleOption[] ? 1 : 0;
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
