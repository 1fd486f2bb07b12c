using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using JobDeviceLanguageOptionItem = global::Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem;
    /// <summary>
    /// Implements Sq* API of SiApiArray_C608DACD
    /// for element type Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem and
    /// the sequence type IJobDeviceLanguageOptionItem[]
    /// </summary>
    public static class SiApiArray_C608DACD
    {
        #region create::FromObject interface
        /// <summary>
        /// Creates from object iterable sequence. Throws exception internally in case of error
        /// </summary>
        /// <param name="obj">python iterable sequence object</param>
        /// <param name="origin">origin of exception in case of error</param>
        internal static JobDeviceLanguageOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length from the sequence call means a Python error is pending. It is
            // rethrown through origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            JobDeviceLanguageOptionItem[] retVal = new JobDeviceLanguageOptionItem[length];
            for(int i = 0; i < length; i++) {
                JobDeviceLanguageOptionItem item;
                // A single failing item aborts the conversion, so callers never receive a partly
                // converted array.
                if(PyApiSeq_C608DACD.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates from Python object list
        /// </summary>
        /// <param name="obj">the object to convert from</param>
        /// <param name="origin">the stack according to which the exception is to be generated if error occurs</param>
        internal static JobDeviceLanguageOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            // This is the list counterpart of the sequence conversion above, with the same failure
            // handling for length and items.
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            JobDeviceLanguageOptionItem[] retVal = new JobDeviceLanguageOptionItem[length];
            for(int i = 0; i < length; i++) {
                JobDeviceLanguageOptionItem item;
                if(PyApiList_C608DACD.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates C# sequence from python sequence
        /// </summary>
        /// <param name="arg">the python sequence; for semantics of arguments see <see cref="VariantArg"/></param>
        /// <param name="origin">the python stack on which the exception is being generated</param>
        internal unsafe static JobDeviceLanguageOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // Kind 0 returns the already existing .NET array by reference. Kind 2 converts a list
            // and kind 3 a sequence. Anything else throws NotSupportedException.
            if((*arg).Kind == 0) {
                object handle = GenericMarshaler.ToObjInstance((*arg).Value);
                return (JobDeviceLanguageOptionItem[])handle;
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
        /// Exceptions are reported to the host and give -1. 1 means the object is an
        /// IJobDeviceLanguageOptionItem array and 0 means it is some other object.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (obj is JobDeviceLanguageOptionItem[]) ? 1 : 0;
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
