/*
 * Produces .NET arrays of PageDeviceFontSubstitutionOption from Python arguments, and answers
 * whether a wrapped object already is such an array. ToProtoArray selects a path by the variant's
 * Kind. Mirrored objects are cast directly, while lists and sequences are walked by index through
 * PyApiList_D2F2E17D and PyApiSeq_D2F2E17D. A negative status from any length or item call aborts
 * the conversion with an exception built from the origin the caller passes in.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D2F2E17D
    {
        /// <summary>
        /// Allocates an array of exactly the reported length, then fills it from index 0 upward. A
        /// sequence of 4 items leads to 4 GetItem calls; an empty one returns a zero-length array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a failed query. It is turned into an exception here
            // because creating an array with a negative size would itself throw.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption item;
                // GetItem reports failure with a negative result. The first failure ends the loop,
                // and nothing is returned.
                if (PyApiSeq_D2F2E17D.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Uses the same algorithm as CreateArrayFromPySequence, with list-specific calls for the
        /// length and for each item.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption item;
                if (PyApiList_D2F2E17D.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Mirror means the argument already wraps a .NET object. It is returned after a cast,
            // which throws InvalidCastException for any other runtime type.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Only the Mirror, List and Sequence kinds are converted; any other kind throws.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 for a PageDeviceFontSubstitutionOption array, 0 for any other object, and -1
        /// when an exception is caught. Callers therefore must treat the result as three-valued.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                // The exception is reported and then converted to -1, so it never propagates
                // across the interop call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
