/*
 * Converts a tagged argument into a PageOutputQualityOption array. ToProtoArray reads the
 * argument's Kind and does one of two things: it casts an object that is already wrapped, or it
 * copies the elements one by one out of a list or sequence handle. Both copy paths size the array
 * from the reported length and then fill it by index through the matching GetItem helper. Any
 * negative status becomes an exception built from the caller's origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_CD7EFB6D {
        internal static Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means failure, so the method throws before anything is allocated.
            // A length of 0 passes and returns an empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption item;
                // Example: for three items, indices 0, 1 and 2 are read in order. If index 1
                // reports a negative status, the exception propagates and the partly filled array
                // is never returned.
                if( PyApiSeq_CD7EFB6D.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        internal static Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption item;
                if( PyApiList_CD7EFB6D.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Only the Object, List and Sequence kinds are handled, and any other kind reaches the
        /// NotSupportedException.
        /// </summary>
        unsafe internal static Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if( arg->Kind == VariantArgKind.Object ) {
                // The cast throws InvalidCastException if the wrapped object is some other type.
                return (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if ( arg->Kind == VariantArgKind.List ) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if ( arg->Kind == VariantArgKind.Sequence ) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotSupportedException();
        }

        // IsAssignableTo<PageOutputQualityOption[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[] ? 1 : 0; }

    }
}
