/*
 * Produces PageTrueTypeFontModeOption arrays for calls coming from the host side, and answers
 * whether a wrapped object is such an array. ToProtoArray looks at the argument's Kind. An
 * Implicit value is unwrapped and cast. A List or Sequence value is measured and then copied one
 * element at a time through the PyApiList or PyApiSeq GetItem helper for this element type. A
 * negative length or item status is converted into an exception tied to the origin the caller
 * passed in.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B256E1E8
    {
        internal static Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result;
            
            // A negative length means the query failed and throws at once. A length of 3 allocates
            // three slots and reads indices 0, 1 and 2.
            result = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (result < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] array;
            array = new Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[result];
            for (int index = 0; index < result; ++index) {
                // GetItem fills the slot through out. A negative result aborts the loop with an
                // exception, and the partly filled array is dropped.
                if (Aspose.WrpGen.Generic.PyApiSeq_B256E1E8.GetItem(obj, index, out array[index]) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            }
            return array;
        }

        internal static Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int result;
            
            // Same flow as the sequence path, but sized with the list length query and read with
            // the list GetItem helper.
            result = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (result < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] array;
            array = new Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[result];
            for (int index = 0; index < result; ++index) {
                if (Aspose.WrpGen.Generic.PyApiList_B256E1E8.GetItem(obj, index, out array[index]) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);            
            }
            return array;
        }



        internal unsafe static Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case Aspose.WrpGen.Interop.ArgKind.Implicit:
                    // The Implicit case expects the wrapped object to be a
                    // PageTrueTypeFontModeOption array; anything else fails the cast with
                    // InvalidCastException.
                    return (Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
                case Aspose.WrpGen.Interop.ArgKind.List:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case Aspose.WrpGen.Interop.ArgKind.Sequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    // No fallback exists for other kinds: they throw NotImplementedException.
                    throw new System.NotImplementedException();
            }
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)        
        {
            try {
                // Returns 1 for a matching array and 0 for any other unwrapped object. -1 signals
                // an exception, which is reported unless it is an interrupt.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption[] ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }        
    }
}
