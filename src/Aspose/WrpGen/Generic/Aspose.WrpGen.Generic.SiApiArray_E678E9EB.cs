/*
 * Converts Python arguments into .NET arrays of IPageOutputColorOptionItem, and tests whether a
 * wrapped object already is such an array. ToProtoArray branches on the variant's Kind: a mirrored
 * array is cast, and a list or sequence is copied element by element through PyApiList_E678E9EB or
 * PyApiSeq_E678E9EB. Each negative status from those calls is thrown as an exception made from the
 * caller's origin.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E678E9EB
    {
        /// <summary>
        /// Queries the length once, allocates exactly that many slots and fills them from index 0.
        /// A 3-item sequence gives three GetItem calls; an empty one returns an empty array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length reports a failed query, so the method throws before the
            // allocation.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem item;
                // Stops on the first negative result, so the partly filled array is never
                // returned.
                if (PyApiSeq_E678E9EB.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Uses the same loop as the sequence variant, but reads through the list-specific calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem item;
                if (PyApiList_E678E9EB.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The mirrored object is returned after a cast. Because arrays of reference types are
            // covariant, an array whose elements are a class implementing
            // IPageOutputColorOptionItem also passes the cast.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any Kind besides Mirror, List and Sequence throws here.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 if the wrapped object is an IPageOutputColorOptionItem array, 0 if not, and -1
        /// on a caught exception. By array covariance, arrays of implementing classes also yield 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported, then returned as -1, so none propagates out of
                // this entry point.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
