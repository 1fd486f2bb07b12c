/*
 * Converts an argument into an IDocumentPrintTicketItem array, reusing an existing array held by a
 * GC handle or copying element by element from a list or sequence. It also answers whether a
 * handle holds such an array. ToProtoArray dispatches on the argument kind to one of the two
 * copying helpers. Both helpers query the length, allocate once, fill by index, and raise an
 * exception from origin on any negative status.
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
using SI = Aspose.Page.XPS.XpsMetadata;
using SO = System.Object;
using SR = System.Runtime.InteropServices;
using SV = System.Drawing.Image;
using SX = System.Xml;
using TC = System.Collections.ICollection;
using TE = System.Collections.IEnumerable;
using TN = Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FE098F38
    {
        #region CreateArrayFromPySequence

        internal static SI.IDocumentPrintTicketItem[] CreateArrayFromPySequence(System.IntPtr obj, 
            PyExceptionOrigin origin)
        {
            // A negative length means the query failed, so the exception is raised before anything
            // is allocated.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // A length of 0 produces an empty array without calling GetItem.
            var dest = new SI.IDocumentPrintTicketItem[length];
            for (var i = 0; i < length; i++)
            {
                SI.IDocumentPrintTicketItem item;
                // A negative status on any index stops the copy, and the partly filled array is
                // discarded by the throw.
                if (PyApiSeq_FE098F38.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                dest[i] = item;
            }

            return dest;
        }

        #endregion

        #region CreateArrayFromPyList

        internal static SI.IDocumentPrintTicketItem[] CreateArrayFromPyList(System.IntPtr obj, 
            PyExceptionOrigin origin)
        {
            // Mirrors the sequence helper, using the list length and list item accessors.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var dest = new SI.IDocumentPrintTicketItem[length];
            for (var i = 0; i < length; i++)
            {
                SI.IDocumentPrintTicketItem item;
                if (PyApiList_FE098F38.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                dest[i] = item;
            }

            return dest;
        }

        #endregion

        #region ToProtoArray

        internal static unsafe SI.IDocumentPrintTicketItem[] ToProtoArray(VariantArg* arg,
            PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case ArgValueKind.GcHandle:
                    // A direct cast: a handle to an object of an unrelated type throws
                    // InvalidCastException instead of being converted.
                    return (SI.IDocumentPrintTicketItem[])GenericMarshaler.ToObjInstance(arg->Value);

                case ArgValueKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);

                case ArgValueKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);

                default:
                    // Kinds other than GcHandle, List and Sequence are not supported.
                    throw new NotImplementedException();
            }
        }

        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Array covariance applies to reference element types, so an array whose element class
        /// implements the interface also yields 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SI.IDocumentPrintTicketItem[] ? 1 : 0;
        }

        #endregion
    }
}
