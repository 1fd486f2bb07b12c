/*
 * Wraps PageMediaSizePSOrientation for a Python host: an int constructor, read access to its
 * MinValue and MaxValue through IntegerParameterInit, and type checks and casts on handles.
 * Objects move in and out only as nint handles made by GenericMarshaler, so the host must pass
 * back a handle from the constructor or from a cast method to use the getters. Failures stay
 * inside each method: interrupts return a failure value silently, and other exceptions are
 * reported to ExchangeHost first. The btp_ cast methods return 1, 0 or -1 for success, wrong type
 * or exception, while btp_ReInterpretObj and btp_TypeOf return 0 on failure.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMedi_67BB28F6
    {
        /// <summary>
        /// Builds the object from a single int and returns a handle from FromNotNullInstance; if
        /// the constructor throws, the exception is reported and 0 is returned.
        /// </summary>
        public static nint ctor_000_PageMediaSizePSOrientation(int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation(arg_0));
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
        /// Resolves the self handle, casts it first to PageMediaSizePSOrientation and then to
        /// IntegerParameterInit, and reads MinValue through that second type. A handle to any other
        /// object fails the first cast, and that failure is reported and returns 0.
        /// </summary>
        public static int get_MinValue(nint arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)(Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinValue;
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
        /// Follows the same two-step cast as get_MinValue and reads MaxValue instead; both getters
        /// resolve the handle again on every call.
        /// </summary>
        public static int get_MaxValue(nint arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)(Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxValue;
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
        /// A null variant counts as a successful cast (1), a PageMediaSizePSOrientation also gives
        /// 1 with a handle written, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // cast to None type
                if (arg == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                if (arg is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation)arg).ToPointer(); return 1; }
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
        /// Handle-based version of btp_CastTo with no null branch; argOut_1 is written only on the
        /// 1 path.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation)arg).ToPointer(); return 1; }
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
        /// Returns 1 or 0 from a type test only; with no catch here, exceptions from
        /// ToNotNullInstance go to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation ? 1 : 0;
        }
        
        /// <summary>
        /// An unchecked cast: it succeeds with 1 for a matching object, and otherwise throws,
        /// reports the exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of PageMediaSizePSOrientation and returns 1, or
        /// returns 0 on an exception or interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSizePSOrientation)).ToPointer();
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
