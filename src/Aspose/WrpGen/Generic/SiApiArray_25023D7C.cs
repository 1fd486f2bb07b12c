/*
 * Marshals a host-side argument into a CoverBackOption array, and reports whether a handle already
 * holds one. ToProtoArray inspects the argument's kind. It returns a wrapped array by cast, or
 * delegates to the list or sequence builder, which sizes a new array from the reported length and
 * fills it index by index. Every native call that returns a negative value leads to an exception
 * created from the given origin.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.DocumentCoverBack;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_25023D7C
    {
        /// <summary>
        /// A negative length is treated as a failed call, so the array is only allocated for a
        /// length of zero or more. A length of 0 gives an empty array.
        /// </summary>
        internal static CoverBackOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new CoverBackOption[length];
            for (int i = 0; i < length; i++)
            {
                // Items are read strictly in index order, and the first failing index throws,
                // discarding the array built so far.
                if (PyApiSeq_25023D7C.GetItem(obj, i, out CoverBackOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static CoverBackOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new CoverBackOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_25023D7C.GetItem(obj, i, out CoverBackOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe CoverBackOption[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The kind checks run in a fixed order: wrapped object, then list, then generic
            // sequence. The first match decides the conversion.
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                return (CoverBackOption[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Reached for any kind not handled above.
            throw new NotImplementedException();
        }
        #region python_api

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Returns 1 when the handle wraps a CoverBackOption array and 0 otherwise. It
                // returns -1 for an interrupt exception without reporting it, and -1 after
                // reporting any other exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is CoverBackOption[] ? 1 : 0;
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
