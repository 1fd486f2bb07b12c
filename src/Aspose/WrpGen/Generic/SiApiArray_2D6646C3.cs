/*
 * Converts a host-side argument into an IPageScalingItem array, and tests whether a handle holds
 * such an array. ToProtoArray acts on the argument's kind. It casts a wrapped object, or passes a
 * list or sequence to a builder that allocates by the reported length and fills by index through
 * GetItem. Any negative status from these calls is raised as an exception made from the supplied
 * origin.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.PageScaling;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2D6646C3
    {
        /// <summary>
        /// Elements are fetched one at a time by index. A sequence of length 2 gives a two-element
        /// array in source order, and length 0 gives an empty array.
        /// </summary>
        internal static IPageScalingItem[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new IPageScalingItem[length];
            for (int i = 0; i < length; i++)
            {
                // The first negative status aborts the copy, so callers never receive a partially
                // filled array.
                if (PyApiSeq_2D6646C3.GetItem(obj, i, out IPageScalingItem item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static IPageScalingItem[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new IPageScalingItem[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_2D6646C3.GetItem(obj, i, out IPageScalingItem item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe IPageScalingItem[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                // Another object type here makes the explicit cast throw InvalidCastException.
                return (IPageScalingItem[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Any kind besides wrapped object, list or sequence is rejected here.
            throw new NotImplementedException();
        }
        #region python_api

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // 1 means an IPageScalingItem array, 0 another object, -1 an exception. Interrupt
                // exceptions return -1 unreported, others after ExchangeHost.ReportException.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is IPageScalingItem[] ? 1 : 0;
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
