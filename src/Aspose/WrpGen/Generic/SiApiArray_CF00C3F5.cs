/*
 * Builds IScoredPropertyItem arrays from a tagged argument. ToProtoArray branches on the
 * argument's Kind: a wrapped object is cast straight to the array type, while list and sequence
 * handles are walked element by element. Every native status below zero stops the conversion with
 * an exception made from the supplied origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_CF00C3F5 {
        /// <summary>
        /// Reads the length first and then allocates exactly that many slots, so the loop writes
        /// every slot once.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a failed length query, so the method throws. A length of
            // zero gives an empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem item;
                // A failing GetItem aborts the whole conversion. For example, with five items and
                // a failure at index 3, items 0 to 2 are discarded with the array.
                if( PyApiSeq_CF00C3F5.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same shape as the sequence path, but the length and items come through the list calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem item;
                if( PyApiList_CF00C3F5.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Object, List and Sequence are the only accepted kinds, and every other kind throws
        /// NotSupportedException.
        /// </summary>
        unsafe internal static Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if( arg->Kind == VariantArgKind.Object ) {
                return (Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if ( arg->Kind == VariantArgKind.List ) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if ( arg->Kind == VariantArgKind.Sequence ) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotSupportedException();
        }

        // IsAssignableTo<IScoredPropertyItem[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem[] ? 1 : 0; }

    }
}
