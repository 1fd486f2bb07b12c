/*
 * Converts Python arguments into PageDestinationColorProfileOption[] arrays and checks whether an
 * object already is such an array. ToProtoArray chooses a path by VariantArg.Kind. A managed array
 * is cast as is. A Python list or sequence is copied into a fresh array by CreateArrayFromPyList
 * or CreateArrayFromPySequence. A negative result from any Python-side length or item call becomes
 * the exception that PyExceptionFactory.FromOrigin makes for the caller's origin.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_824A8B90
    {
        /// <summary>
        /// Takes the sequence length first, so the array is allocated once at its final size, then
        /// fetches each item by index through PyApiSeq_824A8B90.GetItem. A length of 0 returns an
        /// empty array. The first failing item throws, and the partly built array is dropped.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiSeq_824A8B90.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// Follows the same steps as the sequence version, but reads the length and items through
        /// the list APIs.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[length];
            for (int index = 0; index < length; ++index) {
                if (PyApiList_824A8B90.GetItem(obj, index, out var tmp) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                array[index] = tmp;
            }
            return array;
        }

        /// <summary>
        /// KindNotNull returns the existing managed array itself, and an object of another type
        /// throws InvalidCastException. An unknown kind throws NotSupportedException.
        /// </summary>
        internal unsafe static Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind) {
                case VariantArg.KindNotNull:
                    return ((Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[])GenericMarshaler.ToObjInstance(arg->Value));
                case VariantArg.KindList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.KindSequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Tests the type only: 1 for a PageDestinationColorProfileOption[], 0 for anything else,
        /// -1 on failure.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[]) {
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
