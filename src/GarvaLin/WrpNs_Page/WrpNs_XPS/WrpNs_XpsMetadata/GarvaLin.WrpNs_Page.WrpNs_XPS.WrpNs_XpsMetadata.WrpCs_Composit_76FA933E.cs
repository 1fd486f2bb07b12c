/*
 * Provides native-side type checks and conversions for
 * Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement, passing objects as IntPtr handles made
 * and read by GenericMarshaler. Each btp_ method writes its handle through a void** out parameter
 * and signals the outcome with an integer. btp_CastTo and btp_CastAs use -1 for a caught
 * exception, while btp_ReInterpretObj and btp_TypeOf use 0.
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
    public static class WrpCs_Composit_76FA933E
    {

        /// <summary>
        /// Accepts a VariantArg pointer, converts it with ToVarInstance, and returns 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            aspinterop::VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success, with the marshaled null written out.
                if (argIn_0 == null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_0 ).ToPointer();
                    return 1;
                }

                // The as test also accepts subclasses of CompositePrintTicketElement and passes
                // the same reference on to FromObjInstance.
                var argIn_1 = argIn_0 as Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement;
                if (argIn_1 != null)
                {
                    *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( argIn_1 ).ToPointer();
                    return 1;
                }

                // A non-null object of an unrelated type ends here without writing *argOut_1.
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
        /// Reads arg_0 with ToNotNullInstance and applies the same as test as btp_CastTo, without
        /// its null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            sys::IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                var argIn_0 = aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement;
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
        /// The is test succeeds for subclasses too; there is no try block here.
        /// </summary>
        public static int btp_IsAssignable(
            sys::IntPtr arg_0
        )
        {
            return (aspinterop::GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement) ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for an unrelated type, and the caught exception becomes a 0
        /// return after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(sys::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = aspinterop::GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement) aspinterop::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Marshals the Type object for CompositePrintTicketElement into *argOut_0, returning 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = aspinterop::GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement) ).ToPointer();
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
