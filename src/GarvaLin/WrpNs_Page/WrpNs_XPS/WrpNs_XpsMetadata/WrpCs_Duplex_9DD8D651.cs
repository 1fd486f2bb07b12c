/*
 * Exposes the Duplex type through handles, with no constructor or getters, only the btp_ methods
 * that test, convert and describe instances. btp_CastTo starts from a variant and accepts null,
 * while btp_CastAs and btp_IsAssignable start from an existing handle. All of these return 1 for a
 * match, 0 for a mismatch and -1 when an exception is caught. btp_ReInterpretObj and btp_TypeOf
 * return 1 on success and 0 on any caught exception.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Duplex_9DD8D651
    {
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                // A variant holding null passes: 1 is returned with the null-derived handle
                // written out.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                // Casting to object for the null test keeps any == overload on Duplex out of it. A
                // DuplexMode or DuplexOption object therefore gives 0 here.
                global::Aspose.Page.XPS.XpsMetadata.Duplex r = o as global::Aspose.Page.XPS.XpsMetadata.Duplex;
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
                // Takes a handle, not a variant. The output is written only on a match, which
                // returns 1.
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.Duplex r = o as global::Aspose.Page.XPS.XpsMetadata.Duplex;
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
        /// A failed conversion is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test returns 1 for Duplex and any subclass. Nothing else is produced.
                if (o is global::Aspose.Page.XPS.XpsMetadata.Duplex)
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
                // The explicit cast turns a mismatched handle into an InvalidCastException, which
                // is reported and gives 0, the same value that means any error here.
                global::Aspose.Page.XPS.XpsMetadata.Duplex r = (global::Aspose.Page.XPS.XpsMetadata.Duplex)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no input. It writes a handle to the Type object for Duplex and returns 1, or
        /// returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.Duplex));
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
