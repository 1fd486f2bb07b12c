/*
 * Exposes DocumentNUp to an outside caller as static entry points over IntPtr handles made by
 * GenericMarshaler. An instance is built from a variant converted by
 * SiApiArray_7A045F13.ToProtoArray. AddPagesPerSheetOption is then called on it by handle, passing
 * the integer straight through and returning a handle to its result. The remaining entries test,
 * convert or describe handles, and all but IsAssignable catch every exception and report failure
 * through their return values.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Document_CC96B220
    {

        #region -- Construction --
        /// <summary>
        /// IntPtr.Zero means construction failed, whether in the array conversion or in the
        /// constructor.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentNUp(VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentNUp(Aspose.WrpGen.Generic.SiApiArray_7A045F13.ToProtoArray(&arg_0[0], PyExceptionOrigin.PyInterrupt))); }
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
        /// Returns a handle to what AddPagesPerSheetOption returns, built with FromObjInstance
        /// rather than FromNotNullInstance. It returns IntPtr.Zero on an exception, including when
        /// arg_self names another type and the cast throws.
        /// </summary>
        public static IntPtr call_000_AddPagesPerSheetOption(IntPtr arg_self, int arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.DocumentNUp)GenericMarshaler.ToObjInstance(arg_self)).AddPagesPerSheetOption(arg_0)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_)
            {
                // The interrupt case above returns Zero without a report; only this path records
                // the error.
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region -- BaseObject support --
        /// <summary>
        /// Returns 1 and a written handle for null or a DocumentNUp, 0 for another type, and -1 on
        /// an exception, so the caller must tell 0 from -1.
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
                Aspose.Page.XPS.XpsMetadata.DocumentNUp self_ = value_ as Aspose.Page.XPS.XpsMetadata.DocumentNUp;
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
        /// Uses the same codes as CastTo, but takes a handle and has no null branch since it goes
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.DocumentNUp value_ = (obj as Aspose.Page.XPS.XpsMetadata.DocumentNUp);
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
        /// Returns only 1 or 0; nothing catches an exception here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Page.XPS.XpsMetadata.DocumentNUp) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so 0 signals a reported failure, never a plain mismatch, while 1 means
        /// argOut_1[0] was set.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentNUp obj = (Aspose.Page.XPS.XpsMetadata.DocumentNUp)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no instance: it writes a handle to typeof(DocumentNUp) and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentNUp)).ToPointer();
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
