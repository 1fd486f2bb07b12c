/*
 * Builds managed arrays of JobOutputOptimizationOption from an argument that is a GC handle to an
 * existing array, a list, or a generic sequence, and tests whether a handle refers to such an
 * array. ToProtoArray chooses the path from the argument's kind. The list and sequence helpers
 * read the length first, then fetch each element by index. Any negative status becomes an
 * exception built from the given origin.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Marshaler;
using Aspose.PyGC.WrpValueTypes;
using NT = System.Nullable;
using SC = System.Collections.IEnumerator;
using SD = System.Drawing;
using SG = System.Collections.Generic;
using SI = Aspose.Page.XPS.XpsMetadata.JobOutputOptimization;
using SO = System.Object;
using SR = System.Runtime.InteropServices;
using SV = System.Drawing.Image;
using SX = System.Xml;
using TC = System.Collections.ICollection;
using TE = System.Collections.IEnumerable;
using TN = Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FD8C98A1
    {
        #region CreateArrayFromPySequence

        internal static SI.JobOutputOptimizationOption[] CreateArrayFromPySequence(System.IntPtr obj, 
            PyExceptionOrigin origin)
        {
            // A negative length is the failure signal from the length query, so no array is
            // allocated and the error is raised from origin instead.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // A zero length yields an empty array, and the loop below never runs.
            var dest = new SI.JobOutputOptimizationOption[length];
            for (var i = 0; i < length; i++)
            {
                SI.JobOutputOptimizationOption item;
                // Elements are fetched in index order, and the first negative status aborts the
                // whole conversion, so a partly filled array is never returned.
                if (PyApiSeq_FD8C98A1.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                dest[i] = item;
            }

            return dest;
        }

        #endregion

        #region CreateArrayFromPyList

        internal static SI.JobOutputOptimizationOption[] CreateArrayFromPyList(System.IntPtr obj, 
            PyExceptionOrigin origin)
        {
            // Same flow as the sequence helper, but it uses the list-specific length and item
            // accessors.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var dest = new SI.JobOutputOptimizationOption[length];
            for (var i = 0; i < length; i++)
            {
                SI.JobOutputOptimizationOption item;
                if (PyApiList_FD8C98A1.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                dest[i] = item;
            }

            return dest;
        }

        #endregion

        #region ToProtoArray

        internal static unsafe SI.JobOutputOptimizationOption[] ToProtoArray(VariantArg* arg,
            PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case ArgValueKind.GcHandle:
                    // The handle's object is cast directly, so a non-null object of any other type
                    // throws InvalidCastException instead of being converted.
                    return (SI.JobOutputOptimizationOption[])GenericMarshaler.ToObjInstance(arg->Value);

                case ArgValueKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);

                case ArgValueKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);

                default:
                    // Any other argument kind has no conversion path and fails here.
                    throw new NotImplementedException();
            }
        }

        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Returns 1 when the non-null instance behind the pointer is an array of this element
        /// type, and 0 otherwise. No new array is built.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SI.JobOutputOptimizationOption[] ? 1 : 0;
        }

        #endregion
    }
}
