/*
 * Converts Python-side values into System.Drawing.PointF[] arrays and tests whether an object is
 * already one. ToProtoArray dispatches on VariantArg.Kind: it casts a managed array, or copies a
 * list or sequence into a new array item by item. A negative Python-side result throws the
 * exception that PyExceptionFactory creates for the caller's origin.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9191706B
    {
        /// <summary>
        /// Reads the length once, allocates the array, then copies each point by index through
        /// PyApiSeq_9191706B.GetItem. An empty sequence gives an empty array. The first failed read
        /// throws.
        /// </summary>
        internal static System.Drawing.PointF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new System.Drawing.PointF[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiSeq_9191706B.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// The same copy, but through the list length and PyApiList_9191706B.GetItem.
        /// </summary>
        internal static System.Drawing.PointF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new System.Drawing.PointF[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiList_9191706B.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// KindNotNull returns the existing array without copying it. Kinds other than the three
        /// cases here throw NotSupportedException.
        /// </summary>
        internal unsafe static System.Drawing.PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind) {
                case VariantArg.KindNotNull:
                    return ((System.Drawing.PointF[])GenericMarshaler.ToObjInstance(arg->Value));
                case VariantArg.KindList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.KindSequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 for a PointF[], 0 for other types, and -1 on failure.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.PointF[]) {
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
