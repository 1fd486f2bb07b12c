/*
 * Turns Python arguments into .NET arrays of ErrorSheetWhenOption, and tests wrapped objects
 * against that array type. ToProtoArray looks at the variant's Kind. It casts an already mirrored
 * .NET array, or builds a new array from a Python list or sequence through PyApiList_D93C4507 or
 * PyApiSeq_D93C4507. Any negative status from the length or item calls is thrown as an exception
 * derived from the caller's origin, which also discards any partial result.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D93C4507
    {
        /// <summary>
        /// Reads the length once, then fetches items 0 through length - 1 into an array of that
        /// size. A 2-item sequence makes two GetItem calls; an empty one returns a zero-length
        /// array right away.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length is how the length call reports an error, so the method throws
            // before allocating.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption item;
                // The first negative GetItem result stops the copy, and the method throws instead
                // of returning the partial array.
                if (PyApiSeq_D93C4507.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Runs the same algorithm as CreateArrayFromPySequence, with list-specific length and item
        /// access.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption item;
                if (PyApiList_D93C4507.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Mirror arguments already wrap a .NET object, which is returned through a cast. The
            // cast throws InvalidCastException unless the object is an ErrorSheetWhenOption array.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Kinds other than the three handled above are rejected here.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Encodes the type test as 1 (an ErrorSheetWhenOption array), 0 (some other object) or -1
        /// (an exception occurred).
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1 without a report.
                return -1;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported and turned into -1, so the caller always receives
                // a status code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
