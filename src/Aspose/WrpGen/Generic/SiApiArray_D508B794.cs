/*
 * Turns a tagged argument into a PageTrueTypeFontModeOption array. ToProtoArray inspects the
 * argument's Kind and dispatches. Object casts the wrapped instance directly, List goes through
 * CreateArrayFromPyList, and Sequence goes through CreateArrayFromPySequence. The two copy methods
 * share one pattern: query the length, allocate, then fill slot i from GetItem(obj, i). Any
 * negative native result raises an exception built from the origin argument.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_D508B794 {
        /// <summary>
        /// The array is sized from the length reported before the loop, so each index from 0 to
        /// length minus 1 is read exactly once.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the error signal, so the method throws here. Zero items simply
            // produces an empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption item;
                // Example: for a two-item sequence, slot 0 and then slot 1 are filled. If slot 1
                // fails, the method throws and the caller never sees slot 0.
                if( PyApiSeq_D508B794.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same algorithm as the sequence path, but it reads through the list length and list item
        /// helpers.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption item;
                if( PyApiList_D508B794.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        unsafe internal static Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // The explicit cast throws InvalidCastException when the wrapped instance has another
            // type.
            if( arg->Kind == VariantArgKind.Object ) {
                return (Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[]) GenericMarshaler.ToObjInstance(arg->Value);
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

        // IsAssignableTo<PageTrueTypeFontModeOption[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] ? 1 : 0; }

    }
}
