/*
 * Builds LayeringOption arrays from a tagged argument. ToProtoArray branches on the argument's
 * Kind. A wrapped object is cast to the array type, and a list or sequence handle is copied
 * element by element into a newly sized array through the matching GetItem helper. Any negative
 * status from a native length or item call is rethrown as an exception created from the caller's
 * origin, so the method either returns a complete array or throws.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_E5DA64B5 {
        internal static Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // The length read here fixes the array size, so every index in the loop is in range.
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means failure, so the method throws. Zero passes and returns an
            // empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption item;
                // Example: for a two-item sequence where index 0 fails, the exception is thrown
                // before slot 0 is assigned and no array is returned.
                if( PyApiSeq_E5DA64B5.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Identical to the sequence path except that it reads through the list length and list
        /// item calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption item;
                if( PyApiList_E5DA64B5.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        unsafe internal static Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if( arg->Kind == VariantArgKind.Object ) {
                // The cast throws InvalidCastException if the wrapped object has another type.
                return (Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if ( arg->Kind == VariantArgKind.List ) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if ( arg->Kind == VariantArgKind.Sequence ) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any Kind other than Object, List or Sequence is rejected here.
            throw new System.NotSupportedException();
        }

        // IsAssignableTo<LayeringOption[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] ? 1 : 0; }

    }
}
