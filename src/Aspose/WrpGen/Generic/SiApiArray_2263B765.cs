/*
 * Converts a host-side argument into a PageMirrorImageOption array, and tests whether a handle
 * already wraps such an array. ToProtoArray chooses a path from the argument's kind. A wrapped
 * object is cast directly. A list or other sequence is copied element by element through
 * CreateArrayFromPyList or CreateArrayFromPySequence. A negative status from any length or item
 * call becomes an exception built from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.PageMirrorImage;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2263B765
    {
        /// <summary>
        /// Reads the length once, then fetches indexes 0 to length-1 in order. A sequence of 3
        /// items yields a 3-element array, and an empty sequence returns an empty array without
        /// calling GetItem.
        /// </summary>
        internal static PageMirrorImageOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new PageMirrorImageOption[length];
            for (int i = 0; i < length; i++)
            {
                // A negative result at any index aborts the whole conversion, so the partly filled
                // array is never returned.
                if (PyApiSeq_2263B765.GetItem(obj, i, out PageMirrorImageOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static PageMirrorImageOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new PageMirrorImageOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_2263B765.GetItem(obj, i, out PageMirrorImageOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe PageMirrorImageOption[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                // If the wrapped object is some other type, the explicit cast throws
                // InvalidCastException instead of converting.
                return (PageMirrorImageOption[]) GenericMarshaler.ToObjInstance((*arg).Value);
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
                // Yields 1 or 0 for the type test and -1 on any exception. An interrupt exception
                // returns -1 without being reported, so its catch must stay ahead of the general
                // one.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMirrorImageOption[] ? 1 : 0;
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
