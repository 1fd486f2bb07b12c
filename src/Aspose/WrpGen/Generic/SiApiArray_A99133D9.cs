/*
 * Turns a host-side list or sequence handle, or an already wrapped managed array, into a
 * CoverBackOption array, and tests whether a wrapped instance is such an array. ToProtoArray picks
 * the path from the argument's Kind. Implicit casts the unwrapped object. List and Sequence first
 * query the length, then fill a new array element by element through the matching PyApiList or
 * PyApiSeq GetItem helper. Any negative status from these calls becomes an exception built from
 * the caller's origin.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A99133D9
    {
        internal static Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result;
            
            // A negative length signals a failed query, so nothing is allocated. A length of 0
            // yields an empty array and skips the loop.
            result = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (result < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] array;
            array = new Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[result];
            for (int index = 0; index < result; ++index) {
                // Each element is written straight into its slot through out. If item 2 of 3
                // fails, the thrown exception discards the partly filled array.
                if (Aspose.WrpGen.Generic.PyApiSeq_A99133D9.GetItem(obj, index, out array[index]) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            }
            return array;
        }

        internal static Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result;
            
            result = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (result < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] array;
            array = new Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[result];
            for (int index = 0; index < result; ++index) {
                if (Aspose.WrpGen.Generic.PyApiList_A99133D9.GetItem(obj, index, out array[index]) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            }
            return array;
        }



        internal unsafe static Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case Aspose.WrpGen.Interop.ArgKind.Implicit:
                    // Implicit means the value already wraps a managed object. The cast throws
                    // InvalidCastException if that object is not a CoverBackOption array.
                    return (Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
                case Aspose.WrpGen.Interop.ArgKind.List:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case Aspose.WrpGen.Interop.ArgKind.Sequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    // Any other argument kind throws here rather than yielding null or an empty
                    // array.
                    throw new System.NotImplementedException();
            }
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)        
        {
            try {
                // Returns 1 or 0 for the type test and -1 when unwrapping fails. Only exceptions
                // other than PyInterruptContextException are passed to ReportException.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }        
    }
}
