/*
 * Produces INUpItem[] arrays from Python-side values and answers whether an object already is one.
 * ToProtoArray dispatches on VariantArg.Kind. A managed instance is cast directly, while a list or
 * sequence is copied item by item into a new array. A failed length or item read is thrown as the
 * exception PyExceptionFactory creates for the supplied origin.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_85A5DD92
    {
        /// <summary>
        /// Allocates the array at the reported sequence length, then fills slot i from item i
        /// through PyApiSeq_85A5DD92.GetItem. An empty sequence yields an empty array. A negative
        /// result at any step throws.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.NUp.INUpItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.NUp.INUpItem[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiSeq_85A5DD92.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// The list counterpart of CreateArrayFromPySequence, using ListLength and
        /// PyApiList_85A5DD92.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.NUp.INUpItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.NUp.INUpItem[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiList_85A5DD92.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// The KindNotNull branch shares the caller's array instead of copying it. Any kind other
        /// than KindNotNull, KindList or KindSequence throws NotSupportedException.
        /// </summary>
        internal unsafe static Aspose.Page.XPS.XpsMetadata.NUp.INUpItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind) {
                case VariantArg.KindNotNull:
                    return ((Aspose.Page.XPS.XpsMetadata.NUp.INUpItem[])GenericMarshaler.ToObjInstance(arg->Value));
                case VariantArg.KindList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.KindSequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 for an INUpItem[], 0 for another type, and -1 when the lookup throws.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.NUp.INUpItem[]) {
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
