/*
 * Exposes the DuplexMode type to a handle-based host. The getsa_ methods read its Automatic and
 * Manual static members, and the btp_ methods check, convert and describe handles of that type.
 * Handles from the getters are the usual input to DuplexOption.TwoSidedShortEdge and
 * TwoSidedLongEdge in the DuplexOption wrapper. All exceptions are caught at each entry point.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and the
 * caller gets a failure value: a zero handle, 0 or -1, depending on the method.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_DuplexMo_BE542227
    {
        /// <summary>
        /// Reads DuplexMode.Automatic on every call and returns a handle to it, or 0 if reading or
        /// marshalling throws.
        /// </summary>
        public static nint getsa_Automatic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode.Automatic);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Works like getsa_Automatic but for the Manual member. For example, passing its handle to
        /// call_000_TwoSidedLongEdge yields a DuplexOption handle.
        /// </summary>
        public static nint getsa_Manual()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode.Manual);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from ToDualGensInstance succeeds with 1, so callers cannot read a 1 here
                // as proof that a DuplexMode instance exists.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode r = o as global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode;
                // The object cast keeps any == overload on DuplexMode out of the null test.
                if ((object)r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this starts from an existing handle through
                // ToNotNullInstance. A non-matching type gives 0, and an exception during
                // conversion gives -1.
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode r = o as global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode;
                if ((object)r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A bad handle's exception is reported to the host and the caller gets -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Uses the is test, so a subclass of DuplexMode also gives 1, and nothing is
                // written back to the caller.
                if (o is global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // A mismatched object makes the explicit cast throw InvalidCastException. The
                // general catch reports it and returns 0, and oarg_1 keeps its old value.
                global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode r = (global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DuplexMode into oarg_0 and returns 1. It returns
        /// 0 only if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
