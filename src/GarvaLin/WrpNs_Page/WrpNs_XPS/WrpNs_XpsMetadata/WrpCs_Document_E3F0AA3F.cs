/*
 * Exposes DocumentCollate to an outside caller through static entry points that exchange IntPtr
 * handles made by GenericMarshaler. A new DocumentCollate is built from a variant converted by
 * SiApiArray_EDA566B6.ToProtoArray. The caller then keeps the returned handle and passes it back
 * to the cast, assignability and reinterpret entries, while TypeOf needs no handle. Failures come
 * back as return codes, with IsAssignable the one entry that lets exceptions through.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Document_E3F0AA3F
    {

        #region -- Construction --
        /// <summary>
        /// Returns Zero on failure, from either the array conversion or the constructor, and a
        /// non-null handle otherwise.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentCollate(VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentCollate(Aspose.WrpGen.Generic.SiApiArray_EDA566B6.ToProtoArray(&arg_0[0], PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_)
            {
                // Only non-interrupt exceptions are reported here, and both catch paths give the
                // same Zero.
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region -- BaseObject support --
        /// <summary>
        /// Returns 1 when argOut_1[0] was written (null value or DocumentCollate), 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToVarInstance(&arg_0[0]);
                // A null variant is treated as a successful cast.
                if (value_ == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentCollate self_ = value_ as Aspose.Page.XPS.XpsMetadata.DocumentCollate;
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
        /// Uses the same three codes as CastTo, but starts from a handle through ToNotNullInstance
        /// and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.DocumentCollate value_ = (obj as Aspose.Page.XPS.XpsMetadata.DocumentCollate);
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
        /// Gives 1 or 0 only; an exception here is not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Page.XPS.XpsMetadata.DocumentCollate) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws for another type, which the catch turns into 0 after a
                // report.
                Aspose.Page.XPS.XpsMetadata.DocumentCollate obj = (Aspose.Page.XPS.XpsMetadata.DocumentCollate)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(DocumentCollate), returning 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentCollate)).ToPointer();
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
