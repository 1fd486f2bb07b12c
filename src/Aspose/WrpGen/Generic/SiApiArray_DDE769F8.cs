/*
 * Produces a JobDigitalSignatureProcessingOption array from a tagged argument. ToProtoArray
 * dispatches on the argument's Kind. The Object kind casts the wrapped instance directly. The List
 * and Sequence kinds call the matching Create method, which reads a length, allocates that many
 * slots and fills slot i from GetItem(obj, i). Every native call reports failure with a negative
 * number, which becomes an exception from the supplied origin. btp_IsAssignable returns 1 when the
 * wrapped instance is this array type and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_DDE769F8 {
        internal static Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the query failed, so the method throws before allocating. An
            // empty sequence returns an array of length 0.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption item;
                // Elements are fetched strictly in index order. Example: with three items and a
                // failure at index 2, the exception propagates and slots 0 and 1 are lost with the
                // array.
                if( PyApiSeq_DDE769F8.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same steps as the sequence version, but the length and elements come from the list
        /// calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption item;
                if( PyApiList_DDE769F8.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        unsafe internal static Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if( arg->Kind == VariantArgKind.Object ) {
                // This cast raises InvalidCastException when the wrapped object is of a different
                // type.
                return (Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if ( arg->Kind == VariantArgKind.List ) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if ( arg->Kind == VariantArgKind.Sequence ) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Reached for any Kind other than Object, List or Sequence.
            throw new System.NotSupportedException();
        }

        // IsAssignableTo<JobDigitalSignatureProcessingOption[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption[] ? 1 : 0; }

    }
}
