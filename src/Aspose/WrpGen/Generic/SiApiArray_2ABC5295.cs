/*
 * Produces a JobPageOrderOption array from a host-side argument, and checks whether a handle wraps
 * one. ToProtoArray selects by kind: a wrapped object is cast as is, and a list or sequence is
 * read into a new array. The length is read first, then each index in turn. Negative results from
 * those calls throw an exception derived from the origin passed in.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.JobPageOrder;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2ABC5295
    {
        /// <summary>
        /// The length read fixes the array size. The loop then reads exactly that many items, so
        /// index i always lands in result[i].
        /// </summary>
        internal static JobPageOrderOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new JobPageOrderOption[length];
            for (int i = 0; i < length; i++)
            {
                // When index 2 of 5 fails, the method throws right away and indexes 3 and 4 are
                // never read.
                if (PyApiSeq_2ABC5295.GetItem(obj, i, out JobPageOrderOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }
        
        internal static JobPageOrderOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var result = new JobPageOrderOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_2ABC5295.GetItem(obj, i, out JobPageOrderOption item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }

            return result;
        }

        internal static unsafe JobPageOrderOption[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A wrapped object takes priority over the list and sequence paths, so a matching
            // object is returned without copying.
            if ((*arg).Kind == VariantKind.GenericObject)
            {
                return (JobPageOrderOption[]) GenericMarshaler.ToObjInstance((*arg).Value);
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
                // Returns 1 or 0 from the type test. Every exception yields -1, but only those
                // other than interrupt exceptions are reported to ExchangeHost.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobPageOrderOption[] ? 1 : 0;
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
