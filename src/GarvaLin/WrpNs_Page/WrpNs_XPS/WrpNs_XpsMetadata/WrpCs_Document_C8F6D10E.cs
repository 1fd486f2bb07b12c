/*
 * Exposes DocumentPageRanges to an outside caller through static entry points that pass objects as
 * IntPtr handles made by GenericMarshaler. The constructor builds an instance from a string
 * argument. The cast, assignability and reinterpret entries test or convert a handle the caller
 * already holds, and TypeOf hands out the runtime Type. Every entry but IsAssignable catches all
 * exceptions and signals failure only through its return value.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Holds no state, so its entry points may be called in any order.
    /// </summary>
    public static class WrpCs_Document_C8F6D10E
    {

        #region -- Construction --
        /// <summary>
        /// Returns IntPtr.Zero on any caught failure, including a failed string conversion;
        /// otherwise it returns a non-null handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentPageRanges(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentPageRanges(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_)
            {
                // Only non-interrupt exceptions are reported; the interrupt case returns Zero with
                // nothing recorded.
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region -- BaseObject support --
        /// <summary>
        /// Three-way result: 1 with a handle in argOut_1[0] for a null value or a
        /// DocumentPageRanges, 0 for another type with argOut_1 left unwritten, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToVarInstance(&arg_0[0]);
                // A null value counts as a successful cast: whatever FromObjInstance gives for
                // null is written out and 1 is returned.
                if (value_ == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentPageRanges self_ = value_ as Aspose.Page.XPS.XpsMetadata.DocumentPageRanges;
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
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.DocumentPageRanges value_ = (obj as Aspose.Page.XPS.XpsMetadata.DocumentPageRanges);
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
        /// Answers only 1 or 0, and there is no try block, so an exception from ToNotNullInstance
        /// reaches the caller rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Page.XPS.XpsMetadata.DocumentPageRanges) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: an object of another type throws, is reported and gives 0, so here
                // 0 means failure, not a mismatch as in CastAs.
                Aspose.Page.XPS.XpsMetadata.DocumentPageRanges obj = (Aspose.Page.XPS.XpsMetadata.DocumentPageRanges)GenericMarshaler.ToObjInstance(arg_0);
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
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentPageRanges)).ToPointer();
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
