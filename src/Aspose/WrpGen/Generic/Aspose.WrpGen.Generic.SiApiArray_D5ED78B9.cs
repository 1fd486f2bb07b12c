/*
 * Converts Python arguments into .NET arrays of BindingOption, and checks whether a wrapped object
 * already has that type. ToProtoArray routes by the variant's Kind. A mirrored .NET array is cast
 * and returned, while Python lists and sequences are copied through PyApiList_D5ED78B9 and
 * PyApiSeq_D5ED78B9. Whenever a length or item call returns a negative status, an exception built
 * from the supplied origin replaces the result.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D5ED78B9
    {
        /// <summary>
        /// Allocates the array from a single length query and fills each index in ascending order.
        /// For example, length 3 means items 0, 1 and 2 are fetched; length 0 yields an empty
        /// array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the length call failed. Throwing here keeps a negative value
            // from reaching the array allocation.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption item;
                // On a negative GetItem result, the loop ends and the partly filled array is
                // discarded.
                if (PyApiSeq_D5ED78B9.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Uses the same loop as the sequence path, but with the list-specific length and item
        /// calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption item;
                if (PyApiList_D5ED78B9.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A mirrored argument is returned after a cast, not copied. The cast throws
            // InvalidCastException if the object is not a BindingOption array.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any unsupported Kind ends in NotImplementedException.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 if the wrapped object is a BindingOption array, 0 otherwise, and -1 after a
        /// caught exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is signalled by -1 alone, without being reported.
                return -1;
            }
            catch (System.Exception e)
            {
                // Every other exception is reported and then mapped to -1, so none crosses back to
                // the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
