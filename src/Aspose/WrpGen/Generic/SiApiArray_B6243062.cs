using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using Scaling = global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption;
    /// <summary>
    /// Implements Sq* API of SiApiArray_B6243062
    /// for element type Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption and
    /// the sequence type ScaleOffsetAlignmentOption[]
    /// </summary>
    public static class SiApiArray_B6243062
    {
        #region create::FromObject interface
        /// <summary>
        /// Creates from object iterable sequence. Throws exception internally in case of error
        /// </summary>
        /// <param name="obj">python iterable sequence object</param>
        /// <param name="origin">origin of exception in case of error</param>
        internal static Scaling[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length means the Python side failed. It is raised as an exception built
            // from origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            Scaling[] retVal = new Scaling[length];
            for(int i = 0; i < length; i++) {
                Scaling item;
                // The first item that fails to convert aborts the whole call, and no partial array
                // is returned.
                if(PyApiSeq_B6243062.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates from Python object list
        /// </summary>
        /// <param name="obj">the object to convert from</param>
        /// <param name="origin">the stack according to which the exception is to be generated if error occurs</param>
        internal static Scaling[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            // This mirrors the sequence variant but reads through the list length and item
            // accessors.
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            Scaling[] retVal = new Scaling[length];
            for(int i = 0; i < length; i++) {
                Scaling item;
                if(PyApiList_B6243062.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates C# sequence from python sequence
        /// </summary>
        /// <param name="arg">the python sequence; for semantics of arguments see <see cref="VariantArg"/></param>
        /// <param name="origin">the python stack on which the exception is being generated</param>
        internal unsafe static Scaling[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // Kind 0 hands back the wrapped .NET array itself without copying. Kinds 2 and 3 build
            // a new array. Every other kind is unsupported.
            if((*arg).Kind == 0) {
                object handle = GenericMarshaler.ToObjInstance((*arg).Value);
                return (Scaling[])handle;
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
        /// An exception is reported to the host and gives -1; otherwise the result is 1 only for a
        /// ScaleOffsetAlignmentOption array.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (obj is Scaling[]) ? 1 : 0;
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
