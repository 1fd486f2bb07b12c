/*
 * Exposes DocumentRollCut to an outside caller as static entry points working on IntPtr handles
 * from GenericMarshaler. Construction takes a variant, turns it into an array with
 * SiApiArray_8D165A15.ToProtoArray, and passes that array to the DocumentRollCut constructor. The
 * other entries check or convert handles and return the Type. Each answers with a small integer
 * code instead of letting an exception escape, except IsAssignable.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Holds no fields, so every entry point works only on the handles passed to it.
    /// </summary>
    public static class WrpCs_Document_E0B6CC62
    {

        #region -- Construction --
        /// <summary>
        /// IntPtr.Zero covers both a failed array conversion and a failed constructor; a non-null
        /// handle means success.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentRollCut(VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentRollCut(Aspose.WrpGen.Generic.SiApiArray_8D165A15.ToProtoArray(&arg_0[0], PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_)
            {
                // Reached for every exception except the interrupt one, which is dropped without a
                // report.
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region -- BaseObject support --
        /// <summary>
        /// Returns 1 and a handle in argOut_1[0] for null or a DocumentRollCut, 0 for another type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToVarInstance(&arg_0[0]);
                // Null is accepted as castable, so a null variant returns 1, not 0.
                if (value_ == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentRollCut self_ = value_ as Aspose.Page.XPS.XpsMetadata.DocumentRollCut;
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
                // Uses ToNotNullInstance, so there is no null branch as in CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.DocumentRollCut value_ = (obj as Aspose.Page.XPS.XpsMetadata.DocumentRollCut);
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
        /// No exception handling: a failure in ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Page.XPS.XpsMetadata.DocumentRollCut) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Hard cast: a wrong type throws, is reported and returns 0, so 0 is a failure,
                // not a mismatch.
                Aspose.Page.XPS.XpsMetadata.DocumentRollCut obj = (Aspose.Page.XPS.XpsMetadata.DocumentRollCut)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle to typeof(DocumentRollCut), or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentRollCut)).ToPointer();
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
