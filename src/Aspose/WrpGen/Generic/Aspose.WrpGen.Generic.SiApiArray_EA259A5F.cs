/*
 * Produces .NET arrays of PageICMRenderingIntentOption from Python-side arguments, and tests
 * wrapped objects for that array type. ToProtoArray picks a route from the variant's Kind. A
 * mirrored array is cast directly, while a list or sequence is rebuilt index by index through
 * PyApiList_EA259A5F or PyApiSeq_EA259A5F. A negative status from any of these calls ends the
 * conversion with an exception created from the caller's origin.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EA259A5F
    {
        /// <summary>
        /// Takes a single length reading and fills an array of that size in ascending order. A
        /// length of 2 fetches indexes 0 and 1; a length of 0 returns an empty array with no item
        /// calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative value is the length call's error status, never a valid size.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption item;
                // The first negative GetItem result aborts the loop, and the method throws instead
                // of returning a partial array.
                if (PyApiSeq_EA259A5F.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Uses the same algorithm as CreateArrayFromPySequence, with list-specific length and item
        /// access.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption item;
                if (PyApiList_EA259A5F.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A mirrored argument is reused, not copied. The cast throws InvalidCastException if
            // the object is not a PageICMRenderingIntentOption array.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Reached only for kinds other than Mirror, List and Sequence.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 for a PageICMRenderingIntentOption array, 0 for other objects, and -1 when an
        /// exception is caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt produces -1 without being reported.
                return -1;
            }
            catch (System.Exception e)
            {
                // Any other exception is reported and mapped to -1, so the caller gets a status
                // code instead of an exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
