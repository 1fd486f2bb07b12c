using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using BindingOption = global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption;
    /// <summary>
    /// Implements Sq* API of SiApiArray_C8CB158C
    /// for element type Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption and
    /// the sequence type BindingOption[]
    /// </summary>
    public static class SiApiArray_C8CB158C
    {
        #region create::FromObject interface
        /// <summary>
        /// Creates from object iterable sequence. Throws exception internally in case of error
        /// </summary>
        /// <param name="obj">python iterable sequence object</param>
        /// <param name="origin">origin of exception in case of error</param>
        internal static BindingOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length reports a failed Python call. It becomes an exception built from
            // origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            BindingOption[] retVal = new BindingOption[length];
            for(int i = 0; i < length; i++) {
                BindingOption item;
                // The conversion stops at the first item that cannot be read, and nothing is
                // returned for the items read before it.
                if(PyApiSeq_C8CB158C.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates from Python object list
        /// </summary>
        /// <param name="obj">the object to convert from</param>
        /// <param name="origin">the stack according to which the exception is to be generated if error occurs</param>
        internal static BindingOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            // This is the list version, with identical error handling for the length and for every
            // item.
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            BindingOption[] retVal = new BindingOption[length];
            for(int i = 0; i < length; i++) {
                BindingOption item;
                if(PyApiList_C8CB158C.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates C# sequence from python sequence
        /// </summary>
        /// <param name="arg">the python sequence; for semantics of arguments see <see cref="VariantArg"/></param>
        /// <param name="origin">the python stack on which the exception is being generated</param>
        internal unsafe static BindingOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // Kind 0 returns the existing BindingOption array without copying. Kind 2 builds from
            // a list and kind 3 from a sequence. Other kinds are unsupported.
            if((*arg).Kind == 0) {
                object handle = GenericMarshaler.ToObjInstance((*arg).Value);
                return (BindingOption[])handle;
            } else if((*arg).Kind == 2) {
                return CreateArrayFromPyList((*arg).Value, origin);
            } else if((*arg).Kind == 3) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        #endregion : create::FromObject interface

        #region implementation of IApiTypeConversions
        /// <summary>
        /// Exceptions are reported and give -1. The result is 1 only for a BindingOption array.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (obj is BindingOption[]) ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion : implemenation of IApiTypeConversions
    }
}
