/*
 * Produces IOptionItem arrays for a tagged argument. ToProtoArray picks a path from the argument's
 * Kind: a wrapped managed object is cast as is, and a list or sequence handle is copied into a new
 * array one index at a time. A negative status from a length or item call is turned into an
 * exception using the origin passed in. btp_IsAssignable reports 1 or 0 depending on whether the
 * wrapped instance is this array type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_CFA71F01 {
        internal static Aspose.Page.XPS.XpsMetadata.IOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A length below zero is treated as failure and thrown at once. Zero is valid and
            // returns an empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.IOptionItem[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.IOptionItem item;
                // Items are fetched in index order. A negative result at any index throws, so no
                // partly built array escapes.
                if( PyApiSeq_CFA71F01.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Mirrors the sequence path, using the list length and list item calls instead.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.IOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.IOptionItem[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.IOptionItem item;
                if( PyApiList_CFA71F01.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        unsafe internal static Aspose.Page.XPS.XpsMetadata.IOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if( arg->Kind == VariantArgKind.Object ) {
                // The cast fails with InvalidCastException if the wrapped object is not an
                // IOptionItem array.
                return (Aspose.Page.XPS.XpsMetadata.IOptionItem[]) GenericMarshaler.ToObjInstance(arg->Value);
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

        // IsAssignableTo<IOptionItem[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.IOptionItem[] ? 1 : 0; }

    }
}
