/*
 * Exposes type checks for LoadOptions to a native host, using the same handle and status pattern
 * as the other wrappers. btp_CastTo and btp_CastAs test an object and rewrap it,
 * btp_ReInterpretObj forces the cast, and btp_TypeOf returns the Type handle. No LoadOptions
 * members are called here.
 */
using Aspose.Page.XPS;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
    public static class WrpCs_LoadOpti_DB1688B51
    {
        /// <summary>
        /// Status is 1 for null or a LoadOptions, 0 for any other type with *oarg_1 left unwritten,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null passes as success, so the host gets 1 and the handle made from null
                // rather than a mismatch.
                if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
                }
                LoadOptions rslt = obj as LoadOptions;
                if (rslt != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(rslt);
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without the null branch of btp_CastTo, the null case is left to ToNotNullInstance; any
        /// resolved object that is not a LoadOptions gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                LoadOptions rslt = inst as LoadOptions;
                if (rslt != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rslt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception here is caught, reported, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is LoadOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast, so a wrong type is reported and returns 0; only success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((LoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes the handle of the LoadOptions Type object, returning 1 unless
        /// marshalling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
