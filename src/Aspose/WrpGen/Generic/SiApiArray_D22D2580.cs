using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using JobDigitalSignatureProcessingOption = global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption;
    /// <summary>
    /// Implements Sq* API of SiApiArray_D22D2580
    /// for element type Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption and
    /// the sequence type JobDigitalSignatureProcessingOption[]
    /// </summary>
    public static class SiApiArray_D22D2580
    {
        #region create::FromObject interface
        /// <summary>
        /// Creates from object iterable sequence. Throws exception internally in case of error
        /// </summary>
        /// <param name="obj">python iterable sequence object</param>
        /// <param name="origin">origin of exception in case of error</param>
        internal static JobDigitalSignatureProcessingOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length signals a Python error. It is raised as an exception built from
            // origin before any array is created.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            JobDigitalSignatureProcessingOption[] retVal = new JobDigitalSignatureProcessingOption[length];
            for(int i = 0; i < length; i++) {
                JobDigitalSignatureProcessingOption item;
                // The first item that cannot be converted aborts the call. The partly filled array
                // is never handed back.
                if(PyApiSeq_D22D2580.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates from Python object list
        /// </summary>
        /// <param name="obj">the object to convert from</param>
        /// <param name="origin">the stack according to which the exception is to be generated if error occurs</param>
        internal static JobDigitalSignatureProcessingOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            // This is the list counterpart of the sequence conversion, with the same rule that any
            // failure throws an exception from origin.
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            JobDigitalSignatureProcessingOption[] retVal = new JobDigitalSignatureProcessingOption[length];
            for(int i = 0; i < length; i++) {
                JobDigitalSignatureProcessingOption item;
                if(PyApiList_D22D2580.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates C# sequence from python sequence
        /// </summary>
        /// <param name="arg">the python sequence; for semantics of arguments see <see cref="VariantArg"/></param>
        /// <param name="origin">the python stack on which the exception is being generated</param>
        internal unsafe static JobDigitalSignatureProcessingOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // Kind 0 returns the existing JobDigitalSignatureProcessingOption array by reference.
            // Kind 2 converts a list and kind 3 a sequence. Every other kind throws
            // NotSupportedException.
            if((*arg).Kind == 0) {
                object handle = GenericMarshaler.ToObjInstance((*arg).Value);
                return (JobDigitalSignatureProcessingOption[])handle;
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
        /// An error is reported to the host and gives -1. Otherwise the result is 1 only for a
        /// JobDigitalSignatureProcessingOption array.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (obj is JobDigitalSignatureProcessingOption[]) ? 1 : 0;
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
