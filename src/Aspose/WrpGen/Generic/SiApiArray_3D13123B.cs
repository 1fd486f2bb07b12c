/*
 * Marshals a host-side argument into an IScoredPropertyItem array, and answers whether a handle
 * holds such an array. ToProtoArray branches by kind. It casts a wrapped object as is, or builds a
 * new array from a list or sequence by reading the length and then each index through GetItem. A
 * negative result from any of those calls is raised as an exception made from the origin passed
 * in.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3D13123B
    {
        /// <summary>
        /// Allocates the array once from the reported length, then fills it in index order. Zero
        /// length returns an empty array, and a negative length throws.
        /// </summary>
        internal static IScoredPropertyItem[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new IScoredPropertyItem[length];
            for (int i = 0; i < length; i++)
            {
                // The first failing index throws, so a partly built array never reaches the
                // caller.
                if (PyApiSeq_3D13123B.GetItem(obj, i, out IScoredPropertyItem item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static IScoredPropertyItem[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new IScoredPropertyItem[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_3D13123B.GetItem(obj, i, out IScoredPropertyItem item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe IScoredPropertyItem[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                // A wrapped object of another type makes this explicit cast throw
                // InvalidCastException.
                return (IScoredPropertyItem[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Only the three kinds above are converted, and any other kind lands here.
            throw new NotImplementedException();
        }
        #region python_api

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The result is 1 or 0 from the type test, or -1 on any exception. Only exceptions
                // other than interrupts go to ExchangeHost.ReportException.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is IScoredPropertyItem[] ? 1 : 0;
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
