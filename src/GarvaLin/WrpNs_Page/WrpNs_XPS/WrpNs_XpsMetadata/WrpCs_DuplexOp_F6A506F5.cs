/*
 * Exposes DuplexOption to a handle-based host. Two call_ methods build options from a DuplexMode
 * handle, one getter returns the OneSided static member, and the btp_ methods test, convert and
 * describe handles. A typical flow fetches a DuplexMode handle from the DuplexMode wrapper's
 * getters, passes it to call_000_TwoSidedShortEdge or call_000_TwoSidedLongEdge, and gets back a
 * DuplexOption handle. Every entry point catches all exceptions. Handle-returning methods give 0
 * on failure, and the cast and test methods give -1.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_DuplexOp_F6A506F5
    {
        /// <summary>
        /// The handle is resolved with ToObjInstance and cast explicitly to DuplexMode before
        /// DuplexOption.TwoSidedShortEdge is called. Passing, say, a DuplexOption handle instead
        /// throws InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static nint call_000_TwoSidedShortEdge(
            nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption.TwoSidedShortEdge((global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Same path as call_000_TwoSidedShortEdge, except that DuplexOption.TwoSidedLongEdge
        /// builds the result. It needs a DuplexMode handle, such as one from getsa_Manual.
        /// </summary>
        public static nint call_000_TwoSidedLongEdge(
            nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption.TwoSidedLongEdge((global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Takes no argument and returns a handle to DuplexOption.OneSided, or 0 when an exception
        /// is caught.
        /// </summary>
        public static nint getsa_OneSided()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption.OneSided);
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
                // Null input is treated as success: the handle built from null goes to oarg_1 and
                // 1 is returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption r = o as global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption;
                // The test goes through object so that no == overload on DuplexOption takes part.
                // A non-null object of another type falls through to 0.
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
                // Starts from an existing handle rather than a variant. A non-matching type gives
                // 0 with oarg_1 left untouched, and a throw during conversion gives -1.
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption r = o as global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption;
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
        /// Exceptions are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is check also accepts subclasses of DuplexOption.
                // PyInterruptContextException gives -1 without being reported.
                if (o is global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption)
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
                // The explicit cast makes a wrong-typed handle an error, so 0 from this method
                // means failure, while btp_CastAs uses 0 for a plain mismatch.
                global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption r = (global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The Type object for DuplexOption is marshalled into oarg_0, which must point to writable
        /// memory.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption));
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
