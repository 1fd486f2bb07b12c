/*
 * Exposes DocumentURI to an outside caller as static entry points over IntPtr handles from
 * GenericMarshaler. The constructor converts a string argument with GenericMarshaler.ToString and
 * wraps the new instance. The cast entries check whether a variant or handle holds a DocumentURI,
 * ReInterpretObj forces the conversion, and TypeOf gives out the runtime Type.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Stateless; each entry point stands alone.
    /// </summary>
    public static class WrpCs_Document_D91B21E0
    {

        #region -- Construction --
        /// <summary>
        /// Returns a non-null handle on success and IntPtr.Zero on any caught exception, whether
        /// reported or not.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentURI(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentURI(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region -- BaseObject support --
        /// <summary>
        /// Codes: 1 with argOut_1[0] set, 0 for a non-null value of another type, and -1 on an
        /// exception. For example, a variant holding a DocumentBannerSheetSource gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToVarInstance(&arg_0[0]);
                // Null passes as a successful cast and writes out whatever FromObjInstance gives
                // for null.
                if (value_ == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentURI self_ = value_ as Aspose.Page.XPS.XpsMetadata.DocumentURI;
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

        /// <summary>
        /// Starts from a handle, with no null branch because the object comes from
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.DocumentURI value_ = (obj as Aspose.Page.XPS.XpsMetadata.DocumentURI);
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
        /// Returns 1 or 0; any exception goes to the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Page.XPS.XpsMetadata.DocumentURI) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Throws on a wrong type, so 0 here means a reported failure rather than a
                // mismatch.
                Aspose.Page.XPS.XpsMetadata.DocumentURI obj = (Aspose.Page.XPS.XpsMetadata.DocumentURI)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <summary>
        /// Writes a handle to typeof(DocumentURI), returning 1 on success and 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentURI)).ToPointer();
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
