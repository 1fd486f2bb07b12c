/*
 * Exposes DocumentBannerSheetSource to an outside caller as static entry points over IntPtr
 * handles from GenericMarshaler. The constructor takes a string argument converted by
 * GenericMarshaler.ToString. CastTo and CastAs test a variant or handle for the type, IsAssignable
 * answers yes or no, ReInterpretObj forces the cast, and TypeOf returns the Type handle. Except
 * for IsAssignable, exceptions are caught and turned into return codes.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Holds no state, so calls need no particular order beyond obtaining a handle before passing
    /// it in.
    /// </summary>
    public static class WrpCs_Document_E9070236
    {

        #region -- Construction --
        /// <summary>
        /// Returns IntPtr.Zero if the string conversion or constructor throws, and a non-null
        /// handle otherwise.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentBannerSheetSource(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_)
            {
                // Only non-interrupt exceptions reach the report; both paths return Zero.
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region -- BaseObject support --
        /// <summary>
        /// Returns 1 with a handle written for null or a DocumentBannerSheetSource, 0 for a value
        /// of another type such as a DocumentURI, and -1 on an exception.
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
                Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource self_ = value_ as Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource;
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
        /// Works from a handle obtained with ToNotNullInstance, so unlike CastTo it has no null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource value_ = (obj as Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource);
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
        /// Returns 1 or 0; nothing here catches a conversion exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: another type throws, gets reported and gives 0, so the caller
                // cannot read 0 as a mere mismatch.
                Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource obj = (Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(DocumentBannerSheetSource) and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource)).ToPointer();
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
