/*
 * Lets a Python host construct PageMediaSizeMediaSizeHeight from an int and run casts and type
 * checks on handles that may refer to one. The constructor entry point wraps the new object with
 * FromNotNullInstance and returns its handle, or 0 if construction or marshaling throws. The btp_
 * methods share one return scheme: in the cast methods 1 is success, 0 is another type and -1 is
 * an exception; in btp_ReInterpretObj and btp_TypeOf, 0 signals failure.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMedi_5C14AB1D
    {
        /// <summary>
        /// arg_0 goes straight to the constructor with no check on this side; if the constructor
        /// throws for some value, the exception is reported and the handle is 0.
        /// </summary>
        public static nint ctor_000_PageMediaSizeMediaSizeHeight(int arg_0)
        {
            try
            {
                // A new expression never yields null, which matches the not-null marshaling call
                // used here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// A null variant counts as a successful cast (1), a variant of another type gives 0 with
        /// argOut_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // cast to None type
                if (arg == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                // The type test comes before the cast, so the cast cannot fail.
                if (arg is Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight)arg).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The input is a handle rather than a variant, and there is no null branch; the result
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight)arg).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no catch in this method, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg is Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast has no type test, so a handle to another type throws, gets reported and
        /// ends as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Outputs a handle to the Type object for PageMediaSizeMediaSizeHeight and returns 1, or 0
        /// on an exception or interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
