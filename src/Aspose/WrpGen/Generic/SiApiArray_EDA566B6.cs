/*
 * Converts a tagged argument into a CollateOption array. ToProtoArray checks the argument's Kind:
 * an existing wrapped object is cast, and a list or sequence handle is copied into a new array one
 * index at a time. Both copy paths use the same pattern of length, allocation and a fill loop, and
 * a negative native status at any step throws an exception built from the given origin.
 * btp_IsAssignable reports 1 or 0 for a type test on the wrapped instance.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_EDA566B6 {
        internal static Aspose.Page.XPS.XpsMetadata.Collate.CollateOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // The array is sized from this length, so the loop fills each slot exactly once.
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means failure and throws. A zero length returns an empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.Collate.CollateOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.Collate.CollateOption item;
                // Any failing index stops the copy. For example, with six items and a failure at
                // index 4, slots 0 to 3 are discarded with the array.
                if( PyApiSeq_EDA566B6.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same algorithm as the sequence path, but it reads through the list calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.Collate.CollateOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.Collate.CollateOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.Collate.CollateOption item;
                if( PyApiList_EDA566B6.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        unsafe internal static Aspose.Page.XPS.XpsMetadata.Collate.CollateOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if( arg->Kind == VariantArgKind.Object ) {
                // The cast throws InvalidCastException when the wrapped object is not a
                // CollateOption array.
                return (Aspose.Page.XPS.XpsMetadata.Collate.CollateOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if ( arg->Kind == VariantArgKind.List ) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if ( arg->Kind == VariantArgKind.Sequence ) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Every Kind besides Object, List and Sequence ends here.
            throw new System.NotSupportedException();
        }

        // IsAssignableTo<CollateOption[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Collate.CollateOption[] ? 1 : 0; }

    }
}
