using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using StapleOptionItem = global::Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem;
    /// <summary>
    /// Implements Sq* API of SiApiArray_BED5B34D
    /// for element type Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem and
    /// the sequence type IStapleOptionItem[]
    /// </summary>
    public static class SiApiArray_BED5B34D
    {
        #region create::FromObject interface
        /// <summary>
        /// Creates from object iterable sequence. Throws exception internally in case of error
        /// </summary>
        /// <param name="obj">python iterable sequence object</param>
        /// <param name="origin">origin of exception in case of error</param>
        internal static StapleOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length signals a Python error. It is converted into an exception from
            // origin before anything is allocated.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            StapleOptionItem[] retVal = new StapleOptionItem[length];
            for(int i = 0; i < length; i++) {
                StapleOptionItem item;
                // Any item that fails to convert stops the conversion. Slots before it may be
                // filled, but the array is never returned.
                if(PyApiSeq_BED5B34D.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates from Python object list
        /// </summary>
        /// <param name="obj">the object to convert from</param>
        /// <param name="origin">the stack according to which the exception is to be generated if error occurs</param>
        internal static StapleOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            // This is the list form of the conversion above, with the same error rule on length
            // and on each item.
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            StapleOptionItem[] retVal = new StapleOptionItem[length];
            for(int i = 0; i < length; i++) {
                StapleOptionItem item;
                if(PyApiList_BED5B34D.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates C# sequence from python sequence
        /// </summary>
        /// <param name="arg">the python sequence; for semantics of arguments see <see cref="VariantArg"/></param>
        /// <param name="origin">the python stack on which the exception is being generated</param>
        internal unsafe static StapleOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // Kind 0 returns the existing IStapleOptionItem array as is. Kind 2 reads a list, kind
            // 3 any sequence, and other kinds throw.
            if((*arg).Kind == 0) {
                object handle = GenericMarshaler.ToObjInstance((*arg).Value);
                return (StapleOptionItem[])handle;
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
        /// Conversion errors are reported to the host and give -1. Otherwise it gives 1 only when
        /// the object is an IStapleOptionItem array.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (obj is StapleOptionItem[]) ? 1 : 0;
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
