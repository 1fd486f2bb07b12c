/*
 * Lets native code create Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent objects and run type
 * checks and conversions on handles to them. Each entry point converts its pointer arguments with
 * GenericMarshaler, does one operation on the .NET side, and hands back a pointer or an int
 * status. The methods share no state. Every method but btp_IsAssignable catches exceptions: a
 * PyInterruptContextException ends the call quietly, and any other exception is passed to
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PageICMR_42F69EDA
    {
        /// <summary>
        /// The variant argument goes through SiApiArray_BD33FD94.ToProtoArray before reaching the
        /// constructor. A throw in either step makes the result IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageICMRenderingIntent(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent(SiApiArray_BD33FD94.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (!(obj is Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent pageICMRenderingIntent))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageICMRenderingIntent).ToPointer();
                return 1;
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
        /// Unlike btp_CastTo, this unpacks the handle with ToNotNullInstance and has no branch that
        /// accepts null. A value that fails the type test returns 0 and leaves argOut_1 as it was;
        /// 1 means success and -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent pageICMRenderingIntent))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageICMRenderingIntent).ToPointer();
                return 1;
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
        /// There is no exception handler here, so any exception from ToNotNullInstance reaches the
        /// caller. Otherwise it returns 1 for a PageICMRenderingIntent or a subclass of it, and 0
        /// for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a marshaled handle to the System.Type object of PageICMRenderingIntent into
        /// argOut_0 and returns 1. It returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent)).ToPointer();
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
