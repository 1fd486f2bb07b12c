/*
 * Turns a tagged argument into a PageColorManagementOption array. ToProtoArray reads the
 * argument's Kind and sends it down one of three paths. Object casts the wrapped instance
 * directly, List copies through CreateArrayFromPyList, and Sequence copies through
 * CreateArrayFromPySequence. Each copy path reads a length, allocates exactly that many slots and
 * fills slot i from its GetItem helper. A negative status from any native call becomes an
 * exception built from the caller's origin, so a partly built array is never returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_EDB228DA {
        internal static Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // The length is taken once before the loop, and the array is allocated to match it.
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the query failed, so the method throws. A length of zero
            // yields an empty array.
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption item;
                // Example: for three items, indices 0, 1 and 2 are read in order. If index 0
                // fails, the exception is thrown at once and nothing is returned.
                if( PyApiSeq_EDB228DA.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Mirrors the sequence path, using the list length and list item calls instead.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if( length < 0 ) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[length];
            for( int i = 0; i < length; ++i ) {
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption item;
                if( PyApiList_EDB228DA.GetItem(obj, i, out item) < 0 ) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        unsafe internal static Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if( arg->Kind == VariantArgKind.Object ) {
                // The explicit cast throws InvalidCastException if the wrapped instance has
                // another type.
                return (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            if ( arg->Kind == VariantArgKind.List ) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if ( arg->Kind == VariantArgKind.Sequence ) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any Kind other than Object, List or Sequence reaches this NotSupportedException.
            throw new System.NotSupportedException();
        }

        // IsAssignableTo<PageColorManagementOption[]>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[] ? 1 : 0; }

    }
}
