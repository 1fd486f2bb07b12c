/*
 * Converts a tagged argument to a JobAccountingSheetOption array. ToProtoArray chooses the route
 * from the argument's Kind. An already wrapped object is cast, while list and sequence handles are
 * copied into a fresh array by index through their own GetItem helpers. Length and item calls
 * report failure with a negative value, and the code converts that into an exception using the
 * caller's origin, so no partial array is ever returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_D54C58F6 {
        internal static Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // The length is read once up front. The array gets exactly that many slots and the
            // loop fills each one.
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A length below zero means the query failed, so the method throws. A zero length
            // yields an empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption item;
                // A negative status from any index aborts the conversion. For example, with four
                // items and a failure at index 2, slots 0 and 1 are discarded.
                if( PyApiSeq_D54C58F6.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Follows the sequence path step for step, but uses the list length and list item calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption item;
                if( PyApiList_D54C58F6.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        unsafe internal static Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // The cast throws InvalidCastException if the wrapped instance is not this array type.
            if( arg->Kind == VariantArgKind.Object ) {
                return (Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if ( arg->Kind == VariantArgKind.List ) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if ( arg->Kind == VariantArgKind.Sequence ) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any Kind other than Object, List or Sequence throws here.
            throw new System.NotSupportedException();
        }

        // IsAssignableTo<JobAccountingSheetOption[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption[] ? 1 : 0; }

    }
}
