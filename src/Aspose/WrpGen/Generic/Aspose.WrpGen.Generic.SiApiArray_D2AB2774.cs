/*
 * Converts a Python-side argument into a .NET array of LayeringOption values, and tests whether a
 * wrapped object already is such an array. ToProtoArray reads the variant's Kind and either
 * unwraps an existing .NET array or builds a new one through CreateArrayFromPyList or
 * CreateArrayFromPySequence. Any failed length or item call becomes an exception built from the
 * caller's origin.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D2AB2774
    {
        /// <summary>
        /// Reads the length once, allocates exactly that many slots and fills them in index order.
        /// A length of 3 fills slots 0, 1 and 2; a length of 0 returns an empty array without
        /// calling GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the call's failure signal, so it is never used as an array
            // size.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption item;
                // A negative return marks failure: the loop stops at that index, and the partly
                // filled array is dropped along with the thrown exception.
                if (PyApiSeq_D2AB2774.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        internal static Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption item;
                if (PyApiList_D2AB2774.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        /// <summary>
        /// arg is dereferenced without a check, so it must point to a valid VariantArg.
        /// </summary>
        internal unsafe static Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A mirrored value already holds a .NET object, so it is only cast; the cast throws
            // InvalidCastException if that object is not a LayeringOption array.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Kinds other than Mirror, List and Sequence have no conversion here.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 if the wrapped object is a LayeringOption array, 0 if not, and -1 if an
        /// exception was caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                // The exception is reported before returning -1, so the caller gets a status code
                // instead of an exception crossing the interop boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
