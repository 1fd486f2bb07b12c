/*
 * Creates .NET arrays of CoverFrontOption from Python-side arguments, and checks whether a wrapped
 * object already is such an array. ToProtoArray dispatches on the variant's Kind. It either casts
 * a mirrored .NET array or copies a Python list or sequence one index at a time via
 * PyApiList_DDD6C509 or PyApiSeq_DDD6C509. Negative status codes from these calls are converted
 * into exceptions built from the origin argument.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_DDD6C509
    {
        /// <summary>
        /// Sizes the result from one length query and fills it in index order. A length of 4
        /// fetches indexes 0 to 3; a length of 0 returns an empty array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals failure and must not reach the array size.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption item;
                // GetItem returns a negative value on failure; the conversion then throws, and the
                // items already copied are lost.
                if (PyApiSeq_DDD6C509.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Follows the same steps as the sequence variant, but uses the list calls for the length
        /// and each element.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption item;
                if (PyApiList_DDD6C509.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The mirrored instance is returned without copying. The cast throws
            // InvalidCastException if the instance is not a CoverFrontOption array.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Only Mirror, List and Sequence are supported; any other kind throws.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Answers with 1 when the wrapped object is a CoverFrontOption array, 0 when it is
        /// something else, and -1 if an exception was caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is returned as -1 without calling the reporter.
                return -1;
            }
            catch (System.Exception e)
            {
                // The exception is reported first, and -1 then tells the caller the check did not
                // complete.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
