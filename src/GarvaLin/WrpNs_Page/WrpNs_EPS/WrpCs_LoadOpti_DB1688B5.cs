namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    using System;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ErrorFlow;

    /// <summary>
    /// Wraps Aspose.Page.EPS.LoadOptions.
    /// </summary>
    public static class WrpCs_LoadOpti_DB1688B5
    {
        /// <summary>
        /// Cast variant instance to Aspose.Page.EPS.LoadOptions, if possible. Type check is also performed over object's dual genealogy.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // LoadOptions exposes only the type helpers here; the variant is resolved through
                // the dual genealogy before the type test.
                object iio = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant still counts as a successful cast and yields a null handle.
                if (iio is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iio);
                    return 1;
                }

                if (iio is global::Aspose.Page.EPS.LoadOptions xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                // A value of 0 means a non-matching type, with nothing reported; -1 below means an
                // error occurred.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Cast object instance to Aspose.Page.EPS.LoadOptions, if possible.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null handle is rejected, so it never counts as a LoadOptions instance.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.LoadOptions xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Check object is instance of Aspose.Page.EPS.LoadOptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Exceptions thrown here are routed through ReportException and give -1.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.LoadOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Clone type token for object. Can be used, when variant's safe type cast is not applicable. Thus object's safe genealogy on Python side is updated.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.LoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns type token for Aspose.Page.EPS.LoadOptions type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.LoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
