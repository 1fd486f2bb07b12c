/*
 * Exposes DocumentPrintTicket to an outside caller as static entry points working on IntPtr
 * handles from GenericMarshaler. The constructor and Add both turn a variant argument into an
 * array through SiApiArray_FE098F38.ToProtoArray. A ticket is therefore created from one array and
 * can take further arrays later by handle. The cast, assignability, reinterpret and TypeOf entries
 * follow the same return-code scheme as the other wrappers here.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// There are no fields: Add acts on whatever instance arg_self names, so the caller must keep
    /// the handle returned by the constructor.
    /// </summary>
    public static class WrpCs_Document_CAD36618
    {

        #region -- Construction --
        public static unsafe IntPtr ctor_000_DocumentPrintTicket(VariantArg* arg_0)
        {
            // A conversion failure in ToProtoArray is caught like a constructor failure, so Zero
            // alone cannot tell which step failed.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket(Aspose.WrpGen.Generic.SiApiArray_FE098F38.ToProtoArray(&arg_0[0], PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region -- Methods --
        /// <summary>
        /// Returns nothing, so a failed conversion or Add is visible only through
        /// ExchangeHost.ReportException, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            // The hard cast of arg_self throws if the handle names another type, and that failure
            // takes the same path as a failed Add.
            try { ((Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket)GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Generic.SiApiArray_FE098F38.ToProtoArray(&arg_0[0], PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        #endregion

        #region -- BaseObject support --
        /// <summary>
        /// Returns 1 with a handle written for null or a DocumentPrintTicket, 0 for any other
        /// object, and -1 if conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToVarInstance(&arg_0[0]);
                if (value_ == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket self_ = value_ as Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket;
                if (self_ != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(self_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, there is no null branch here, because the object comes through
                // ToNotNullInstance.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket value_ = (obj as Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket);
                if (value_ != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from the conversion propagates instead of yielding a
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 after a successful cast; a wrong type throws, is reported and gives 0.
                Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket obj = (Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        #endregion

        #region -- Type extension --
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        #endregion
    }

}
#pragma warning restore
