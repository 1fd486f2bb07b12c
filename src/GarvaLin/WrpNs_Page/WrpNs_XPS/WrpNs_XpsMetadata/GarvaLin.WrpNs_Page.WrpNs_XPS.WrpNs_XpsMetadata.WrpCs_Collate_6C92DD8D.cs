/*
 * Gives native callers type tests and conversions for Aspose.Page.XPS.XpsMetadata.Collate,
 * exchanging objects as IntPtr handles through GenericMarshaler. It exposes no values of its own,
 * only the btp_ entry points. Results travel through a void** out parameter plus an integer
 * status, and caught exceptions are reported through ExchangeHost.ReportException except where the
 * call was interrupted.
 */
using sys = System;
using io = System.IO;
using sdc = System.Collections.Generic;
using intOp = System.Runtime.InteropServices;
using ifsc = Aspose.WrpGen.Interop.FrameworkStructConverter;
using aspinterop = Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_Collate_6C92DD8D
    {

        /// <summary>
        /// 1 means *argOut_1 holds a handle, 0 means the object is not a Collate, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            aspinterop::VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success before the type test, since as would map it to
                // null and the method would otherwise return 0.
                if (argIn_0 == null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_0 ).ToPointer();
                    return 1;
                }

                var argIn_1 = argIn_0 as Aspose.Page.XPS.XpsMetadata.Collate;
                if (argIn_1 != null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_1 ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return -1;
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle instead of a variant and has no null branch. The object is fetched
        /// with ToNotNullInstance and matched with as.
        /// </summary>
        public static unsafe int btp_CastAs(
            sys::IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.Collate;
                if (argIn_0 != null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_0 ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return -1;
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 and has no try block, so exceptions from the marshaler are not caught here.
        /// </summary>
        public static int btp_IsAssignable(
            sys::IntPtr arg_0
        )
        {
            return (aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Collate) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a non-Collate object throws. The exception is reported and 0 returned,
        /// the same code used for an interruption.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(sys::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.Collate) aspinterop::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return 0;
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled typeof(Collate) and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = aspinterop::GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsMetadata.Collate) ).ToPointer();
                return 1;
            }
            catch (aspinterop::PyInterruptContextException)
            {
                return 0;
            }
            catch (sys::Exception ex__)
            {
                aspinterop::ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591
